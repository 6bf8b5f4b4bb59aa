#region Using directives
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Linq.Expressions;
using IdeaBlade.Util;
#endregion

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single row within <see cref="viewWebPricePushRequest_ShopifyDataTable"/>.
	/// </summary>
	/// <remarks>
	/// <c>viewWebPricePushRequest_Shopify</c> 'is a' <see cref="viewWebPricePushRequest_ShopifyDataRow"/>.
	/// </remarks>
	[System.Serializable]
	public sealed class viewWebPricePushRequest_Shopify : viewWebPricePushRequest_ShopifyDataRow {

		#region Private Constructors, Class Initialization, and Factory Methods

		/// <summary>
		/// Needed only so the type has a parameterless constructor; it passes a null builder, so an
		/// instance made this way is not a usable row.
		/// </summary>
		private viewWebPricePushRequest_Shopify() : this(null) { }

		#endregion

		#region Public Constructors

		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder object used to construct the row.</param>
		public viewWebPricePushRequest_Shopify(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#endregion
	}
}
