/*
 * Sealed row type whose constructors just forward a DataRowBuilder to the base row class.
 */
using System.Data;

namespace TELVITRA.Models
{
    [System.Serializable()]
    public sealed class viewProductCatalogLookup : viewProductCatalogLookupDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null builder.
        /// </summary>
        private viewProductCatalogLookup() : this(null)
        {
        }
        public viewProductCatalogLookup(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}
