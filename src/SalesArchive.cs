/*
 * Creates SalesArchive entities through a PersistenceManager, wrapping creation, id generation and
 * registration in a checkpoint so a failure can be undone; errors are logged and yield null.
 */
namespace TELVITRA.Models {
        using IdeaBlade.Rdb;
        using IdeaBlade.Persistence;
        using IdeaBlade.Persistence.Rdb;
        using System;
        using System.Data;
        using IdeaBlade.Util;
        using TELVITRA.Models.Interfaces;
        
	[Serializable]
	public sealed class SalesArchive : SalesArchiveDataRow {
		
		private SalesArchive() : 
				this(null) {
		}
		
		public SalesArchive(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		public static SalesArchive Create(PersistenceManager manager, ILoggingService logger, string loggingLevel) {
                try {
                	// Read before BeginCheckpoint so the checkpoints are cleared afterwards only
                	// when the caller had none open.
                	bool callerCheckpointing = manager.IsCheckpointing;
                	manager.BeginCheckpoint();
                	SalesArchive tempSalesArchive;
                	tempSalesArchive = (SalesArchive)manager.CreateEntity(typeof(SalesArchive));
                	// Runs before AddToManager, so the entity is added already carrying its
                	// generated Id.
                	manager.GenerateId(tempSalesArchive, SalesArchiveDataRow.IdEntityColumn);
                	tempSalesArchive.AddToManager();
                	if (!callerCheckpointing) manager.ClearCheckpoints();
                	return tempSalesArchive;
                }
                catch (Exception ex) {
                	logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                	// Once BeginCheckpoint has run, this rolls back the partial creation; callers
                	// must handle the null result.
                	if (manager.IsCheckpointing) {
                		manager.RollbackCheckpoint();
                	}
                	return null;
                }
        }
	}
}
