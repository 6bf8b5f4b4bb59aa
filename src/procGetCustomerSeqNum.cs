/*
 * Sealed concrete row type over procGetCustomerSeqNumDataRow; it adds no members of its own, so
 * every column accessor comes from the base row class.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    [Serializable()]
    public sealed class procGetCustomerSeqNum : procGetCustomerSeqNumDataRow
    {
        
        /// <summary>
        /// Chains to the public constructor below with a null row builder.
        /// </summary>
        private procGetCustomerSeqNum() : 
                this(null)
        {
        }
        
        public procGetCustomerSeqNum(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
    }
}
