using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the data structure for a related group of <see cref="viewInvStoreQtyProductDetail "/>
	/// entities for use in a disconnected data scenario. The data storage is
	/// an ADO.NET <c>DataTable</c>. Use this class as needed within your
	/// application. This class is used internally for data transport between the
	/// client and services tiers and shouldn't need to be accessed or referenced
	/// by your application other than in passive ways.
	/// </summary>
	[global::System.Serializable, BindingBrowsable(false)]
	public class viewInvStoreQtyProductDetailDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Construct an instance.
		/// </summary>
		public viewInvStoreQtyProductDetailDataTable() {
		}

		/// <summary>
		/// Protected constructor to support Xml serialization. You should not use it directly.
		/// </summary>
		protected viewInvStoreQtyProductDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary> Returns a new <see cref="T:viewInvStoreQtyProductDetail
		/// "/>. </summary>
		/// <param name="pRowBuilder">A row builder object to use when creating the
		/// <see cref="viewInvStoreQtyProductDetail
		/// "/>.</param>
		/// <returns>The new <see cref="T:viewInvStoreQtyProductDetail
		/// "/>.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Every row this table builds is the typed entity. Code that casts its rows to that
			// type depends on this override.
			return new viewInvStoreQtyProductDetail(pRowBuilder);
		}

		/// <summary>
		/// Return the <see cref="viewInvStoreQtyProductDetail
		/// "/> type.
		/// </summary>
		protected override Type GetRowType() {
			// This must name the same type that NewRowFromBuilder constructs.
			return typeof(viewInvStoreQtyProductDetail);
		}

		/// <summary>
		/// Gets the key name of the data source that owns this type.
		/// </summary>
		public override string DataSourceKeyName { 
			// This ties the table to the data source registered under the key "default".
			get { return "default"; }
		}

	#region Column Accessors

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PkId"/>.
		/// </summary>
		public DataColumn PkIdColumn {
			// Each accessor looks up its column by field name on the first call and caches the
			// reference. Later calls reuse the cached column and do not look it up again.
			get {
				if (this.mPkIdColumn != null)
					return this.mPkIdColumn;
				// The name passed here is the field name from the mapping ("PkId"), not the view's
				// column name ("Pk_Id").
				this.mPkIdColumn = GetColumn(@"PkId", true);
				return this.mPkIdColumn;
			}
		}
		/// <summary>
		/// This field stays null until the accessor is first read.
		/// </summary>
		private DataColumn mPkIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.InvStoreQtyId"/>.
		/// </summary>
		public DataColumn InvStoreQtyIdColumn {
			get {
				if (this.mInvStoreQtyIdColumn != null)
					return this.mInvStoreQtyIdColumn;
				// The field name matches the view column name exactly.
				this.mInvStoreQtyIdColumn = GetColumn(@"InvStoreQtyId", true);
				return this.mInvStoreQtyIdColumn;
			}
		}
		private DataColumn mInvStoreQtyIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Id"/>.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null)
					return this.mIdColumn;
				this.mIdColumn = GetColumn(@"Id", true);
				return this.mIdColumn;
			}
		}
		private DataColumn mIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Sku"/>.
		/// </summary>
		public DataColumn SkuColumn {
			get {
				if (this.mSkuColumn != null)
					return this.mSkuColumn;
				this.mSkuColumn = GetColumn(@"Sku", true);
				return this.mSkuColumn;
			}
		}
		private DataColumn mSkuColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SkuExtended"/>.
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if (this.mSkuExtendedColumn != null)
					return this.mSkuExtendedColumn;
				this.mSkuExtendedColumn = GetColumn(@"SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}
		private DataColumn mSkuExtendedColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.CatalogPrice"/>.
		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
				if (this.mCatalogPriceColumn != null)
					return this.mCatalogPriceColumn;
				this.mCatalogPriceColumn = GetColumn(@"CatalogPrice", true);
				return this.mCatalogPriceColumn;
			}
		}
		private DataColumn mCatalogPriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Msrp"/>.
		/// </summary>
		public DataColumn MsrpColumn {
			get {
				if (this.mMsrpColumn != null)
					return this.mMsrpColumn;
				this.mMsrpColumn = GetColumn(@"Msrp", true);
				return this.mMsrpColumn;
			}
		}
		private DataColumn mMsrpColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SpiffAmount"/>.
		/// </summary>
		public DataColumn SpiffAmountColumn {
			get {
				if (this.mSpiffAmountColumn != null)
					return this.mSpiffAmountColumn;
				this.mSpiffAmountColumn = GetColumn(@"SpiffAmount", true);
				return this.mSpiffAmountColumn;
			}
		}
		private DataColumn mSpiffAmountColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.StorePrice"/>.
		/// </summary>
		public DataColumn StorePriceColumn {
			get {
				if (this.mStorePriceColumn != null)
					return this.mStorePriceColumn;
				this.mStorePriceColumn = GetColumn(@"StorePrice", true);
				return this.mStorePriceColumn;
			}
		}
		private DataColumn mStorePriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.StoreQuantity"/>.
		/// </summary>
		public DataColumn StoreQuantityColumn {
			get {
				if (this.mStoreQuantityColumn != null)
					return this.mStoreQuantityColumn;
				this.mStoreQuantityColumn = GetColumn(@"StoreQuantity", true);
				return this.mStoreQuantityColumn;
			}
		}
		private DataColumn mStoreQuantityColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMAllocatedForSOQty"/>.
		/// </summary>
		public DataColumn UOMAllocatedForSOQtyColumn {
			get {
				if (this.mUOMAllocatedForSOQtyColumn != null)
					return this.mUOMAllocatedForSOQtyColumn;
				// The field name drops the underscore of the view column "UOM_AllocatedForSOQty".
				this.mUOMAllocatedForSOQtyColumn = GetColumn(@"UOMAllocatedForSOQty", true);
				return this.mUOMAllocatedForSOQtyColumn;
			}
		}
		private DataColumn mUOMAllocatedForSOQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMAllocatedForWebOrder"/>.
		/// </summary>
		public DataColumn UOMAllocatedForWebOrderColumn {
			get {
				if (this.mUOMAllocatedForWebOrderColumn != null)
					return this.mUOMAllocatedForWebOrderColumn;
				this.mUOMAllocatedForWebOrderColumn = GetColumn(@"UOMAllocatedForWebOrder", true);
				return this.mUOMAllocatedForWebOrderColumn;
			}
		}
		private DataColumn mUOMAllocatedForWebOrderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMAllocatedForWorkOrder"/>.
		/// </summary>
		public DataColumn UOMAllocatedForWorkOrderColumn {
			get {
				if (this.mUOMAllocatedForWorkOrderColumn != null)
					return this.mUOMAllocatedForWorkOrderColumn;
				this.mUOMAllocatedForWorkOrderColumn = GetColumn(@"UOMAllocatedForWorkOrder", true);
				return this.mUOMAllocatedForWorkOrderColumn;
			}
		}
		private DataColumn mUOMAllocatedForWorkOrderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMAllocatedForTransferQty"/>.
		/// </summary>
		public DataColumn UOMAllocatedForTransferQtyColumn {
			get {
				if (this.mUOMAllocatedForTransferQtyColumn != null)
					return this.mUOMAllocatedForTransferQtyColumn;
				this.mUOMAllocatedForTransferQtyColumn = GetColumn(@"UOMAllocatedForTransferQty", true);
				return this.mUOMAllocatedForTransferQtyColumn;
			}
		}
		private DataColumn mUOMAllocatedForTransferQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMDefectiveQty"/>.
		/// </summary>
		public DataColumn UOMDefectiveQtyColumn {
			get {
				if (this.mUOMDefectiveQtyColumn != null)
					return this.mUOMDefectiveQtyColumn;
				this.mUOMDefectiveQtyColumn = GetColumn(@"UOMDefectiveQty", true);
				return this.mUOMDefectiveQtyColumn;
			}
		}
		private DataColumn mUOMDefectiveQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMInboundTransitQty"/>.
		/// </summary>
		public DataColumn UOMInboundTransitQtyColumn {
			get {
				if (this.mUOMInboundTransitQtyColumn != null)
					return this.mUOMInboundTransitQtyColumn;
				this.mUOMInboundTransitQtyColumn = GetColumn(@"UOMInboundTransitQty", true);
				return this.mUOMInboundTransitQtyColumn;
			}
		}
		private DataColumn mUOMInboundTransitQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMOnOrderQty"/>.
		/// </summary>
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if (this.mUOMOnOrderQtyColumn != null)
					return this.mUOMOnOrderQtyColumn;
				this.mUOMOnOrderQtyColumn = GetColumn(@"UOMOnOrderQty", true);
				return this.mUOMOnOrderQtyColumn;
			}
		}
		private DataColumn mUOMOnOrderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMOutboundTransitQty"/>.
		/// </summary>
		public DataColumn UOMOutboundTransitQtyColumn {
			get {
				if (this.mUOMOutboundTransitQtyColumn != null)
					return this.mUOMOutboundTransitQtyColumn;
				this.mUOMOutboundTransitQtyColumn = GetColumn(@"UOMOutboundTransitQty", true);
				return this.mUOMOutboundTransitQtyColumn;
			}
		}
		private DataColumn mUOMOutboundTransitQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UOMStoreQty"/>.
		/// </summary>
		public DataColumn UOMStoreQtyColumn {
			get {
				if (this.mUOMStoreQtyColumn != null)
					return this.mUOMStoreQtyColumn;
				this.mUOMStoreQtyColumn = GetColumn(@"UOMStoreQty", true);
				return this.mUOMStoreQtyColumn;
			}
		}
		private DataColumn mUOMStoreQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.OnOrderQty"/>.
		/// </summary>
		public DataColumn OnOrderQtyColumn {
			get {
				if (this.mOnOrderQtyColumn != null)
					return this.mOnOrderQtyColumn;
				this.mOnOrderQtyColumn = GetColumn(@"OnOrderQty", true);
				return this.mOnOrderQtyColumn;
			}
		}
		private DataColumn mOnOrderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.DefectiveQty"/>.
		/// </summary>
		public DataColumn DefectiveQtyColumn {
			get {
				if (this.mDefectiveQtyColumn != null)
					return this.mDefectiveQtyColumn;
				this.mDefectiveQtyColumn = GetColumn(@"DefectiveQty", true);
				return this.mDefectiveQtyColumn;
			}
		}
		private DataColumn mDefectiveQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.BackorderQty"/>.
		/// </summary>
		public DataColumn BackorderQtyColumn {
			get {
				if (this.mBackorderQtyColumn != null)
					return this.mBackorderQtyColumn;
				this.mBackorderQtyColumn = GetColumn(@"BackorderQty", true);
				return this.mBackorderQtyColumn;
			}
		}
		private DataColumn mBackorderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllocatedLayawayQty"/>.
		/// </summary>
		public DataColumn AllocatedLayawayQtyColumn {
			get {
				if (this.mAllocatedLayawayQtyColumn != null)
					return this.mAllocatedLayawayQtyColumn;
				this.mAllocatedLayawayQtyColumn = GetColumn(@"AllocatedLayawayQty", true);
				return this.mAllocatedLayawayQtyColumn;
			}
		}
		private DataColumn mAllocatedLayawayQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllocatedSalesOrderQty"/>.
		/// </summary>
		public DataColumn AllocatedSalesOrderQtyColumn {
			get {
				if (this.mAllocatedSalesOrderQtyColumn != null)
					return this.mAllocatedSalesOrderQtyColumn;
				this.mAllocatedSalesOrderQtyColumn = GetColumn(@"AllocatedSalesOrderQty", true);
				return this.mAllocatedSalesOrderQtyColumn;
			}
		}
		private DataColumn mAllocatedSalesOrderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllocatedTransferQty"/>.
		/// </summary>
		public DataColumn AllocatedTransferQtyColumn {
			get {
				if (this.mAllocatedTransferQtyColumn != null)
					return this.mAllocatedTransferQtyColumn;
				this.mAllocatedTransferQtyColumn = GetColumn(@"AllocatedTransferQty", true);
				return this.mAllocatedTransferQtyColumn;
			}
		}
		private DataColumn mAllocatedTransferQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllocatedWebOrderQty"/>.
		/// </summary>
		public DataColumn AllocatedWebOrderQtyColumn {
			get {
				if (this.mAllocatedWebOrderQtyColumn != null)
					return this.mAllocatedWebOrderQtyColumn;
				this.mAllocatedWebOrderQtyColumn = GetColumn(@"AllocatedWebOrderQty", true);
				return this.mAllocatedWebOrderQtyColumn;
			}
		}
		private DataColumn mAllocatedWebOrderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllocatedWorkOrderQty"/>.
		/// </summary>
		public DataColumn AllocatedWorkOrderQtyColumn {
			get {
				if (this.mAllocatedWorkOrderQtyColumn != null)
					return this.mAllocatedWorkOrderQtyColumn;
				this.mAllocatedWorkOrderQtyColumn = GetColumn(@"AllocatedWorkOrderQty", true);
				return this.mAllocatedWorkOrderQtyColumn;
			}
		}
		private DataColumn mAllocatedWorkOrderQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.InboundTransitQty"/>.
		/// </summary>
		public DataColumn InboundTransitQtyColumn {
			get {
				if (this.mInboundTransitQtyColumn != null)
					return this.mInboundTransitQtyColumn;
				this.mInboundTransitQtyColumn = GetColumn(@"InboundTransitQty", true);
				return this.mInboundTransitQtyColumn;
			}
		}
		private DataColumn mInboundTransitQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.OutboundTransitQty"/>.
		/// </summary>
		public DataColumn OutboundTransitQtyColumn {
			get {
				if (this.mOutboundTransitQtyColumn != null)
					return this.mOutboundTransitQtyColumn;
				this.mOutboundTransitQtyColumn = GetColumn(@"OutboundTransitQty", true);
				return this.mOutboundTransitQtyColumn;
			}
		}
		private DataColumn mOutboundTransitQtyColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.CompanyCode"/>.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null)
					return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.InvGroupId"/>.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if (this.mInvGroupIdColumn != null)
					return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = GetColumn(@"InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsOrderable"/>.
		/// </summary>
		public DataColumn IsOrderableColumn {
			get {
				if (this.mIsOrderableColumn != null)
					return this.mIsOrderableColumn;
				this.mIsOrderableColumn = GetColumn(@"IsOrderable", true);
				return this.mIsOrderableColumn;
			}
		}
		private DataColumn mIsOrderableColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.LastRcvd"/>.
		/// </summary>
		public DataColumn LastRcvdColumn {
			get {
				if (this.mLastRcvdColumn != null)
					return this.mLastRcvdColumn;
				this.mLastRcvdColumn = GetColumn(@"LastRcvd", true);
				return this.mLastRcvdColumn;
			}
		}
		private DataColumn mLastRcvdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.StoreName"/>.
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if (this.mStoreNameColumn != null)
					return this.mStoreNameColumn;
				this.mStoreNameColumn = GetColumn(@"StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		private DataColumn mStoreNameColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Description"/>.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if (this.mDescriptionColumn != null)
					return this.mDescriptionColumn;
				this.mDescriptionColumn = GetColumn(@"Description", true);
				return this.mDescriptionColumn;
			}
		}
		private DataColumn mDescriptionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AverageCost"/>.
		/// </summary>
		public DataColumn AverageCostColumn {
			get {
				if (this.mAverageCostColumn != null)
					return this.mAverageCostColumn;
				this.mAverageCostColumn = GetColumn(@"AverageCost", true);
				return this.mAverageCostColumn;
			}
		}
		private DataColumn mAverageCostColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.LastCost"/>.
		/// </summary>
		public DataColumn LastCostColumn {
			get {
				if (this.mLastCostColumn != null)
					return this.mLastCostColumn;
				this.mLastCostColumn = GetColumn(@"LastCost", true);
				return this.mLastCostColumn;
			}
		}
		private DataColumn mLastCostColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PromoTag"/>.
		/// </summary>
		public DataColumn PromoTagColumn {
			get {
				if (this.mPromoTagColumn != null)
					return this.mPromoTagColumn;
				this.mPromoTagColumn = GetColumn(@"PromoTag", true);
				return this.mPromoTagColumn;
			}
		}
		private DataColumn mPromoTagColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Description2"/>.
		/// </summary>
		public DataColumn Description2Column {
			get {
				if (this.mDescription2Column != null)
					return this.mDescription2Column;
				this.mDescription2Column = GetColumn(@"Description2", true);
				return this.mDescription2Column;
			}
		}
		private DataColumn mDescription2Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Description3"/>.
		/// </summary>
		public DataColumn Description3Column {
			get {
				if (this.mDescription3Column != null)
					return this.mDescription3Column;
				this.mDescription3Column = GetColumn(@"Description3", true);
				return this.mDescription3Column;
			}
		}
		private DataColumn mDescription3Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Description4"/>.
		/// </summary>
		public DataColumn Description4Column {
			get {
				if (this.mDescription4Column != null)
					return this.mDescription4Column;
				this.mDescription4Column = GetColumn(@"Description4", true);
				return this.mDescription4Column;
			}
		}
		private DataColumn mDescription4Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Size1Description"/>.
		/// </summary>
		public DataColumn Size1DescriptionColumn {
			get {
				if (this.mSize1DescriptionColumn != null)
					return this.mSize1DescriptionColumn;
				this.mSize1DescriptionColumn = GetColumn(@"Size1Description", true);
				return this.mSize1DescriptionColumn;
			}
		}
		private DataColumn mSize1DescriptionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.DepartmentCode"/>.
		/// </summary>
		public DataColumn DepartmentCodeColumn {
			get {
				if (this.mDepartmentCodeColumn != null)
					return this.mDepartmentCodeColumn;
				this.mDepartmentCodeColumn = GetColumn(@"DepartmentCode", true);
				return this.mDepartmentCodeColumn;
			}
		}
		private DataColumn mDepartmentCodeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Department"/>.
		/// </summary>
		public DataColumn DepartmentColumn {
			get {
				if (this.mDepartmentColumn != null)
					return this.mDepartmentColumn;
				this.mDepartmentColumn = GetColumn(@"Department", true);
				return this.mDepartmentColumn;
			}
		}
		private DataColumn mDepartmentColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.CategoryCode"/>.
		/// </summary>
		public DataColumn CategoryCodeColumn {
			get {
				if (this.mCategoryCodeColumn != null)
					return this.mCategoryCodeColumn;
				this.mCategoryCodeColumn = GetColumn(@"CategoryCode", true);
				return this.mCategoryCodeColumn;
			}
		}
		private DataColumn mCategoryCodeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Category"/>.
		/// </summary>
		public DataColumn CategoryColumn {
			get {
				if (this.mCategoryColumn != null)
					return this.mCategoryColumn;
				this.mCategoryColumn = GetColumn(@"Category", true);
				return this.mCategoryColumn;
			}
		}
		private DataColumn mCategoryColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SubCategoryCode"/>.
		/// </summary>
		public DataColumn SubCategoryCodeColumn {
			get {
				if (this.mSubCategoryCodeColumn != null)
					return this.mSubCategoryCodeColumn;
				this.mSubCategoryCodeColumn = GetColumn(@"SubCategoryCode", true);
				return this.mSubCategoryCodeColumn;
			}
		}
		private DataColumn mSubCategoryCodeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SubCategory"/>.
		/// </summary>
		public DataColumn SubCategoryColumn {
			get {
				if (this.mSubCategoryColumn != null)
					return this.mSubCategoryColumn;
				this.mSubCategoryColumn = GetColumn(@"SubCategory", true);
				return this.mSubCategoryColumn;
			}
		}
		private DataColumn mSubCategoryColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Brand"/>.
		/// </summary>
		public DataColumn BrandColumn {
			get {
				if (this.mBrandColumn != null)
					return this.mBrandColumn;
				this.mBrandColumn = GetColumn(@"Brand", true);
				return this.mBrandColumn;
			}
		}
		private DataColumn mBrandColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.BrandId"/>.
		/// </summary>
		public DataColumn BrandIdColumn {
			get {
				if (this.mBrandIdColumn != null)
					return this.mBrandIdColumn;
				this.mBrandIdColumn = GetColumn(@"BrandId", true);
				return this.mBrandIdColumn;
			}
		}
		private DataColumn mBrandIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Size1"/>.
		/// </summary>
		public DataColumn Size1Column {
			get {
				if (this.mSize1Column != null)
					return this.mSize1Column;
				this.mSize1Column = GetColumn(@"Size1", true);
				return this.mSize1Column;
			}
		}
		private DataColumn mSize1Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Size2Description"/>.
		/// </summary>
		public DataColumn Size2DescriptionColumn {
			get {
				if (this.mSize2DescriptionColumn != null)
					return this.mSize2DescriptionColumn;
				this.mSize2DescriptionColumn = GetColumn(@"Size2Description", true);
				return this.mSize2DescriptionColumn;
			}
		}
		private DataColumn mSize2DescriptionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Size2"/>.
		/// </summary>
		public DataColumn Size2Column {
			get {
				if (this.mSize2Column != null)
					return this.mSize2Column;
				this.mSize2Column = GetColumn(@"Size2", true);
				return this.mSize2Column;
			}
		}
		private DataColumn mSize2Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Color"/>.
		/// </summary>
		public DataColumn ColorColumn {
			get {
				if (this.mColorColumn != null)
					return this.mColorColumn;
				this.mColorColumn = GetColumn(@"Color", true);
				return this.mColorColumn;
			}
		}
		private DataColumn mColorColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf1"/>.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if (this.mUdf1Column != null)
					return this.mUdf1Column;
				this.mUdf1Column = GetColumn(@"Udf1", true);
				return this.mUdf1Column;
			}
		}
		private DataColumn mUdf1Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf2"/>.
		/// </summary>
		public DataColumn Udf2Column {
			get {
				if (this.mUdf2Column != null)
					return this.mUdf2Column;
				this.mUdf2Column = GetColumn(@"Udf2", true);
				return this.mUdf2Column;
			}
		}
		private DataColumn mUdf2Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf3"/>.
		/// </summary>
		public DataColumn Udf3Column {
			get {
				if (this.mUdf3Column != null)
					return this.mUdf3Column;
				this.mUdf3Column = GetColumn(@"Udf3", true);
				return this.mUdf3Column;
			}
		}
		private DataColumn mUdf3Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf4"/>.
		/// </summary>
		public DataColumn Udf4Column {
			get {
				if (this.mUdf4Column != null)
					return this.mUdf4Column;
				this.mUdf4Column = GetColumn(@"Udf4", true);
				return this.mUdf4Column;
			}
		}
		private DataColumn mUdf4Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf5"/>.
		/// </summary>
		public DataColumn Udf5Column {
			get {
				if (this.mUdf5Column != null)
					return this.mUdf5Column;
				this.mUdf5Column = GetColumn(@"Udf5", true);
				return this.mUdf5Column;
			}
		}
		private DataColumn mUdf5Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf6"/>.
		/// </summary>
		public DataColumn Udf6Column {
			get {
				if (this.mUdf6Column != null)
					return this.mUdf6Column;
				this.mUdf6Column = GetColumn(@"Udf6", true);
				return this.mUdf6Column;
			}
		}
		private DataColumn mUdf6Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf7"/>.
		/// </summary>
		public DataColumn Udf7Column {
			get {
				if (this.mUdf7Column != null)
					return this.mUdf7Column;
				this.mUdf7Column = GetColumn(@"Udf7", true);
				return this.mUdf7Column;
			}
		}
		private DataColumn mUdf7Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Udf8"/>.
		/// </summary>
		public DataColumn Udf8Column {
			get {
				if (this.mUdf8Column != null)
					return this.mUdf8Column;
				this.mUdf8Column = GetColumn(@"Udf8", true);
				return this.mUdf8Column;
			}
		}
		private DataColumn mUdf8Column;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Notes"/>.
		/// </summary>
		public DataColumn NotesColumn {
			get {
				if (this.mNotesColumn != null)
					return this.mNotesColumn;
				this.mNotesColumn = GetColumn(@"Notes", true);
				return this.mNotesColumn;
			}
		}
		private DataColumn mNotesColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.NotesInternal"/>.
		/// </summary>
		public DataColumn NotesInternalColumn {
			get {
				if (this.mNotesInternalColumn != null)
					return this.mNotesInternalColumn;
				this.mNotesInternalColumn = GetColumn(@"NotesInternal", true);
				return this.mNotesInternalColumn;
			}
		}
		private DataColumn mNotesInternalColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.NonCommission"/>.
		/// </summary>
		public DataColumn NonCommissionColumn {
			get {
				if (this.mNonCommissionColumn != null)
					return this.mNonCommissionColumn;
				this.mNonCommissionColumn = GetColumn(@"NonCommission", true);
				return this.mNonCommissionColumn;
			}
		}
		private DataColumn mNonCommissionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.WholesalePrice"/>.
		/// </summary>
		public DataColumn WholesalePriceColumn {
			get {
				if (this.mWholesalePriceColumn != null)
					return this.mWholesalePriceColumn;
				this.mWholesalePriceColumn = GetColumn(@"WholesalePrice", true);
				return this.mWholesalePriceColumn;
			}
		}
		private DataColumn mWholesalePriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Min"/>.
		/// </summary>
		public DataColumn MinColumn {
			get {
				if (this.mMinColumn != null)
					return this.mMinColumn;
				this.mMinColumn = GetColumn(@"Min", true);
				return this.mMinColumn;
			}
		}
		private DataColumn mMinColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Max"/>.
		/// </summary>
		public DataColumn MaxColumn {
			get {
				if (this.mMaxColumn != null)
					return this.mMaxColumn;
				this.mMaxColumn = GetColumn(@"Max", true);
				return this.mMaxColumn;
			}
		}
		private DataColumn mMaxColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.CreateDate"/>.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null)
					return this.mCreateDateColumn;
				this.mCreateDateColumn = GetColumn(@"CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		private DataColumn mCreateDateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ModifyDate"/>.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null)
					return this.mModifyDateColumn;
				this.mModifyDateColumn = GetColumn(@"ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		private DataColumn mModifyDateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PrimaryImageUrl"/>.
		/// </summary>
		public DataColumn PrimaryImageUrlColumn {
			get {
				if (this.mPrimaryImageUrlColumn != null)
					return this.mPrimaryImageUrlColumn;
				this.mPrimaryImageUrlColumn = GetColumn(@"PrimaryImageUrl", true);
				return this.mPrimaryImageUrlColumn;
			}
		}
		private DataColumn mPrimaryImageUrlColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UseStorePrice"/>.
		/// </summary>
		public DataColumn UseStorePriceColumn {
			get {
				if (this.mUseStorePriceColumn != null)
					return this.mUseStorePriceColumn;
				this.mUseStorePriceColumn = GetColumn(@"UseStorePrice", true);
				return this.mUseStorePriceColumn;
			}
		}
		private DataColumn mUseStorePriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Nondiscount"/>.
		/// </summary>
		public DataColumn NondiscountColumn {
			get {
				if (this.mNondiscountColumn != null)
					return this.mNondiscountColumn;
				this.mNondiscountColumn = GetColumn(@"Nondiscount", true);
				return this.mNondiscountColumn;
			}
		}
		private DataColumn mNondiscountColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsNonInventory"/>.
		/// </summary>
		public DataColumn IsNonInventoryColumn {
			get {
				if (this.mIsNonInventoryColumn != null)
					return this.mIsNonInventoryColumn;
				this.mIsNonInventoryColumn = GetColumn(@"IsNonInventory", true);
				return this.mIsNonInventoryColumn;
			}
		}
		private DataColumn mIsNonInventoryColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowPriceLevels"/>.
		/// </summary>
		public DataColumn AllowPriceLevelsColumn {
			get {
				if (this.mAllowPriceLevelsColumn != null)
					return this.mAllowPriceLevelsColumn;
				this.mAllowPriceLevelsColumn = GetColumn(@"AllowPriceLevels", true);
				return this.mAllowPriceLevelsColumn;
			}
		}
		private DataColumn mAllowPriceLevelsColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Margin"/>.
		/// </summary>
		public DataColumn MarginColumn {
			get {
				if (this.mMarginColumn != null)
					return this.mMarginColumn;
				this.mMarginColumn = GetColumn(@"Margin", true);
				return this.mMarginColumn;
			}
		}
		private DataColumn mMarginColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ProductStatusId"/>.
		/// </summary>
		public DataColumn ProductStatusIdColumn {
			get {
				if (this.mProductStatusIdColumn != null)
					return this.mProductStatusIdColumn;
				this.mProductStatusIdColumn = GetColumn(@"ProductStatusId", true);
				return this.mProductStatusIdColumn;
			}
		}
		private DataColumn mProductStatusIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnNormPO"/>.
		/// </summary>
		public DataColumn AllowOnNormPOColumn {
			get {
				if (this.mAllowOnNormPOColumn != null)
					return this.mAllowOnNormPOColumn;
				this.mAllowOnNormPOColumn = GetColumn(@"AllowOnNormPO", true);
				return this.mAllowOnNormPOColumn;
			}
		}
		private DataColumn mAllowOnNormPOColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnSales"/>.
		/// </summary>
		public DataColumn AllowOnSalesColumn {
			get {
				if (this.mAllowOnSalesColumn != null)
					return this.mAllowOnSalesColumn;
				this.mAllowOnSalesColumn = GetColumn(@"AllowOnSales", true);
				return this.mAllowOnSalesColumn;
			}
		}
		private DataColumn mAllowOnSalesColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnSalesOrder"/>.
		/// </summary>
		public DataColumn AllowOnSalesOrderColumn {
			get {
				if (this.mAllowOnSalesOrderColumn != null)
					return this.mAllowOnSalesOrderColumn;
				this.mAllowOnSalesOrderColumn = GetColumn(@"AllowOnSalesOrder", true);
				return this.mAllowOnSalesOrderColumn;
			}
		}
		private DataColumn mAllowOnSalesOrderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnSalesPO"/>.
		/// </summary>
		public DataColumn AllowOnSalesPOColumn {
			get {
				if (this.mAllowOnSalesPOColumn != null)
					return this.mAllowOnSalesPOColumn;
				this.mAllowOnSalesPOColumn = GetColumn(@"AllowOnSalesPO", true);
				return this.mAllowOnSalesPOColumn;
			}
		}
		private DataColumn mAllowOnSalesPOColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnServiceOrder"/>.
		/// </summary>
		public DataColumn AllowOnServiceOrderColumn {
			get {
				if (this.mAllowOnServiceOrderColumn != null)
					return this.mAllowOnServiceOrderColumn;
				this.mAllowOnServiceOrderColumn = GetColumn(@"AllowOnServiceOrder", true);
				return this.mAllowOnServiceOrderColumn;
			}
		}
		private DataColumn mAllowOnServiceOrderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowOnTransfer"/>.
		/// </summary>
		public DataColumn AllowOnTransferColumn {
			get {
				if (this.mAllowOnTransferColumn != null)
					return this.mAllowOnTransferColumn;
				this.mAllowOnTransferColumn = GetColumn(@"AllowOnTransfer", true);
				return this.mAllowOnTransferColumn;
			}
		}
		private DataColumn mAllowOnTransferColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsTaxable"/>.
		/// </summary>
		public DataColumn IsTaxableColumn {
			get {
				if (this.mIsTaxableColumn != null)
					return this.mIsTaxableColumn;
				this.mIsTaxableColumn = GetColumn(@"IsTaxable", true);
				return this.mIsTaxableColumn;
			}
		}
		private DataColumn mIsTaxableColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsFood"/>.
		/// </summary>
		public DataColumn IsFoodColumn {
			get {
				if (this.mIsFoodColumn != null)
					return this.mIsFoodColumn;
				this.mIsFoodColumn = GetColumn(@"IsFood", true);
				return this.mIsFoodColumn;
			}
		}
		private DataColumn mIsFoodColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsTobacco"/>.
		/// </summary>
		public DataColumn IsTobaccoColumn {
			get {
				if (this.mIsTobaccoColumn != null)
					return this.mIsTobaccoColumn;
				this.mIsTobaccoColumn = GetColumn(@"IsTobacco", true);
				return this.mIsTobaccoColumn;
			}
		}
		private DataColumn mIsTobaccoColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.Inactive"/>.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if (this.mInactiveColumn != null)
					return this.mInactiveColumn;
				this.mInactiveColumn = GetColumn(@"Inactive", true);
				return this.mInactiveColumn;
			}
		}
		private DataColumn mInactiveColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SupplementalTaxRequired"/>.
		/// </summary>
		public DataColumn SupplementalTaxRequiredColumn {
			get {
				if (this.mSupplementalTaxRequiredColumn != null)
					return this.mSupplementalTaxRequiredColumn;
				this.mSupplementalTaxRequiredColumn = GetColumn(@"SupplementalTaxRequired", true);
				return this.mSupplementalTaxRequiredColumn;
			}
		}
		private DataColumn mSupplementalTaxRequiredColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsStyleItem"/>.
		/// </summary>
		public DataColumn IsStyleItemColumn {
			get {
				if (this.mIsStyleItemColumn != null)
					return this.mIsStyleItemColumn;
				this.mIsStyleItemColumn = GetColumn(@"IsStyleItem", true);
				return this.mIsStyleItemColumn;
			}
		}
		private DataColumn mIsStyleItemColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsAgeRestricted"/>.
		/// </summary>
		public DataColumn IsAgeRestrictedColumn {
			get {
				if (this.mIsAgeRestrictedColumn != null)
					return this.mIsAgeRestrictedColumn;
				this.mIsAgeRestrictedColumn = GetColumn(@"IsAgeRestricted", true);
				return this.mIsAgeRestrictedColumn;
			}
		}
		private DataColumn mIsAgeRestrictedColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MinAgeRestriction"/>.
		/// </summary>
		public DataColumn MinAgeRestrictionColumn {
			get {
				if (this.mMinAgeRestrictionColumn != null)
					return this.mMinAgeRestrictionColumn;
				this.mMinAgeRestrictionColumn = GetColumn(@"MinAgeRestriction", true);
				return this.mMinAgeRestrictionColumn;
			}
		}
		private DataColumn mMinAgeRestrictionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsLabor"/>.
		/// </summary>
		public DataColumn IsLaborColumn {
			get {
				if (this.mIsLaborColumn != null)
					return this.mIsLaborColumn;
				this.mIsLaborColumn = GetColumn(@"IsLabor", true);
				return this.mIsLaborColumn;
			}
		}
		private DataColumn mIsLaborColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ItemWeight"/>.
		/// </summary>
		public DataColumn ItemWeightColumn {
			get {
				if (this.mItemWeightColumn != null)
					return this.mItemWeightColumn;
				this.mItemWeightColumn = GetColumn(@"ItemWeight", true);
				return this.mItemWeightColumn;
			}
		}
		private DataColumn mItemWeightColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ItemDimensions"/>.
		/// </summary>
		public DataColumn ItemDimensionsColumn {
			get {
				if (this.mItemDimensionsColumn != null)
					return this.mItemDimensionsColumn;
				this.mItemDimensionsColumn = GetColumn(@"ItemDimensions", true);
				return this.mItemDimensionsColumn;
			}
		}
		private DataColumn mItemDimensionsColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.WeightUnit"/>.
		/// </summary>
		public DataColumn WeightUnitColumn {
			get {
				if (this.mWeightUnitColumn != null)
					return this.mWeightUnitColumn;
				this.mWeightUnitColumn = GetColumn(@"WeightUnit", true);
				return this.mWeightUnitColumn;
			}
		}
		private DataColumn mWeightUnitColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PrimaryVendorId"/>.
		/// </summary>
		public DataColumn PrimaryVendorIdColumn {
			get {
				if (this.mPrimaryVendorIdColumn != null)
					return this.mPrimaryVendorIdColumn;
				this.mPrimaryVendorIdColumn = GetColumn(@"PrimaryVendorId", true);
				return this.mPrimaryVendorIdColumn;
			}
		}
		private DataColumn mPrimaryVendorIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PrimaryVendor"/>.
		/// </summary>
		public DataColumn PrimaryVendorColumn {
			get {
				if (this.mPrimaryVendorColumn != null)
					return this.mPrimaryVendorColumn;
				this.mPrimaryVendorColumn = GetColumn(@"PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}
		private DataColumn mPrimaryVendorColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PrimaryVendorItemNum"/>.
		/// </summary>
		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if (this.mPrimaryVendorItemNumColumn != null)
					return this.mPrimaryVendorItemNumColumn;
				this.mPrimaryVendorItemNumColumn = GetColumn(@"PrimaryVendorItemNum", true);
				return this.mPrimaryVendorItemNumColumn;
			}
		}
		private DataColumn mPrimaryVendorItemNumColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.NonReturnable"/>.
		/// </summary>
		public DataColumn NonReturnableColumn {
			get {
				if (this.mNonReturnableColumn != null)
					return this.mNonReturnableColumn;
				this.mNonReturnableColumn = GetColumn(@"NonReturnable", true);
				return this.mNonReturnableColumn;
			}
		}
		private DataColumn mNonReturnableColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsCaseProduct"/>.
		/// </summary>
		public DataColumn IsCaseProductColumn {
			get {
				if (this.mIsCaseProductColumn != null)
					return this.mIsCaseProductColumn;
				this.mIsCaseProductColumn = GetColumn(@"IsCaseProduct", true);
				return this.mIsCaseProductColumn;
			}
		}
		private DataColumn mIsCaseProductColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsVariablePrice"/>.
		/// </summary>
		public DataColumn IsVariablePriceColumn {
			get {
				if (this.mIsVariablePriceColumn != null)
					return this.mIsVariablePriceColumn;
				this.mIsVariablePriceColumn = GetColumn(@"IsVariablePrice", true);
				return this.mIsVariablePriceColumn;
			}
		}
		private DataColumn mIsVariablePriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.VariableMinPrice"/>.
		/// </summary>
		public DataColumn VariableMinPriceColumn {
			get {
				if (this.mVariableMinPriceColumn != null)
					return this.mVariableMinPriceColumn;
				this.mVariableMinPriceColumn = GetColumn(@"VariableMinPrice", true);
				return this.mVariableMinPriceColumn;
			}
		}
		private DataColumn mVariableMinPriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.VariableMaxPrice"/>.
		/// </summary>
		public DataColumn VariableMaxPriceColumn {
			get {
				if (this.mVariableMaxPriceColumn != null)
					return this.mVariableMaxPriceColumn;
				this.mVariableMaxPriceColumn = GetColumn(@"VariableMaxPrice", true);
				return this.mVariableMaxPriceColumn;
			}
		}
		private DataColumn mVariableMaxPriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.EnforceSN"/>.
		/// </summary>
		public DataColumn EnforceSNColumn {
			get {
				if (this.mEnforceSNColumn != null)
					return this.mEnforceSNColumn;
				this.mEnforceSNColumn = GetColumn(@"EnforceSN", true);
				return this.mEnforceSNColumn;
			}
		}
		private DataColumn mEnforceSNColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.EnableSN"/>.
		/// </summary>
		public DataColumn EnableSNColumn {
			get {
				if (this.mEnableSNColumn != null)
					return this.mEnableSNColumn;
				this.mEnableSNColumn = GetColumn(@"EnableSN", true);
				return this.mEnableSNColumn;
			}
		}
		private DataColumn mEnableSNColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MfgPartNum"/>.
		/// </summary>
		public DataColumn MfgPartNumColumn {
			get {
				if (this.mMfgPartNumColumn != null)
					return this.mMfgPartNumColumn;
				this.mMfgPartNumColumn = GetColumn(@"MfgPartNum", true);
				return this.mMfgPartNumColumn;
			}
		}
		private DataColumn mMfgPartNumColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCId"/>.
		/// </summary>
		public DataColumn TCIdColumn {
			get {
				if (this.mTCIdColumn != null)
					return this.mTCIdColumn;
				// The field name drops the underscore of the view column "TC_Id".
				this.mTCIdColumn = GetColumn(@"TCId", true);
				return this.mTCIdColumn;
			}
		}
		private DataColumn mTCIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCUseExemption"/>.
		/// </summary>
		public DataColumn TCUseExemptionColumn {
			get {
				if (this.mTCUseExemptionColumn != null)
					return this.mTCUseExemptionColumn;
				this.mTCUseExemptionColumn = GetColumn(@"TCUseExemption", true);
				return this.mTCUseExemptionColumn;
			}
		}
		private DataColumn mTCUseExemptionColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCTaxWholeAmount"/>.
		/// </summary>
		public DataColumn TCTaxWholeAmountColumn {
			get {
				if (this.mTCTaxWholeAmountColumn != null)
					return this.mTCTaxWholeAmountColumn;
				this.mTCTaxWholeAmountColumn = GetColumn(@"TCTaxWholeAmount", true);
				return this.mTCTaxWholeAmountColumn;
			}
		}
		private DataColumn mTCTaxWholeAmountColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCExemptState"/>.
		/// </summary>
		public DataColumn TCExemptStateColumn {
			get {
				if (this.mTCExemptStateColumn != null)
					return this.mTCExemptStateColumn;
				this.mTCExemptStateColumn = GetColumn(@"TCExemptState", true);
				return this.mTCExemptStateColumn;
			}
		}
		private DataColumn mTCExemptStateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCExemptLocal"/>.
		/// </summary>
		public DataColumn TCExemptLocalColumn {
			get {
				if (this.mTCExemptLocalColumn != null)
					return this.mTCExemptLocalColumn;
				this.mTCExemptLocalColumn = GetColumn(@"TCExemptLocal", true);
				return this.mTCExemptLocalColumn;
			}
		}
		private DataColumn mTCExemptLocalColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCExemptUnder"/>.
		/// </summary>
		public DataColumn TCExemptUnderColumn {
			get {
				if (this.mTCExemptUnderColumn != null)
					return this.mTCExemptUnderColumn;
				this.mTCExemptUnderColumn = GetColumn(@"TCExemptUnder", true);
				return this.mTCExemptUnderColumn;
			}
		}
		private DataColumn mTCExemptUnderColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCCategoryCode"/>.
		/// </summary>
		public DataColumn TCCategoryCodeColumn {
			get {
				if (this.mTCCategoryCodeColumn != null)
					return this.mTCCategoryCodeColumn;
				this.mTCCategoryCodeColumn = GetColumn(@"TCCategoryCode", true);
				return this.mTCCategoryCodeColumn;
			}
		}
		private DataColumn mTCCategoryCodeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.TCCategory"/>.
		/// </summary>
		public DataColumn TCCategoryColumn {
			get {
				if (this.mTCCategoryColumn != null)
					return this.mTCCategoryColumn;
				this.mTCCategoryColumn = GetColumn(@"TCCategory", true);
				return this.mTCCategoryColumn;
			}
		}
		private DataColumn mTCCategoryColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MinAdvertisedPrice"/>.
		/// </summary>
		public DataColumn MinAdvertisedPriceColumn {
			get {
				if (this.mMinAdvertisedPriceColumn != null)
					return this.mMinAdvertisedPriceColumn;
				this.mMinAdvertisedPriceColumn = GetColumn(@"MinAdvertisedPrice", true);
				return this.mMinAdvertisedPriceColumn;
			}
		}
		private DataColumn mMinAdvertisedPriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SkuGenerationType"/>.
		/// </summary>
		public DataColumn SkuGenerationTypeColumn {
			get {
				if (this.mSkuGenerationTypeColumn != null)
					return this.mSkuGenerationTypeColumn;
				this.mSkuGenerationTypeColumn = GetColumn(@"SkuGenerationType", true);
				return this.mSkuGenerationTypeColumn;
			}
		}
		private DataColumn mSkuGenerationTypeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsWebFeatured"/>.
		/// </summary>
		public DataColumn IsWebFeaturedColumn {
			get {
				if (this.mIsWebFeaturedColumn != null)
					return this.mIsWebFeaturedColumn;
				this.mIsWebFeaturedColumn = GetColumn(@"IsWebFeatured", true);
				return this.mIsWebFeaturedColumn;
			}
		}
		private DataColumn mIsWebFeaturedColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.DefaultReturnType"/>.
		/// </summary>
		public DataColumn DefaultReturnTypeColumn {
			get {
				if (this.mDefaultReturnTypeColumn != null)
					return this.mDefaultReturnTypeColumn;
				this.mDefaultReturnTypeColumn = GetColumn(@"DefaultReturnType", true);
				return this.mDefaultReturnTypeColumn;
			}
		}
		private DataColumn mDefaultReturnTypeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsWebItem"/>.
		/// </summary>
		public DataColumn IsWebItemColumn {
			get {
				if (this.mIsWebItemColumn != null)
					return this.mIsWebItemColumn;
				this.mIsWebItemColumn = GetColumn(@"IsWebItem", true);
				return this.mIsWebItemColumn;
			}
		}
		private DataColumn mIsWebItemColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsWebPublished"/>.
		/// </summary>
		public DataColumn IsWebPublishedColumn {
			get {
				if (this.mIsWebPublishedColumn != null)
					return this.mIsWebPublishedColumn;
				this.mIsWebPublishedColumn = GetColumn(@"IsWebPublished", true);
				return this.mIsWebPublishedColumn;
			}
		}
		private DataColumn mIsWebPublishedColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.LabelLayoutId"/>.
		/// </summary>
		public DataColumn LabelLayoutIdColumn {
			get {
				if (this.mLabelLayoutIdColumn != null)
					return this.mLabelLayoutIdColumn;
				this.mLabelLayoutIdColumn = GetColumn(@"LabelLayoutId", true);
				return this.mLabelLayoutIdColumn;
			}
		}
		private DataColumn mLabelLayoutIdColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.LastPrice"/>.
		/// </summary>
		public DataColumn LastPriceColumn {
			get {
				if (this.mLastPriceColumn != null)
					return this.mLastPriceColumn;
				this.mLastPriceColumn = GetColumn(@"LastPrice", true);
				return this.mLastPriceColumn;
			}
		}
		private DataColumn mLastPriceColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MarkupCost"/>.
		/// </summary>
		public DataColumn MarkupCostColumn {
			get {
				if (this.mMarkupCostColumn != null)
					return this.mMarkupCostColumn;
				this.mMarkupCostColumn = GetColumn(@"MarkupCost", true);
				return this.mMarkupCostColumn;
			}
		}
		private DataColumn mMarkupCostColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MarkupCostPercent"/>.
		/// </summary>
		public DataColumn MarkupCostPercentColumn {
			get {
				if (this.mMarkupCostPercentColumn != null)
					return this.mMarkupCostPercentColumn;
				this.mMarkupCostPercentColumn = GetColumn(@"MarkupCostPercent", true);
				return this.mMarkupCostPercentColumn;
			}
		}
		private DataColumn mMarkupCostPercentColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsFlashItem"/>.
		/// </summary>
		public DataColumn IsFlashItemColumn {
			get {
				if (this.mIsFlashItemColumn != null)
					return this.mIsFlashItemColumn;
				this.mIsFlashItemColumn = GetColumn(@"IsFlashItem", true);
				return this.mIsFlashItemColumn;
			}
		}
		private DataColumn mIsFlashItemColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.SoldAs"/>.
		/// </summary>
		public DataColumn SoldAsColumn {
			get {
				if (this.mSoldAsColumn != null)
					return this.mSoldAsColumn;
				this.mSoldAsColumn = GetColumn(@"SoldAs", true);
				return this.mSoldAsColumn;
			}
		}
		private DataColumn mSoldAsColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.IsUOM"/>.
		/// </summary>
		public DataColumn IsUOMColumn {
			get {
				if (this.mIsUOMColumn != null)
					return this.mIsUOMColumn;
				this.mIsUOMColumn = GetColumn(@"IsUOM", true);
				return this.mIsUOMColumn;
			}
		}
		private DataColumn mIsUOMColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.DeptLoyaltyMultiplier"/>.
		/// </summary>
		public DataColumn DeptLoyaltyMultiplierColumn {
			get {
				if (this.mDeptLoyaltyMultiplierColumn != null)
					return this.mDeptLoyaltyMultiplierColumn;
				// The field name drops the underscore of the view column "Dept_LoyaltyMultiplier".
				this.mDeptLoyaltyMultiplierColumn = GetColumn(@"DeptLoyaltyMultiplier", true);
				return this.mDeptLoyaltyMultiplierColumn;
			}
		}
		private DataColumn mDeptLoyaltyMultiplierColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.CatgLoyaltyMultiplier"/>.
		/// </summary>
		public DataColumn CatgLoyaltyMultiplierColumn {
			get {
				if (this.mCatgLoyaltyMultiplierColumn != null)
					return this.mCatgLoyaltyMultiplierColumn;
				// The field name drops the underscore of the view column "Catg_LoyaltyMultiplier".
				this.mCatgLoyaltyMultiplierColumn = GetColumn(@"CatgLoyaltyMultiplier", true);
				return this.mCatgLoyaltyMultiplierColumn;
			}
		}
		private DataColumn mCatgLoyaltyMultiplierColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.UseAltTaxRate"/>.
		/// </summary>
		public DataColumn UseAltTaxRateColumn {
			get {
				if (this.mUseAltTaxRateColumn != null)
					return this.mUseAltTaxRateColumn;
				this.mUseAltTaxRateColumn = GetColumn(@"UseAltTaxRate", true);
				return this.mUseAltTaxRateColumn;
			}
		}
		private DataColumn mUseAltTaxRateColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.AllowPriceChange"/>.
		/// </summary>
		public DataColumn AllowPriceChangeColumn {
			get {
				if (this.mAllowPriceChangeColumn != null)
					return this.mAllowPriceChangeColumn;
				this.mAllowPriceChangeColumn = GetColumn(@"AllowPriceChange", true);
				return this.mAllowPriceChangeColumn;
			}
		}
		private DataColumn mAllowPriceChangeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ProductStatusName"/>.
		/// </summary>
		public DataColumn ProductStatusNameColumn {
			get {
				if (this.mProductStatusNameColumn != null)
					return this.mProductStatusNameColumn;
				this.mProductStatusNameColumn = GetColumn(@"ProductStatusName", true);
				return this.mProductStatusNameColumn;
			}
		}
		private DataColumn mProductStatusNameColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ProductType"/>.
		/// </summary>
		public DataColumn ProductTypeColumn {
			get {
				if (this.mProductTypeColumn != null)
					return this.mProductTypeColumn;
				this.mProductTypeColumn = GetColumn(@"ProductType", true);
				return this.mProductTypeColumn;
			}
		}
		private DataColumn mProductTypeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.PreferredMargin"/>.
		/// </summary>
		public DataColumn PreferredMarginColumn {
			get {
				if (this.mPreferredMarginColumn != null)
					return this.mPreferredMarginColumn;
				this.mPreferredMarginColumn = GetColumn(@"PreferredMargin", true);
				return this.mPreferredMarginColumn;
			}
		}
		private DataColumn mPreferredMarginColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.MarkupCostMaintain"/>.
		/// </summary>
		public DataColumn MarkupCostMaintainColumn {
			get {
				if (this.mMarkupCostMaintainColumn != null)
					return this.mMarkupCostMaintainColumn;
				this.mMarkupCostMaintainColumn = GetColumn(@"MarkupCostMaintain", true);
				return this.mMarkupCostMaintainColumn;
			}
		}
		private DataColumn mMarkupCostMaintainColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ReturnRequiresManager"/>.
		/// </summary>
		public DataColumn ReturnRequiresManagerColumn {
			get {
				if (this.mReturnRequiresManagerColumn != null)
					return this.mReturnRequiresManagerColumn;
				this.mReturnRequiresManagerColumn = GetColumn(@"ReturnRequiresManager", true);
				return this.mReturnRequiresManagerColumn;
			}
		}
		private DataColumn mReturnRequiresManagerColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.ApplyRestockingFee"/>.
		/// </summary>
		public DataColumn ApplyRestockingFeeColumn {
			get {
				if (this.mApplyRestockingFeeColumn != null)
					return this.mApplyRestockingFeeColumn;
				this.mApplyRestockingFeeColumn = GetColumn(@"ApplyRestockingFee", true);
				return this.mApplyRestockingFeeColumn;
			}
		}
		private DataColumn mApplyRestockingFeeColumn;

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object that contains the column <see cref="viewInvStoreQtyProductDetail.BinInfo"/>.
		/// </summary>
		public DataColumn BinInfoColumn {
			get {
				if (this.mBinInfoColumn != null)
					return this.mBinInfoColumn;
				this.mBinInfoColumn = GetColumn(@"BinInfo", true);
				return this.mBinInfoColumn;
			}
		}
		private DataColumn mBinInfoColumn;
		#endregion

		/// <summary>
		/// Returns the database data mapping for the <see cref="viewInvStoreQtyProductDetail "/> table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// SourceColumnNames lists the same view columns, in the same order, as the mappings
			// added below. A column added to or removed from the view must be changed in this
			// list, in the mappings and in the accessors together.
			var info = new RdbTableMappingInfo(this) {
				SourceOwnerName = @"dbo",
				SourceTableName = @"viewInvStoreQtyProductDetails",
				ConcurrencyColumnName = @"",
				SourceColumnNames =@"""Pk_Id"", ""InvStoreQtyId"", ""Id"", ""Sku"", ""SkuExtended"", ""CatalogPrice"", ""Msrp"", ""SpiffAmount"", ""StorePrice"", ""StoreQuantity"", ""UOM_AllocatedForSOQty"", ""UOM_AllocatedForWebOrder"", ""UOM_AllocatedForWorkOrder"", ""UOM_AllocatedForTransferQty"", ""UOM_DefectiveQty"", ""UOM_InboundTransitQty"", ""UOM_OnOrderQty"", ""UOM_OutboundTransitQty"", ""UOM_StoreQty"", ""OnOrderQty"", ""DefectiveQty"", ""BackorderQty"", ""AllocatedLayawayQty"", ""AllocatedSalesOrderQty"", ""AllocatedTransferQty"", ""AllocatedWebOrderQty"", ""AllocatedWorkOrderQty"", ""InboundTransitQty"", ""OutboundTransitQty"", ""CompanyCode"", ""InvGroupId"", ""IsOrderable"", ""LastRcvd"", ""StoreName"", ""Description"", ""AverageCost"", ""LastCost"", ""PromoTag"", ""Description2"", ""Description3"", ""Description4"", ""Size1Description"", ""DepartmentCode"", ""Department"", ""CategoryCode"", ""Category"", ""SubCategoryCode"", ""SubCategory"", ""Brand"", ""BrandId"", ""Size1"", ""Size2Description"", ""Size2"", ""Color"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""Udf7"", ""Udf8"", ""Notes"", ""NotesInternal"", ""NonCommission"", ""WholesalePrice"", ""Min"", ""Max"", ""CreateDate"", ""ModifyDate"", ""PrimaryImageUrl"", ""UseStorePrice"", ""Nondiscount"", ""IsNonInventory"", ""AllowPriceLevels"", ""Margin"", ""ProductStatusId"", ""AllowOnNormPO"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AllowOnSalesPO"", ""AllowOnServiceOrder"", ""AllowOnTransfer"", ""IsTaxable"", ""IsFood"", ""IsTobacco"", ""Inactive"", ""SupplementalTaxRequired"", ""IsStyleItem"", ""IsAgeRestricted"", ""MinAgeRestriction"", ""IsLabor"", ""ItemWeight"", ""ItemDimensions"", ""WeightUnit"", ""PrimaryVendorId"", ""PrimaryVendor"", ""PrimaryVendorItemNum"", ""NonReturnable"", ""IsCaseProduct"", ""IsVariablePrice"", ""VariableMinPrice"", ""VariableMaxPrice"", ""EnforceSN"", ""EnableSN"", ""MfgPartNum"", ""TC_Id"", ""TC_UseExemption"", ""TC_TaxWholeAmount"", ""TC_ExemptState"", ""TC_ExemptLocal"", ""TC_ExemptUnder"", ""TC_CategoryCode"", ""TC_Category"", ""MinAdvertisedPrice"", ""SkuGenerationType"", ""IsWebFeatured"", ""DefaultReturnType"", ""IsWebItem"", ""IsWebPublished"", ""LabelLayoutId"", ""LastPrice"", ""MarkupCost"", ""MarkupCostPercent"", ""IsFlashItem"", ""SoldAs"", ""IsUOM"", ""Dept_LoyaltyMultiplier"", ""Catg_LoyaltyMultiplier"", ""UseAltTaxRate"", ""AllowPriceChange"", ""ProductStatusName"", ""ProductType"", ""PreferredMargin"", ""MarkupCostMaintain"", ""ReturnRequiresManager"", ""ApplyRestockingFee"", ""BinInfo"" "
			};
			var mappings = info.TableMapping.ColumnMappings;
			// The collection is cleared before any mapping is added. ADO.NET rejects a second
			// mapping for the same source column, so adding to leftover entries could fail.
			mappings.Clear();
			// The view's column names come first and the field names second. Every field name must
			// equal the name its column accessor passes to GetColumn, or that accessor will not
			// find the mapped column. Underscores are dropped here, so "Pk_Id" maps to the field
			// "PkId".
			mappings.Add(@"Pk_Id", @"PkId");
			mappings.Add(@"InvStoreQtyId", @"InvStoreQtyId");
			mappings.Add(@"Id", @"Id");
			mappings.Add(@"Sku", @"Sku");
			mappings.Add(@"SkuExtended", @"SkuExtended");
			mappings.Add(@"CatalogPrice", @"CatalogPrice");
			mappings.Add(@"Msrp", @"Msrp");
			mappings.Add(@"SpiffAmount", @"SpiffAmount");
			mappings.Add(@"StorePrice", @"StorePrice");
			mappings.Add(@"StoreQuantity", @"StoreQuantity");
			// Each "UOM_" column maps to a field with the underscore removed, for example
			// "UOM_StoreQty" maps to "UOMStoreQty".
			mappings.Add(@"UOM_AllocatedForSOQty", @"UOMAllocatedForSOQty");
			mappings.Add(@"UOM_AllocatedForWebOrder", @"UOMAllocatedForWebOrder");
			mappings.Add(@"UOM_AllocatedForWorkOrder", @"UOMAllocatedForWorkOrder");
			mappings.Add(@"UOM_AllocatedForTransferQty", @"UOMAllocatedForTransferQty");
			mappings.Add(@"UOM_DefectiveQty", @"UOMDefectiveQty");
			mappings.Add(@"UOM_InboundTransitQty", @"UOMInboundTransitQty");
			mappings.Add(@"UOM_OnOrderQty", @"UOMOnOrderQty");
			mappings.Add(@"UOM_OutboundTransitQty", @"UOMOutboundTransitQty");
			mappings.Add(@"UOM_StoreQty", @"UOMStoreQty");
			mappings.Add(@"OnOrderQty", @"OnOrderQty");
			mappings.Add(@"DefectiveQty", @"DefectiveQty");
			mappings.Add(@"BackorderQty", @"BackorderQty");
			mappings.Add(@"AllocatedLayawayQty", @"AllocatedLayawayQty");
			mappings.Add(@"AllocatedSalesOrderQty", @"AllocatedSalesOrderQty");
			mappings.Add(@"AllocatedTransferQty", @"AllocatedTransferQty");
			mappings.Add(@"AllocatedWebOrderQty", @"AllocatedWebOrderQty");
			mappings.Add(@"AllocatedWorkOrderQty", @"AllocatedWorkOrderQty");
			mappings.Add(@"InboundTransitQty", @"InboundTransitQty");
			mappings.Add(@"OutboundTransitQty", @"OutboundTransitQty");
			mappings.Add(@"CompanyCode", @"CompanyCode");
			mappings.Add(@"InvGroupId", @"InvGroupId");
			mappings.Add(@"IsOrderable", @"IsOrderable");
			mappings.Add(@"LastRcvd", @"LastRcvd");
			mappings.Add(@"StoreName", @"StoreName");
			mappings.Add(@"Description", @"Description");
			mappings.Add(@"AverageCost", @"AverageCost");
			mappings.Add(@"LastCost", @"LastCost");
			mappings.Add(@"PromoTag", @"PromoTag");
			mappings.Add(@"Description2", @"Description2");
			mappings.Add(@"Description3", @"Description3");
			mappings.Add(@"Description4", @"Description4");
			mappings.Add(@"Size1Description", @"Size1Description");
			mappings.Add(@"DepartmentCode", @"DepartmentCode");
			mappings.Add(@"Department", @"Department");
			mappings.Add(@"CategoryCode", @"CategoryCode");
			mappings.Add(@"Category", @"Category");
			mappings.Add(@"SubCategoryCode", @"SubCategoryCode");
			mappings.Add(@"SubCategory", @"SubCategory");
			mappings.Add(@"Brand", @"Brand");
			mappings.Add(@"BrandId", @"BrandId");
			mappings.Add(@"Size1", @"Size1");
			mappings.Add(@"Size2Description", @"Size2Description");
			mappings.Add(@"Size2", @"Size2");
			mappings.Add(@"Color", @"Color");
			mappings.Add(@"Udf1", @"Udf1");
			mappings.Add(@"Udf2", @"Udf2");
			mappings.Add(@"Udf3", @"Udf3");
			mappings.Add(@"Udf4", @"Udf4");
			mappings.Add(@"Udf5", @"Udf5");
			mappings.Add(@"Udf6", @"Udf6");
			mappings.Add(@"Udf7", @"Udf7");
			mappings.Add(@"Udf8", @"Udf8");
			mappings.Add(@"Notes", @"Notes");
			mappings.Add(@"NotesInternal", @"NotesInternal");
			mappings.Add(@"NonCommission", @"NonCommission");
			mappings.Add(@"WholesalePrice", @"WholesalePrice");
			mappings.Add(@"Min", @"Min");
			mappings.Add(@"Max", @"Max");
			mappings.Add(@"CreateDate", @"CreateDate");
			mappings.Add(@"ModifyDate", @"ModifyDate");
			mappings.Add(@"PrimaryImageUrl", @"PrimaryImageUrl");
			mappings.Add(@"UseStorePrice", @"UseStorePrice");
			mappings.Add(@"Nondiscount", @"Nondiscount");
			mappings.Add(@"IsNonInventory", @"IsNonInventory");
			mappings.Add(@"AllowPriceLevels", @"AllowPriceLevels");
			mappings.Add(@"Margin", @"Margin");
			mappings.Add(@"ProductStatusId", @"ProductStatusId");
			mappings.Add(@"AllowOnNormPO", @"AllowOnNormPO");
			mappings.Add(@"AllowOnSales", @"AllowOnSales");
			mappings.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
			mappings.Add(@"AllowOnSalesPO", @"AllowOnSalesPO");
			mappings.Add(@"AllowOnServiceOrder", @"AllowOnServiceOrder");
			mappings.Add(@"AllowOnTransfer", @"AllowOnTransfer");
			mappings.Add(@"IsTaxable", @"IsTaxable");
			mappings.Add(@"IsFood", @"IsFood");
			mappings.Add(@"IsTobacco", @"IsTobacco");
			mappings.Add(@"Inactive", @"Inactive");
			mappings.Add(@"SupplementalTaxRequired", @"SupplementalTaxRequired");
			mappings.Add(@"IsStyleItem", @"IsStyleItem");
			mappings.Add(@"IsAgeRestricted", @"IsAgeRestricted");
			mappings.Add(@"MinAgeRestriction", @"MinAgeRestriction");
			mappings.Add(@"IsLabor", @"IsLabor");
			mappings.Add(@"ItemWeight", @"ItemWeight");
			mappings.Add(@"ItemDimensions", @"ItemDimensions");
			mappings.Add(@"WeightUnit", @"WeightUnit");
			mappings.Add(@"PrimaryVendorId", @"PrimaryVendorId");
			mappings.Add(@"PrimaryVendor", @"PrimaryVendor");
			mappings.Add(@"PrimaryVendorItemNum", @"PrimaryVendorItemNum");
			mappings.Add(@"NonReturnable", @"NonReturnable");
			mappings.Add(@"IsCaseProduct", @"IsCaseProduct");
			mappings.Add(@"IsVariablePrice", @"IsVariablePrice");
			mappings.Add(@"VariableMinPrice", @"VariableMinPrice");
			mappings.Add(@"VariableMaxPrice", @"VariableMaxPrice");
			mappings.Add(@"EnforceSN", @"EnforceSN");
			mappings.Add(@"EnableSN", @"EnableSN");
			mappings.Add(@"MfgPartNum", @"MfgPartNum");
			// The "TC_" columns lose their underscore the same way, so "TC_Id" maps to "TCId" and
			// "TC_Category" maps to "TCCategory".
			mappings.Add(@"TC_Id", @"TCId");
			mappings.Add(@"TC_UseExemption", @"TCUseExemption");
			mappings.Add(@"TC_TaxWholeAmount", @"TCTaxWholeAmount");
			mappings.Add(@"TC_ExemptState", @"TCExemptState");
			mappings.Add(@"TC_ExemptLocal", @"TCExemptLocal");
			mappings.Add(@"TC_ExemptUnder", @"TCExemptUnder");
			mappings.Add(@"TC_CategoryCode", @"TCCategoryCode");
			mappings.Add(@"TC_Category", @"TCCategory");
			mappings.Add(@"MinAdvertisedPrice", @"MinAdvertisedPrice");
			mappings.Add(@"SkuGenerationType", @"SkuGenerationType");
			mappings.Add(@"IsWebFeatured", @"IsWebFeatured");
			mappings.Add(@"DefaultReturnType", @"DefaultReturnType");
			mappings.Add(@"IsWebItem", @"IsWebItem");
			mappings.Add(@"IsWebPublished", @"IsWebPublished");
			mappings.Add(@"LabelLayoutId", @"LabelLayoutId");
			mappings.Add(@"LastPrice", @"LastPrice");
			mappings.Add(@"MarkupCost", @"MarkupCost");
			mappings.Add(@"MarkupCostPercent", @"MarkupCostPercent");
			mappings.Add(@"IsFlashItem", @"IsFlashItem");
			mappings.Add(@"SoldAs", @"SoldAs");
			mappings.Add(@"IsUOM", @"IsUOM");
			// "Dept_LoyaltyMultiplier" and "Catg_LoyaltyMultiplier" also become field names
			// without the underscore.
			mappings.Add(@"Dept_LoyaltyMultiplier", @"DeptLoyaltyMultiplier");
			mappings.Add(@"Catg_LoyaltyMultiplier", @"CatgLoyaltyMultiplier");
			mappings.Add(@"UseAltTaxRate", @"UseAltTaxRate");
			mappings.Add(@"AllowPriceChange", @"AllowPriceChange");
			mappings.Add(@"ProductStatusName", @"ProductStatusName");
			mappings.Add(@"ProductType", @"ProductType");
			mappings.Add(@"PreferredMargin", @"PreferredMargin");
			mappings.Add(@"MarkupCostMaintain", @"MarkupCostMaintain");
			mappings.Add(@"ReturnRequiresManager", @"ReturnRequiresManager");
			mappings.Add(@"ApplyRestockingFee", @"ApplyRestockingFee");
			mappings.Add(@"BinInfo", @"BinInfo");
			return info;
		}

		/// <summary>
		/// Update table mappings. Called immediately after CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Only the base behaviour runs here, so the mappings built by CreateTableMappingInfo
			// are used unchanged.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets the captions on the column accessor properties.
		/// </summary>
		public override void InitColumnProperties() {
			// The base setup runs first, and every caption line below reads a column through its
			// accessor. An accessor whose name is missing from the mappings would break this
			// method.
			base.InitColumnProperties();
			// Captions keep the view's own column names, underscores included. A grid bound to
			// this table therefore shows "Pk_Id" while code reads the field "PkId".
			PkIdColumn.Caption = @"Pk_Id";
			InvStoreQtyIdColumn.Caption = @"InvStoreQtyId";
			IdColumn.Caption = @"Id";
			SkuColumn.Caption = @"Sku";
			SkuExtendedColumn.Caption = @"SkuExtended";
			CatalogPriceColumn.Caption = @"CatalogPrice";
			MsrpColumn.Caption = @"Msrp";
			SpiffAmountColumn.Caption = @"SpiffAmount";
			StorePriceColumn.Caption = @"StorePrice";
			StoreQuantityColumn.Caption = @"StoreQuantity";
			// The "UOM_" captions keep the underscore, unlike their field names.
			UOMAllocatedForSOQtyColumn.Caption = @"UOM_AllocatedForSOQty";
			UOMAllocatedForWebOrderColumn.Caption = @"UOM_AllocatedForWebOrder";
			UOMAllocatedForWorkOrderColumn.Caption = @"UOM_AllocatedForWorkOrder";
			UOMAllocatedForTransferQtyColumn.Caption = @"UOM_AllocatedForTransferQty";
			UOMDefectiveQtyColumn.Caption = @"UOM_DefectiveQty";
			UOMInboundTransitQtyColumn.Caption = @"UOM_InboundTransitQty";
			UOMOnOrderQtyColumn.Caption = @"UOM_OnOrderQty";
			UOMOutboundTransitQtyColumn.Caption = @"UOM_OutboundTransitQty";
			UOMStoreQtyColumn.Caption = @"UOM_StoreQty";
			OnOrderQtyColumn.Caption = @"OnOrderQty";
			DefectiveQtyColumn.Caption = @"DefectiveQty";
			BackorderQtyColumn.Caption = @"BackorderQty";
			AllocatedLayawayQtyColumn.Caption = @"AllocatedLayawayQty";
			AllocatedSalesOrderQtyColumn.Caption = @"AllocatedSalesOrderQty";
			AllocatedTransferQtyColumn.Caption = @"AllocatedTransferQty";
			AllocatedWebOrderQtyColumn.Caption = @"AllocatedWebOrderQty";
			AllocatedWorkOrderQtyColumn.Caption = @"AllocatedWorkOrderQty";
			InboundTransitQtyColumn.Caption = @"InboundTransitQty";
			OutboundTransitQtyColumn.Caption = @"OutboundTransitQty";
			CompanyCodeColumn.Caption = @"CompanyCode";
			InvGroupIdColumn.Caption = @"InvGroupId";
			IsOrderableColumn.Caption = @"IsOrderable";
			LastRcvdColumn.Caption = @"LastRcvd";
			StoreNameColumn.Caption = @"StoreName";
			DescriptionColumn.Caption = @"Description";
			AverageCostColumn.Caption = @"AverageCost";
			LastCostColumn.Caption = @"LastCost";
			PromoTagColumn.Caption = @"PromoTag";
			Description2Column.Caption = @"Description2";
			Description3Column.Caption = @"Description3";
			Description4Column.Caption = @"Description4";
			Size1DescriptionColumn.Caption = @"Size1Description";
			DepartmentCodeColumn.Caption = @"DepartmentCode";
			DepartmentColumn.Caption = @"Department";
			CategoryCodeColumn.Caption = @"CategoryCode";
			CategoryColumn.Caption = @"Category";
			SubCategoryCodeColumn.Caption = @"SubCategoryCode";
			SubCategoryColumn.Caption = @"SubCategory";
			BrandColumn.Caption = @"Brand";
			BrandIdColumn.Caption = @"BrandId";
			Size1Column.Caption = @"Size1";
			Size2DescriptionColumn.Caption = @"Size2Description";
			Size2Column.Caption = @"Size2";
			ColorColumn.Caption = @"Color";
			Udf1Column.Caption = @"Udf1";
			Udf2Column.Caption = @"Udf2";
			Udf3Column.Caption = @"Udf3";
			Udf4Column.Caption = @"Udf4";
			Udf5Column.Caption = @"Udf5";
			Udf6Column.Caption = @"Udf6";
			Udf7Column.Caption = @"Udf7";
			Udf8Column.Caption = @"Udf8";
			NotesColumn.Caption = @"Notes";
			NotesInternalColumn.Caption = @"NotesInternal";
			NonCommissionColumn.Caption = @"NonCommission";
			WholesalePriceColumn.Caption = @"WholesalePrice";
			MinColumn.Caption = @"Min";
			MaxColumn.Caption = @"Max";
			CreateDateColumn.Caption = @"CreateDate";
			ModifyDateColumn.Caption = @"ModifyDate";
			PrimaryImageUrlColumn.Caption = @"PrimaryImageUrl";
			UseStorePriceColumn.Caption = @"UseStorePrice";
			NondiscountColumn.Caption = @"Nondiscount";
			IsNonInventoryColumn.Caption = @"IsNonInventory";
			AllowPriceLevelsColumn.Caption = @"AllowPriceLevels";
			MarginColumn.Caption = @"Margin";
			ProductStatusIdColumn.Caption = @"ProductStatusId";
			AllowOnNormPOColumn.Caption = @"AllowOnNormPO";
			AllowOnSalesColumn.Caption = @"AllowOnSales";
			AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder";
			AllowOnSalesPOColumn.Caption = @"AllowOnSalesPO";
			AllowOnServiceOrderColumn.Caption = @"AllowOnServiceOrder";
			AllowOnTransferColumn.Caption = @"AllowOnTransfer";
			IsTaxableColumn.Caption = @"IsTaxable";
			IsFoodColumn.Caption = @"IsFood";
			IsTobaccoColumn.Caption = @"IsTobacco";
			InactiveColumn.Caption = @"Inactive";
			SupplementalTaxRequiredColumn.Caption = @"SupplementalTaxRequired";
			IsStyleItemColumn.Caption = @"IsStyleItem";
			IsAgeRestrictedColumn.Caption = @"IsAgeRestricted";
			MinAgeRestrictionColumn.Caption = @"MinAgeRestriction";
			IsLaborColumn.Caption = @"IsLabor";
			ItemWeightColumn.Caption = @"ItemWeight";
			ItemDimensionsColumn.Caption = @"ItemDimensions";
			WeightUnitColumn.Caption = @"WeightUnit";
			PrimaryVendorIdColumn.Caption = @"PrimaryVendorId";
			PrimaryVendorColumn.Caption = @"PrimaryVendor";
			PrimaryVendorItemNumColumn.Caption = @"PrimaryVendorItemNum";
			NonReturnableColumn.Caption = @"NonReturnable";
			IsCaseProductColumn.Caption = @"IsCaseProduct";
			IsVariablePriceColumn.Caption = @"IsVariablePrice";
			VariableMinPriceColumn.Caption = @"VariableMinPrice";
			VariableMaxPriceColumn.Caption = @"VariableMaxPrice";
			EnforceSNColumn.Caption = @"EnforceSN";
			EnableSNColumn.Caption = @"EnableSN";
			MfgPartNumColumn.Caption = @"MfgPartNum";
			// The "TC_" captions keep the underscore, unlike their field names.
			TCIdColumn.Caption = @"TC_Id";
			TCUseExemptionColumn.Caption = @"TC_UseExemption";
			TCTaxWholeAmountColumn.Caption = @"TC_TaxWholeAmount";
			TCExemptStateColumn.Caption = @"TC_ExemptState";
			TCExemptLocalColumn.Caption = @"TC_ExemptLocal";
			TCExemptUnderColumn.Caption = @"TC_ExemptUnder";
			TCCategoryCodeColumn.Caption = @"TC_CategoryCode";
			TCCategoryColumn.Caption = @"TC_Category";
			MinAdvertisedPriceColumn.Caption = @"MinAdvertisedPrice";
			SkuGenerationTypeColumn.Caption = @"SkuGenerationType";
			IsWebFeaturedColumn.Caption = @"IsWebFeatured";
			DefaultReturnTypeColumn.Caption = @"DefaultReturnType";
			IsWebItemColumn.Caption = @"IsWebItem";
			IsWebPublishedColumn.Caption = @"IsWebPublished";
			LabelLayoutIdColumn.Caption = @"LabelLayoutId";
			LastPriceColumn.Caption = @"LastPrice";
			MarkupCostColumn.Caption = @"MarkupCost";
			MarkupCostPercentColumn.Caption = @"MarkupCostPercent";
			IsFlashItemColumn.Caption = @"IsFlashItem";
			SoldAsColumn.Caption = @"SoldAs";
			IsUOMColumn.Caption = @"IsUOM";
			// These two captions also keep the view's underscore.
			DeptLoyaltyMultiplierColumn.Caption = @"Dept_LoyaltyMultiplier";
			CatgLoyaltyMultiplierColumn.Caption = @"Catg_LoyaltyMultiplier";
			UseAltTaxRateColumn.Caption = @"UseAltTaxRate";
			AllowPriceChangeColumn.Caption = @"AllowPriceChange";
			ProductStatusNameColumn.Caption = @"ProductStatusName";
			ProductTypeColumn.Caption = @"ProductType";
			PreferredMarginColumn.Caption = @"PreferredMargin";
			MarkupCostMaintainColumn.Caption = @"MarkupCostMaintain";
			ReturnRequiresManagerColumn.Caption = @"ReturnRequiresManager";
			ApplyRestockingFeeColumn.Caption = @"ApplyRestockingFee";
			BinInfoColumn.Caption = @"BinInfo";
		}
	}
}
