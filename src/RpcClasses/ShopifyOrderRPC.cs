/*
 * Returns the newest UpdatedAt value across ShopifyOrders as a DateTime, read through a
 * passthrough SQL query.
 */
using System;
using System.Security.Principal;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models.RpcClasses
{
	public class ShopifyOrderRPC
	{
		#region Last Update Date
		[AllowRpc]
		public static object GetLastUpdateDate(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params Object[] pArgs)
		{
   		// The current time stands when the query finds no update.
   		DateTime output = DateTime.Now;
			// The caller's first argument must be a Type, which becomes the entity type of the
			// passthrough query.
			var typeParam = (Type)pArgs[0];
			var sqlStr = "Select MAX(UpdatedAt) as LastUpdate from ShopifyOrders";

			IEntityQuery query = new PassthruRdbQuery(typeParam, sqlStr);


			var lastUpdateRows = aPersistenceManager.GetEntities<DynamicEntity>(query);
			if (lastUpdateRows.Count > 0 && lastUpdateRows[0]["LastUpdate"] is DateTime lastUpdate) output = lastUpdate;

			return output;
		}
		#endregion
	}
}
