/*
 * Builds the print data for one transaction (its header, line details, tenders and card-slip
 * responses) into a PrintTransactionViewModel. GetPrintData_Start asks the persistence manager to
 * run GetPrintData_Rpc on the server with the transaction id. GetPrintData_Rpc unpacks the id and
 * calls GetPrintData, which runs the queries. Each of the three catches exceptions and appends a
 * line to the model's Log, and only a read that finishes sets IsValid.
 */
using System;
using System.Linq;
using System.Security.Principal;

using IdeaBlade.Persistence;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models.RpcClasses
{
    public class TransactionRpc
    {
		#region Print Transaction
		/// <summary>
		/// Call to start the GetPrintData RPC
		/// </summary>
		/// <param name="manager"></param>
		/// <param name="transactionId"></param>
		/// <returns></returns>
		public static PrintTransactionViewModel GetPrintData_Start(PersistenceManager manager, long transactionId)
		{
			// If the server call throws, this model is returned carrying only a log line.
			PrintTransactionViewModel output = new PrintTransactionViewModel();

			try
			{
				output = (PrintTransactionViewModel)manager.InvokeServerMethod(GetPrintData_Rpc, transactionId);

			}
			catch (Exception e)
			{
				// The "TOP" marker sets a failure of the call itself apart from the "Exception:"
				// lines written on the server side.
				output.Log = output.Log + Environment.NewLine + "Exception TOP: " + e.Message;
			}

			return output;

		}
		/// <summary>
		/// Retrieves the print data for the Transaction
		/// </summary>
		/// <param name="pPrincipal"></param>
		/// <param name="aPersistenceManager"></param>
		/// <param name="pArgs"></param>
		/// <returns></returns>
		[AllowRpc]
		public static PrintTransactionViewModel GetPrintData_Rpc(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params Object[] pArgs)
		{
			PrintTransactionViewModel output = new PrintTransactionViewModel();

			try
			{
				if (pArgs != null && pArgs.Count() > 0)
				{
					// pArgs[0] must be a boxed long; a boxed int fails the unboxing cast and is
					// logged by the catch below.
					var transactionId = (long)pArgs[0];

					output = GetPrintData(aPersistenceManager, transactionId);
				}
				else
				{
					output.Log = output.Log + Environment.NewLine + "No Parameters Passed";
				}

			}
			catch (Exception e)
			{
				output.Log = output.Log + Environment.NewLine + "Exception: " + e.Message;
			}

			return output;
		}
		#region Supporting RPC Methods

		/// <summary>
		/// Runs the transaction query, the detail view query and the tender view query, then one
		/// ReceiptCharge lookup for each ReceiptTender, all with DataSourceThenCache.
		/// </summary>
		private static PrintTransactionViewModel GetPrintData(PersistenceManager aPersistenceManager, long transactionId)
		{
			PrintTransactionViewModel output = new PrintTransactionViewModel();

			try
			{
				// A zero or negative id is rejected without any query, and the model returns with
				// a log line and IsValid not set.
				if (transactionId > 0)
				{
					var transQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(Transaction));
					transQuery.AddClause(TransactionDataRow.IdEntityColumn, EntityQueryOp.EQ, transactionId);
					var transaction = aPersistenceManager.GetEntity<Transaction>(transQuery, QueryStrategy.DataSourceThenCache);

					// A missing transaction comes back as the null entity rather than null, which
					// is what this checks.
					if (!transaction.IsNullEntity)
					{
						var detailQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(viewTransactionFullDetail));
						detailQuery.AddClause(viewTransactionFullDetail.TransactionIdEntityColumn, EntityQueryOp.EQ, transactionId);
						var details = aPersistenceManager.GetEntities<viewTransactionFullDetail>(detailQuery, QueryStrategy.DataSourceThenCache);

						// Id comes from the Transaction itself, so it is filled even when the
						// detail view returns no rows.
						output.Id = transaction.Id;
						// Every line repeats the transaction's header, so the first line gives it.
						var header = details.FirstOrDefault();
						// With no detail rows the header fields keep their defaults, yet IsValid
						// is still set below.
						if (header != null)
						{
							output.CompanyCode = header.CompanyCode;
							output.CompanyName = header.CompanyName;
							output.InvGroupId = header.InvGroupId;
							output.InvGroupName = header.StoreName;
							output.WorkstationId = header.WorkstationId;
							output.WorkstationName = header.WorkstationName;
							output.Address1 = header.Address1;
							output.Address2 = header.Address2;
							output.City = header.City;
							output.State = header.State;
							output.Zip = header.Zip;
							output.RecDisplayName = header.RecDisplayName;
							output.StorePhone = header.StorePhone;
							output.CustomerCode = header.CustomerCode;
							output.CustomerEmail = header.CustomerEmail;
							output.CustomerPhone = header.CustomerPhone;
							output.CustomerId = header.CustomerId;
							output.CustomerCompany = header.CustomerCompany;
							output.IsVoided = header.IsVoided;
							output.VoidedBy = header.VoidedBy;
							output.VoidedDate = header.VoidedDate;
							output.VoidedReason = header.VoidedReason;
							output.TransactionStatus = header.TransactionStatus;
							output.TransactionType = header.TransactionType;
							output.TransactionTypeId = header.TransactionTypeId;
							output.TransactionNumber = header.TransactionNumber;
							output.TotalDiscounts = header.TotalDiscounts;
							output.Total = header.TransactionTotal;
							output.Taxes = header.TransactionTaxes;
							output.Subtotal = header.TransactionSubTotal;
							output.StartDate = header.StartDate;
							output.EndDate = header.EndDate;
							output.LockedByEmployeeId = header.LockedByEmployeeId;
							output.LockedTimestamp = header.LockedTimestamp;
							output.LoyaltyId = header.LoyaltyId;
							output.ShippingCharge = header.ShippingCharge;
							output.ShippingTaxes = header.ShippingTaxes;
							output.PrimaryVendors = header.PrimaryVendors;
							output.CreatedBy = header.CreatedBy;
							output.EmployeeId = header.EmployeeId;
							output.EmployeeUsername = header.EmployeeUsername;
							output.Notes1 = header.Notes1;
							output.Notes2 = header.Notes2;
							output.Notes3 = header.Notes3;
							output.Notes4 = header.Notes4;
							output.NotesLong = header.NotesLong;
							output.CustomerCompanyId = header.CustomerCompanyId;
							output.IsRepresentitive = header.IsCompanyRepresentitive;
							output.IsCompanyOwner = header.IsCompanyOwner;
							output.StoreCredit = header.StoreCredit;
							output.ReceiptTitleText = header.ReceiptTitleText;
							output.IsExchange = header.IsExchange;
							output.ExchangeReturnTransactionId = header.ExchangeReturnTransactionId;
							// A null Cashier becomes the default value of its type.
							output.Cashier = header.Cashier.GetValueOrDefault();
							output.CashAdvantageAmt = header.CashAdvantageAmt;
							output.DueDate = header.DueDate;
						}
						// The customer name is read through the transaction's Customer relation,
						// and only when the transaction has a customer code.
						if (transaction.CustomerCode.HasValue)
						{
							output.CustomerName = transaction.Customer.FullName;
						}

						// Each detail row becomes one print line, in the order the query returns
						// them.
						foreach (var detail in details)
						{
							output.TransactionDetails.Add(new PrintTransactionDetailViewModel(detail));
						}

						// Receipt-body tenders come from the viewTransactionTender view,
						// separately from the ReceiptTender entities used for card slips below.
						var tenderQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(viewTransactionTender));
						tenderQuery.AddClause(viewTransactionTender.TransactionIdEntityColumn, EntityQueryOp.EQ, transactionId);
						foreach (var tender in aPersistenceManager.GetEntities<viewTransactionTender>(tenderQuery, QueryStrategy.DataSourceThenCache))
						{
							output.ReceiptTenders.Add(new PrintReceiptTenderViewModel(tender));
						}

						// Card tenders carry a charge record; each one gives a card slip.
						var receiptTenderQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(ReceiptTender));
						receiptTenderQuery.AddClause(ReceiptTender.TransactionIdEntityColumn, EntityQueryOp.EQ, transactionId);
						foreach (var receiptTender in aPersistenceManager.GetEntities<ReceiptTender>(receiptTenderQuery, QueryStrategy.DataSourceThenCache))
						{
							// One charge query runs per tender, so a transaction with three
							// tenders issues three more queries.
							var chargeQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(ReceiptCharge));
							chargeQuery.AddClause(ReceiptCharge.ReceiptTenderIdEntityColumn, EntityQueryOp.EQ, receiptTender.Id);
							var charge = aPersistenceManager.GetEntity<ReceiptCharge>(chargeQuery, QueryStrategy.DataSourceThenCache);
							if (!charge.IsNullEntity)
							{
								var cardResponse = new PrintCardResponse(receiptTender, charge);
								// Transaction-level fields are copied onto the slip after it is
								// built from the tender and its charge.
								cardResponse.SetTransactionFields(transaction);
								output.EpsResponses.Add(cardResponse);
							}
						}

						// This line is reached only when every query above finished without
						// throwing; an exception anywhere leaves IsValid unset and logs the
						// message instead.
						output.IsValid = true;
						output.Log += Environment.NewLine + "Transaction Retrieved";
					}
					else
					{
						output.Log += Environment.NewLine + "No Transaction Found";
					}
				}
				else
				{
					output.Log += Environment.NewLine + "Invalid TransactionId Passed";
				}
			}
			catch (Exception e)
			{
				// Log is rebuilt from its current value, so the progress lines written before the
				// failure are kept.
				output.Log = output.Log + Environment.NewLine + "Exception: " + e.Message;
			}

			return output;
		}
		#endregion
		#endregion
    }
}
