using System;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	/// <summary>
	/// Sealed, so the only way to add behaviour is the data row base or the interceptors.
	/// </summary>
	[Serializable]
	public sealed class QbExportHistory : QbExportHistoryDataRow
	{
		/// <summary>
		/// The private parameterless constructor passes a null builder to the base.
		/// </summary>
		private QbExportHistory() : this((System.Data.DataRowBuilder)null)
		{
		}

		public QbExportHistory(System.Data.DataRowBuilder builder) : base(builder)
		{
		}

		/// <summary>
		/// Returns null on failure after logging, so callers must test the result before use.
		/// </summary>
		public static QbExportHistory Create(PersistenceManager manager, long companyCode, long exportSetId,
			long employeeId, int batchId, DateTime startDate, DateTime endDate, ILoggingService logger, string loggingLevel)
		{
			bool ownsCheckpoint = !manager.IsCheckpointing;
			if (ownsCheckpoint)
			{
				manager.BeginCheckpoint();
			}
			try
			{
				QbExportHistory entity = (QbExportHistory)manager.CreateEntity(typeof(QbExportHistory));
				// The Id is generated before the entity is added, so it is in the manager already
				// keyed.
				manager.GenerateId(entity, QbExportHistory.IdEntityColumn);
				entity.AddToManager();
				entity.CompanyCode = companyCode;
				entity.QbExportSetId = exportSetId;
				entity.StartDate = startDate;
				entity.EndDate = endDate;
				entity.EmployeeId = employeeId;
				entity.BatchId = batchId;
				return entity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty);

				// The rollback runs only for the checkpoint begun here; a caller's checkpoint is
				// left for the caller.
				if (ownsCheckpoint)
				{
					manager.RollbackCheckpoint();
				}

				return null;
			}
			finally
			{
				// Runs on success too, and clears checkpoints only when this call began them.
				if (ownsCheckpoint)
				{
					manager.ClearCheckpoints();
				}
			}
		}
	}
}
