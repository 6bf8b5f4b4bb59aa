/*
 * Creates new product rows through the persistence manager and gives them starting values. Create
 * gets the entity, has the manager assign its Id, adds it to the manager, then sets the company
 * code and every other column except WebManufacturerId. On any exception it logs, rolls back an
 * open checkpoint and returns null.
 */
namespace TELVITRA.Models
{
  [System.Serializable()]
  public sealed class ASPDNSF_Product : ASPDNSF_ProductDataRow
  {
    #region CreateMethods
    #region Do Not Use
    /// <summary>
    /// Passes a null builder on; it is private, so other code gets entities from Create or from the
    /// table's NewRowFromBuilder.
    /// </summary>
    private ASPDNSF_Product() : this((System.Data.DataRowBuilder)null)
    {
    }
    #endregion

    public ASPDNSF_Product(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    public static ASPDNSF_Product Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {
      try
      {
        var entity = (ASPDNSF_Product)manager.CreateEntity(typeof(ASPDNSF_Product));
        // Id has no setter on the row, so GenerateId is the only way Create gives the entity a
        // key.
        manager.GenerateId(entity, ASPDNSF_Product.IdEntityColumn);
        entity.AddToManager();
        entity.CompanyCode = companyCode;
        entity.Inactive = false;
        entity.Published = false;
        entity.WebDescription = string.Empty;
        entity.WebName = string.Empty;
        entity.WebProductGUID = string.Empty;
        entity.WebProductId = string.Empty;
        entity.WebSku = string.Empty;
        return entity;
      }
      catch (System.Exception ex)
      {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, string.Empty, string.Empty, string.Empty, string.Empty,
          "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ASPDNSF_Product.cs", 107);
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        // Null is the only sign of failure, because the exception is not rethrown.
        return null;
      }
    }
    #endregion CreateMethods
  }
}
