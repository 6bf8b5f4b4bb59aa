/*
 * Records email history rows through a stored procedure, one row for each transaction or work
 * order an email concerned. The caller passes one parameter object that holds the shared email
 * fields plus dictionaries mapping transaction and work order ids to customer codes. Each
 * dictionary entry becomes its own parameter copy and its own stored procedure call. Attempts,
 * successes and failures are counted and appended to the log. The RPC entry point and the
 * in-process version run the same steps and share the one private sender.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Principal;

namespace TELVITRA.Models.RpcClasses
{
    public static class EmailHistoryRpc
    {
        /// <summary>
        /// Runs on the server when called remotely. pArgs[0] must be an EmailHistoryParams, and the
        /// cast sits outside the try, so any other type throws to the caller instead of being
        /// logged.
        /// </summary>
        [AllowRpc]
        public static MethodResult<Entity> CreateAudit(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            MethodResult<Entity> result = new MethodResult<Entity>();
            // The count lines are appended at the end in every case, so an empty argument array
            // returns this header followed by zero attempts, successes and failures.
            result.Log = "EmailHistory Create Results:";

            int attemptCount = 0;
            int passCount = 0;
            int failCount = 0;

            if (pArgs != null && pArgs.Count() > 0)
            {
                var info = (EmailHistoryParams)pArgs[0];

                try
                {

                    // Both dictionaries are processed when both have entries, and attempts are
                    // their combined size. For example, two transactions and one work order with
                    // one failed call give 3 attempts, 2 successes and 1 failure.
                    if (info.TransactionIds?.Count > 0)
                    {

                        foreach (var item in info.TransactionIds)
                        {
                            // The Key becomes the TransactionId and the Value the CustomerCode.
                            // WorkOrderId is not assigned on this copy, so each call is made for
                            // one transaction.
                            var newAudit = new EmailHistoryParams 
                            {
                                CustomerCode = item.Value,
                                EmailType = info.EmailType,
                                SentBy = info.SentBy,
                                SentFromEmail = info.SentFromEmail,
                                SentToEmail = info.SentToEmail,
                                Subject = info.Subject,
                                Body = info.Body,
                                TransactionId = item.Key
                            };
                            attemptCount++;
                            var createResult = CreateAudit_Send(aPersistenceManager, newAudit);

                            // A failing call's exception is copied onto the overall result, so
                            // after several failures only the last exception remains.
                            if (createResult.Exception != null)
                            {
                                result.Exception = createResult.Exception;
                                failCount++;
                            }
                            else if (!createResult.ContinueOn)
                            {
                                failCount++;

                            }
                            else
                                passCount++;
                        }
                    }
                    if (info.WorkOrderIds?.Count > 0)
                    {

                        foreach (var item in info.WorkOrderIds)
                        {
                            // The same copy is made for work orders, with the Key as WorkOrderId
                            // and TransactionId not assigned.
                            var newAudit = new EmailHistoryParams
                            {
                                CustomerCode = item.Value,
                                EmailType = info.EmailType,
                                SentBy = info.SentBy,
                                SentFromEmail = info.SentFromEmail,
                                SentToEmail = info.SentToEmail,
                                Subject = info.Subject,
                                Body = info.Body,
                                WorkOrderId = item.Key
                            };
                            attemptCount++;
                            var createResult = CreateAudit_Send(aPersistenceManager, newAudit);


                            // Unlike the transaction loop, this loop only counts failures; their
                            // exceptions are not copied onto the result.
                            if (createResult.Exception != null || !createResult.ContinueOn)
                                failCount++;
                            else
                                passCount++;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Entries after the one that threw are not attempted, but the counts reached
                    // so far still go into the log below.
                    result.Log = result.Log + Environment.NewLine + "Exception: " + e.Message;
                    result.Exception = e;
                    result.ContinueOn = true;
                }
            }
            result.Log += $"{Environment.NewLine}Create Attempts: {attemptCount}";
            result.Log += $"{Environment.NewLine}Create Success: {passCount}";
            result.Log += $"{Environment.NewLine}Create Failed: {failCount}";

            return result;
        }
        /// <summary>
        /// Runs the same steps as CreateAudit for callers in the same process, without a principal.
        /// Changes to either copy need repeating in the other to keep their logs and counts alike.
        /// </summary>
        public static MethodResult<Entity> CreateAudit_nonRpc(PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            MethodResult<Entity> result = new MethodResult<Entity>();
            result.Log = "EmailHistory Create Results:";
            
            int attemptCount = 0;
            int passCount = 0;
            int failCount = 0;

            if (pArgs != null && pArgs.Count() > 0)
            {
                // As in CreateAudit, this cast comes before the try, so a wrong argument type
                // throws out of the method.
                var info = (EmailHistoryParams)pArgs[0];

                try
                {
                    
                    if (info.TransactionIds?.Count > 0)
                    {

                        foreach (var item in info.TransactionIds)
                        {
                            var newAudit = new EmailHistoryParams
                            {
                                CustomerCode = item.Value,
                                EmailType = info.EmailType,
                                SentBy = info.SentBy,
                                SentFromEmail = info.SentFromEmail,
                                SentToEmail = info.SentToEmail,
                                Subject = info.Subject,
                                Body = info.Body,
                                TransactionId = item.Key
                            };
                            attemptCount++;
                            var createResult = CreateAudit_Send(aPersistenceManager, newAudit);

                            if (createResult.Exception != null)
                            {
                                result.Exception = createResult.Exception;
                                failCount++;
                            }
                            else if (!createResult.ContinueOn)
                            {
                                failCount++;
                                
                            }
                            else
                                passCount++;
                        }
                    }
                    if (info.WorkOrderIds?.Count > 0)
                    {

                        foreach (var item in info.WorkOrderIds)
                        {
                            var newAudit = new EmailHistoryParams
                            {
                                CustomerCode = item.Value,
                                EmailType = info.EmailType,
                                SentBy = info.SentBy,
                                SentFromEmail = info.SentFromEmail,
                                SentToEmail = info.SentToEmail,
                                Subject = info.Subject,
                                Body = info.Body,
                                WorkOrderId = item.Key
                            };
                            attemptCount++;
                            var createResult = CreateAudit_Send(aPersistenceManager, newAudit);


                            // As in CreateAudit, only the transaction loop keeps the exception;
                            // here failures are only counted.
                            if (createResult.Exception != null || !createResult.ContinueOn)
                                failCount++;
                            else
                                passCount++;
                        }
                    }
                }
                catch (Exception e)
                {
                    result.Log = result.Log + Environment.NewLine + "Exception: " + e.Message;
                    result.Exception = e;
                    result.ContinueOn = true;
                }
            }
            result.Log += $"{Environment.NewLine}Create Attempts: {attemptCount}";
            result.Log += $"{Environment.NewLine}Create Success: {passCount}";
            result.Log += $"{Environment.NewLine}Create Failed: {failCount}";

            return result;
            
        }

        
        /// <summary>
        /// Calls procCreateEmailHistory with one parameter per field, mapping CustomerCode, SentBy,
        /// TransactionId and WorkOrderId as Int64 and the text fields as strings. ContinueOn is set
        /// true on both the success path and the exception path. Callers therefore tell a failure
        /// only by a non-null Exception, which is why both loops test Exception first.
        /// </summary>
        private static MethodResult<Entity> CreateAudit_Send(PersistenceManager aPersistenceManager, EmailHistoryParams auditParams)
        {
            MethodResult<Entity> result = new MethodResult<Entity>();

            try
            {
               
                StoredProcRdbQuery query = new StoredProcRdbQuery("dbo", "procCreateEmailHistory", typeof(procCreateEmailHistory));
                query.Parameters.Add(new RdbParameter("@pCustomerCode", DbType.Int64) { Value = auditParams.CustomerCode });
                query.Parameters.Add(new RdbParameter("@pEmailType", DbType.String) { Value = auditParams.EmailType });
                query.Parameters.Add(new RdbParameter("@pSentBy", DbType.Int64) { Value = auditParams.SentBy });
                query.Parameters.Add(new RdbParameter("@pSentFromEmail", DbType.String) { Value = auditParams.SentFromEmail });
                query.Parameters.Add(new RdbParameter("@pSentToEmail", DbType.String) { Value = auditParams.SentToEmail });
                query.Parameters.Add(new RdbParameter("@pSubject", DbType.String) { Value = auditParams.Subject });
                query.Parameters.Add(new RdbParameter("@pBody", DbType.String) { Value = auditParams.Body });
                query.Parameters.Add(new RdbParameter("@pTransactionId", DbType.Int64) { Value = auditParams.TransactionId });
                query.Parameters.Add(new RdbParameter("@pWorkOrderId", DbType.Int64) { Value = auditParams.WorkOrderId });
                
                // The procedure runs through GetEntities, and its returned rows are kept as plain
                // Entity items in ResultList.
                result.ResultList = new List<Entity>(aPersistenceManager.GetEntities<procCreateEmailHistory>(query));

                result.ContinueOn = true;
            }
            catch (Exception e)
            {
                result.Log = e.Message;
                result.Exception = e;
                result.ContinueOn = true;
            }

            return result;
        }
    }
}
