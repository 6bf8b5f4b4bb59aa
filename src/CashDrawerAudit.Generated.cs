/*
 * Creates and registers a new CashDrawerAudit inside a checkpoint: the entity gets a generated Id
 * and the given company code, and then joins the manager. Any failure is logged and rolled back,
 * and the caller gets null.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Rdb.Expressions;
using IdeaBlade.Rdb.Server;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class CashDrawerAudit : TELVITRA.Models.CashDrawerAuditDataRow {
    private CashDrawerAudit() : this(null) { }

    public CashDrawerAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static TELVITRA.Models.CashDrawerAudit Create( IdeaBlade.Persistence.PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)  
    {
      // Read before BeginCheckpoint so that it reflects only the caller's own checkpoint state.
      bool callerCheckpointing = manager.IsCheckpointing;
      try
      {
        manager.BeginCheckpoint();
        TELVITRA.Models.CashDrawerAudit item = (TELVITRA.Models.CashDrawerAudit) manager.CreateEntity(typeof(TELVITRA.Models.CashDrawerAudit));
        // The manager supplies the Id through the Id column metadata before the entity is added.
        manager.GenerateId(item, CashDrawerAuditDataRow.IdEntityColumn);
        item.CompanyCode = companyCode;

        // Actions that occur AFTER the object's properties are initialized go here
        item.AddToManager();

        return item;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\CashDrawerAudit.cs", 100);
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        // Failure is signalled by null and not by an exception, so callers must check the result.
        return null;
      }
      finally
      {
        // Runs on both paths; clears checkpoints only when the caller had none open.
        if (!callerCheckpointing)
        {
          manager.ClearCheckpoints();
        }
      }
    }
  }
}
