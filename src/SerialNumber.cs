/*
 * Builds new SerialNumber rows inside a persistence manager. Create stores the supplied company
 * code, product, inventory group and serial text, and sets the sold, in-transit and four
 * allocation flags to false. It then generates an id and adds the row to the manager, all under a
 * checkpoint so that a failure can be rolled back.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
    /// <summary>
    /// Row type for the SerialNumber table.
    /// </summary>    
    [Serializable]
    public sealed class SerialNumber : SerialNumberDataRow {
    
        private SerialNumber() : this(null) {}
        
        /// <summary>
        /// Initializes a new instance of this row type.
        /// </summary>
        public SerialNumber(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        public static SerialNumber Create(PersistenceManager manager, long companyCode, long productId, long invGroupId, string serialNumber, ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Records whether the caller already had a checkpoint open, so the checkpoint
                // begun here is cleared only when the caller was not checkpointing.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var sn = manager.CreateEntity<SerialNumber>();
                sn.CompanyCode = companyCode;
                sn.ProductId = productId;
                sn.InvGroupId = invGroupId;
                sn.SerialNumber = serialNumber;
                sn.IsSold = false;
                sn.InTransit = false;
                sn.IsAllocatedLayaway = false;
                sn.IsAllocatedSalesOrder = false;
                sn.IsAllocatedTransfer = false;
                sn.IsAllocatedWebOrder = false;
                manager.GenerateId(sn, IdEntityColumn);
                sn.AddToManager();
                // A caller that was not checkpointing gets its checkpoints cleared so the new row
                // stands; a checkpointing caller keeps its own checkpoint to commit or roll back.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return sn;
            }
            catch (Exception exc)
            {
                // On any failure the exception is logged at the given level, the checkpoint is
                // rolled back and null is returned, so callers must check for null.
                logger.LogException(exc, loggingLevel, string.Empty, string.Empty, string.Empty);
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
