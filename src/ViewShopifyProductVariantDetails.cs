namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Web;
    using System.Xml.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Concrete row type for viewShopifyProductVariantDetails. It is sealed, so all column
    /// behaviour comes from the generated base row.
    /// </summary>
    [System.Serializable()]
    public sealed class viewShopifyProductVariantDetails : viewShopifyProductVariantDetailsDataRow {
        /// <summary>
        /// Private parameterless constructor that chains to the builder constructor with null. It
        /// cannot be called from outside this class.
        /// </summary>
        private viewShopifyProductVariantDetails() : 
                this(null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="viewShopifyProductVariantDetails"/> class
        /// with the specified row builder.
        /// </summary>
        /// <param name="pRowBuilder">Instance of DataRowBuilder used to build a DataRow.</param>
        public viewShopifyProductVariantDetails(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
