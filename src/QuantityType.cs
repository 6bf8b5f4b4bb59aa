/*
 * Creates a new quantity type entity, sets QtyName and Description, assigns a generated Id and
 * adds it to the manager inside a checkpoint. On any exception it logs, rolls the checkpoint back
 * and returns null, so callers must check for null.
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
  public sealed class QuantityType : QuantityTypeDataRow {

    private QuantityType() : this(null) {
    }
    
    public QuantityType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

	 public static QuantityType Create(
    PersistenceManager manager, string qtyName, string description, ILoggingService logger, string loggingLevel) {

            try {
                // If the caller already had a checkpoint open, it is left in place after success
                // so the caller can still roll these changes back; otherwise the checkpoints are
                // cleared.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                QuantityType quantityType = manager.CreateEntity<QuantityType>();
                quantityType.QtyName = qtyName;
                quantityType.Description = description;
                manager.GenerateId(quantityType, IdEntityColumn);

                quantityType.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return (quantityType);

            } catch (Exception ex) {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                manager.RollbackCheckpoint();
                return (null);
            }
        }
  }
}
