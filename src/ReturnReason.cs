/*
 * Creates ReturnReason rows in a PersistenceManager with either of two overloads. One wraps the
 * work in a checkpoint, logging and rolling back on error and returning null. The other runs the
 * same steps with no checkpoint and lets exceptions reach the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class ReturnReason : ReturnReasonDataRow
    {
        private ReturnReason() : this(null) { }
        public ReturnReason(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static ReturnReason Create(PersistenceManager manager, long companyCode, string returnReason, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            try
            {
                // Read before BeginCheckpoint, since afterwards IsCheckpointing would be true
                // either way. Example: a caller with no open checkpoint gives false, so the
                // checkpoint opened here is cleared on success. A caller already checkpointing
                // gives true, and its checkpoint is left in place.
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint is rolled back on failure; on success it is cleared when the
                // caller had none open.
                manager.BeginCheckpoint();
                var entity = manager.CreateEntity<ReturnReason>();
                entity.ReasonDescription = returnReason;
                entity.CompanyCode = companyCode;

                manager.GenerateId(entity, ReturnReasonDataRow.IdEntityColumn);
                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// No try, checkpoint or logging: any exception from the manager goes straight to the
        /// caller.
        /// </summary>
        public static ReturnReason Create(PersistenceManager manager, long companyCode, string returnReason)
        {
            var entity = manager.CreateEntity<ReturnReason>();
            entity.ReasonDescription = returnReason;
            entity.CompanyCode = companyCode;

            manager.GenerateId(entity, ReturnReasonDataRow.IdEntityColumn);
            entity.AddToManager();
            return entity;
        }
    }
}
