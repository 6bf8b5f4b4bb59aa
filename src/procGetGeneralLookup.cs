/*
 * Sealed concrete row type that procGetGeneralLookupDataTable builds for each row in its
 * NewRowFromBuilder override; it adds no members to procGetGeneralLookupDataRow.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    [Serializable()]
    public sealed class procGetGeneralLookup : procGetGeneralLookupDataRow
    {
        
        /// <summary>
        /// Chains to the builder constructor below with a null row builder.
        /// </summary>
        private procGetGeneralLookup() : 
                this(null)
        {
        }
        
        public procGetGeneralLookup(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
    }
}
