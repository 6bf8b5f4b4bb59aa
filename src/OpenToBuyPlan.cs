using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity class OpenToBuyPlan
  /// </summary>
  [Serializable]
  public sealed class OpenToBuyPlan : TELVITRA.Models.OpenToBuyPlanDataRow {
    #region Ctor
    /// <summary>
    /// Parameterless path for the framework; it passes a null builder to the main constructor.
    /// </summary>
    private OpenToBuyPlan() : this(null) { }
    public OpenToBuyPlan (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      //Useful for initialization code that requires column values.
      //But don't set property values as it impacts deserialization and will set entity state to modified.
    }
    #endregion   

    #region Public Methods
    #region Create
      /// <summary>
      /// Instantiate a new entity.
      /// </summary>
      /// <param name="manager">The persistence manager that holds the new entity</param>
    public static OpenToBuyPlan Create(PersistenceManager manager,
                                       string planName,
                                       long employeeId,
                                       TELVITRA.Models.Interfaces.ILoggingService logger,
                                       TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
            OpenToBuyPlan entity = null;
            try {
            // Any failure from here through the property sets is logged; the partly set plan leaves
            // the manager and the caller gets null.
            entity = (OpenToBuyPlan)manager.CreateEntity(typeof(OpenToBuyPlan));
            // The id is generated before AddToManager because the key must be set once the entity
            // is in the manager.
            manager.GenerateId(entity, OpenToBuyPlan.IdEntityColumn);
            entity.AddToManager();

            // initialize non-nullable properties and set other properties as required
            entity.CompanyCode = exCoreInfo.CompanyCode;
            entity.PlanName = planName;
            entity.CreatedBy = employeeId;
      } catch (Exception ex) {
        // exCoreInfo is passed to the logger as well, so if exCoreInfo was null the logging call
        // can throw too.
        logger.LogException(ex, exCoreInfo);
        if (entity != null && entity.RowState != DataRowState.Detached) entity.Delete();
        entity = null;
      }
      return entity;
    }
    #endregion Create
    #endregion Public Methods
  }
}
