using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	[System.Serializable]
	public sealed class EmailHistory : EmailHistoryDataRow {
		 
		/// <summary>
		/// Dont use the default constructor - this is a private data row object.  We dont want
		/// yo to create an instance of this class without using the Entity Framework's rules for creating a new Entity.
		/// Private constructor for clone operation.
		/// </summary>
		private EmailHistory()
			: this((DataRowBuilder)null) {
		}
		/// <summary>
		/// The constructor takes an IdeaBlade RowBuilder object
		/// which is required to build this class from an underlying DataRow and DataTable.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		public EmailHistory(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		
		#region email history factory
		public static EmailHistory Create(PersistenceManager manager, EmailHistoryParams emailParams , ILoggingService logger, string loggingLevel) {
			bool callerCheckpointing = manager.IsCheckpointing;
			try {
				// The checkpoint lets a failure undo the partly built entity so the manager is
				// left as it was before the call.
				manager.BeginCheckpoint();

				
				EmailHistory emailHistoryEntity = (EmailHistory)manager.CreateEntity(typeof(EmailHistory));
				// The id is generated before any field is set, so the entity has its key before it
				// joins the manager.
				manager.GenerateId(emailHistoryEntity, EmailHistoryDataRow.IdEntityColumn);


				emailHistoryEntity.CustomerCode		= emailParams.CustomerCode;
				emailHistoryEntity.EmailType		= emailParams.EmailType;
				emailHistoryEntity.SentBy			= emailParams.SentBy;
				emailHistoryEntity.SentFromEmail	= emailParams.SentFromEmail;
				emailHistoryEntity.SentToEmail		= emailParams.SentToEmail;
				emailHistoryEntity.Subject			= emailParams.Subject;
				emailHistoryEntity.Body				= emailParams.Body;
				emailHistoryEntity.TransactionId	= emailParams.TransactionId;
				emailHistoryEntity.WorkOrderId		= emailParams.WorkOrderId;

				// The entity is added to the manager only after every field is set, so a failure
				// above leaves nothing half-filled in the cache.
				emailHistoryEntity.AddToManager();
				
				return emailHistoryEntity;
			}
			catch (Exception ex) {
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Rollback runs only if a checkpoint is still open, so it is not attempted when
				// BeginCheckpoint itself failed.
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				// Callers get null on any failure, so they must check the result instead of
				// expecting an exception.
				return null;
			}
			finally {
				// Runs on both paths, whether the entity was created or rolled back, but clears
				// checkpoints only when the caller had none open.
				if (!callerCheckpointing) {
					manager.ClearCheckpoints();
				}
			}
		}
		#endregion
	}
}
