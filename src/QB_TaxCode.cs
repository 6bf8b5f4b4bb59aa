using System;
using System.Data;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data within a DataTable.
  /// </summary>
  [Serializable]
  public sealed partial class QB_TaxCode : QB_TaxCodeDataRow {
    
    QB_TaxCode() : this(null) {
    }

    public QB_TaxCode(DataRowBuilder pRowBuilder) : base(pRowBuilder) { // Do not remove public constructor
    }

    /// <summary>
    /// Creates a new instance of <see cref="QB_TaxCode" />
    /// </summary>
    public static QB_TaxCode Create(PersistenceManager manager, long companyCode, string quickbookId, ILoggingService logger, string loggingLevel) {
      try {
          // Steps run in a fixed order: the Id is generated before AddToManager, because the
          // manager keys entities by their id and a row added without one could collide with
          // others.
          var instance = (QB_TaxCode)manager.CreateEntity(typeof(QB_TaxCode));
          manager.GenerateId(instance, QB_TaxCode.TaxIdEntityColumn);    // Assign a unique Id
          instance.AddToManager();                 // Add to the manager
          // CompanyCode and QuickBookId are set only after the entity joins the manager, so the
          // values are tracked as part of the new row.
          instance.CompanyCode = companyCode;    // Initialize CompanyCode
          instance.QuickBookId = quickbookId;    // Initialize QuickBookId
          // Every code made here starts active.
          instance.Active = true;

          return instance;
      }
      catch (Exception ex) {
          // On any failure the error is logged at the caller's level, a checkpoint still open is
          // rolled back, and null is returned, so callers must check for null.
          logger.LogException(ex, loggingLevel);
          if (manager.IsCheckpointing) {
              manager.RollbackCheckpoint();
          }
          return null;
      }
    }

  }
}
