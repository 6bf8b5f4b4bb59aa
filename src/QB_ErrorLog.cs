/*
 * Defines the concrete error-log entity and the ways to create and fill it. Both Create overloads
 * make the entity through the manager, give it an id, add it to the manager and then set its
 * company code; only the second catches failures. SetError caps the length of the stored message.
 */
#pragma warning disable 1591

#region UsingDirectives

using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
#endregion

namespace TELVITRA.Models {
	#region Entity

	[Serializable]
	public sealed class QB_ErrorLog : QB_ErrorLogDataRow {
		private QB_ErrorLog() : this(null) {}

		public QB_ErrorLog(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		public static QB_ErrorLog Create(PersistenceManager manager,long companyCode) {
			var item = (QB_ErrorLog)manager.CreateEntity(typeof(QB_ErrorLog));
			// Failures in this overload reach the caller; nothing is logged or rolled back.
			manager.GenerateId(item, IdEntityColumn);
			item.AddToManager();
			item.CompanyCode = companyCode;
			return item;
		}
		/// <summary>
		/// On any failure this logs, rolls back an open checkpoint and returns null.
		/// </summary>
		public static QB_ErrorLog Create(PersistenceManager manager,long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
            try
            {
				var item = (QB_ErrorLog)manager.CreateEntity(typeof(QB_ErrorLog));
				manager.GenerateId(item, IdEntityColumn);
				item.AddToManager();
				item.CompanyCode = companyCode;
				return item;
			}
			catch (Exception ex)
            {
				logger.LogException(ex, loggingLevel);
				if (manager.IsCheckpointing)
				{
					manager.RollbackCheckpoint();
				}
				return null;
			}
				
		}

		/// <summary>
		/// Sets the error, truncated to 250 characters for displaying purposes
		/// </summary>
		/// <param name="error">The error.</param>
		public void SetError(string error)
        {
			// A 300-character message keeps its first 250 characters, a 250-character one is
			// stored whole, and a null message throws at the Length check.
			if(error.Length > 250)
            {
				error = error.Substring(0, 250);
            }

			this.Error = error;
        }
	}
	#endregion
}
#pragma warning restore 1591
