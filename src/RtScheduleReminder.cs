using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  /// <summary>
  /// A strongly-typed business object that represents a single 
  /// <see cref="RtScheduleReminder"/> object within the object model.
  /// </summary>
  [Serializable]
  public sealed class RtScheduleReminder : RtScheduleReminderDataRow {    

    #region Constructor

    // Declared private to prevent direct instantiation by client code.
    // Use Create or PersistenceManager.CreateEntity<RtScheduleReminder>
    // to create RtScheduleReminder objects.
    private RtScheduleReminder() : this(null) {}


    /// <summary>
    /// Creates a new instance from the given row builder.
    /// </summary>
    public RtScheduleReminder(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion

    #region Factory method

    /// <summary>
    /// Creates a new <see cref="RtScheduleReminder"/>.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> to use to create, but not save, the 
    /// <see cref="RtScheduleReminder"/>.</param>
    /// <param name="companyCode"><see cref="RtScheduleReminderDataRow.CompanyCode"/> for the new <see cref="RtScheduleReminder"/>.</param>
    /// <param name="rtScheduleApptId"><see cref="RtScheduleReminderDataRow.RtScheduleApptId"/> for the new <see cref="RtScheduleReminder"/>.</param>
    /// <param name="timeBeforeStartTicks"><see cref="RtScheduleReminderDataRow.TimeBeforeStartTicks"/> for the new <see cref="RtScheduleReminder"/>.</param>
    /// <param name="isProcessed"><see cref="RtScheduleReminderDataRow.IsProcessed"/> for the new <see cref="RtScheduleReminder"/>.</param>
    /// <param name="logger">The logging service used to record a failure.</param>
    /// <param name="loggingLevel">The logging level passed to the logger.</param>
    /// <returns>A new instance of <see cref="RtScheduleReminder"/>, or <c>null</c> if creation failed.</returns>
    public static RtScheduleReminder Create(PersistenceManager manager
        , long companyCode
        ,long rtScheduleApptId
        ,long timeBeforeStartTicks
        ,bool isProcessed
        , ILoggingService logger
        , string loggingLevel
        )

     {      
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint is opened before the entity exists so a failure at any later step,
        // including Id generation, can be undone as one unit.
        manager.BeginCheckpoint();
        RtScheduleReminder newObj = manager.CreateEntity<RtScheduleReminder>();
        newObj.CompanyCode = companyCode;
        newObj.RtScheduleApptId = rtScheduleApptId;
        newObj.TimeBeforeStartTicks = timeBeforeStartTicks;
        newObj.IsProcessed = isProcessed;        
        // The Id is generated after the other fields are set and before the entity joins the
        // manager, so it is added with its key already in place.
        manager.GenerateId(newObj, IdEntityColumn);
        newObj.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newObj;
      }
            catch (Exception exc)
            {
                // On failure the exception is logged with empty context strings, the checkpoint is
                // rolled back and null is returned; callers must check for null rather than catch.
                logger.LogException(exc, loggingLevel, string.Empty, string.Empty, string.Empty);
                manager.RollbackCheckpoint();
                return null;
            } 

    }

    #endregion


  } // End class
} // End namespace
