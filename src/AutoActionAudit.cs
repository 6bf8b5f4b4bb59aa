/*
 * Concrete audit entity with a factory that creates, keys and registers a new audit row, returning
 * null if any step throws.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class AutoActionAudit : AutoActionAuditDataRow {
    private AutoActionAudit() : this(null) {
    }

    public AutoActionAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Runs in order: create the entity, generate its Id through IdEntityColumn, set CompanyCode,
    /// then add it to the manager. Any exception is logged at loggingLevel, an open checkpoint is
    /// rolled back, and null is returned, so callers must check the result.
    /// </summary>
    public static new 
    AutoActionAudit Create(PersistenceManager manager, 
      long companyCode, 
      ILoggingService logger,
      string loggingLevel) {

      try {

        var result = (AutoActionAudit)manager.CreateEntity(typeof(AutoActionAudit));
        manager.GenerateId(result, AutoActionAudit.IdEntityColumn);
        result.CompanyCode = companyCode;
        result.AddToManager();

        return result;

      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
}
