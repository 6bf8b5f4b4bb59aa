/*
 * Defines the item-master entity and its one factory. Create makes the entity through the manager,
 * generates its id against ItemIdEntityColumn before adding it to the manager, then sets the
 * company code and QuickBookId and marks the item active.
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
	public sealed class QB_ItemMaster : QB_ItemMasterDataRow {
		private QB_ItemMaster() : this(null) {}

		public QB_ItemMaster(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// On any failure this logs, rolls back an open checkpoint and returns null, so callers
		/// must check for null.
		/// </summary>
		public static QB_ItemMaster Create(PersistenceManager manager,long companyCode,int quickbookId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
        {
            try
            {
				var item = (QB_ItemMaster)manager.CreateEntity(typeof(QB_ItemMaster));
				manager.GenerateId(item, ItemIdEntityColumn);
				item.AddToManager();
				item.CompanyCode = companyCode;
				item.QuickBookId = quickbookId;
				// Every item made by Create starts active.
				item.Active = true;
				return item;
			}
            catch (Exception error)
            {
				logger.LogException(error, loggingLevel);
				if (manager.IsCheckpointing)
                {
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
