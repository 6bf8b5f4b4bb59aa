/*
 * Builds a map from department description to department code out of the viewDepartmentName view,
 * for a remote caller. Failures come back inside the result with ContinueOn false instead of being
 * thrown.
 */
using System;
using System.Linq;
using System.Security.Principal;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models.RpcClasses
{
    public class DepartmentRpc
    {
        [AllowRpc]
        public static DepartmentNamesResult GetNames(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            var result = new DepartmentNamesResult();

            try
            {
                var query = new RdbQuery(typeof(viewDepartmentName));
                EntityList<viewDepartmentName> departmentNames = aPersistenceManager.GetEntities<viewDepartmentName>(query, QueryStrategy.DataSourceThenCache);

                // Blank descriptions are dropped and duplicates are grouped, so the dictionary
                // keys stay unique. If rows with codes 3 and 7 both read "Sales", the entry is
                // "Sales" to 3, the first in list order.
                result.Names = departmentNames
                    .Where(w => !string.IsNullOrWhiteSpace(w.Description))
                    .GroupBy(g => g.Description)
                    .ToDictionary(x => x.Key, y => y.FirstOrDefault().DepartmentCode);
                result.ContinueOn = true;
            }
            catch (Exception e)
            {
                result.Exception = e;
                result.Log = e.Message;
                result.ContinueOn = false;
            }

            return result;
        }
    }
}
