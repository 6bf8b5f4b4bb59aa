/*
 * Creates a new WorkOrderDetail entity inside a persistence-manager checkpoint and registers it
 * with the manager. Create generates the Id, adds the entity, copies the caller's keys and status,
 * and zeroes Tax and the state, county and city rates. On any exception it logs through the
 * supplied logger, rolls back if a checkpoint is open, and returns null.
 */
using System;

namespace TELVITRA.Models
{
    using IdeaBlade.Persistence;
    using TELVITRA.Models.Interfaces;
    using TELVITRA.Models.Unmapped;
    [Serializable]
    public sealed class WorkOrderDetail : WorkOrderDetailDataRow
    {

        // called by Fill
        private WorkOrderDetail() : this(null) { }

        // called by NewRow
        public WorkOrderDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)  { }

        public static WorkOrderDetail Create(
            PersistenceManager manager // not null
            , long taxRateId, long companyCode, long invGroupId, long workOrderId, long productId, int qtyHandledStatus
            , ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            // Read before BeginCheckpoint so the method can tell whether it opened the outermost
            // checkpoint or runs inside one the caller already had open.
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
            try
            {
                var newEntity = (WorkOrderDetail)manager.CreateEntity(typeof(WorkOrderDetail));
                manager.GenerateId(newEntity, WorkOrderDetail.IdEntityColumn);
                newEntity.AddToManager();
                newEntity.CompanyCode = companyCode;
                newEntity.InvGroupId = invGroupId;
                newEntity.WorkOrderId = workOrderId;
                newEntity.ProductId = productId;
                newEntity.Notes = string.Empty;
                newEntity.QtyHandledStatus = qtyHandledStatus;
                newEntity.TaxRateId = taxRateId;
                newEntity.CityTaxRate = 0;
                newEntity.CountyTaxRate = 0;
                newEntity.StateTaxRate = 0;
                newEntity.Tax = 0;
                // Checkpoints are cleared only when none was open on entry, so a checkpoint the
                // caller opened survives this nested call.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return newEntity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                // Rolling back to the checkpoint undoes only the changes made since it was opened,
                // so other pending changes stay in place.
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                // Failure shows only as this null result and the log entry, so callers must test
                // for null.
                return null;
            }
        }
    }
}
