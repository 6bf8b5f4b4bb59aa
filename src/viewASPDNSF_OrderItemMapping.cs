namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Represents a single row of data in the <see cref="viewASPDNSF_OrderItemMappingDataTable"/>.
    /// </summary>
    [Serializable]
    public sealed class viewASPDNSF_OrderItemMapping : viewASPDNSF_OrderItemMappingDataRow {

        #region constructor (1)

        /// <summary>
        /// Parameterless form passes a null builder through to the public constructor; it is
        /// private, so outside code cannot create a row without going through the table's row
        /// builder.
        /// </summary>
        private viewASPDNSF_OrderItemMapping () : this((DataRowBuilder)null) {
        }

        /// <summary>
        /// Constructs a new <see cref="viewASPDNSF_OrderItemMapping"/> row object.
        /// </summary>
        /// <param name="pRowBuilder">
        ///     Row containing default values.
        /// </param>
        public viewASPDNSF_OrderItemMapping (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        #endregion
    
    }
}
