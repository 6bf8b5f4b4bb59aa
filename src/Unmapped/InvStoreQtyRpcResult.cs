/*
 * Bundles an InvStoreQty entity list with log text, an optional exception and a ContinueOn flag.
 * No property has an initializer, so ResultList and Log start null.
 */
using IdeaBlade.Persistence;
using System;

namespace TELVITRA.Models.Unmapped
{
    public class InvStoreQtyRpcResult
    {
        public string Log { get; set; }
        public Exception? Exception { get; set; }
        public bool ContinueOn { get; set; }
        public EntityList<InvStoreQty> ResultList { get; set; }
    }
}
