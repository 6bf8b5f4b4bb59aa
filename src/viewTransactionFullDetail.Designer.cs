namespace TELVITRA.Models {
    using System;
    
    
    [global::System.Serializable()]
    public sealed class viewTransactionFullDetail : viewTransactionFullDetailDataRow {
        
        private viewTransactionFullDetail() : 
                this(null) {
        }
        
        public viewTransactionFullDetail(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
