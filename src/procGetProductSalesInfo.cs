namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;

    /// <summary>
    /// Represents a row of data in the procGetProductSalesInfoDataTable class.
    /// </summary>
    [Serializable]
    public sealed class procGetProductSalesInfo : procGetProductSalesInfoDataRow {
        /// <summary>
        /// Initializes a new instance of the procGetProductSalesInfo class.
        /// </summary>
        private procGetProductSalesInfo() : this(null) {
        }

        /// <summary>
        /// Initializes a new instance of the client side entity class from the specified DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to initialize with.</param>
        public procGetProductSalesInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
