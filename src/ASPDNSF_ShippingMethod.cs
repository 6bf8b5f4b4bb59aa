/*
 * Creates new shipping-method rows through the persistence manager. Create has the entity created,
 * its Id generated and the entity added to the manager, and then sets the company code; unlike the
 * product factory, it sets no other column. On any exception it logs, rolls back an open
 * checkpoint and returns null.
 */
namespace TELVITRA.Models
{
  [System.Serializable()]
  public sealed class ASPDNSF_ShippingMethod : ASPDNSF_ShippingMethodDataRow
  {
    #region CreateMethods
    #region Do Not Use
    private ASPDNSF_ShippingMethod() : this((System.Data.DataRowBuilder)null)
    {
    }
    #endregion

    public ASPDNSF_ShippingMethod(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    public static ASPDNSF_ShippingMethod Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
    {
      try
      {
        var entity = (ASPDNSF_ShippingMethod)manager.CreateEntity(typeof(ASPDNSF_ShippingMethod));
        manager.GenerateId(entity, ASPDNSF_ShippingMethod.IdEntityColumn);
        entity.AddToManager();
        entity.CompanyCode = companyCode;
        return entity;
      }
      catch (System.Exception ex)
      {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, string.Empty, string.Empty, string.Empty, string.Empty,
          "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ASPDNSF_ShippingMethod.cs", 100);
        // Rolls back only if a checkpoint is open.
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
