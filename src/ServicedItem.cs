/*
 * Creates a ServicedItem entity inside a PersistenceManager and fills it from a ServicedItemParams
 * object. Create opens a checkpoint, makes the entity, gives it a generated id, adds it to the
 * manager and then copies nine values from the params. If any step throws, it logs the exception,
 * rolls the manager back to that checkpoint and returns null, so callers must check for null.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models.Unmapped;
using System;
using TELVITRA.Models.Interfaces;
using AppHelper;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class ServicedItem : ServicedItemDataRow
    {
        /// <summary>
        /// The parameterless constructor passes a null row builder to the public constructor, which
        /// takes the DataRowBuilder.
        /// </summary>
        private ServicedItem() : this(null) { }
        public ServicedItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static ServicedItem Create(PersistenceManager manager, ServicedItemParams fields, ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Records whether the caller already had a checkpoint open. The checkpoints are
                // then cleared only when this call was the one that started checkpointing, so a
                // caller's own outer checkpoint is kept.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();  // Just in case we need to rollback.
                var servicedItem = manager.CreateEntity<ServicedItem>();
                manager.GenerateId(servicedItem, ServicedItem.IdEntityColumn);
                servicedItem.AddToManager();

                // Set values on the ServicedItem.
                servicedItem.CompanyCode = fields.CompanyCode;
                servicedItem.IdNumber = fields.IdNumber;
                servicedItem.CustomerCode = fields.CustomerCode;
                servicedItem.ProductId = fields.ProductId;
                servicedItem.SerialNumberId = fields.SerialNumberId;
                servicedItem.Description1 = fields.Description1;
                servicedItem.Description2 = fields.Description2;
                servicedItem.Description3 = fields.Description3;
                servicedItem.Description4 = fields.Description4;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return servicedItem;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                // Returns the manager to its state at BeginCheckpoint, which discards the partly
                // built entity, and then reports failure as null.
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
