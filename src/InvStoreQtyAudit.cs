/*
 * Builds InvStoreQtyAudit records that log a change to a stored quantity, through five Create
 * overloads that differ in how the arguments arrive and in how errors are handled. Each overload
 * creates the entity through the PersistenceManager, generates its Id, and copies the change
 * details. It then derives the resulting quantity as the previous quantity plus or minus the
 * change, according to Increment, and adds the entity to the manager. Four of the overloads wrap
 * this in a checkpoint: they note whether the caller already had one open and begin their own. On
 * success they clear checkpoints only if the caller had none; on any exception they roll back and
 * return null instead of throwing.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;

namespace TELVITRA.Models {
    /// <summary>
    /// Entity class for the <c>InvStoreQtyAudit</c> resource.
    /// </summary>
    [System.Serializable]
    public sealed class InvStoreQtyAudit : TELVITRA.Models.InvStoreQtyAuditDataRow {
            
        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// It is marked private to exclude it from the client proxy for this 
        /// entity.  This prevents it from being called inadvertently.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        private InvStoreQtyAudit() : this(null) {}
            
        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        public InvStoreQtyAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #region Factory methods

        /// <summary>
        /// Takes every value from an InvStoreQtyAuditParams and fills both the whole-unit and the
        /// UOM quantity sets. Exceptions are swallowed without logging, so a null return is the
        /// only sign of failure.
        /// </summary>
        public static InvStoreQtyAudit Create(PersistenceManager manager, InvStoreQtyAuditParams fields)
        {
            try
            {
                // Captured before BeginCheckpoint so that an outer checkpoint survives. If the
                // caller already had one open, the ClearCheckpoints call below is skipped and the
                // caller keeps control of its own checkpoint.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var entity = (InvStoreQtyAudit)manager.CreateEntity(typeof(InvStoreQtyAudit));
                // The Id is generated before any field is set, so the entity carries its key when
                // it is added to the manager.
                manager.GenerateId(entity, InvStoreQtyAuditDataRow.IdEntityColumn);

                entity.CompanyCode = fields.CompanyCode;
                entity.InvGroupId = fields.InvGroupId;
                entity.ProductVendorId = fields.ProductVendorId;
                entity.ProductId = fields.ProductId;
                entity.InvStoreQtyId = fields.InvStoreQtyId;
                entity.QuantityChanged = fields.Quantity;
                entity.QtyChangedReasonId = fields.ReasonId;
                entity.Increment = fields.Increment;
                entity.InitialQty = fields.PreviousQty;
                entity.QtyTypeId = fields.QtyType;
                entity.CreatedBy = fields.CreatedBy;
                // The creator is also recorded as the last modifier, so a new record shows the
                // same user in both fields.
                entity.ModifiedBy = fields.CreatedBy;
                entity.DocType = fields.DocType;
                entity.WorkstationId = fields.WorkstationId;
                entity.AverageCost = fields.AverageCost;
                entity.CatalogPrice = fields.CatalogPrice;
                entity.UOMInitialQty = fields.UOM_PreviousQty;
                entity.UOMQtyChanged = fields.UOM_Quantity;

                // Increment sets the sign for both quantity sets at once. With PreviousQty 10 and
                // Quantity 3, ResultingQty is 13 when Increment is true and 7 when false. The UOM
                // pair follows the same rule: 2.5 and 0.5 give 3.0 or 2.0.
                if (fields.Increment)
                {
                    entity.ResultingQty = fields.PreviousQty + fields.Quantity;
                    entity.UOMResultingQTY = fields.UOM_PreviousQty + fields.UOM_Quantity;
                }
                else
                {
                    entity.ResultingQty = fields.PreviousQty - fields.Quantity;
                    entity.UOMResultingQTY = fields.UOM_PreviousQty - fields.UOM_Quantity;
                }
                // If any assignment above throws, this line is never reached, and the catch rolls
                // back the checkpoint begun by this call.
                entity.AddToManager();
                // Checkpoints are cleared only when this call opened the outermost one. When
                // nested inside a caller's checkpoint, the caller decides later whether to keep
                // the work or roll it back.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception)
            {
                // Any exception lands here, including one caused by a null fields argument. The
                // rollback runs only if a checkpoint is still open, and the caller receives null.
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// Same steps as the overload above, except that the exception is passed to
        /// logger.LogException at loggingLevel before the rollback.
        /// </summary>
        public static InvStoreQtyAudit Create(PersistenceManager manager, InvStoreQtyAuditParams fields, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var entity = (InvStoreQtyAudit)manager.CreateEntity(typeof(InvStoreQtyAudit));
                manager.GenerateId(entity, InvStoreQtyAuditDataRow.IdEntityColumn);

                entity.CompanyCode = fields.CompanyCode;
                entity.InvGroupId = fields.InvGroupId;
                entity.ProductVendorId = fields.ProductVendorId;
                entity.ProductId = fields.ProductId;
                entity.InvStoreQtyId = fields.InvStoreQtyId;
                entity.QuantityChanged = fields.Quantity;
                entity.QtyChangedReasonId = fields.ReasonId;
                entity.Increment = fields.Increment;
                entity.InitialQty = fields.PreviousQty;
                entity.QtyTypeId = fields.QtyType;
                entity.CreatedBy = fields.CreatedBy;
                entity.ModifiedBy = fields.CreatedBy;
                entity.DocType = fields.DocType;
                entity.WorkstationId = fields.WorkstationId;
                entity.AverageCost = fields.AverageCost;
                entity.CatalogPrice = fields.CatalogPrice;
                entity.UOMInitialQty = fields.UOM_PreviousQty;
                entity.UOMQtyChanged = fields.UOM_Quantity;

                if (fields.Increment)
                {
                    entity.ResultingQty = fields.PreviousQty + fields.Quantity;
                    entity.UOMResultingQTY = fields.UOM_PreviousQty + fields.UOM_Quantity;
                }
                else
                {
                    entity.ResultingQty = fields.PreviousQty - fields.Quantity;
                    entity.UOMResultingQTY = fields.UOM_PreviousQty - fields.UOM_Quantity;
                }
                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch(Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
                if(manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// Whole-unit variant: it fills only QuantityChanged, InitialQty and ResultingQty and
        /// leaves the UOM fields untouched. It differs from the next overload only in int versus
        /// decimal quantities, so int arguments bind here and decimal arguments bind to the UOM
        /// variant.
        /// </summary>
        public static InvStoreQtyAudit Create
        (
            PersistenceManager manager,
            long companyCode,
            long invGroupId,
            long workstationId,
            long productId,
            long? productVendorId,
            long invStoreQtyId,
            int quantity,
            int previousQty,
            bool increment,
            long qtyType,
            long createdBy,
            long reasonId,
            string docType,
            decimal averageCost,
            decimal catalogPrice,
            ILoggingService logger,
            string loggingLevel
        )
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var entity = (InvStoreQtyAudit)manager.CreateEntity(typeof(InvStoreQtyAudit));
                manager.GenerateId(entity, InvStoreQtyAuditDataRow.IdEntityColumn);

                entity.CompanyCode = companyCode;
                entity.InvGroupId = invGroupId;
                entity.ProductVendorId = productVendorId;
                entity.ProductId = productId;
                entity.InvStoreQtyId = invStoreQtyId;
                entity.QuantityChanged = quantity;
                entity.QtyChangedReasonId = reasonId;
                entity.Increment = increment;
                entity.InitialQty = previousQty;
                entity.QtyTypeId = qtyType;
                entity.CreatedBy = createdBy;
                entity.ModifiedBy = createdBy;
                entity.DocType = docType;
                entity.WorkstationId = workstationId;
                entity.AverageCost = averageCost;
                entity.CatalogPrice = catalogPrice;

                // Example: previousQty 5 and quantity 8 with increment false give a ResultingQty
                // of -3. Nothing here rejects a negative result.
                if (increment)
                    entity.ResultingQty = previousQty + quantity;
                else
                    entity.ResultingQty = previousQty - quantity;

                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// UOM variant: it fills UOMQtyChanged, UOMInitialQty and UOMResultingQTY and leaves
        /// QuantityChanged, InitialQty and ResultingQty unset.
        /// </summary>
        public static InvStoreQtyAudit Create
        (
            PersistenceManager manager,
            long companyCode,
            long invGroupId,
            long workstationId,
            long productId,
            long? productVendorId,
            long invStoreQtyId,
            decimal uom_quantity,
            decimal uom_previousQty,
            bool increment,
            long qtyType,
            long createdBy,
            long reasonId,
            string docType,
            decimal averageCost,
            decimal catalogPrice,
            ILoggingService logger,
            string loggingLevel
        )
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var entity = (InvStoreQtyAudit)manager.CreateEntity(typeof(InvStoreQtyAudit));
                manager.GenerateId(entity, InvStoreQtyAuditDataRow.IdEntityColumn);

                entity.CompanyCode = companyCode;
                entity.InvGroupId = invGroupId;
                entity.ProductVendorId = productVendorId;
                entity.ProductId = productId;
                entity.InvStoreQtyId = invStoreQtyId;
                entity.UOMQtyChanged = uom_quantity;
                entity.QtyChangedReasonId = reasonId;
                entity.Increment = increment;
                entity.UOMInitialQty = uom_previousQty;
                entity.QtyTypeId = qtyType;
                entity.CreatedBy = createdBy;
                entity.ModifiedBy = createdBy;
                entity.DocType = docType;
                entity.WorkstationId = workstationId;
                entity.AverageCost = averageCost;
                entity.CatalogPrice = catalogPrice;

                // With uom_previousQty 1.5 and uom_quantity 0.25, UOMResultingQTY is 1.75 on
                // increment and 1.25 otherwise.
                if (increment)
                    entity.UOMResultingQTY = uom_previousQty + uom_quantity;
                else
                    entity.UOMResultingQTY = uom_previousQty - uom_quantity;

                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// No try/catch and no checkpoint. An exception from the manager or from any setter reaches
        /// the caller, and this method rolls back nothing done before it. AverageCost, CatalogPrice
        /// and all UOM fields are left unset.
        /// </summary>
        public static InvStoreQtyAudit Create
        (
            PersistenceManager manager,
            long companyCode,
            long invGroupId,
            long workstationId,
            long productId,
            long? productVendorId,
            long invStoreQtyId,
            int quantity,
            int previousQty,
            bool increment,
            long qtyType,
            long createdBy,
            long reasonId,
            string docType
        )
        {
            var entity = (InvStoreQtyAudit)manager.CreateEntity(typeof(InvStoreQtyAudit));
            manager.GenerateId(entity, InvStoreQtyAuditDataRow.IdEntityColumn);

            entity.CompanyCode = companyCode;
            entity.InvGroupId = invGroupId;
            entity.ProductVendorId = productVendorId;
            entity.ProductId = productId;
            entity.InvStoreQtyId = invStoreQtyId;
            entity.QuantityChanged = quantity;
            entity.QtyChangedReasonId = reasonId;
            entity.Increment = increment;
            entity.InitialQty = previousQty;
            entity.QtyTypeId = qtyType;
            entity.CreatedBy = createdBy;
            entity.ModifiedBy = createdBy;
            entity.DocType = docType;
            entity.WorkstationId = workstationId;

            if (increment)
                entity.ResultingQty = previousQty + quantity;
            else
                entity.ResultingQty = previousQty - quantity;

            // No checkpoint is cleared here, so any checkpoint the caller holds still covers this
            // entity.
            entity.AddToManager();
            return entity;
        }

        #endregion
    }
}
