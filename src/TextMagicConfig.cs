using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;



namespace TELVITRA.Models{
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  public sealed class TextMagicConfig : TextMagicConfigDataRow {
 
    #region Construction

    /// <summary>
    /// The parameterless constructor passes a null builder on to the DataRowBuilder constructor.
    /// </summary>
    private TextMagicConfig() : this((DataRowBuilder) null) {}

    public TextMagicConfig(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Creates a new <see cref="TextMagicConfig"/> entity.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> where the entity should be managed.</param>
    public static TextMagicConfig Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
      bool ownCheckpoint = !manager.IsCheckpointing;
      if (ownCheckpoint) {
        manager.BeginCheckpoint();
      }
      try{
        var tc = (TextMagicConfig)manager.CreateEntity(typeof(TextMagicConfig));
        // The Id is generated before AddToManager, so the entity is added already keyed.
        // CompanyCode is set only after that.
        manager.GenerateId(tc, IdEntityColumn);
        tc.AddToManager();
        tc.CompanyCode = companyCode;
        return tc;
      } catch (Exception ex){
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty,
          string.Empty, false);
        // A checkpoint is opened here only when the caller has none, and only that one is
        // rolled back.
        if(ownCheckpoint) {
          manager.RollbackCheckpoint();
        }
        return null;
      } finally {
        // The finally block clears checkpoints only when this method opened its own, so any
        // checkpoint the caller opened is left intact.
        if (ownCheckpoint) {
          manager.ClearCheckpoints();
        }
      }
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
