/*
 * Extends the generated transaction row with factory methods and computed totals. Both Create
 * overloads open a checkpoint on the PersistenceManager, create an entity, generate its Id and add
 * it to the manager, then copy keys and amounts from the arguments. One overload catches and logs
 * failures; the other lets exceptions reach the caller. Read-only properties derive totals from
 * the stored Total, the stored CashAdvantageAmt and the ReceiptTenders collection. The
 * TransactionTypeId override freezes the type once it is a sales order.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class Transaction : TransactionDataRow
  {
    private Transaction() : this( null ) { }
    public Transaction( DataRowBuilder pRowBuilder ) : base( pRowBuilder ) { }
    /// <summary>
    /// Builds and registers a new Transaction inside a checkpoint. Any failure is logged, the
    /// checkpoint is rolled back and null is returned, so callers must check for null. On success
    /// the checkpoint is cleared when the caller had none open.
    /// </summary>
    public static Transaction Create( PersistenceManager manager,
                                      Int64 companyCode,
                                      InvGroup invGroup, 
                                      Workstation workstation, 
                                      Employee employee, 
                                      Employee cashier, 
                                      string status, 
                                      Int64 transactionTypeId, 
                                      string transactionNum, 
                                      decimal subTotal, 
                                      decimal discounts, 
                                      decimal grandTotal, 
                                      decimal taxes,
                                      ILoggingService logger,
                                      string loggingLevel)
		{
			try
			{
				// Captured before BeginCheckpoint so that, when this runs inside a checkpoint the
				// caller already opened, clearing is left to the caller and its outer checkpoint
				// is not discarded.
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
        var transaction = manager.CreateEntity<Transaction>();
        // The Id is generated before the entity joins the manager, so it is added with its key
        // already set.
        manager.GenerateId(transaction, IdEntityColumn);
        transaction.AddToManager();

        // Create a new transaction
        transaction.CompanyCode = companyCode;
        // invGroup, workstation, employee and cashier are dereferenced here and below; a null one
        // throws, and the catch turns that into a logged rollback and a null result.
        transaction.InvGroupId = invGroup.InvGroupId;
        transaction.WorkstationId = workstation.WorkstationId;
        transaction.StartDate = System.DateTime.Now;
        transaction.TransactionNumber = transactionNum;
        transaction.TransactionStatus = status;
        transaction.Taxes = taxes;
        transaction.EmployeeId = employee.EmployeeId;
        transaction.CreatedBy = employee.EmployeeId;
        transaction.Cashier = cashier.EmployeeId;
        // Unlike the overload without logging, this one sets the CashierEmployee relation as well
        // as the Cashier id.
        transaction.CashierEmployee = cashier;
        transaction.TransactionTypeId = transactionTypeId;
        transaction.Subtotal = subTotal;
        transaction.TotalDiscounts = discounts;
        transaction.Total = grandTotal;
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return transaction;
      }
			catch (System.Exception ex)
			{
			  logger.LogException(ex, loggingLevel, "", "", "");
        manager.RollbackCheckpoint();
        return null;
			}
    }

    /// <summary>
    /// Follows the same steps as the logging overload but has no try/catch, so any exception
    /// reaches the caller and no rollback happens in this method; it also does not set
    /// CashierEmployee.
    /// </summary>
    public static Transaction Create(PersistenceManager manager,
                                     Int64 companyCode,
                                     InvGroup invGroup,
                                     Workstation workstation,
                                     Employee employee,
                                     Employee cashier,
                                     string status,
                                     Int64 transactionTypeId,
                                     string transactionNum,
                                     decimal subTotal,
                                     decimal discounts,
                                     decimal grandTotal,
                                     decimal taxes)
    {

      bool callerCheckpointing = manager.IsCheckpointing;
      manager.BeginCheckpoint();
      var transaction = manager.CreateEntity<Transaction>();
      manager.GenerateId(transaction, IdEntityColumn);
      transaction.AddToManager();

      // Create a new transaction
      transaction.CompanyCode = companyCode;
      transaction.InvGroupId = invGroup.InvGroupId;
      transaction.WorkstationId = workstation.WorkstationId;
      transaction.StartDate = System.DateTime.Now;
      transaction.TransactionNumber = transactionNum;
      transaction.TransactionStatus = status;
      transaction.Taxes = taxes;
      transaction.CreatedBy = employee.EmployeeId;
      transaction.EmployeeId = employee.EmployeeId;
      transaction.Cashier = cashier.EmployeeId;
      transaction.TransactionTypeId = transactionTypeId;
      transaction.Subtotal = subTotal;
      transaction.TotalDiscounts = discounts;
      transaction.Total = grandTotal;
      if (!callerCheckpointing) manager.ClearCheckpoints();
      return transaction;
    }

    /// <summary>
    /// Adds the stored Total and the stored CashAdvantageAmt, e.g. 100.00 + 2.50 = 102.50; it does
    /// not use CashAdvantageAmtCalc.
    /// </summary>
    public decimal EffectiveTotal { get { return this.Total + this.CashAdvantageAmt; } }

    public decimal TotalPayments
    {
      get
      {
        // A null ReceiptTenders collection yields 0 through the null-conditional and coalesce, and
        // an empty one also sums to 0.
        return ReceiptTenders?.Sum(x => x.Amount) ?? 0;
      }
    }

    public decimal CashAdvantageAmtCalc
    {
      get
      {
        // Recomputes the cash advantage from the tenders, so it can differ from the stored
        // CashAdvantageAmt column that EffectiveTotal reads.
        return this.ReceiptTenders?.Sum(s => s.CashAdvantageAmt) ?? 0;
      }
    }

    #region Required: Overload ToString to allow for dropdown lists and combo boxes to display a primitive value such as the PK or primary text field name.

      // Must override ToString for business combo boxes to work.
      public override string ToString()
    {
      // A null entity renders as an empty string; otherwise the fields are joined as label:value
      // pairs separated by commas.
      if (this.IsNullEntity) return string.Empty; else return string.Join(",", "TransactionId:" + this.Id, "TransactionNumber:" + this.TransactionNumber, "CreatedBy:" + this.CreatedBy, "CustomerCode:" + this.CustomerCode, "CustomerTIN:" + this.CustomerTIN, "CreatedDate:" + this.CreatedDate, "StartDate:" + this.StartDate, "EndDate:" + this.EndDate, "SubTotal:" + this.Subtotal, "TotalDiscounts:" + this.TotalDiscounts, "Taxes:" + this.Taxes, "TransactionNumber:" + this.TransactionNumber, "CreatedDate:" + this.CreatedDate, "WorkstationId:" + this.WorkstationId);
    }

    #endregion

    public override Int64 TransactionTypeId
    {
      get => base.TransactionTypeId;

      set
      {
        // Checks the currently stored type, not the new value: once it is SalesOrder, every later
        // assignment is silently ignored, e.g. setting SalesOrder to any other type leaves
        // SalesOrder in place.
        if (base.TransactionTypeId != (long)TransactionTypeEnum.SalesOrder)
        {
          base.TransactionTypeId = value;
        }
      }
    }
  }
}
#pragma warning restore 1591
