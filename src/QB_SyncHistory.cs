/*
 * Builds a new company-scoped entity row through the persistence manager with a generated id; on
 * any failure it logs the exception and returns null instead of throwing.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  /// <summary>
  /// There are no comments for QB_SyncHistory in the schema.
  /// </summary>
  [global::System.Serializable()]
  public sealed class QB_SyncHistory : QB_SyncHistoryDataRow {
    private QB_SyncHistory() : this(null) { }

    public QB_SyncHistory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Create a new QB_SyncHistory object.
    /// </summary>
    public static QB_SyncHistory Create(IdeaBlade.Persistence.PersistenceManager manager,
                                    long companyCode,
                                    TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        var result = (QB_SyncHistory)manager.CreateEntity(typeof(QB_SyncHistory));
        manager.GenerateId(result, QB_SyncHistory.IdEntityColumn);
        result.AddToManager();
        result.CompanyCode = companyCode;
        return result;
      }
      catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel);
        // Rollback is attempted only when a checkpoint is active, since RollbackCheckpoint needs
        // one to restore to.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        // Callers must check for null, because every exception in creation, id generation, adding
        // or assignment ends here.
        return null;
      }
    }
  }
}
