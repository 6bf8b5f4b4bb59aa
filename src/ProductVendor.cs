/*
 * Concrete ProductVendor row with three static Create factories. Each factory asks the
 * PersistenceManager for a new entity, generates its Id, sets the foreign keys and any given
 * values, then calls AddToManager. The first two overloads wrap this in a checkpoint. They note
 * whether the caller was already checkpointing and clear checkpoints afterwards only if it was
 * not. On an exception they log it, roll back and return null. The third overload has no
 * checkpoint or catch.
 */
using IdeaBlade.Persistence;
using System;
using System.Data;
using System.Diagnostics;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class ProductVendor : ProductVendorDataRow
  {
    #region Ctors
    /// <summary>
    /// The private parameterless constructor forwards a null builder to the public one.
    /// </summary>
    private ProductVendor() : this(null) {}

    public ProductVendor(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Create
    public static ProductVendor Create(PersistenceManager manager, long companyCode, long productId,
      long vendorId, string skuExt, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {
      try
      {
        // Captured before BeginCheckpoint so a caller's own open checkpoints are left in place on
        // success.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        // The cast holds because ProductVendorDataTable builds every new row as a ProductVendor.
        ProductVendor entity = (ProductVendor)manager.CreateEntity(typeof(ProductVendor));
        // The Id is generated before any field is set, so the entity already has its key when
        // AddToManager runs.
        manager.GenerateId(entity, ProductVendor.IdEntityColumn);
        entity.CompanyCode = companyCode;
        entity.ProductId = productId;
        entity.VendorId = vendorId;
        entity.AddToManager();
        // Only a checkpoint begun by this call is cleared. With an outer checkpoint active, the
        // caller still decides whether to keep or roll back.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      }
      catch (Exception exc)
      {
        // Failures are logged under the given level and the method name "Create", then the
        // checkpoint is rolled back.
        logger.LogException(exc, loggingLevel, string.Empty, string.Empty, string.Empty,
          false, "", "", "", "", "Create");
        if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
        // Callers must test for null rather than catch, since the exception is swallowed here.
        return (ProductVendor)null;
      }
    }
    public static ProductVendor Create(PersistenceManager manager, long companyCode, long productId,
      long vendorId, string vendorStyleGroup, decimal cost, bool isPrimaryVendor, bool byPalletOnly,
      int qtyOnPallet, decimal costByPallet, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        ProductVendor entity = (ProductVendor)manager.CreateEntity(typeof(ProductVendor));
        manager.GenerateId(entity, ProductVendor.IdEntityColumn);
        entity.CompanyCode = companyCode;
        entity.ProductId = productId;
        entity.VendorId = vendorId;
        entity.Cost = cost;
        entity.VendorStyleGroup = vendorStyleGroup;
        entity.IsPrimaryVendor = isPrimaryVendor;
        entity.ByPalletOnly = byPalletOnly;
        // The costByPallet argument is stored in PalletPrice.
        entity.PalletPrice = costByPallet;
        entity.QtyOnPallet = qtyOnPallet;
        entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      }
      catch (Exception exc)
      {
        logger.LogException(exc, loggingLevel, string.Empty, string.Empty, string.Empty,
          false, "", "", "", "", "Create");
        if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
        return (ProductVendor)null;
      }
    }
    public static ProductVendor Create(PersistenceManager manager, long companyCode, long productId,
      long vendorId, string vendorStyleGroup, decimal cost, bool isPrimaryVendor, bool byPalletOnly,
      int qtyOnPallet, decimal costByPallet)
    {
      // Without try or checkpoint, any exception from the manager or a setter reaches the caller
      // directly.
      ProductVendor entity = (ProductVendor)manager.CreateEntity(typeof(ProductVendor));
      manager.GenerateId(entity, ProductVendor.IdEntityColumn);
      entity.CompanyCode = companyCode;
      entity.ProductId = productId;
      entity.VendorId = vendorId;
      entity.Cost = cost;
      entity.VendorStyleGroup = vendorStyleGroup;
      entity.IsPrimaryVendor = isPrimaryVendor;
      entity.ByPalletOnly = byPalletOnly;
      entity.PalletPrice = costByPallet;
      entity.QtyOnPallet = qtyOnPallet;
      entity.AddToManager();
      return entity;
    }
    #endregion

    #region SPECIAL GetChildren Extensions
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits
    {
      get { return base.InvStoreQtyAudits; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override ReadOnlyEntityList<PurchaseOrderDetail> PurchaseOrderDetails
    {
      get { return base.PurchaseOrderDetails; }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public override ReadOnlyEntityList<ReceivingDetail> ReceivingDetails
    {
      get { return base.ReceivingDetails; }
    }
    #endregion
  }
}
