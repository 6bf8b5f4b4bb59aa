/*
 * Builds new DefectiveItem entities inside a PersistenceManager checkpoint, so a failure partway
 * through is rolled back and reported to the caller as a null result. Both Create overloads set
 * the comment, creator, product and inventory group the same way. One takes the company code
 * directly, while the other reads it from an ExCoreInfo and logs any exception through the
 * supplied logging service.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    [Serializable()]
    public sealed class DefectiveItem : DefectiveItemDataRow {
        // Private constructor used by the data framework.
        private DefectiveItem() : 
                this(null) {
        }
        
        // Constructor invoked by the data framework.
        public DefectiveItem(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        // Returns new DefectiveItem object configured with supplied constructorData.
        public static DefectiveItem Create(PersistenceManager manager, long createdBy, long invGroupId, long productId, string comment, long companyCode) {
			try {
				// Whether the caller already had a checkpoint open decides below if checkpoints
				// are cleared, so an outer checkpoint is left intact.
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				DefectiveItem that = manager.CreateEntity<DefectiveItem>();
				// The id is generated through the manager before any field is set and before the
				// entity is added.
				manager.GenerateId(that, DefectiveItem.IdEntityColumn);
				that.Comment = comment ?? string.Empty;
				that.CreatedBy = createdBy;
				that.ProductId = productId;
				that.InvGroupId = invGroupId;
				that.CompanyCode = companyCode;
				that.AddToManager();
				// Checkpoints are cleared only when this method opened the outermost one.
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return that;
			} catch (Exception) {
				// Any exception undoes the partial creation, including one from GenerateId or
				// AddToManager, so callers must check for null.
				manager.RollbackCheckpoint();
				return null;
			}
		}

        public static DefectiveItem Create(PersistenceManager manager, long createdBy, long invGroupId, long productId, string comment, TELVITRA.Models.Interfaces.ILoggingService logger,
        TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
		try {
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
			DefectiveItem defectiveItem = manager.CreateEntity<DefectiveItem>();
            manager.GenerateId(defectiveItem, DefectiveItem.IdEntityColumn);

            defectiveItem.Comment = comment ?? string.Empty;
            defectiveItem.CreatedBy = createdBy;
            defectiveItem.ProductId = productId;
            defectiveItem.InvGroupId = invGroupId;
            // Company code comes from exCoreInfo here rather than from a parameter.
            defectiveItem.CompanyCode = exCoreInfo.CompanyCode;

            defectiveItem.AddToManager();
            if (!callerCheckpointing) manager.ClearCheckpoints();

            return defectiveItem;
			} catch (Exception ex) {
			logger.LogException(ex, exCoreInfo);
			manager.RollbackCheckpoint();
			return null;
			}
        }
    }
}
