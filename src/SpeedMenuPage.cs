namespace TELVITRA.Models
{
  using System;
  using IdeaBlade.Persistence;
  using TELVITRA.Models.Interfaces;
  using System.Data;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;
  using Newtonsoft.Json;
  using System.Data.SqlClient;

  /// <summary>
  /// Represents a strongly named <see cref="Entity" /> class.
  /// </summary>

  [Serializable]
  public sealed class SpeedMenuPage : SpeedMenuPageDataRow
  {
    #region Constructors

    /// <summary>
    /// Create a new instance.
    /// </summary>
    private SpeedMenuPage() : this(null)
    {
    }

    /// <summary>
    /// Create a new instance using the specified <see cref="DataRowBuilder" />.
    /// </summary>
    public SpeedMenuPage(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Static Create Methods

    /// <summary>
    /// Create a new instance, using the specified manager and initial values.
    /// </summary>
    /// <returns>A new instance of the <see cref="SpeedMenuPage" /> class.</returns>    
    public static SpeedMenuPage Create(PersistenceManager manager, long companyCode, long menuId, string name, ILoggingService logger, string loggingLevel)
    {
      try
      {

        bool callerCheckpointing = manager.IsCheckpointing;
        // A checkpoint is opened before any change so a failure part way through can be rolled
        // back without touching earlier work in the manager.
        manager.BeginCheckpoint();

        var item = manager.CreateEntity<SpeedMenuPage>();
        // The key is generated through the manager before the row joins it, so the new page has an
        // Id for other entities to reference.
        manager.GenerateId(item, IdEntityColumn);
        item.CompanyCode = companyCode;
        item.PageName = name;
        item.SpeedMenuId = menuId;
        // On success the checkpoint is cleared when the caller had none open.
        item.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return item;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false, "", "", "", "", nameof(Create));
        // On failure the error is logged, changes since the checkpoint are undone and null is
        // returned, so callers must check the result for null.
        manager.RollbackCheckpoint();

        return null;
      }
    }
    #endregion
  }
}
