namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data.Common;
    using Newtonsoft;
    using Newtonsoft.Json;
    using CsvHelper;
    
    /// <summary>
    /// Sealed concrete row used for customer transaction detail results.
    /// </summary>
    [Serializable()]
    public sealed class procGetCustomerTransDetail : procGetCustomerTransDetailDataRow {
        
        /// <summary>
        /// Private parameterless constructor, present for serialization or reflection, that passes
        /// a null builder on to the base.
        /// </summary>
        private procGetCustomerTransDetail() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="procGetCustomerTransDetail"/> class with
        /// the specified <see cref="DataRowBuilder"/> instance.
        /// </summary>
        /// <param name="pRowBuilder">The RowBuilder.</param>
        public procGetCustomerTransDetail(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
