using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using AppHelper;
using TELVITRA.Models.Interfaces;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TELVITRA.Models { 
  #region QB_UnPaidInvoice (partial class)
  /// <summary>
  /// <para>Entity class which represents the target table 'QB_UnPaidInvoice'.</para>
  /// </summary>
  [Serializable()]
  public sealed class QB_UnPaidInvoice : QB_UnPaidInvoiceDataRow {
    
    /// <summary>
    /// For internal use only.  Do not call this method in application code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private QB_UnPaidInvoice() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// For internal use only.  Do not call this method in application code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public QB_UnPaidInvoice(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <summary>
    /// Returns null instead of throwing when creation fails; callers must check the result before
    /// using it.
    /// </summary>
    public static QB_UnPaidInvoice Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel)
    {
        bool ownsCheckpoint = !manager.IsCheckpointing;
        try
        {
            if (ownsCheckpoint) { manager.BeginCheckpoint(); }
            // The entity comes from the manager so that it is bound to this manager's table
            // schema.
            QB_UnPaidInvoice entity = (QB_UnPaidInvoice)manager.CreateEntity(typeof(QB_UnPaidInvoice));
            // The id must be generated before AddToManager, because the key column cannot change
            // once the row is attached.
            manager.GenerateId(entity, QB_UnPaidInvoiceDataRow.IdEntityColumn);
            entity.AddToManager();
            // CompanyCode is set after the row is attached, so this change is tracked as part of
            // the new row.
            entity.CompanyCode = companyCode;
            return entity;
        }
        catch (Exception ex)
        {
            // The exception is logged before rolling back, so the original failure is recorded
            // even if the rollback itself fails.
            logger.LogException(ex, loggingLevel);
            //———— Checkpoint Rollback ————
            if (ownsCheckpoint && manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
            return null;
        }
        finally
        {
            // Checkpoints are cleared on both paths only when this method opened them, so a
            // checkpoint the caller opened before this call is kept.
            if (ownsCheckpoint) { manager.ClearCheckpoints(); }
        }
    }
  }
  #endregion
}
