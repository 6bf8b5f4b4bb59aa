using System;
using System.Data;
using IdeaBlade.Persistence;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the procGetStylesByInvGroupId Entity.
    /// </summary> 
    [Serializable()]
    public sealed class procGetStylesByInvGroupId: procGetStylesByInvGroupIdDataRow {
        #region Constructors

        // parameterless constructor is private to ensure that a Factory method or PersistenceManager method is used
        private procGetStylesByInvGroupId() : this((System.Data.DataRowBuilder)null) { }

        /// <summary>
        /// Rows are built through this constructor by the table's NewRowFromBuilder; the private
        /// parameterless constructor passes a null builder here.
        /// </summary>
        public procGetStylesByInvGroupId(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

    }
}
