using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  /// <summary>
  /// This is a Entity derived class. It provides the 
  /// actual concrete type representing rows of data retrieved from the database.
  /// An instance of every retrieved row will be materialized within a
  /// DataCapSettings entity derived class.
  /// This class must have a DataTable descendant called DataCapSettingsDataTable. The instances 
  /// of these two classes are fundamentally tied together and the code tightly relies
  /// on the pairing of the behavior in the two classes.
  /// </summary>
  [System.Serializable]
  public sealed class DataCapSettings : DataCapSettingsDataRow {
#pragma warning disable 1591
        #region Private Constructors
    private DataCapSettings() : this(null) { }
    #endregion

    #region Internal and Protected Constructors
    public DataCapSettings(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

    #region Static Create Methods
    /// <summary>
    /// Creates a settings row for one workstation with card features disabled and connection fields
    /// blank. Returns null on failure rather than throwing, so callers must check the result.
    /// </summary>
    public static DataCapSettings Create(PersistenceManager manager, long companyCode, long workstationId,
      ILoggingService logger, string loggingLevel) {

        try {

                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint marks the manager's state before the entity exists, so the catch
                // block can roll the new entity back out.
                manager.BeginCheckpoint();
                // Create a new instance using the constructor that builds a rowbuilder.
                DataCapSettings entity = (DataCapSettings)manager.CreateEntity(typeof(DataCapSettings));
                manager.GenerateId(entity, DataCapSettingsDataRow.IdEntityColumn);
                entity.AddToManager();
                entity.CompanyCode = companyCode;
                entity.WorkstationId = workstationId;
                // Defaults are empty strings, zeros and false rather than nulls, so a fresh row
                // holds concrete values in every field.
                entity.AcctNo = "";
                entity.ComPort = 0;
                entity.EnableCredit = false;
                entity.EnableLoyalty = false;
                entity.EnablePrePaid = false;
                entity.HostOrIp = "";
                entity.IpPort = 0;
                entity.LaneId = "";
                entity.MerchantId = "";
                entity.PartialAuthAllow = false;
                entity.SecureDeviceId = "";
                entity.Server1 = "";
                entity.Server2 = "";
                entity.Server3 = "";
                entity.TerminalId = "";
                entity.UseLaneId = false;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
 
        } catch (Exception ex) {

            // The exception is logged here and not rethrown, so the only signal to the caller is
            // the null return.
            logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty,false);
            // This rollback returns the manager to the checkpoint, discarding the partly
            // initialised entity.
            manager.RollbackCheckpoint();
            return null;
        }
    }
    #endregion    
#pragma warning restore 1591
  }
}
