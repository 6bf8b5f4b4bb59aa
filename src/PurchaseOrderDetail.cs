/*
 * Two Create overloads build a purchase order detail line, one from a parameter object and one
 * from separate arguments. Each wraps its work in a persistence manager checkpoint: it creates the
 * entity, generates its id, sets audit fields and cost data, and adds it to the manager. On any
 * exception each logs it, rolls back the checkpoint and returns null. The overloads differ in how
 * the line total is computed and in which columns they fill.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using TELVITRA.Models.Unmapped;

    /// <summary>
    /// This entity corresponds to the '[TELVITRA_App].[dbo].[PurchaseOrderDetails]' table in the database.
    /// </summary>
    [Serializable()]
    public sealed class PurchaseOrderDetail : PurchaseOrderDetailDataRow {

        private PurchaseOrderDetail() : 
                this(null) {
        }
    
		/// <summary>
		/// Constructor for creating a new entity from a PersistenceManager.
		/// </summary>
		/// <param name="pRowBuilder">Row Builder instance to build inside.</param>
        public PurchaseOrderDetail(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// A null fields object throws on first access, is caught and returns null.
        /// </summary>
        public static PurchaseOrderDetail Create(PersistenceManager manager, PurchaseOrderDetailParams fields, Interfaces.ILoggingService logger, string loggingLevel) {
            try {
                // Kept so an enclosing caller's checkpoint is left for that caller to clear.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                PurchaseOrderDetail pod = (PurchaseOrderDetail)manager.CreateEntity(typeof(PurchaseOrderDetail));
                manager.GenerateId(pod, IdEntityColumn);

                pod.CompanyCode = fields.CompanyCode;
                pod.PurchaseOrderId = fields.PurchaseOrderId;
                pod.WorkstationId = fields.WorkstationId;
                pod.SkuExtended = fields.SkuExtended;                
                pod.CreateDate = DateTime.Now;
                // Uses the stored CreateDate so both audit dates are identical.
                pod.ModifyDate = pod.CreateDate;
                pod.CreatedBy = fields.CreatedBy;
                pod.ModifiedBy = fields.CreatedBy;                
                pod.ProductVendorId = fields.ProductVendorId;
                pod.Description = fields.Description;
                pod.OrderQuantity = fields.Qty;
                pod.UOMOrderQuantity = fields.UomQty;
                pod.UnitCost = fields.Cost;
                // The total multiplies unit cost by the sum of both quantities, read back from the
                // entity after they are set; e.g. unit cost 2.50, order quantity 4 and UOM
                // quantity 2 give 2.50 × 6 = 15.00.
                pod.TotalLineCost = pod.UnitCost * (pod.OrderQuantity + pod.UOMOrderQuantity);
                pod.Notes1 = fields.Notes1;
                pod.Notes2 = fields.Notes2;

                pod.AddToManager();

                // Clears checkpoints only when this call started the first one; nested calls leave
                // them for the outer caller.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return pod;
            }
            catch (Exception ex) {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // Rolls back the work begun here before returning null.
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }

        /// <summary>
        /// This overload leaves UOMOrderQuantity and both notes columns unset, so they keep
        /// whatever value a new entity starts with.
        /// </summary>
        public static PurchaseOrderDetail Create(PersistenceManager manager, long companyCode, long workstationId, long createdBy, long purchaseOrderId, string vendorItemNum, string description, int qty, decimal cost, long productVendorId, string skuExtended, Interfaces.ILoggingService logger, string loggingLevel) {
            try {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                PurchaseOrderDetail pod = (PurchaseOrderDetail)manager.CreateEntity(typeof(PurchaseOrderDetail));
                manager.GenerateId(pod, IdEntityColumn);

                pod.CompanyCode = companyCode;
                pod.PurchaseOrderId = purchaseOrderId;
                pod.WorkstationId = workstationId;
                pod.SkuExtended = skuExtended;                
                pod.CreateDate = DateTime.Now;
                pod.ModifyDate = pod.CreateDate;
                pod.CreatedBy = createdBy;
                pod.ModifiedBy = createdBy;
                pod.ProductVendorId = productVendorId;
                pod.Description = description;
                pod.OrderQuantity = qty;
                pod.UnitCost = cost;
                // The total here counts only qty; e.g. 3 units at 1.20 give 3.60, with the int
                // promoted to decimal.
                pod.TotalLineCost = cost * qty;

                pod.AddToManager();

                // Same rule as the other overload: only the outermost checkpoint owner clears.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return pod;
            }
            catch (Exception ex) {
                // The exception is logged at the caller-supplied level before rollback.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }
    }
    
}
