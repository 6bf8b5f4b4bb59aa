using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Sealed concrete row type for the department report; the table builds every row through the
    /// public constructor.
    /// </summary>
    [Serializable]
    public sealed class procTopInvGroupDepartmentsBySales : procTopInvGroupDepartmentsBySalesDataRow {
        #region constructors

        /// <summary>
        /// Class constructor used internally by the persistence framework - do not use.
        /// </summary>
        private procTopInvGroupDepartmentsBySales() : this(null) { }

        /// <summary>
        /// Class constructor used internally by the persistence framework - do not use.<br/>
        /// </summary>
        /// <param name="pRowBuilder">Provides column/property information for entity instance.</param>
        public procTopInvGroupDepartmentsBySales(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {
        }
        #endregion constructors
    }
}
