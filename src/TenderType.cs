using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;


namespace TELVITRA.Models{
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  public sealed class TenderType : TenderTypeDataRow {
 
    #region Construction

    /// <summary>
    /// The parameterless constructor passes a null builder on to the DataRowBuilder constructor; it
    /// does not create a usable row.
    /// </summary>
    private TenderType() : this((DataRowBuilder) null) {}

    public TenderType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Creates a new <see cref="TenderType"/> entity.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> where the entity should be managed.</param>
    /// <param name="companyCode">The CompanyCode column value.</param>
    /// <param name="type">The TenderType column value.</param>
    /// <param name="logger">The LoggingService for Exception Handling.</param>
    /// <param name="exCoreInfo">Standard Exception Core Information.</param>
    public static TenderType Create(PersistenceManager manager, long companyCode, string type, ILoggingService logger, ExCoreInfo exCoreInfo) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        // A checkpoint is opened so the catch block can roll back the partly built entity if any
        // later step throws.
        manager.BeginCheckpoint();
        var tenderType = manager.CreateEntity<TenderType>();
        tenderType.CompanyCode = companyCode;
        tenderType.TenderType = type;

        // New tender types start out accepted, usable for sales and asking for a check number;
        // callers change these flags after creation if needed.
        tenderType.Accepted = true;

        tenderType.IsSaleTender = true;
        tenderType.UseCheckNumber = true;
        // The Id is assigned before AddToManager so the entity joins the manager with its key
        // already set.
        manager.GenerateId(tenderType, IdEntityColumn);
        tenderType.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return tenderType;
      } catch (Exception ex) {
        logger.LogException(ex, exCoreInfo);
        manager.RollbackCheckpoint();
        // On failure the error is logged and null is returned instead of rethrowing, so callers
        // must check for null.
        return null;
      }
    }

    /// <summary>
    /// This overload has no try/catch. If a step throws, the checkpoint opened here stays open and
    /// the exception reaches the caller.
    /// </summary>
    public static TenderType Create(PersistenceManager manager, long companyCode, string type) {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var tenderType = manager.CreateEntity<TenderType>();
        tenderType.CompanyCode = companyCode;
        tenderType.TenderType = type;

        tenderType.Accepted = true;

        tenderType.IsSaleTender = true;
        tenderType.UseCheckNumber = true;
        manager.GenerateId(tenderType, IdEntityColumn);
        tenderType.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return tenderType;
    }
    #endregion

    #region Public Properties
    #endregion

    #region Public Methods
    #endregion

    #region Misc private/internal code

    #endregion

  }
}
