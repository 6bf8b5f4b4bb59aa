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
			PrintTransactionViewModel output = new PrintTransactionViewModel();

			try
			{
				// The transaction id is sent to the server as pArgs[0] of GetPrintData_Rpc.
				output = (PrintTransactionViewModel)manager.InvokeServerMethod(GetPrintData_Rpc, transactionId);

			}
			catch (Exception e)
			{
				// On failure the default view model is returned with the exception message
				// appended to its Log.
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
					// pArgs[0] must be a boxed long; a boxed int would throw InvalidCastException
					// here.
					var transactionId = (long)pArgs[0];

					output = GetPrintData(aPersistenceManager, transactionId);
				}
				else
				{
					// No arguments give a view model whose Log explains why it holds no data.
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

		private static PrintTransactionViewModel GetPrintData(PersistenceManager aPersistenceManager, long transactionId)
		{
			PrintTransactionViewModel output = new PrintTransactionViewModel();

			try
			{
				// Ids of zero or below skip the query and only add a log line.
				if (transactionId > 0)
				{
					var transQuery = new IdeaBlade.Persistence.Rdb.RdbQuery(typeof(Transaction));
					transQuery.AddClause(TransactionDataRow.IdEntityColumn, EntityQueryOp.EQ, transactionId);
					// DataSourceThenCache reads the database first, so the row reflects current
					// stored values before printing.
					var transaction = aPersistenceManager.GetEntity<Transaction>(transQuery, QueryStrategy.DataSourceThenCache);

					// This line is logged once the query returns, whether or not a matching
					// transaction was found.
					output.Log += Environment.NewLine + "Transaction Retrieved";
				}
				else
				{
					output.Log += Environment.NewLine + "Invalid TransactionId Passed";
				}
			}
			catch (Exception e)
			{
				output.Log = output.Log + Environment.NewLine + "Exception: " + e.Message;
			}

			return output;
		}
		#endregion
		#endregion
    }
}
