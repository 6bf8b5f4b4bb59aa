namespace TELVITRA.Models {
  using System;
  using System.Linq.Expressions;

  using TELVITRA.Models.Interfaces;



  /// <summary>
  /// Sealed entity for commission rows. New instances come only from Create, which runs inside a
  /// manager checkpoint.
  /// </summary>
  [global::System.Serializable()]
  public sealed class TransactionCommission : TransactionCommissionDataRow {

    #region Constructors

    // constructor is private to force use of factory
    private TransactionCommission()
      : this((global::System.Data.DataRowBuilder)null) {
    }

    /// <summary>
    /// Public so the manager can build rows from fetched data.
    /// </summary>
    public TransactionCommission(global::System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #endregion

    #region Factory methods

    /// <summary>
    /// Creates a new TransactionCommission Entity.
    /// </summary>
    /// <param name="manager">A PersistenceManager to create the entity on.</param>

    public static TransactionCommission Create(IdeaBlade.Persistence.PersistenceManager manager, Int64 companyCode, Int64 createdBy, Int64 transactionDetailId,
       decimal commissionAmount, decimal commissionRate, Int64 employeeId, decimal splitPercent, decimal unitPrice, ILoggingService logger, string loggingLevel) {
      // The checkpoint brackets the whole creation so a failure part way can be rolled back and no
      // half-filled row is left in the manager.
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        // create entity and add to the passed in manager
        var entity = manager.CreateEntity<TransactionCommission>();

        // generate the Id
        manager.GenerateId(entity, TransactionCommission.IdEntityColumn);
        // The row joins the manager only after its Id is generated, so it never sits in the cache
        // without a key.
        entity.AddToManager();

        //set initial values here

        entity.CompanyCode = companyCode;
        entity.TransactionDetailId = transactionDetailId;
        entity.CommissionRate = commissionRate;
        entity.CommissionAmount = commissionAmount;
        entity.CommissionEmployeeId = employeeId;
        entity.SplitPercentage = splitPercent;
        // Local time, not UTC, unlike the audit timestamp.
        entity.Timestamp = DateTime.Now;
        entity.UnitPrice = unitPrice;
        entity.CreatedBy = createdBy;
        // On creation the modifier is the creator.
        entity.ModifiedBy = createdBy;
        if (!callerCheckpointing) manager.ClearCheckpoints();
        // return created entity
        return entity;
      } catch (Exception ex) {
        logger.LogException(ex,
                   String.Empty,
                   String.Empty,
                   String.Empty,
                   loggingLevel);
        // This undoes the created entity and its id on any exception. Callers must check for the
        // null return, because the exception is logged and not rethrown.
        manager.RollbackCheckpoint();
        return null;
      }
    }

    #endregion

  }
}
