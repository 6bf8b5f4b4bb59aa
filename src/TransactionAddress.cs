/*
 * Adds factory methods to the generated transaction address row. Each Create opens a checkpoint,
 * creates the entity, generates its Id and adds it to the manager. It then links the address to a
 * company and a transaction and starts it with the bill, ship and inactive flags all false.
 */
#pragma warning disable 1591

using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using System;
using System.Data;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class TransactionAddress : TransactionAddressDataRow
  {
    private TransactionAddress() : this( null ) { }
    public TransactionAddress( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) { }
    /// <summary>
    /// Creates an address inside a checkpoint; on failure it logs, rolls back and returns null. On
    /// success the checkpoint is cleared when the caller had none open.
    /// </summary>
    public static TransactionAddress Create(PersistenceManager manager, Int64 companyCode, Int64 transactionId, ILoggingService logger, string loggingLevel)
		{
			try
			{
				// Read before BeginCheckpoint so that a checkpoint the caller opened is left for
				// the caller to clear.
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
        var transactionAddress = manager.CreateEntity<TransactionAddress>();
        manager.GenerateId(transactionAddress, IdEntityColumn);
        transactionAddress.AddToManager();
        transactionAddress.CompanyCode = companyCode;
        transactionAddress.TransactionId = transactionId;
        // A new address starts as neither a billing nor a shipping address, and active.
        transactionAddress.IsBillAddress = false;
        transactionAddress.IsShipAddress = false;
        transactionAddress.Inactive = false;
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return transactionAddress;
      }
			catch (System.Exception ex)
			{
			  logger.LogException(ex, loggingLevel, "", "", "");
        manager.RollbackCheckpoint();
        return null;
			}
    }

    /// <summary>
    /// Without the logger this overload has no try/catch, so exceptions propagate and this method
    /// does not roll back the checkpoint it opened.
    /// </summary>
    public static TransactionAddress Create( PersistenceManager manager, Int64 companyCode, Int64 transactionId )
    {
      bool callerCheckpointing = manager.IsCheckpointing;
      manager.BeginCheckpoint();
      var transactionAddress = manager.CreateEntity<TransactionAddress>();
      manager.GenerateId( transactionAddress, IdEntityColumn );
      transactionAddress.AddToManager();
      transactionAddress.CompanyCode = companyCode;
      transactionAddress.TransactionId = transactionId;
      transactionAddress.IsBillAddress = false;
      transactionAddress.IsShipAddress = false;
      transactionAddress.Inactive = false;
      if (!callerCheckpointing) manager.ClearCheckpoints();
      return transactionAddress;
    }
  }
}
#pragma warning restore 1591
