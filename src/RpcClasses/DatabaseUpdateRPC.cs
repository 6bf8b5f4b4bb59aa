/*
 * Makes sure each named work order status exists for a company, and creates any that are missing.
 * A client-side wrapper sends the status list and company code through the persistence manager's
 * server-method call to an RPC entry point. That entry point unpacks the argument array and hands
 * off to the method that does the work. The worker loads every WorkOrderStatus row once, matches
 * each requested name against them, and saves each new row on its own. Each layer catches its own
 * exceptions and reports them in the RPCResult it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Utilities;
using CsvHelper;
using Newtonsoft.Json;

namespace TELVITRA.Models.RpcClasses
{
    public class DatabaseUpdateRPC
    {
        /// <summary>
        /// Invokes the server-side check, retrying once more if the returned exception message
        /// reports the reflective EntityRelations.Initialize failure. With counter starting at 1,
        /// "counter-- &gt; 0" passes once, so there are at most two calls. A null result ends the
        /// loop.
        /// </summary>
        public static RPCResult CheckDefaultWebOrderDetailStatuses_RPC(PersistenceManager manager, List<String> statusList, Int64 companyCode)
        {
            // The server's reply replaces this on each attempt. If the call throws, the catch
            // below writes into either this object or the first attempt's non-null result. If the
            // server returns null, the loop stops and null is returned.
            RPCResult result = new RPCResult();

            try
            {
                int counter = 1;

                do
                {
                    // The delegate names the [AllowRpc] entry point below. statusList and
                    // companyCode arrive there as pArgs in this order, with companyCode boxed as a
                    // long.
                    result = (RPCResult)manager.InvokeServerMethod(new ServerRpcPersistenceDelegate(CheckDefaultWorkOrderDetailStatuses_RPCBase), statusList, companyCode);
                }
                while ((result?.RPCException?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively") ?? false) && counter-- > 0);
            }
            catch (Exception e)
            {
                result.Log = result.Log + Environment.NewLine + "Error On Starting RPC";
                result.RPCException = e;
                result.Succeeded = false;
            }

            return result;
        }

        [AllowRpc]
        public static RPCResult CheckDefaultWorkOrderDetailStatuses_RPCBase(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            RPCResult returnResult = new RPCResult();

            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    // pArgs[0] must be the status list and pArgs[1] a boxed long. A boxed int, or
                    // an array with a single element, throws here and is reported by the catch
                    // below as "Error On Check Statuses".
                    var statusList = (List<string>)pArgs[0];
                    var companyCode = (long)pArgs[1];

                    returnResult = CheckDefaultWebOrderDetailStatuses(aPersistenceManager, statusList, companyCode);
                }
                else
                {
                    returnResult.Log = returnResult.Log + Environment.NewLine + "No Parameters Passed";
                }
            }
            catch (Exception innerE)
            {
                returnResult.Log = returnResult.Log + Environment.NewLine + "Error On Check Statuses";
                returnResult.RPCException = innerE;
                returnResult.Succeeded = false;
            }

            return returnResult;
        }
        public static RPCResult CheckDefaultWebOrderDetailStatuses(PersistenceManager manager, List<String> statusList, Int64 companyCode)
        {
            RPCResult returnResult = new RPCResult();

            try
            {
                // do this once no matter how many DefaultStatusTypes we search on
                RdbQuery query = new RdbQuery(typeof(WorkOrderStatus));
                // Statuses for every company are fetched here, and the company filter is applied
                // in memory for each name.
                EntityList<WorkOrderStatus> currentStatusList = manager.GetEntities<WorkOrderStatus>(query, QueryStrategy.Normal);

                // do this for each default status specified
                foreach (string status in statusList)
                {
                    // A row matches when its company code equals the argument and
                    // BoolCompare.IsEqual accepts the name. Either a null result or the
                    // framework's null entity means not found.
                    var currentStatus = currentStatusList.FirstOrDefault(f => f.CompanyCode == companyCode && BoolCompare.IsEqual(f.StatusName, status));

                    if (currentStatus == null || currentStatus.IsNullEntity)
                    {
                        // default not found, create one
                        currentStatus = WorkOrderStatus.Create(manager);
                        currentStatus.CompanyCode = companyCode;
                        currentStatus.StatusName = status;
                        currentStatus.IsFactory = true;
                        currentStatus.DisplayOrder = 0;
                        currentStatus.Inactive = false;
                        // Each new status is saved on its own. An exception partway through leaves
                        // earlier creations saved and skips the remaining names.
                        var saveResult = manager.SaveChanges(new EntityList<Entity> { currentStatus });
                    }
                }
                // Success is set only after every name has been checked, whether or not anything
                // was created.
                returnResult.Succeeded = true;


            }
            catch (Exception innerE)
            {
                returnResult.Log = returnResult.Log + Environment.NewLine + "Error On Check Statuses";
                returnResult.RPCException = innerE;
                returnResult.Succeeded = false;
            }

            return returnResult;
        }


    }
}
