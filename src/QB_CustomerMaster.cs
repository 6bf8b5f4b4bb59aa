/*
 * Builds a new customer-master entity in the given persistence manager, gives it a generated id,
 * company code, quickbookId and active flag, and returns it; on any exception it logs, rolls back
 * an open checkpoint and returns null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	[Serializable]
	public sealed class QB_CustomerMaster : QB_CustomerMasterDataRow {
		#region Constructors

		QB_CustomerMaster() : this(null) {}

		public QB_CustomerMaster(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion
	
		public static QB_CustomerMaster Create(PersistenceManager manager, long companyCode, int quickbookId, ILoggingService logger, string loggingLevel) {
			try {
				var companyquickbooksetting = (QB_CustomerMaster)manager.CreateEntity(typeof(QB_CustomerMaster));
				// The id is generated before the entity is added to the manager, so it enters the
				// manager with CustomerId already set.
				manager.GenerateId(companyquickbooksetting, QB_CustomerMasterDataRow.CustomerIdEntityColumn);
				companyquickbooksetting.AddToManager();
				companyquickbooksetting.CompanyCode = companyCode;      
				companyquickbooksetting.QuickBookId = quickbookId;      
				companyquickbooksetting.Active = true;
				return companyquickbooksetting; 
        }
        catch (Exception ex) {
            // Log and handle the exception
            logger.LogException(ex, loggingLevel);

            // Roll back operations if checkpointing is active
            if (manager.IsCheckpointing) {
                // Without an open checkpoint nothing is undone, so partial changes stay in the
                // manager.
                manager.RollbackCheckpoint();
            }

            // Callers must check for null.
            return null; // Return null to indicate failure
        }
			}
	}
}
