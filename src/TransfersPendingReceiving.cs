using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
  /// <summary>Entity class.</summary>
  /// <remarks>
  /// <para>
  /// Maps to the <b>[TransfersPendingReceiving]</b> table <see cref="TransfersPendingReceiving"/>.<br/>
  /// An instance of this class contains a collection of fields that can contain data.<br/>
  /// When retrieved or saved using a <see cref="IdeaBlade.Persistence.PersistenceManager"/>, an instance of this class corresponds to a row in a <b>[TransfersPendingReceiving]</b> table,
  /// with each of its properties (<see cref="TransfersPendingReceivingDataRow"/>) corresponding to a column value.
  /// </para>
  /// </remarks>
  [System.Serializable]
  public sealed class TransfersPendingReceiving : TransfersPendingReceivingDataRow {
    #region Fields

    /// <summary>Private constructor to support reflection-based creation.</summary>
    [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    private TransfersPendingReceiving(): this(null) { }

    /// <summary>Row builder constructor.</summary>
    /// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/> supplied by ADO.NET.</param>
    public TransfersPendingReceiving(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }
    
    /// <summary>
    /// Creates a new <see cref="TransfersPendingReceiving"/> based on the supplied parameters.
    /// </summary>
    /// <param name="manager">PersistenceManager to add <b>TransfersPendingReceiving</b> to.</param>
    /// <param name="po_id">The value for <see cref="TransfersPendingReceivingDataRow.POId"/> of the newly created <b>TransfersPendingReceiving</b>.</param>
    /// <param name="sourceInvGroupId">The value for <see cref="TransfersPendingReceivingDataRow.SourceInvGroupId"/> of the newly created <b>TransfersPendingReceiving</b>.</param>
    /// <param name="destinationInvGroupId">The value for <see cref="TransfersPendingReceivingDataRow.DestinationInvGroupId"/> of the newly created <b>TransfersPendingReceiving</b>.</param>
    public static TransfersPendingReceiving Create(PersistenceManager manager
      , Int64 po_id
      , Int64 sourceInvGroupId
      , Int64 destinationInvGroupId
      , ILoggingService logger
      , ExCoreInfo exCoreInfo
      ) {
      // Any exception thrown below is logged and swallowed, and the method then returns null, so
      // callers must check the result for null.
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        // Marks a checkpoint in the manager's cache before the new entity is created.
        manager.BeginCheckpoint();

        TransfersPendingReceiving aTransfersPendingReceiving = manager.CreateEntity<TransfersPendingReceiving>();
        // The Id is assigned before any other field and before the row is added, so the row enters
        // the manager with its key already set.
        manager.GenerateId((Entity) aTransfersPendingReceiving, TransfersPendingReceivingDataRow.IdEntityColumn);

        aTransfersPendingReceiving.POId = po_id;
        aTransfersPendingReceiving.SourceInvGroupId = sourceInvGroupId;
        aTransfersPendingReceiving.DestinationInvGroupId = destinationInvGroupId;
        // These local times are placeholders: the table's insert map has the database fill
        // CreateDate and ModifyDate with GetDate() when the row is saved.
        aTransfersPendingReceiving.CreateDate = DateTime.Now;
        aTransfersPendingReceiving.ModifyDate = DateTime.Now;
        // A new record always starts as not yet transferred.
        aTransfersPendingReceiving.TransferCreated = false;
      
        // Added only after every field is set.
        aTransfersPendingReceiving.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return aTransfersPendingReceiving;
      }
      catch (Exception exc) {
        logger.LogException(exc, exCoreInfo);
        manager.RollbackCheckpoint();
      }

      return null;
    }
    #endregion
  }
}
