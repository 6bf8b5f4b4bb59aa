using System;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using System.Data;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed Entity.
	/// </summary>
	[Serializable]
	public sealed class viewShopifyProducts : viewShopifyProductsDataRow {
		/// <summary>
		/// The private constructor passes a null builder, so it cannot create a usable row and is
		/// kept only for tooling that needs one.
		/// </summary>
		private viewShopifyProducts() : this (null) { }
		public viewShopifyProducts(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
}
} // End Namespace
