/*
 * Creates new vendor entity rows through a persistence manager. Each factory follows the same
 * steps: create the row, have the manager generate its VendorId, attach it, then set CompanyCode,
 * QuickBookId and Active = true.
 */
using System;
using System.Data;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class QB_VendorMaster : QB_VendorMasterDataRow {
    private QB_VendorMaster() : this(null) { }
    public QB_VendorMaster(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// The generated VendorId exists before AddToManager runs. CompanyCode and QuickBookId start at
    /// 0 here, so the caller has to assign real values afterwards.
    /// </summary>
    public static QB_VendorMaster Create(IdeaBlade.Persistence.PersistenceManager manager) {
      QB_VendorMaster entity = (QB_VendorMaster)manager.CreateEntity(typeof(QB_VendorMaster));
      manager.GenerateId(entity, QB_VendorMaster.VendorIdEntityColumn);
      entity.AddToManager();
      entity.CompanyCode = 0;
      entity.QuickBookId = 0;
      entity.Active = true;
      return entity;
    }

    /// <summary>
    /// Follows the same steps using caller-supplied codes. On any exception it logs at
    /// loggingLevel, rolls back a checkpoint if the manager has one open, and returns null, so
    /// callers must check for null.
    /// </summary>
    public static QB_VendorMaster Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, int quickbookId, ILoggingService logger, string loggingLevel) {
      try {
        QB_VendorMaster entity = (QB_VendorMaster)manager.CreateEntity(typeof(QB_VendorMaster));
        manager.GenerateId(entity, QB_VendorMaster.VendorIdEntityColumn);
        entity.AddToManager();
        entity.CompanyCode = companyCode;
        entity.QuickBookId = quickbookId;
        entity.Active = true;
        return entity;
      }
      catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel);
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }

  }
}
