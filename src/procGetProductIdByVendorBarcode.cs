namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;

    /// <summary>
    /// Represents a row of data in the procGetProductIdByVendorBarcodeDataTable class.
    /// </summary>
    [Serializable]
    public sealed class procGetProductIdByVendorBarcode : procGetProductIdByVendorBarcodeDataRow {
        /// <summary>
        /// Initializes a new instance of the procGetProductIdByVendorBarcode class.
        /// </summary>
        private procGetProductIdByVendorBarcode() : this(null) {
        }

        /// <summary>
        /// Initializes a new instance of the client side entity class from the specified DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to initialize with.</param>
        public procGetProductIdByVendorBarcode(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
}
