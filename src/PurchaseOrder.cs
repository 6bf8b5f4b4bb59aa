/*
 * Builds a new purchase order entity inside a persistence manager checkpoint, fills its ids,
 * vendor, audit fields and number, then adds it to the manager. Any exception is logged, the
 * checkpoint is rolled back and null is returned, so callers must check the result.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using TELVITRA.Models.Unmapped;

    /// <summary>
    /// This entity corresponds to the '[TELVITRA_App].[dbo].[PurchaseOrders]' table in the database.
    /// </summary>
    [Serializable()]
    public sealed class PurchaseOrder : PurchaseOrderDataRow {

        private PurchaseOrder() : 
                this(null) {
        }
    
		/// <summary>
		/// Constructor for creating a new entity from a PersistenceManager.
		/// </summary>
		/// <param name="pRowBuilder">Row Builder instance to build inside.</param>
        public PurchaseOrder(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// A null employee throws on the first audit field, lands in the catch block and yields
        /// null rather than an exception.
        /// </summary>
        public static PurchaseOrder Create(PersistenceManager manager, long companyCode, long creatingInvGroupId, long destinationInvGroupId, Employee employee, long vendorId, string invoiceNumber, Interfaces.ILoggingService logger, string loggingLevel) {
            try {
                // Remembers whether an outer caller already holds a checkpoint, so only the
                // outermost call clears checkpoints after success.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                PurchaseOrder po = (PurchaseOrder)manager.CreateEntity(typeof(PurchaseOrder));
                // The id is generated right after creation, before any other column is written.
                manager.GenerateId(po, IdEntityColumn);
                po.CompanyCode = companyCode;
                po.CreatingInvGroupId = creatingInvGroupId;
                po.DestinationInvGroupId = destinationInvGroupId;
                po.VendorId = vendorId;
                po.CreateDate = DateTime.Now;
                po.CreatedBy = employee.EmployeeId;
                po.ModifiedBy = employee.EmployeeId;
                // Copies CreateDate so both audit dates hold the same instant.
                po.ModifyDate = po.CreateDate;
                // A null invoice number is stored as an empty string.
                po.PONumber = invoiceNumber ?? string.Empty;

                po.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();

                return po;
            }
            catch (Exception ex) {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // Rolls back only when a checkpoint is still open.
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }
    }
    
}
