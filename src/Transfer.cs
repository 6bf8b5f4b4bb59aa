/*
 * Builds a new Transfer entity in a persistence manager with default field values, inside a
 * checkpoint so that a failure can be undone. Create opens the checkpoint, creates the entity,
 * gives it a generated id, adds it to the manager and fills its fields; on any exception it logs,
 * rolls back and returns null.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single <c>Transfer</c> entity.
  /// </summary>
  [Serializable]
  public sealed class Transfer : TransferDataRow {

		public object DestinationInvGroupName { get; set; }

    private Transfer() : this(null) { }

    /// <summary>
    /// Creates a new <see cref="Transfer"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">
    /// <see cref="DataRowBuilder"/> object provided by the CLR or by the
    /// <see cref="DataTable.NewRow"/> method.
    /// </param>
    public Transfer(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static Transfer Create(PersistenceManager manager, long companyCode, string transferNum, long sourceInvGroupId,
                                  long destinationInvGroupId, Employee employee, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        // Records whether the caller already had a checkpoint open, so that checkpoints are
        // cleared afterwards only when this method started checkpointing and a caller's own
        // checkpoint stays available for its rollback.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        var transfer = manager.CreateEntity<TELVITRA.Models.Transfer>();
        // The id is generated before the entity is added to the manager.
        manager.GenerateId(transfer, TELVITRA.Models.Transfer.IdEntityColumn);
        transfer.AddToManager();
        {
          // Only company, the two inventory groups, transfer number and creator come from the
          // arguments; text fields start empty, amounts at zero, flags false and optional fields
          // null.
          transfer.Comment = "";
          transfer.CompanyCode = companyCode;
          transfer.DestinationInvGroupId = destinationInvGroupId;
          transfer.FreightCost = 0.0M;
          transfer.IsCanceled = false;
          transfer.IsDefectiveShipment = false;
          transfer.IsPOHold = false;
          transfer.IsRequested = false;
          transfer.IsReceived = false;
          transfer.IsShipped = false;
          transfer.Notes = "";
          transfer.OrderCost = 0.0M;
          transfer.POId = null;
          transfer.ReceiveTimeStamp = null;
          transfer.ReceiveUser = null;
          transfer.ShipmentTotalWeight = null;
          transfer.ShipStationCarrier = "";
          transfer.ShipStationRefId = "";
          transfer.ShipStationTrackingNum = "";
          transfer.ShipStationUrl = "";
          transfer.ShipTimeStamp = null;
          transfer.ShipUser = null;
          transfer.SourceInvGroupId = sourceInvGroupId;
          transfer.TotalCosts = 0.0M;
          transfer.TransferDateTime = null;
          transfer.TransferNum = transferNum;
          transfer.WebOrderId = null;
          // A null employee throws here, which leads to the catch block, so the caller gets null.
          transfer.CreatedBy = employee.EmployeeId;
        }
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return transfer;
      }
      catch (Exception x) {
        logger.LogException(x, loggingLevel, string.Empty, string.Empty, string.Empty);
        // Undoes the entity creation back to the checkpoint opened above before returning null.
        manager.RollbackCheckpoint();
        return null;
      }
    }

	} // End of class Transfer

} // End of namespace TELVITRA.Models
