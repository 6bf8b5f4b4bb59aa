/*
 * Creates new transfer line entities in a persistence manager, each with a generated id, zero or
 * empty amounts, and the transfer, inventory groups and product it belongs to. Both factories open
 * a checkpoint first, so a failure during setup is rolled back. The first overload copies the
 * transfer id and group ids from a Transfer entity, and the second takes them as raw ids. On
 * failure the exception is logged at the given level and null is returned, so callers must check
 * the result.
 */
using TELVITRA.Models.Interfaces;
using System;

namespace TELVITRA.Models
{
  [Serializable()]
  public sealed class TransferDetail : TransferDetailDataRow
  {
    #region Constructors

    /// <summary>
    /// Private, so outside code gets instances only through the row-builder constructor or the
    /// Create factories.
    /// </summary>
    private TransferDetail() : this(null)
    {
    }

    public TransferDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion

    #region Create

    public static TransferDetail Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, Transfer transfer, long productId, ILoggingService logger, string loggingLevel)
    {
      try
      {
        // Read before BeginCheckpoint so that it reflects only the caller's state.
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint lets the catch block undo a half-built entity. On success it is cleared
        // when the caller had none open.
        manager.BeginCheckpoint();

        TransferDetail transferDetail = manager.CreateEntity<TransferDetail>();
        manager.GenerateId(transferDetail, TransferDetailDataRow.IdEntityColumn);
        transferDetail.AddToManager();

        transferDetail.CategoryId = null;
        transferDetail.CompanyCode = companyCode;
        transferDetail.DepartmentId = null;
        // The group ids are copied once, so later changes to the transfer do not reach this line.
        transferDetail.DestinationInvGroupId = transfer.DestinationInvGroupId;
        transferDetail.ItemDimensions = "";
        transferDetail.ItemWeight = null;
        transferDetail.LineItemTotal = 0.00M;
        transferDetail.ProductId = productId;
        transferDetail.ReservedQuantity = 0;
        transferDetail.SourceInvGroupId = transfer.SourceInvGroupId;
        transferDetail.SubCategoryCategoryId = null;
        transferDetail.TransferId = transfer.Id; 
        transferDetail.TransferQuantity = 0;
        transferDetail.UnitCost = 0.00M;

        if (!callerCheckpointing) manager.ClearCheckpoints();
        return transferDetail;
      }
      catch (Exception ex)
      {
        // Logging comes before the rollback, so the exception is recorded even if
        // RollbackCheckpoint throws.
        logger.LogException(ex, loggingLevel);

        manager.RollbackCheckpoint();
        return null;
      }
    }

    /// <summary>
    /// Needs no Transfer entity, only its ids.
    /// </summary>
    public static TransferDetail Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long transferId, long sourceInvGroupId, long destinationInvGroupId, long productId, ILoggingService logger, string loggingLevel)
    {
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();

        TransferDetail transferDetail = manager.CreateEntity<TransferDetail>();
        manager.GenerateId(transferDetail, TransferDetailDataRow.IdEntityColumn);
        transferDetail.AddToManager();

        transferDetail.CategoryId = null;
        transferDetail.CompanyCode = companyCode;
        transferDetail.DepartmentId = null;
        transferDetail.DestinationInvGroupId = destinationInvGroupId;
        transferDetail.ItemDimensions = "";
        transferDetail.ItemWeight = null;
        transferDetail.LineItemTotal = 0.00M;
        transferDetail.ProductId = productId;
        transferDetail.ReservedQuantity = 0;
        transferDetail.SourceInvGroupId = sourceInvGroupId;
        transferDetail.SubCategoryCategoryId = null;
        transferDetail.TransferId = transferId;
        transferDetail.TransferQuantity = 0;
        transferDetail.UnitCost = 0.00M;

        // A checkpoint the caller already had open is left in place, so the caller can still undo
        // this entity.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return transferDetail;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel);

        manager.RollbackCheckpoint();
        return null;
      }
    }
    #endregion
  }
}
