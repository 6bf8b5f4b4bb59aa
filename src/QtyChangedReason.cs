/*
 * Creates a new reason entity, fills Name and Description, assigns a generated Id and adds it to
 * the manager, all inside a checkpoint, so that any exception is logged, the changes are rolled
 * back and null is returned.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;

using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class QtyChangedReason : QtyChangedReasonDataRow {

    private QtyChangedReason() : this(null) {
    }
    
    public QtyChangedReason(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

	 public static QtyChangedReason Create(
    PersistenceManager manager, string qtyName, string description, ILoggingService logger, string loggingLevel) {

            try {
                // Checkpoints are cleared on success only when none was open beforehand; otherwise
                // the caller's checkpoint stays in place for the caller to keep or roll back.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                QtyChangedReason qtyreason = manager.CreateEntity<QtyChangedReason>();
                qtyreason.Name = qtyName;
                qtyreason.Description = description;
                manager.GenerateId(qtyreason, IdEntityColumn);

                qtyreason.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return (qtyreason);

            } catch (Exception ex) {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                manager.RollbackCheckpoint();
                return (null);
            }
        }
  }
}
