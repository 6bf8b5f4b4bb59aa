/*
 * Builds a pending-transfer detail row inside the given persistence manager, linking a pending
 * transfer, purchase order detail and product with a quantity. The work runs under a checkpoint,
 * so a failure rolls the manager back, is logged, and yields null.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Extensions;

namespace TELVITRA.Models {
  /// <summary>
  /// Extends the generated business entity <see cref="PendingTransferDetailDataRow"/>.
  /// </summary>
  [Serializable()]
  public sealed class PendingTransferDetail : PendingTransferDetailDataRow {

    #region DataRowBuilder Constructor

    private PendingTransferDetail() : this(null) { }

    public PendingTransferDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion

    /// <summary>
    /// Returns null instead of throwing when any step fails, so callers must check the result.
    /// </summary>
    public static PendingTransferDetail Create(PersistenceManager manager, long pendingTransferId, long pod_id, long productId, int qty, ILoggingService logger, ExCoreInfo exCoreInfo) {
      try {
        // The checkpoints are cleared afterwards only when the caller had none open, which leaves
        // any outer checkpoint in place.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var detail = manager.CreateEntity<PendingTransferDetail>();
        manager.GenerateId(detail, IdEntityColumn);
        detail.TransferPendingReceivingId = pendingTransferId;
        detail.Quantity = qty;
        detail.ProductId = productId;
        detail.PurchaseOrderDetailId = pod_id;
        detail.CreateDate = DateTime.Now;
        detail.ModifyDate = DateTime.Now;
        detail.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return detail;
      } catch (Exception ex) {
        // Rolls back to the checkpoint begun above, which discards the new entity and its
        // generated id.
        manager.RollbackCheckpoint();
        logger.LogException(ex, exCoreInfo);
      }

      return null;
    }

  }

}
