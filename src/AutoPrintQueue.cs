using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  // This entity class is generated from the AutoPrintQueueDataRow base class.
  // You may edit the code within this file since it won't be regenerated unless deleted.
  // Any new business methods and validations can be added to this file and will be preserved.

  /// <summary>
  /// Represents the AutoPrintQueue domain entity which is an instance of the AutoPrintQueue class.
  /// </summary>
  /// <remarks>AutoPrintQueueDataRow is the base class for the AutoPrintQueue class.</remarks>
  [Serializable]
  public sealed class AutoPrintQueue: AutoPrintQueueDataRow {
    #region Constructor

    /// <summary>
    /// Supplies a parameterless constructor that chains to the public one with a null row builder.
    /// </summary>
    private AutoPrintQueue() : this(null) { }

    /// <summary>
    /// This row should not be created directly.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public AutoPrintQueue(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion // Constructor

    #region Event Handlers

    #endregion // Event

    #region Business & Validation Rules

    #region Properties

    #endregion // Properties

    #region Navigation Properties

    #endregion // Navigation Properties

    #region Validation Rules

    #endregion // Validation Rules

    #region RPC methods

    /// <summary>
    /// Marks the queued rows for the given notification ids as printed and returns one result for
    /// each row changed by this call. Rows already marked as attempted are skipped and are not
    /// reported.
    /// </summary>
    [AllowRpc]
    public static object GetPrintStatus(IPrincipal pPrincipal, PersistenceManager pPm, params object[] pArgs) {
      // Create receiving list
      List<AutoPrintQueueResult> lAutoPrintQueues = new List<AutoPrintQueueResult>();

      // Any failure, including a bad pArgs[0] cast, is swallowed and reported as an empty list.
      try {


        // If arguments present, convert to list of ids
        if (pArgs.Length != 0) {

          // Type check parameter one
          List<long> lNotificationIds = (List<long>)pArgs[0];

          #region Query - Entity -
          // Load every queue row whose NotificationId is in the supplied list.
          RdbQuery lQuery = new RdbQuery(typeof(AutoPrintQueue));
          lQuery.AddClause(AutoPrintQueue.NotificationIdEntityColumn, EntityQueryOp.In, lNotificationIds);

          EntityList<AutoPrintQueue> lAutoPrintQueueRecords = pPm.GetEntities<AutoPrintQueue>(lQuery);
          #endregion


          // Create an entity list
          EntityList<Entity> lRecordsToSave = new EntityList<Entity>();

          // Loop through records
          foreach (AutoPrintQueue g in lAutoPrintQueueRecords?.ToList()) {

            // Print if not previously attempted
            if (!g.PrintAttempted) {

              // Set attempted flag
              g.PrintAttempted = true;
              // Local server time is stored as the print time.
              g.PrintedDate = DateTime.Now;

              // Add to save list
              lRecordsToSave.Add(g);

              // Results are added before the save; a later exception clears them again in the
              // catch block.
              lAutoPrintQueues.Add(new AutoPrintQueueResult(g.NotificationId, true));
            }
          }

          // Save if count greater than 0
          if (lRecordsToSave?.Any() ?? false) {
            // All changed rows are saved in a single SaveChanges call.
            var LSaveResult = pPm.SaveChanges(lRecordsToSave);

            // If the save result reports a Delete or New operation, the caller gets an empty list.
            if ((LSaveResult.SaveOperation.Equals(SaveOperation.Delete))
              || (LSaveResult.SaveOperation.Equals(SaveOperation.New))) {
              // This return discards the results gathered so far.
              return new List<AutoPrintQueueResult>();
            }
          }


        }
      } catch (Exception) {
        // The caller cannot tell a failure apart from there being nothing to print.
        lAutoPrintQueues.Clear();
      }

      // Also returned empty when no arguments are given.
      return lAutoPrintQueues;
    }

    /// <summary>
    /// Adds a new, unprinted queue entry for a notification to the manager's cache. It returns null
    /// if creation fails.
    /// </summary>
    public static AutoPrintQueue Create(PersistenceManager manager, long notificationId,
      ILoggingService logger, string loggingLevel) {

      try {

        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint lets the catch block undo a partly built entity.
        manager.BeginCheckpoint();

        AutoPrintQueue lAutoPrintQueue = manager.CreateEntity<AutoPrintQueue>();
        // The Id must be generated before the entity is added to the manager.
        manager.GenerateId(lAutoPrintQueue, AutoPrintQueue.IdEntityColumn);

        // Add Values
        lAutoPrintQueue.NotificationId = notificationId;

        // Add Default Values
        lAutoPrintQueue.PrintAttempted = false;
        // A new entry has no workstation and no print date until GetPrintStatus marks it as
        // printed.
        lAutoPrintQueue.PrintedByWorkstation = null;
        lAutoPrintQueue.PrintedDate = null;

        // Add to manager
        lAutoPrintQueue.AddToManager();

        if (!callerCheckpointing) manager.ClearCheckpoints();

        // The entity is only cached here; the caller must save it.
        return lAutoPrintQueue;
      } catch (Exception ex) {
        // Failures are logged with the caller's logging level rather than being thrown.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

        // Rolls back to the checkpoint taken above, so the failed entity is not left in the
        // manager.
        manager.RollbackCheckpoint();
        return null;
      }


    }

    #endregion // RPC methods

    #endregion // Business & Validation Rules
  }
}
