/*
 * Builds a new TillAdjust inside a checkpoint. Fields are filled from the arguments, TimeStamp is
 * set to local time and IsVoided to false, then an id is generated and the row is added to the
 * manager. On any exception the error is logged, the checkpoint is rolled back and null is
 * returned.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models{
	[Serializable()]
	public sealed class TillAdjust : TillAdjustDataRow {
		private TillAdjust() : this((DataRowBuilder)null){ }
		public TillAdjust(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Returns null rather than throwing, so callers must check the result.
        /// </summary>
        public static TillAdjust Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId,
                         long employeeId, long approvedById, string adjustmentType, decimal amount, bool increment,
                         string reason, ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Read before BeginCheckpoint, so it reflects only whether the caller already had
                // a checkpoint open.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                var item = manager.CreateEntity<TillAdjust>();

                item.CompanyCode = companyCode;
                item.InvGroupId = invGroupId;
                item.WorkstationId = workstationId;
                item.EmployeeId = employeeId;
                item.ApprovedById = approvedById;
                item.AdjustmentType = adjustmentType;
                item.Amount = amount;
                item.Increment = increment;
                item.Reason = reason;

                item.TimeStamp = DateTime.Now;
                item.IsVoided = false;

                // Runs before AddToManager, so the row enters the manager with its generated Id
                // already set.
                manager.GenerateId(item, TillAdjust.IdEntityColumn);
                item.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return item;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                // On success the checkpoint is cleared instead, when the caller had none open.
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
