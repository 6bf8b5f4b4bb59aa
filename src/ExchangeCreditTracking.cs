/*
 * Final entity type with a static factory that creates, assigns an id to, fills and registers a
 * new row inside a PersistenceManager checkpoint. On failure it logs the exception, rolls back if
 * a checkpoint is active, and returns null.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    [Serializable]
    public sealed class ExchangeCreditTracking : ExchangeCreditTrackingDataRow {
      /// <summary>
      /// The parameterless private constructor chains to the builder constructor with null.
      /// </summary>
      private ExchangeCreditTracking() : this(null) {
      }

      public ExchangeCreditTracking(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }

/// <summary>
/// A factory method has been added to create a 
/// new instance of a ExchangeCreditTracking Entity
/// </summary>
      public static ExchangeCreditTracking Create(PersistenceManager manager,
        long companyCode,
        long invGroupId,
        long workstationId,
        long employeeId,
        long transactionId,
        decimal exchangeValue,
        string barcodeKey,
        TELVITRA.Models.Interfaces.ILoggingService logger,
        Models.Unmapped.ExCoreInfo exCoreInfo)
      {
        try
        {
          // Captured before BeginCheckpoint so it reflects only the caller's own checkpointing
          // state.
          bool callerCheckpointing = manager.IsCheckpointing;
          manager.BeginCheckpoint();


          ExchangeCreditTracking entity = (ExchangeCreditTracking)manager.CreateEntity(typeof(ExchangeCreditTracking));
          // The id is generated before the other fields are set and before AddToManager.
          manager.GenerateId(entity, ExchangeCreditTracking.IdEntityColumn);

          entity.BarcodeKey = barcodeKey;
          entity.CompanyCode = companyCode;
          entity.CreatingInvGroupId = invGroupId;
          entity.CreatingEmployeeId = employeeId;
          entity.CreatingWorkstationId = workstationId;
          entity.GeneratingTransactionId = transactionId;
          entity.DollarValue = exchangeValue;

          entity.AddToManager();

          // Checkpoints are cleared only when the caller had none open; otherwise the checkpoint
          // begun here stays in place.
          if (!callerCheckpointing) manager.ClearCheckpoints();
          return entity;
        }
        catch (Exception e)
        {
          logger.LogException(e, exCoreInfo);
          // Returns null instead of rethrowing, so callers must check the result.
          if (manager.IsCheckpointing)
          {
            manager.RollbackCheckpoint();
          }
          return null;
        }
      }
  }
}
