/*
 * Defines the WorkOrderPrintSetting entity and a Create factory that builds a company's print
 * setting inside a checkpoint, turns on two display flags, and returns null after logging any
 * failure.
 */
using System;
using IdeaBlade.Persistence;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data.SqlTypes;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  /// <summary>
  /// The custom entity class representing the database table WorkOrderPrintSetting.
  /// </summary>
  [Serializable()]
  public  sealed class WorkOrderPrintSetting : WorkOrderPrintSettingDataRow {

    #region Entity Factory
    WorkOrderPrintSetting() : this(null) { }
    public WorkOrderPrintSetting(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }
    /// <summary>
    /// Order matters: the Id is generated before the fields are set and AddToManager runs.
    /// ShowDesc1 and ShowCustomerName start true. Callers must check for a null result.
    /// </summary>
    public static WorkOrderPrintSetting Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {

      try {

        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var wo = (WorkOrderPrintSetting)manager.CreateEntity(typeof(WorkOrderPrintSetting));
        manager.GenerateId(wo, WorkOrderPrintSetting.IdEntityColumn);
        wo.CompanyCode = companyCode;
        wo.ShowDesc1 = true;
        wo.ShowCustomerName = true;
        wo.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();

        return wo;

      } catch (Exception ex) {

        logger.LogException(
          ex,
          loggingLevel,
          string.Empty,
          string.Empty,
          string.Empty,
          sendToClickUp: false
        );

        // Rolls back only while a checkpoint is still open.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
    
    #endregion Entity Factory

  }

}
