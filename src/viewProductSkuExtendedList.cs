/*
 * Declares only the sealed row class for viewProductSkuExtendedList; its constructors pass a
 * DataRowBuilder, or null from the private one, to viewProductSkuExtendedListDataRow.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    [Serializable()]
    public sealed class viewProductSkuExtendedList : viewProductSkuExtendedListDataRow {
        
        private viewProductSkuExtendedList() : 
                this(null) {
        }
        
        public viewProductSkuExtendedList(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
