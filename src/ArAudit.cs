using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [System.SerializableAttribute()]
  public sealed class ArAudit : ArAuditDataRow {
    private ArAudit() : this(null) { }

    /// <summary>
    /// Construct a ArAudit entity for specified <paramref name="rowBuilder"/>
    /// </summary>
    /// <param name="rowBuilder">
    /// Internal structure of ArAudit entity to wrap
    /// </param>
    public ArAudit(DataRowBuilder rowBuilder) : base(rowBuilder) { }

		#region Factory

    /// <summary>
    /// An ArAudit factory method that encapsulates the 
    /// <see cref="IdeaBlade.Persistence.PersistenceManager.CreateEntity" /> method for 
    /// constructing new ArAudit objects, manages checkpoints, ID generation, and adding the new 
    /// entity to the PManager cache.
    /// </summary>
    /// <param name="manager">PersistenceManager for this new entity to 
    /// be managed</param>
    /// <param name="companyCode">The CompanyCode of the new Audit record.</param>
    /// <returns>Returns the new ArAudit entity, or null if it could not be created</returns>
    public static ArAudit Create(PersistenceManager manager, Int64 companyCode, ILoggingService logger, string loggingLevel)
    {
      var methodName = "Create";
      // These fixed values are reported to the logger as the location and do not follow the real
      // call site.
      var filePath = @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ArAudit.cs";
      var lineNo = 101;

      // A checkpoint is begun here only when the caller has none open, so only that one is
      // rolled back or cleared by this method.
      var ownsCheckpoint = !manager.IsCheckpointing;
      if (ownsCheckpoint)
      {
        manager.BeginCheckpoint();
      }

      try
      {
        ArAudit Audit = (ArAudit)manager.CreateEntity(typeof(ArAudit));
        // The identifier is generated before AddToManager, so the entity enters the manager's
        // cache already carrying it.
        manager.GenerateId(Audit, IdEntityColumn);
        Audit.AddToManager();

        Audit.CompanyCode = companyCode;

        return Audit;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, "", "", "", false, "", "", "", "", methodName, filePath, lineNo);

        // Rollback runs only for a checkpoint begun here; otherwise the error is just logged and
        // null returned, and the caller's open checkpoint is left to the caller.
        if (ownsCheckpoint && manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }

        return null;
      }
      finally
      {
        // Runs after both success and failure, so no checkpoint begun here outlives this call.
        if (ownsCheckpoint)
        {
          manager.ClearCheckpoints();
        }
      }
    }

		#endregion
  }
}
