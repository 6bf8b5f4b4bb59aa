using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Concrete entity that maps an RT account name to an accounting account name and number within
	/// one export set.
	/// </summary>
	[Serializable]
	public sealed class QbExportAccount : QbExportAccountDataRow {
		
		/// <summary>
		/// Private default constructor. 
		/// </summary>
		private QbExportAccount() : this(null) {
		}

		/// <summary>
		/// Public constructor. 
		/// </summary>
		/// <param name="pRowBuilder">Builder for changing DataRow states within this constructor.</param>
		public QbExportAccount(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Creates a new QbExportAccount entity. 
		/// </summary>
		public static QbExportAccount Create(PersistenceManager manager, long companyCode, 
											long qbExportSetId, string rtAccountName, 
											ILoggingService logger, string loggingLevel) {
			// Returns null instead of throwing, so every caller has to check the result. Any
			// failure is logged first at the given level.
			try {
				QbExportAccount entity = (QbExportAccount)manager.CreateEntity(typeof(QbExportAccount));

				// assign new ID using the generator defined in the Id column property
				manager.GenerateId(entity, QbExportAccount.IdEntityColumn);

				// set the entity state, default values and add it to it's cache
				entity.AddToManager();

				// Fields are assigned only after AddToManager, so these values land on a row the
				// manager already tracks.
				entity.CompanyCode = companyCode;
				entity.QbExportSetId = qbExportSetId;
				entity.RtAccountName = rtAccountName;
				// Name and number start as empty strings, not null, meaning "not yet mapped".
				entity.QbAccountName = string.Empty;
				entity.QbAccountNum = string.Empty;

				return entity;
			}
			catch (Exception ex) {
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
				// Undoes any open checkpoint so a half-created entity does not remain in the
				// cache.
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}
	}
}
