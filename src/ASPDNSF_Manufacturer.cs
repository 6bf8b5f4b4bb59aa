/*
 * Defines a manufacturer entity whose Create factory makes a row through the persistence manager,
 * gives it an id and company code, and on any exception logs it, rolls back an active checkpoint
 * and returns null.
 */
using IdeaBlade.Persistence;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Data;
using System.Dynamic;


namespace TELVITRA.Models {
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  [System.Serializable()]
  public sealed class ASPDNSF_Manufacturer : ASPDNSF_ManufacturerDataRow {
    #region Constructors

    private ASPDNSF_Manufacturer() : this(null) {
    }

    public ASPDNSF_Manufacturer(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion

    public static ASPDNSF_Manufacturer Create(PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        var entityDataRow = ((ASPDNSF_Manufacturer)manager.CreateEntity(typeof(ASPDNSF_Manufacturer)));

        // The id is generated before AddToManager, so the row joins the manager already holding
        // its IdEntityColumn value.
        manager.GenerateId(entityDataRow, ASPDNSF_Manufacturer.IdEntityColumn);
        entityDataRow.AddToManager();

        entityDataRow.CompanyCode = companyCode;

        return entityDataRow;
      }
      catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        // Rollback runs only while the manager is checkpointing; callers get null on any failure
        // and must check for it.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
}
