using System;
using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single typed row of the EntityResource 'procGetHeldSalesOrderDetails'.
    /// </summary>
    /// <remarks>
    /// This class represents the 'productive use' class for the EntityResource procGetHeldSalesOrderDetails. 
    /// It has no properties or methods other than those inherited from the base class procGetHeldSalesOrderDetailsDataRow.
    /// Its prime purpose is to allow applications to derive from this class in order to extend the functionality of this EntityResource class.
    /// <para>Typed constructors for this EntityResource class can be found in the base class procGetHeldSalesOrderDetailsDataRow.</para>
    /// </remarks>
    [global::System.SerializableAttribute()]
    public sealed class procGetHeldSalesOrderDetails : procGetHeldSalesOrderDetailsDataRow {
        /// <summary>
        /// Parameterless form for serialization and framework creation; passes a null builder
        /// through to the base.
        /// </summary>
        private procGetHeldSalesOrderDetails() : this(null) {}
        /// <summary>
        /// Rows are built through a DataRowBuilder supplied by the owning table; sealed, so
        /// extension happens in the data-row base.
        /// </summary>
        public procGetHeldSalesOrderDetails(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
