namespace TELVITRA.Models {
    
    
    /// <summary>
    /// Row type for dbo.viewWorkOrderProperty; it is created only by viewWorkOrderPropertyDataTable
    /// through a DataRowBuilder.
    /// </summary>
    [System.Serializable()]
    /// <summary>
    /// Use this type to construct instances of viewWorkOrderProperty, do not invoke its constructors directly.
    /// </summary>
    public sealed class viewWorkOrderProperty : viewWorkOrderPropertyDataRow {
        
        /* Prevent use of no-arg constructor */
        private viewWorkOrderProperty() : 
                this(null) {
        }
        
        /// <summary>
        /// Called by the table's NewRowFromBuilder to bind the row to its table.
        /// </summary>
        public viewWorkOrderProperty(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
