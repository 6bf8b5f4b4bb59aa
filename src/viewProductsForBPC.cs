/*
 * Row class that viewProductsForBPCDataTable creates for each row through NewRowFromBuilder.
 */
using System;
using System.Data;
namespace TELVITRA.Models {
    
    [Serializable]
    public sealed class viewProductsForBPC : viewProductsForBPCDataRow {
        
        /// <summary>
        /// Private, so outside code must pass a builder; this one forwards null.
        /// </summary>
        private viewProductsForBPC() : this((DataRowBuilder)null) {
        }
        
        public viewProductsForBPC(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
