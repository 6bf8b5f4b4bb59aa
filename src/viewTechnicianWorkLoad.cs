/*
 * Typed row for viewTechnicianWorkLoadDataTable: both constructors hand a DataRowBuilder to
 * viewTechnicianWorkLoadDataRow, the private one passing null.
 */
namespace TELVITRA.Models {

    [global::System.Serializable()]
    public sealed class viewTechnicianWorkLoad : viewTechnicianWorkLoadDataRow {
        
        private viewTechnicianWorkLoad() : 
                this(((global::System.Data.DataRowBuilder)(null))) {
        }
        
        public viewTechnicianWorkLoad(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
