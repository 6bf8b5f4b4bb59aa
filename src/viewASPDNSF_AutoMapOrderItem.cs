namespace TELVITRA.Models {
    using System;
    using System.Data;

    /// <summary>
    /// Represents a(n) 'viewASPDNSF_AutoMapOrderItem' record. Inherits from viewASPDNSF_AutoMapOrderItemDataRow. Implements 'IRdbEntity'.
    /// </summary>
    [Serializable()]
    public sealed class viewASPDNSF_AutoMapOrderItem : viewASPDNSF_AutoMapOrderItemDataRow {
        #region Construction

        /// <summary>
        /// Constructor required by internal framework.  Do not use.
        /// </summary>
        private viewASPDNSF_AutoMapOrderItem() : this(null) {
        }

        #endregion
        #region Constructor

        /// <summary>
		/// Constructor required by internal framework.  Do not use.
        /// </summary>
		public viewASPDNSF_AutoMapOrderItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

        #endregion
    }
}
