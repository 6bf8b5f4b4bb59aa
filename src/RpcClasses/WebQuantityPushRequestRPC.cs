/*
 * Queues quantity-push request rows and deletes processed ones through IdeaBlade persistence.
 * WebQtyPushRequests_CreateRPC asks the server to run SendWebQtyPushRequestRPC, and calls it a
 * second time if the returned exception carries the EntityRelations initialization message. The
 * server entry passes its arguments to SendRequests. SendRequests loads existing rows by
 * InvStoreQtyId, marks processed ones as unprocessed again, creates rows for new ids and saves in
 * chunks. DeleteProcessedWebQtyPushRequests removes processed rows in batches until none remain.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Extensions;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Principal;


namespace TELVITRA.Models.RpcClasses
{
    public class WebQuantityPushRequestRPC
    {
        /// <summary>
        /// Server entry point. SendRequests catches its own exceptions, so this catch only covers
        /// what escapes it, and the caller always gets an RPCResult back.
        /// </summary>
        [AllowRpc]
        public static RPCResult SendWebQtyPushRequestRPC(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            RPCResult result = new RPCResult();
            try
            {
                result = SendRequests(manager, pArgs);
            }
            catch (Exception ex)
            {
                result.RPCException = ex;
            }
            return result;
        }
        public static RPCResult SendRequests(PersistenceManager manager, object[] pArgs)
        {
            RPCResult result = new RPCResult();
            try
            {
                EntityList<WebQtyPushRequest> requestRecords = new EntityList<WebQtyPushRequest>();
                EntityList<Entity> requestEntityRecords = new EntityList<Entity>(); 
                // pArgs[0] must be a List<WebQtyPushRequestParams> and pArgs[1] a boxed long. Any
                // other types throw here, and the catch below turns that into Succeeded = false.
                List<WebQtyPushRequestParams> requests = (List<WebQtyPushRequestParams>)pArgs[0];
                long companyCode = (long)pArgs[1];
                // Each id is queried only once, and Batch(500) caps each IN clause at the size of
                // one group. For example, 1,200 distinct ids lead to three queries.
                var groupIDs = requests.Select(p => p.InvStoreQtyId).Distinct();
                var batchedIDs = groupIDs.Batch(500);
                RdbQuery query;

                foreach (var group in batchedIDs)
                {
                    query = new RdbQuery(typeof(WebQtyPushRequest));
                    query.AddClause(WebQtyPushRequestDataRow.InvStoreQtyIdEntityColumn, EntityQueryOp.In, group);

                    var webRequests = manager.GetEntities<WebQtyPushRequest>(query);

                    if (webRequests != null && webRequests.Count > 0)
                    {
                        requestRecords.AddRange(webRequests);
                    }
                }


                SaveResult saveResult;
                WebQtyPushRequest webRequest;
                // Duplicate InvStoreQtyIds in the input are possible. The first one creates a row,
                // and later ones find that row in requestRecords and add the same entity to the
                // save list again.
                foreach (var request in requests)
                {
                    var existingWebRequest = requestRecords.FirstOrDefault(o => o.InvStoreQtyId.Equals(request.InvStoreQtyId));

                    if (existingWebRequest != null && (!existingWebRequest.IsNullEntity))
                    {
                        // An already-processed row is reset so it will be pushed again. A row
                        // still pending is added to the save list unchanged.
                        if(existingWebRequest.IsProcessed)
                        {
                            existingWebRequest.IsProcessed = false;
                        }
                        requestEntityRecords.Add(existingWebRequest);
                    }
                    else
                    { 
                        webRequest = WebQtyPushRequest.Create(manager, companyCode, request.InvGroupId, request.InvStoreQtyId,request.ProductId);
                        // Adding the new row to requestRecords lets later params with the same id
                        // reuse it instead of creating a second row.
                        requestRecords.Add(webRequest);
                        requestEntityRecords.Add(webRequest);
                        
                    }

                    // Saves every 5000 entities so one save never holds the whole input. If a
                    // chunk fails, the method returns at once and chunks saved earlier stay
                    // committed.
                    if (requestEntityRecords.Count >= 5000)
                    {
                        saveResult = manager.SaveChanges(requestEntityRecords);
                        // A null SaveResult counts as a failure.
                        if (!(saveResult?.Ok ?? false))
                        {
                            result.Succeeded = false;
                            return result;
                        }
                        requestEntityRecords.Clear();
                    }

                }


                // Saves the remaining partial chunk. For 12,000 entities, the loop saves 5000
                // twice and this block saves the last 2000.
                if (requestEntityRecords.Count > 0)
                {
                    saveResult = manager.SaveChanges(requestEntityRecords);
                    if (!(saveResult?.Ok ?? false))
                    {
                        result.Succeeded = false;
                        return result;
                    }

                }
                result.Succeeded = true;

            }
            catch (Exception exc)
            {
                result.Log = exc.Message;
                result.RPCException = exc;
                result.Succeeded = false;
            }

            return result;

        }

        public static RPCResult DeleteProcessedWebQtyPushRequests(PersistenceManager manager)
        {
            RPCResult rpcResult = new RPCResult();
            try
            {
                int totalDeleted = 0;
                // Each pass reads up to 3000 processed rows by ascending Id from the database
                // itself, skipping the cache, so rows already deleted are not returned again. The
                // loop ends when a query comes back empty.
                while (true)
                {
                    var query = new RdbQuery(typeof(WebQtyPushRequest));
                    query.AddClause(WebQtyPushRequestDataRow.IsProcessedEntityColumn, EntityQueryOp.EQ, true);
                    query.AddOrderBy(WebQtyPushRequestDataRow.IdEntityColumn, ListSortDirection.Ascending);
                    query.Top = 3000;          
                    var batch = manager.GetEntities<WebQtyPushRequest>(query,IdeaBlade.Persistence.QueryStrategy.DataSourceOnly);

                    if (batch == null || batch.Count == 0)
                        break;

                    // Delete is called while iterating a separate list copy, not the batch object
                    // itself.
                    var list = batch.ToList();

                    for (int i = 0; i < list.Count; i++)
                        list[i].Delete();

                    // SaveChanges with no argument commits every pending change in the manager,
                    // not only these deletions. A failure throws, so the count is not logged, but
                    // batches deleted earlier remain deleted.
                    var save = manager.SaveChanges();
                    if (!save.Ok)
                        throw new Exception("Save failed.");

                    totalDeleted += list.Count;

                }

                rpcResult.Succeeded = true;
                rpcResult.Log = $"Deleted {totalDeleted} items.";
            }
            catch (Exception ex)
            {
                rpcResult.RPCException = ex;
                rpcResult.Succeeded = false;
            }

            return rpcResult;
        }
        private static EntityList<WebQtyPushRequest> GetWebRequests(PersistenceManager manager, RdbQuery query)
        {

            EntityList<WebQtyPushRequest> details = new EntityList<WebQtyPushRequest>();

            int pageSize = 1000;

            PagedRdbQuery paged = new PagedRdbQuery(query)
            {
                PageSize = pageSize,
                PagesShouldOverlap = false
            };

            do
            {
                var page = manager.GetEntities<WebQtyPushRequest>(paged);
                details.AddRange(page);

                paged.NextPage();

            } while (!paged.IsLastPage);

            return details;
        }


        /// <summary>
        /// The retries value of 1 allows at most two server calls. The loop repeats only when the
        /// exception message matches, and the second call always ends the loop.
        /// </summary>
        public static RPCResult WebQtyPushRequests_CreateRPC(PersistenceManager manager, List<WebQtyPushRequestParams> requests,long companyCode)
        {
            RPCResult result = new RPCResult();
            result.Succeeded = false;

            try
            {
                int retries = 1;
                while (true)
                {
                    result = (RPCResult)manager.InvokeServerMethod(SendWebQtyPushRequestRPC, requests, companyCode);
                    bool expected = result.RPCException?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively") ?? false;

                    if (!expected || retries <= 0)
                        break;

                    retries--;
                }
            }
            catch (Exception exc)
            {
                // Keeps any log already returned by the server and appends the marker line after
                // it.
                result.Log = result.Log + Environment.NewLine + "Error On Handling Provider";
                result.RPCException = exc;
                result.Succeeded = false;
            }
            return result;

        }
    }
}
