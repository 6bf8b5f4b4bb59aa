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

        // Rollback runs only while a checkpoint is open; otherwise the error is just logged and
        // null returned.
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }

        return null;
      }
      finally
      {
        // Runs after both success and failure, so no checkpoint outlives this call.
        manager.ClearCheckpoints();
      }
    }

		#endregion
  }
}
