/*
 * Writes one transaction-audit record by running the stored procedure
 * dbo.procCreateTransactionAudit with the fields of a TransactionAuditParams object. CreateAudit
 * takes that object as its first argument and binds each field to a typed procedure parameter. It
 * returns the rows the procedure sends back in a MethodResult, and failures inside the query are
 * reported in that result rather than thrown.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Principal;

namespace TELVITRA.Models.RpcClasses
{

	public class TransactionAuditRpc
	{
		#region Create Transaction Audit
		/// <summary>
		/// Create the transaction audit record through the stored procedure
		/// </summary>
		/// <param name="pPrincipal"></param>
		/// <param name="aPersistenceManager"></param>
		/// <param name="pArgs"></param>
		/// <returns></returns>
		[AllowRpc]
		public static MethodResult<Entity> CreateAudit(
			IPrincipal pPrincipal,
			PersistenceManager aPersistenceManager,
			params Object[] pArgs)
		{
			MethodResult<Entity> output = new MethodResult<Entity>();

			// With null or empty pArgs nothing runs, and the result comes back without ResultList,
			// Log or Exception being assigned here.
			if (pArgs != null && pArgs.Count() > 0)
			{
				// The cast sits outside the try, so a first argument of another type throws to the
				// caller instead of being logged.
				var TransAuditParams = (TransactionAuditParams)pArgs[0];

				try
				{

					#region New Transaction Audit
					// Rows returned by the procedure are read as the procCreateTransactionAudit
					// entity type passed here.
					var query = new StoredProcRdbQuery("dbo", "procCreateTransactionAudit", typeof(procCreateTransactionAudit));
					// Ids go as Int64; the transaction and work-order numbers, audit log and
					// recovery JSON go as strings; the timestamp goes as DateTime and the override
					// flag as Boolean.
					var paramCompanyCode = new RdbParameter("@pCompanyCode", DbType.Int64) { Value = TransAuditParams.CompanyCode };
					var paramInvGroup = new RdbParameter("@pInvGroupId", DbType.Int64) { Value = TransAuditParams.InvGroupId };
					var paramWorkstationId = new RdbParameter("@pWorkstationId", DbType.Int64) { Value = TransAuditParams.WorkstationId };
					var paramLoggedInUser = new RdbParameter("@pLoggedInUser", DbType.Int64) { Value = TransAuditParams.LoggenInUser };
					var paramCreatedBy = new RdbParameter("@pCashierId", DbType.Int64) { Value = TransAuditParams.Cashier };
					var paramTransactionNum = new RdbParameter("@pTransactionNum", DbType.String) { Value = TransAuditParams.TransactionNumber };
					var paramTransID = new RdbParameter("@pTransactionId", DbType.Int64) { Value = TransAuditParams.TransactionId };
					var paramTransDetID = new RdbParameter("@pTransactionDetailId", DbType.Int64) { Value = TransAuditParams.TransactionDetailId };
					var paramWOrderNumber = new RdbParameter("@pWorkOrderNumber", DbType.String) { Value = TransAuditParams.WorkOrderNumber };
					var paramWorkOrderId = new RdbParameter("@pWorkOrderId", DbType.Int64) { Value = TransAuditParams.WorkOrderId };
					var paramWorkOrderDetailId = new RdbParameter("@pWorkOrderDetailId", DbType.Int64) { Value = TransAuditParams.WorkOrderDetailId };
					var paramAuditTimestamp = new RdbParameter("@pAuditTimestampUTC", DbType.DateTime) { Value = TransAuditParams.AuditTimestampUTC };
					var paramAuditLog = new RdbParameter("@pAuditLog", DbType.String) { Value = TransAuditParams.AuditLog };
					var paramOverrideId = new RdbParameter("@pManagerOverrideId", DbType.Int64) { Value = TransAuditParams.ManagerOverrideId };
					var paramOverrideRequired = new RdbParameter("@pManagerOverrideRequired", DbType.Boolean) { Value = TransAuditParams.OverrideRequired };
					var paramRecoveryJSON = new RdbParameter("@pRecoveryJSON", DbType.String) { Value = TransAuditParams.RecoveryJSON };


					// All sixteen parameters are added in the same order they were built above.
					query.Parameters.Add(paramCompanyCode);
					query.Parameters.Add(paramInvGroup);
					query.Parameters.Add(paramWorkstationId);
					query.Parameters.Add(paramLoggedInUser);
					query.Parameters.Add(paramCreatedBy);
					query.Parameters.Add(paramTransactionNum);
					query.Parameters.Add(paramTransID);
					query.Parameters.Add(paramTransDetID);
					query.Parameters.Add(paramWOrderNumber);
					query.Parameters.Add(paramWorkOrderId);
					query.Parameters.Add(paramWorkOrderDetailId);
					query.Parameters.Add(paramAuditTimestamp);
					query.Parameters.Add(paramAuditLog);
					query.Parameters.Add(paramOverrideId);
					query.Parameters.Add(paramOverrideRequired);
					query.Parameters.Add(paramRecoveryJSON);

					// The typed rows are copied into a new List<Entity> so they fit the
					// MethodResult<Entity> result.
					output.ResultList = new List<Entity>(aPersistenceManager.GetEntities<procCreateTransactionAudit>(query));


					#endregion

				}
				catch (Exception e)
				{
					// Log is replaced with just the exception message, and ContinueOn is set to
					// true alongside the exception.
					output.Log = e.Message;
					output.Exception = e;
					output.ContinueOn = true;
				}

			}
			return output;
		}
		#endregion
	}
}
