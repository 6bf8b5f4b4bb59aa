/*
 * Maps the database view dbo.viewWebQtyPushRequest_Shopify onto an IdeaBlade entity table and its
 * row type, with missing XML documentation warnings switched off for the file. The table builds
 * each new row through NewRowFromBuilder as the sealed viewWebQtyPushRequest_Shopify class, and
 * GetRowType reports that same class. Column properties look up their DataColumn once and then
 * reuse it. CreateTableMappingInfo ties the view's fourteen source columns to table columns,
 * renaming only RT_StoreId to RTStoreId, and InitColumnProperties then gives each column a
 * caption.
 */
#pragma warning disable 1591
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence.Rdb;
	using TELVITRA.Models;

	/// <summary>
	/// Represents a single entity that may be added to an <see cref="EntityManager" />.
	/// Provides the business logic for the strongly typed <see cref="viewWebQtyPushRequest_ShopifyDataRow" />.
	/// </summary>	
	[System.SerializableAttribute()]
	public sealed class viewWebQtyPushRequest_Shopify : viewWebQtyPushRequest_ShopifyDataRow {
	
	    /// <summary>
	    /// Chains to the builder constructor with a null builder; being private, no code outside
	    /// this class can call it directly.
	    /// </summary>
	    private viewWebQtyPushRequest_Shopify() : this(null) {}

		/// <summary>
		/// Initializes a new <b>viewWebQtyPushRequest_Shopify</b> instance.
		/// </summary>		
		/// <param name="pRowBuilder">Expert use only - <see cref="DataRowBuilder" /> object supporting this instance.</param>	
		public viewWebQtyPushRequest_Shopify(DataRowBuilder pRowBuilder) : base(pRowBuilder){
		}
	}
	
	/// <summary>
	/// Represents a strongly typed in-memory cache of <see cref="viewWebQtyPushRequest_ShopifyDataRow" /> objects.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewWebQtyPushRequest_ShopifyDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each column field is a cache that starts null and is filled by its property on first
		/// access; a null value means the column has not been looked up yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mIsProcessedColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mWebProductIdColumn;
		private DataColumn mWebVariantIdColumn;
		private DataColumn mRTStoreIdColumn;
		private DataColumn mIsShopifyTrackedColumn;

	    #region Ctor, Init, InitClass
		  
	    public viewWebQtyPushRequest_ShopifyDataTable() : base(){
		}

		/// <summary>
		/// Standard .NET deserialization constructor for the [Serializable] table; it passes the
		/// stored data straight to EntityTable.
		/// </summary>
		protected viewWebQtyPushRequest_ShopifyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
        }
        	
        /// <summary>
        /// Every row this table creates is a viewWebQtyPushRequest_Shopify, which keeps rows in
        /// step with the type GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewWebQtyPushRequest_Shopify(pRowBuilder);
        }
		
		protected override Type GetRowType() {
			return typeof(viewWebQtyPushRequest_Shopify);
	    }
        
		/// <summary>
		/// Names the data source key the table is bound to.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
	    }
	
        #endregion
		#region IdColumn

		/// <summary>
		/// Looks up "Id" through the base table on the first call and stores it in mIdColumn, so
		/// later calls skip the lookup; every column property below follows this same pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		#endregion
		#region SkuColumn

		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = base.GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		#endregion
		#region SkuExtendedColumn

		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}
		#endregion
		#region DescriptionColumn

		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = base.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		#endregion
		#region CompanyCodeColumn

		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		#endregion
		#region CreateDateColumn

		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		#endregion
		#region IsProcessedColumn

		public DataColumn IsProcessedColumn {
			get {
				if (mIsProcessedColumn != null) return mIsProcessedColumn;
				mIsProcessedColumn = base.GetColumn("IsProcessed", true);
				return mIsProcessedColumn;
			}
		}
		#endregion
		#region ProductIdColumn

		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = base.GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}
		#endregion
		#region InvGroupIdColumn

		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		#endregion
		#region InvStoreQtyIdColumn

		public DataColumn InvStoreQtyIdColumn {
			get {
				if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
				mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}
		#endregion
		#region WebProductIdColumn

		public DataColumn WebProductIdColumn {
			get {
				if (mWebProductIdColumn != null) return mWebProductIdColumn;
				mWebProductIdColumn = base.GetColumn("WebProductId", true);
				return mWebProductIdColumn;
			}
		}
		#endregion
		#region WebVariantIdColumn

		public DataColumn WebVariantIdColumn {
			get {
				if (mWebVariantIdColumn != null) return mWebVariantIdColumn;
				mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
				return mWebVariantIdColumn;
			}
		}
		#endregion
		#region RTStoreIdColumn

		/// <summary>
		/// The property and table column use RTStoreId, while the view's column is RT_StoreId; the
		/// mapping in CreateTableMappingInfo joins the two names.
		/// </summary>
		public DataColumn RTStoreIdColumn {
			get {
				if (mRTStoreIdColumn != null) return mRTStoreIdColumn;
				mRTStoreIdColumn = base.GetColumn("RTStoreId", true);
				return mRTStoreIdColumn;
			}
		}
		#endregion
		#region IsShopifyTrackedColumn

		public DataColumn IsShopifyTrackedColumn {
			get {
				if (mIsShopifyTrackedColumn != null) return mIsShopifyTrackedColumn;
				mIsShopifyTrackedColumn = base.GetColumn("IsShopifyTracked", true);
				return mIsShopifyTrackedColumn;
			}
		}
		#endregion

		#region Misc Public/Protected/Private

		/// <summary>
		/// Builds the relational mapping for the view, setting owner "dbo", the source name, the
		/// source column list and the column mappings, and returns it to the base class.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var rdbInfo = new RdbTableMappingInfo(this);
			rdbInfo.SourceOwnerName = "dbo";
            rdbInfo.SourceTableName = "viewWebQtyPushRequest_Shopify";
			rdbInfo.ConcurrencyColumnName = "";
			// Names the view's columns in its own spelling and quoted, so RT_StoreId appears here
			// instead of RTStoreId.
			rdbInfo.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"CompanyCode\", \"CreateDate\", \"IsProcessed\", \"ProductId\", \"InvGroupId\", \"InvStoreQtyId\", \"WebProductId\", \"WebVariantId\", \"RT_StoreId\", \"IsShopifyTracked\" ";
			var colMapping = rdbInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding only the fourteen pairs added
			// below, whatever it held before.
			colMapping.Clear();
			// Each pair is (source column, table column); all of them are identical except
			// RT_StoreId, which is mapped to RTStoreId.
			colMapping.Add("Id", "Id");
			colMapping.Add("Sku", "Sku");
			colMapping.Add("SkuExtended", "SkuExtended");
			colMapping.Add("Description", "Description");
			colMapping.Add("CompanyCode", "CompanyCode");
			colMapping.Add("CreateDate", "CreateDate");
			colMapping.Add("IsProcessed", "IsProcessed");
			colMapping.Add("ProductId", "ProductId");
			colMapping.Add("InvGroupId", "InvGroupId");
			colMapping.Add("InvStoreQtyId", "InvStoreQtyId");
			colMapping.Add("WebProductId", "WebProductId");
			colMapping.Add("WebVariantId", "WebVariantId");
			colMapping.Add("RT_StoreId", "RTStoreId");
			colMapping.Add("IsShopifyTracked", "IsShopifyTracked");
			return rdbInfo;
		}

		/// <summary>
		/// Adds no mapping changes of its own and defers entirely to the base class.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		        
		/// <summary>
		/// Calls the base setup first, then sets captions; reading each column property here also
		/// fills its cached field.
		/// </summary>
		public override void InitColumnProperties(){
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			IsProcessedColumn.Caption = "IsProcessed";
			ProductIdColumn.Caption = "ProductId";
			InvGroupIdColumn.Caption = "InvGroupId";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			WebProductIdColumn.Caption = "WebProductId";
			WebVariantIdColumn.Caption = "WebVariantId";
			// This caption keeps the source spelling RT_StoreId, even though the column itself is
			// named RTStoreId.
			RTStoreIdColumn.Caption = "RT_StoreId";
			IsShopifyTrackedColumn.Caption = "IsShopifyTracked";
		}

		#endregion
	}
}
#pragma warning restore 1591
