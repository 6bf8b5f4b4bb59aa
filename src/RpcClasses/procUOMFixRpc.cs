/*
 * Runs two UOM repair stored procedures on request: one over all rows and one for a single id. The
 * log reports a count or id taken from the procedure's first returned row. Exceptions are
 * swallowed, so on failure the caller gets a result whose Log was never set.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Unmapped;
using System;
using System.Linq;
using System.Security.Principal;
using System.Data;

namespace TELVITRA.Models.RpcClasses
{
    public class procUOMFixRpc
    {
        [AllowRpc]
        public static MethodResult<Entity> RunFix_All(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            var result = new MethodResult<Entity>();
            EntityList<procUOMFixAll> entityList = new EntityList<procUOMFixAll>();

            try
            {
                StoredProcRdbQuery q99 = new StoredProcRdbQuery("dbo", "procUOMFixAll", typeof(procUOMFixAll));
                entityList = aPersistenceManager.GetEntities<procUOMFixAll>(q99, QueryStrategy.Normal);
                // When the procedure returns no rows or a null list, the log reads IdCount '0'.
                result.Log = string.Format("Fix Run For IdCount '{0}'", entityList?.FirstOrDefault()?.IdCount ?? 0);
            }
            catch { }

            return result;
        }

        [AllowRpc]
        public static MethodResult<Entity> RunFix_Single(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            var result = new MethodResult<Entity>();
            EntityList<procUOMFixSingle> entityList = new EntityList<procUOMFixSingle>();

            try
            {
                // pArgs[0] must be a boxed long. With no arguments, nothing runs and an empty
                // result comes back; a wrong type is swallowed by the catch below.
                if (pArgs != null && pArgs.Count() > 0)
                {
                    long id = (long)pArgs[0];

                    StoredProcRdbQuery q99 = new StoredProcRdbQuery("dbo", "procUOMFixSingle", typeof(procUOMFixSingle));
                    q99.Parameters.Add(new RdbParameter("@id", DbType.Int64) { Value = id });

                    entityList = aPersistenceManager.GetEntities<procUOMFixSingle>(q99, QueryStrategy.Normal);
                    // The ProductId comes from the first returned row and falls back to 0 when
                    // nothing is returned.
                    result.Log = string.Format("Fix Run For ProductId '{0}'", entityList?.FirstOrDefault()?.ProductId ?? 0);
                }
            }
            catch { }
            return result;
        }
    }
}
