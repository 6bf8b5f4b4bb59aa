/*
 * Defines a serializable product entity whose factory creates a new row through a persistence
 * manager, gives it a generated id and a company code, and returns null after logging any failure.
 */
namespace TELVITRA.Models
{
  using System;
  using System.Data;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using TELVITRA.Models.Interfaces;
  
  [Serializable]
  public sealed class Api2Cart_Product : Api2Cart_ProductDataRow
  {
    /// <summary>
    /// Chains to the row-builder constructor with a null builder.
    /// </summary>
    private Api2Cart_Product() : this(null) { }

    public Api2Cart_Product(DataRowBuilder pRowBuilder): base(pRowBuilder) { }

    #region Create
    public static Api2Cart_Product Create(
      PersistenceManager manager,
      long companyCode,
      ILoggingService logger,
      string loggingLevel
    ) {
      try {
        Api2Cart_Product product = (Api2Cart_Product)manager.CreateEntity(typeof(Api2Cart_Product));
        // The id is generated before the row joins the manager, and the company code is set only
        // afterwards.
        manager.GenerateId(product, IdEntityColumn);
        product.AddToManager();
        product.CompanyCode = companyCode;
        return product;

      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create");
        // Rolls back only when a checkpoint is open.
        if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
        // Callers must check for null, because every exception is logged and swallowed here.
        return null;
      }
    }

    #endregion
  }
}
