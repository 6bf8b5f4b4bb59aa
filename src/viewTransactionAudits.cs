/*
 * Sealed row type for the transaction-audit table. The table's NewRowFromBuilder creates it
 * through the public builder constructor, and the private constructor passes null to that one.
 */
namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class viewTransactionAudits : viewTransactionAuditsDataRow {

        private viewTransactionAudits() : 
                this(null) {
        }

        public viewTransactionAudits(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
