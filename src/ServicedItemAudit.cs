/*
 * Creates a ServicedItemAudit entity inside a PersistenceManager and fills it from a
 * ServicedItemAuditParams object. It uses the same steps as ServicedItem.Create: checkpoint,
 * create, generate an id, add to the manager and copy eight values. On an exception it logs, rolls
 * back and returns null. CreateDate is not set here, because the table mapping supplies it at
 * insert time.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;
using System;
using AppHelper;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class ServicedItemAudit : ServicedItemAuditDataRow
    {
        /// <summary>
        /// The parameterless constructor passes a null row builder to the public constructor, which
        /// takes the DataRowBuilder.
        /// </summary>
        private ServicedItemAudit() : this(null) { }
        public ServicedItemAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static ServicedItemAudit Create(PersistenceManager manager, ServicedItemAuditParams fields, ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Records whether checkpointing was already active, so that ClearCheckpoints below
                // runs only when this call opened the first checkpoint and an outer caller's
                // checkpoint is left alone.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();  // Just in case we need to rollback.
                var servicedItemAudit = manager.CreateEntity<ServicedItemAudit>();
                manager.GenerateId(servicedItemAudit, ServicedItemAudit.IdEntityColumn);
                servicedItemAudit.AddToManager();

                // Set values on the ServicedItemAudit.
                servicedItemAudit.ServicedItemId = fields.ServicedItemId;
                servicedItemAudit.TransactionId = fields.TransactionId;
                servicedItemAudit.WorkOrderId = fields.WorkOrderId;
                servicedItemAudit.InvGroupId = fields.InvGroupId;
                servicedItemAudit.WorkstationId = fields.WorkstationId;
                servicedItemAudit.EmployeeId = fields.EmployeeId;
                servicedItemAudit.ActionType = fields.ActionType;
                servicedItemAudit.Comment = fields.Comment;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return servicedItemAudit;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                // Undoes everything since BeginCheckpoint, including the new entity. A null return
                // is the only failure signal the caller gets.
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
