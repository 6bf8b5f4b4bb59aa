#region Using directives
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Linq;
using System.Linq.Expressions;
using IdeaBlade.Util;
using System.Runtime.Serialization;
#endregion

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data related to <see cref="viewWebPricePushRequest_Shopify"/>.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewWebPricePushRequest_ShopifyDataTable : EntityTable, IRdbTable {

		#region Constructors and Class Initialization

		/// <summary>
		/// Column references start null and are filled on first access by the properties below,
		/// then reused.
		/// </summary>
		private DataColumn mIdColumn;
        private DataColumn mRTShopifyVariantIdColumn;
        private DataColumn mShopifyVariantIdColumn;
        private DataColumn mShopifyProductIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mRTShopifyStoreFKIdColumn;
        private DataColumn mProcessedColumn;
        private DataColumn mPriceColumn;
        private DataColumn mIsNonInventoryColumn;

        /// <summary>
		/// Initializes a new instance.
		/// </summary>
		public viewWebPricePushRequest_ShopifyDataTable() { }

		/// <summary>
		/// Initializes a new instance for XML and Remoting serialization.
		/// </summary>
		/// <param name="pInfo">The object of <see cref="SerializationInfo" /> containing the information necessary to serialize/deserialize the object.</param>
		/// <param name="pContext">The destination context of the serialized/deserialized object.</param>
		protected viewWebPricePushRequest_ShopifyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        #endregion

        #region Public Overrides / Virtual Members

        /// <summary>
        /// Creates a typed DataRow from a DataRowBuilder object.
		/// </summary>
		/// <param name="pRowBuilder">A DataRowBuilder object used to construct the row.</param>
		/// <returns>The constructed DataRow.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return ((DataRow)(new viewWebPricePushRequest_Shopify(pRowBuilder))); }

		/// <summary>
		/// Gets the type of the underlying DataRow.
		/// </summary>
		/// <returns>The underlying type of the DataRow.</returns>
		protected override Type GetRowType() { return typeof(viewWebPricePushRequest_Shopify); }

		/// <summary>
		/// Gets the name of this data source.
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		#endregion

		#region Columns

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="Id" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn IdColumn {
			// Looks the column up once and caches it; the true flag makes the lookup required, so
			// a missing column fails here instead of returning null.
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="RT_ShopifyVariantId" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn RTShopifyVariantIdColumn {
			get {
				if (mRTShopifyVariantIdColumn != null) return mRTShopifyVariantIdColumn;
				// Looked up by the mapped property name RTShopifyVariantId, not the database name
				// RT_ShopifyVariantId; the column mappings below do the translation.
				mRTShopifyVariantIdColumn = GetColumn("RTShopifyVariantId", true);
				return mRTShopifyVariantIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="ShopifyVariantId" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn ShopifyVariantIdColumn {
			get {
				if (mShopifyVariantIdColumn != null) return mShopifyVariantIdColumn;
				mShopifyVariantIdColumn = GetColumn("ShopifyVariantId", true);
				return mShopifyVariantIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="ShopifyProduct_Id" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn ShopifyProductIdColumn {
			get {
				if (mShopifyProductIdColumn != null) return mShopifyProductIdColumn;
				// Uses the property name ShopifyProductId; the database column is
				// ShopifyProduct_Id.
				mShopifyProductIdColumn = GetColumn("ShopifyProductId", true);
				return mShopifyProductIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="ProductId" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="RT_ShopifyStore_FK_Id" columnType="bigint" columnDbType="BigInt" />
		/// </MetaDataRegion>
		public DataColumn RTShopifyStoreFKIdColumn {
			get {
				if (mRTShopifyStoreFKIdColumn != null) return mRTShopifyStoreFKIdColumn;
				// Uses the property name RTShopifyStoreFKId; the database column is
				// RT_ShopifyStore_FK_Id.
				mRTShopifyStoreFKIdColumn = GetColumn("RTShopifyStoreFKId", true);
				return mRTShopifyStoreFKIdColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="Processed" columnType="bit" columnDbType="Bit" />
		/// </MetaDataRegion>
		public DataColumn ProcessedColumn {
			get {
				if (mProcessedColumn != null) return mProcessedColumn;
				mProcessedColumn = GetColumn("Processed", true);
				return mProcessedColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="Price" columnType="decimal" columnDbType="Decimal" />
		/// </MetaDataRegion>
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		/// <MetaDataRegion Language="cs">
		///     <Database columnName="IsNonInventory" columnType="bit" columnDbType="Bit" />
		/// </MetaDataRegion>
		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		#endregion

		#region Protected Overrides

		/// <summary>
		/// Creates a new TableMappingInfo instance that contains information on how to map the underlying type onto the database table.
		/// </summary>
		/// <returns>The newly created TableMappingInfo.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {

			// Create a new instance.
			var tableInfo = new RdbTableMappingInfo(this);
			tableInfo.SourceOwnerName = "dbo";
			tableInfo.SourceTableName = "viewWebPricePushRequest_Shopify";
			// An empty concurrency column means no optimistic concurrency check is made on this
			// view's rows.
			tableInfo.ConcurrencyColumnName = "";
			// Quoted database column names select exactly these nine columns; each must also
			// appear in the mappings below with the same spelling, or the column is fetched but
			// not bound.
			tableInfo.SourceColumnNames = "\"Id\", \"RT_ShopifyVariantId\", \"ShopifyVariantId\", \"ShopifyProduct_Id\", \"ProductId\", \"RT_ShopifyStore_FK_Id\", \"Processed\", \"Price\", \"IsNonInventory\" ";

			System.Data.Common.DataColumnMappingCollection columnMappings = tableInfo.TableMapping.ColumnMappings;
			// Cleared first so repeated calls do not add the same mapping twice, which would
			// throw.
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			// Database names with underscores map to property names without them; the lazy column
			// getters depend on these target names.
			columnMappings.Add("RT_ShopifyVariantId", "RTShopifyVariantId");
			columnMappings.Add("ShopifyVariantId", "ShopifyVariantId");
			columnMappings.Add("ShopifyProduct_Id", "ShopifyProductId");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
			columnMappings.Add("Processed", "Processed");
			columnMappings.Add("Price", "Price");
			columnMappings.Add("IsNonInventory", "IsNonInventory");
			return tableInfo;
		}

		/// <summary>
		/// Update the TableMappingInfo on rules change.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

        /// <summary>
        /// Initializes the columns with ColumnDescriptor objects.
        /// </summary>
        public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Captions keep the database spelling, so displayed headers differ from the property
			// names for the underscored columns.
			IdColumn.Caption = "Id";
			RTShopifyVariantIdColumn.Caption = "RT_ShopifyVariantId";
			ShopifyVariantIdColumn.Caption = "ShopifyVariantId";
			ShopifyProductIdColumn.Caption = "ShopifyProduct_Id";
			ProductIdColumn.Caption = "ProductId";
			RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStore_FK_Id";
			ProcessedColumn.Caption = "Processed";
			PriceColumn.Caption = "Price";
			IsNonInventoryColumn.Caption = "IsNonInventory";
		}

		#endregion
	}
}
