using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.SqlClient;

namespace TELVITRA.Models
{
		/// <summary>
		/// Represents the concrete entity type for ProductKitItemDataTable.
		/// <remarks>Do not derive from this class, you should derive your entity classes from ProductKitItemDataRow.</remarks>
		/// </summary>
		[Serializable]
		public sealed class ProductKitItem : ProductKitItemDataRow
		{
			/// <summary>
			/// Private ctor prevents instance construction by clients.
			/// </summary>
			private ProductKitItem () : this (null) {}

			/// <summary>
			/// Public ctor for use by EntityFactories.
			/// </summary>
			public ProductKitItem (DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
		}
}
