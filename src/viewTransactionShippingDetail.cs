/*
 * Sealed concrete row class over viewTransactionShippingDetailDataRow that adds only two
 * constructors and no data members.
 */
namespace TELVITRA.Models {
	using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System;
    using System.Data;

    [Serializable()]
	public sealed class viewTransactionShippingDetail : viewTransactionShippingDetailDataRow {
		
        /// <summary>
        /// Private chain into the builder constructor, passing a null builder.
        /// </summary>
        private viewTransactionShippingDetail() : this(null) { }

        /// <summary>
        /// This constructor is used by the DataTable.NewRow method.
        /// </summary>
        public viewTransactionShippingDetail(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
	}
}
