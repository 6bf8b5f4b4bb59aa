/*
 * Creates one TransferDefectiveItem under an existing TransferDefective, using the same checkpoint
 * pattern as the parent's Create. It generates an Id, attaches the item, then sets the parent key,
 * product, quantity and comment. A failure is logged, rolled back and returned as null.
 */
using System;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Data;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
[Serializable]
public sealed class TransferDefectiveItem : TransferDefectiveItemDataRow
{
    //Used internally by the framework.  Do not call.
    private TransferDefectiveItem() : this(null) { }

    //Used internally by the framework.  Do not call.
    public TransferDefectiveItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// The parent is passed by Id, so no TransferDefective entity needs to be loaded first. A null
    /// result signals a failure that was already logged.
    /// </summary>
    public static TransferDefectiveItem Create(PersistenceManager manager,
        long parentId, long productId, int quantity, string comment, ILoggingService logger,
        string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                TransferDefectiveItem transferDefectiveItem = manager.CreateEntity<TransferDefectiveItem>();
                manager.GenerateId(transferDefectiveItem, TransferDefectiveItemDataRow.IdEntityColumn);
                transferDefectiveItem.AddToManager();
                
                // This foreign key is what the parent's TransferDefectiveItems list follows to
                // find its children.
                transferDefectiveItem.TransferDefectiveId = parentId;
                transferDefectiveItem.ProductId = productId;
                // The quantity is stored as given, with no range check, so zero or negative values
                // are kept.
                transferDefectiveItem.Quantity = quantity;
                transferDefectiveItem.Comment = comment;

                // If an outer caller was already checkpointing, its checkpoints are left
                // untouched.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return transferDefectiveItem;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // This discards the partially filled item created since BeginCheckpoint.
                manager.RollbackCheckpoint();
                return null;
            }
        }
}
}
