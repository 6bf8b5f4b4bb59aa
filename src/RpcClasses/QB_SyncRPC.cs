/*
 * Writes error-log entries on the server through a chain of three methods. AddErrorLog_RPC hands a
 * QBErrorInfo to the persistence manager's InvokeServerMethod, which runs AddErrorLog_RPCBase.
 * That method unpacks the argument and calls AddErrorLog, which finds or creates the QB_ErrorLog
 * row and saves it. Each level catches its own exceptions and reports them in an RPCResult with
 * Succeeded false, a log line naming the level, and the exception.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Unmapped.QbXml;
using System;
using System.Linq;
using System.Security.Principal;

namespace TELVITRA.Models.RpcClasses
{
    public class QB_SyncRPC
    {
        #region Add Error Log
        /// <summary>
        /// Call to start the AddErrorLog RPC
        /// </summary>
        /// <param name="manager"></param>
        /// <param name="errorInfo"></param>
        /// <returns></returns>
        public static RPCResult AddErrorLog_RPC(PersistenceManager manager, QBErrorInfo errorInfo)
        {
            // This object is the result if InvokeServerMethod throws on its first call, so the
            // catch block below has an object to write into.
            RPCResult output = new RPCResult();

            try
            {
                var retries = 1;
                while (true)
                {
                    // On the server side, errorInfo arrives as the only element of pArgs.
                    output = (RPCResult)manager.InvokeServerMethod(AddErrorLog_RPCBase, errorInfo);
                    // A failure whose exception message holds this reflection message is
                    // retried once, because retries starts at 1; any other result, including
                    // null, ends the loop.
                    if ((output?.RPCException?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively") ?? false) && retries > 0)
                    {
                        retries--;
                        continue;
                    }
                    break;
                }
            }
            catch (Exception e)
            {
                // The log is appended to rather than replaced, so any log from an earlier attempt
                // stays ahead of this line.
                output.Log += Environment.NewLine;
                output.Log += "Error On Starting RPC";
                output.RPCException = e;
                output.Succeeded = false;
            }

            return output;
        }
        /// <summary>
        /// Adds the error log entry on the server
        /// </summary>
        /// <param name="pPrincipal"></param>
        /// <param name="manager"></param>
        /// <param name="pArgs"></param>
        /// <returns></returns>
        [AllowRpc]
        public static RPCResult AddErrorLog_RPCBase(IPrincipal pPrincipal, PersistenceManager manager, params Object[] pArgs)
        {
            // With null or empty pArgs this fresh result is returned as is: no row is written and
            // Succeeded is not set here.
            RPCResult output = new RPCResult();

            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    // If the first argument is not a QBErrorInfo, the cast throws and the catch
                    // below handles it.
                    var errorInfo = (QBErrorInfo)pArgs[0];

                    output = AddErrorLog(manager, errorInfo);
                }

            }
            catch (Exception e)
            {
                output.Log += Environment.NewLine;
                output.Log += "Error On Proc Run";
                output.RPCException = e;
                output.Succeeded = false;
            }

            return output;
        }
        public static RPCResult AddErrorLog(PersistenceManager manager, QBErrorInfo errorInfo)
        {
            RPCResult output = new RPCResult();

            try
            {

                // An entry is matched on PkId, Operation and Error together, so the same error for
                // the same record and operation updates one row instead of adding another.
                RdbQuery query = new RdbQuery(typeof(QB_ErrorLog));
                query.AddClause(QB_ErrorLogDataRow.PkIdEntityColumn, EntityQueryOp.EQ, errorInfo.PkId);
                query.AddClause(QB_ErrorLogDataRow.OperationEntityColumn, EntityQueryOp.EQ, errorInfo.Operation);
                query.AddClause(QB_ErrorLogDataRow.ErrorEntityColumn, EntityQueryOp.EQ, errorInfo.Error);
                var errorLog = manager.GetEntity<QB_ErrorLog>(query);

                // No match can come back as null or as the null entity, so both are checked. The
                // descriptive fields are filled only on a new row and are never overwritten on an
                // existing one.
                if (errorLog == null || errorLog.IsNullEntity)
                {
                    errorLog = QB_ErrorLog.Create(manager, errorInfo.CompanyCode);
                    errorLog.PkId = errorInfo.PkId;
                    errorLog.Operation = errorInfo.Operation;
                    errorLog.SetError(errorInfo.Error);
                    errorLog.StoreName = errorInfo.StoreName;
                    errorLog.CustomerName = errorInfo.CustomerName;
                    errorLog.VendorName = errorInfo.VendorName;
                    errorLog.DocNumber = errorInfo.DocNumber;
                }
                // Date is set in both cases, so a repeated error leaves the row dated to its
                // latest occurrence.
                errorLog.Date = errorInfo.Date;
                // Only this entity is passed to SaveChanges, not everything pending in the
                // manager.
                manager.SaveChanges(new EntityList<Entity>() { errorLog });
                output.Succeeded = true;

            }
            catch (Exception e)
            {
                output.Log += Environment.NewLine;
                output.Log += "Error On Proc Run";
                output.RPCException = e;
                output.Succeeded = false;
            }

            return output;
        }
        #endregion
    }
}
