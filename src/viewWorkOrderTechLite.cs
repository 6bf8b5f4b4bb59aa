namespace TELVITRA.Models {
    
    
    /// <summary>
    /// Row type for viewWorkOrderTechLite, built only by its table through a DataRowBuilder, never
    /// constructed directly.
    /// </summary>
    [System.Serializable()]
    /// <summary>
    /// Use this type to construct instances of viewWorkOrderTechLite, do not invoke its constructors directly.
    /// </summary>
    public sealed class viewWorkOrderTechLite : viewWorkOrderTechLiteDataRow {
        
        /* Prevent use of no-arg constructor */
        private viewWorkOrderTechLite() : 
                this(null) {
        }
        
        /// <summary>
        /// Used by the owning table to bind a new row.
        /// </summary>
        public viewWorkOrderTechLite(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
