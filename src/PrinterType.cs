/*
 * Defines the concrete PrinterType row and a factory that creates a new row inside a checkpoint.
 * The factory assigns a generated Id, enables the row and adds it to the manager; on any exception
 * it logs, rolls back the checkpoint and returns null.
 */
using IdeaBlade.Persistence;
using System;
using System.Data;
using System.Data.SqlTypes;
using TELVITRA.Models.Interfaces;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in the 'PrinterType' Table.
  /// </summary>
  [Serializable()]
  public sealed class PrinterType : PrinterTypeDataRow {
    /// <summary>
    /// The private parameterless constructor passes a null DataRowBuilder to the public
    /// constructor.
    /// </summary>
    private PrinterType () : this((DataRowBuilder)null) {}  
    public PrinterType (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    static public PrinterType Create(PersistenceManager manager, ILoggingService logger, string loggingLevel) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var item = manager.CreateEntity<PrinterType>();
        manager.GenerateId(item, PrinterType.IdEntityColumn);
        item.IsEnabled = true;
        item.AddToManager();
        // Checkpoints are cleared only when the caller was not already checkpointing, so a
        // checkpoint the caller opened earlier stays available for the caller's own rollback.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return item;
      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        manager.RollbackCheckpoint();
        return null;
      }
    }
  }
}
