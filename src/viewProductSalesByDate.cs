using System;
using System.Data;
using IdeaBlade.Persistence;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the viewProductSalesByDate Entity.
    /// </summary> 
    [Serializable()]
    public sealed class viewProductSalesByDate: viewProductSalesByDateDataRow {
        #region Constructors

        // parameterless constructor is private to ensure that a Factory method or PersistenceManager method is used
        private viewProductSalesByDate() : this((System.Data.DataRowBuilder)null) { }

        /// <summary>
        /// Rows are built through this constructor by the table's NewRowFromBuilder; the private
        /// parameterless constructor passes a null builder here.
        /// </summary>
        public viewProductSalesByDate(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

    }
}
