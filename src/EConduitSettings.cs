/*
 * Creates and registers a new EConduitSettings entity inside a checkpoint on the given
 * PersistenceManager. Create generates the Id, copies the supplied codes and ids, and replaces a
 * null serial number, key or password with String.Empty before adding the entity to the manager.
 * TerminalId, MerchantId and the dates are not set. Any exception is logged with the given level
 * and yields null.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models {
  [Serializable]
  public sealed class EConduitSettings : EConduitSettingsDataRow {
    private EConduitSettings() : this(null) { }
    public EConduitSettings (DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static EConduitSettings Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId, string serialNumber, string apiKey, string apiPassword,  ILoggingService logger, string loggingLevel) {
      try
      {
        // Remembers whether a checkpoint was already open, so the checkpoint begun below is
        // cleared only when the caller had none.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();

        var eSettings = (EConduitSettings)manager.CreateEntity(typeof(EConduitSettings));

        manager.GenerateId(eSettings, EConduitSettings.IdEntityColumn);
        eSettings.CompanyCode = companyCode;
        eSettings.InvGroupId = invGroupId;
        eSettings.WorkstationId = workstationId;
        eSettings.ApiKey = apiKey ?? String.Empty;
        eSettings.ApiPassword = apiPassword ?? String.Empty;
        eSettings.SerialNumber = serialNumber ?? String.Empty;
        eSettings.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();

        return eSettings;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
        return null;
      }
    }


  }
}
