/*
 * Describes the rows of the source table viewInvStoreQty, owned by dbo, as a typed IdeaBlade
 * entity table whose rows are viewInvStoreQty objects. CreateTableMappingInfo names the source
 * object and lists its 86 quoted source column names. It then pairs each source name with a table
 * column name, and the column accessors look the columns up by those table names. Each accessor
 * asks base.GetColumn for its column on first read and keeps the reference in a matching private
 * field. InitColumnProperties runs the base step, then reads every accessor, which fills all
 * cached fields, and sets each column's caption. To add or rename a column, update the field, the
 * accessor, SourceColumnNames, the mapping and the caption together, because nothing links them
 * but matching strings.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewInvStoreQtyDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Cached column references, one per accessor below. Each stays null until its property is
		/// first read. A deserialized table also starts with all of them null, because the
		/// serialization constructor sets none of them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mStorePriceColumn;
		private DataColumn mUseStorePriceColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mOnOrderQtyColumn;
		/// <summary>
		/// Keeps the spelling of the source column "DeffectiveQuantity". The UOM counterpart
		/// further down is spelled UOMDefectiveQty, so a text search for one spelling will not find
		/// the other.
		/// </summary>
		private DataColumn mDeffectiveQuantityColumn;
		private DataColumn mBackorderQtyColumn;
		private DataColumn mAllocatedTransferQtyColumn;
		private DataColumn mAllocatedSalesOrderQtyColumn;
		private DataColumn mAllocatedLayawayQtyColumn;
		private DataColumn mAllocatedWorkOrderQtyColumn;
		private DataColumn mAllocatedWebOrderQtyColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mInvGroupNameColumn;
		private DataColumn mIsOrderableColumn;
		private DataColumn mMinColumn;
		private DataColumn mMaxColumn;
		/// <summary>
		/// These eleven UOM fields back columns whose table names drop the underscore of their
		/// source names. For example, source UOM_StoreQty becomes table column UOMStoreQty in
		/// CreateTableMappingInfo.
		/// </summary>
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mUOMDefectiveQtyColumn;
		private DataColumn mUOMOnOrderQtyColumn;
		private DataColumn mUOMAllocatedForSOQtyColumn;
		private DataColumn mUOMAllocatedForTransferQtyColumn;
		private DataColumn mUOMInboundTransitQtyColumn;
		private DataColumn mUOMOutboundTransitQtyColumn;
		private DataColumn mUOMAllocatedForWebOrderColumn;
		private DataColumn mUOMAllocatedForWorkOrderColumn;
		private DataColumn mUOMFillToMinQtyColumn;
		private DataColumn mUOMFillToMaxQtyColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mIsVariablePriceColumn;
		private DataColumn mNonCommissionColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mNonReturnableColumn;
		private DataColumn mIsFoodColumn;
		private DataColumn mIsTobaccoColumn;
		private DataColumn mSupplementalTaxRequiredColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mSize1DescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2DescriptionColumn;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mNotesColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mInboundTransitQtyColumn;
		private DataColumn mOutboundTransitQtyColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mFillToMinQtyColumn;
		private DataColumn mFillToMaxQtyColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mWholesalePriceColumn;
		private DataColumn mMinAdvertisedPriceColumn;
		private DataColumn mAllowPriceLevelsColumn;
		private DataColumn mAllowPriceChangeColumn;
		private DataColumn mAllowOnNormPoColumn;
		private DataColumn mAllowOnSalesColumn;
		private DataColumn mAllowOnSalesOrderColumn;
		private DataColumn mAllowOnSalesPoColumn;
		private DataColumn mAllowOnServiceOrderColumn;
		private DataColumn mAllowOnTransferColumn;
		private DataColumn mWeightUnitColumn;
		private DataColumn mItemDimensionsColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mInactiveColumn;
		
		/// <summary>
		/// Adds nothing beyond the base constructor; every cached column field starts null and is
		/// filled only when its accessor is read.
		/// </summary>
		public viewInvStoreQtyDataTable() {
		}
		
		/// <summary>
		/// DataTable implements ISerializable, so deserialization passes through here and the base
		/// restores the table's state. The cached column fields stay null and are looked up again
		/// by name on first access.
		/// </summary>
		protected viewInvStoreQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// DataTable calls this whenever it creates a row, for example through NewRow. Every row
		/// built for this table is therefore a viewInvStoreQty wrapping the supplied
		/// DataRowBuilder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewInvStoreQty(pRowBuilder);
		}
		
		/// <summary>
		/// DataTable relies on this as the table's row type, so it has to name the same class that
		/// NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewInvStoreQty);
		}
		
		/// <summary>
		/// Returns the fixed key "default" for every instance, so no table instance can report a
		/// different data source key.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// The first read asks base.GetColumn for the column named "Id" and stores the result in
		/// mIdColumn; later reads return the stored reference without another lookup. If the lookup
		/// yields null, nothing is cached and the next read looks again. Every accessor below
		/// follows this pattern with its own name and field. The name must equal the second
		/// argument of the matching mappings.Add call.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((null != this.mIdColumn)) {
					return this.mIdColumn;
				}
				else {
					this.mIdColumn = base.GetColumn("Id", true);
					return this.mIdColumn;
				}
			}
		}
		
		/// <summary>
		/// The name "ProductId" is used unchanged as source column, table column and caption. The
		/// same holds for every accessor whose name has no UOM prefix.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
				if ((null != this.mProductIdColumn)) {
					return this.mProductIdColumn;
				}
				else {
					this.mProductIdColumn = base.GetColumn("ProductId", true);
					return this.mProductIdColumn;
				}
			}
		}
		
		/// <summary>
		/// Sku and SkuExtended are two separate columns, each with its own cached field, mapping
		/// pair and caption.
		/// </summary>
		public DataColumn SkuColumn {
			get {
				if ((null != this.mSkuColumn)) {
					return this.mSkuColumn;
				}
				else {
					this.mSkuColumn = base.GetColumn("Sku", true);
					return this.mSkuColumn;
				}
			}
		}
		
		public DataColumn SkuExtendedColumn {
			get {
				if ((null != this.mSkuExtendedColumn)) {
					return this.mSkuExtendedColumn;
				}
				else {
					this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
					return this.mSkuExtendedColumn;
				}
			}
		}
		
		/// <summary>
		/// CatalogPrice, LastCost and StorePrice are independent columns; this table only exposes
		/// them and computes nothing from them.
		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
				if ((null != this.mCatalogPriceColumn)) {
					return this.mCatalogPriceColumn;
				}
				else {
					this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
					return this.mCatalogPriceColumn;
				}
			}
		}
		
		public DataColumn LastCostColumn {
			get {
				if ((null != this.mLastCostColumn)) {
					return this.mLastCostColumn;
				}
				else {
					this.mLastCostColumn = base.GetColumn("LastCost", true);
					return this.mLastCostColumn;
				}
			}
		}
		
		public DataColumn StorePriceColumn {
			get {
				if ((null != this.mStorePriceColumn)) {
					return this.mStorePriceColumn;
				}
				else {
					this.mStorePriceColumn = base.GetColumn("StorePrice", true);
					return this.mStorePriceColumn;
				}
			}
		}
		
		/// <summary>
		/// UseStorePrice is its own column, distinct from StorePrice above. No code in this table
		/// reads one to decide about the other.
		/// </summary>
		public DataColumn UseStorePriceColumn {
			get {
				if ((null != this.mUseStorePriceColumn)) {
					return this.mUseStorePriceColumn;
				}
				else {
					this.mUseStorePriceColumn = base.GetColumn("UseStorePrice", true);
					return this.mUseStorePriceColumn;
				}
			}
		}
		
		/// <summary>
		/// The quantity columns from StoreQuantity through AllocatedWebOrderQty appear in the same
		/// order in SourceColumnNames, the mapping list and InitColumnProperties. Keeping that
		/// order makes the three lists easy to compare line by line.
		/// </summary>
		public DataColumn StoreQuantityColumn {
			get {
				if ((null != this.mStoreQuantityColumn)) {
					return this.mStoreQuantityColumn;
				}
				else {
					this.mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
					return this.mStoreQuantityColumn;
				}
			}
		}
		
		public DataColumn OnOrderQtyColumn {
			get {
				if ((null != this.mOnOrderQtyColumn)) {
					return this.mOnOrderQtyColumn;
				}
				else {
					this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
					return this.mOnOrderQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Passes "DeffectiveQuantity" spelled exactly as the mapping's table name. A lookup with
		/// the spelling used by UOMDefectiveQty would not match this column.
		/// </summary>
		public DataColumn DeffectiveQuantityColumn {
			get {
				if ((null != this.mDeffectiveQuantityColumn)) {
					return this.mDeffectiveQuantityColumn;
				}
				else {
					this.mDeffectiveQuantityColumn = base.GetColumn("DeffectiveQuantity", true);
					return this.mDeffectiveQuantityColumn;
				}
			}
		}
		
		public DataColumn BackorderQtyColumn {
			get {
				if ((null != this.mBackorderQtyColumn)) {
					return this.mBackorderQtyColumn;
				}
				else {
					this.mBackorderQtyColumn = base.GetColumn("BackorderQty", true);
					return this.mBackorderQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// The five Allocated...Qty accessors each back their own column; nothing in this table
		/// adds them together.
		/// </summary>
		public DataColumn AllocatedTransferQtyColumn {
			get {
				if ((null != this.mAllocatedTransferQtyColumn)) {
					return this.mAllocatedTransferQtyColumn;
				}
				else {
					this.mAllocatedTransferQtyColumn = base.GetColumn("AllocatedTransferQty", true);
					return this.mAllocatedTransferQtyColumn;
				}
			}
		}
		
		public DataColumn AllocatedSalesOrderQtyColumn {
			get {
				if ((null != this.mAllocatedSalesOrderQtyColumn)) {
					return this.mAllocatedSalesOrderQtyColumn;
				}
				else {
					this.mAllocatedSalesOrderQtyColumn = base.GetColumn("AllocatedSalesOrderQty", true);
					return this.mAllocatedSalesOrderQtyColumn;
				}
			}
		}
		
		public DataColumn AllocatedLayawayQtyColumn {
			get {
				if ((null != this.mAllocatedLayawayQtyColumn)) {
					return this.mAllocatedLayawayQtyColumn;
				}
				else {
					this.mAllocatedLayawayQtyColumn = base.GetColumn("AllocatedLayawayQty", true);
					return this.mAllocatedLayawayQtyColumn;
				}
			}
		}
		
		public DataColumn AllocatedWorkOrderQtyColumn {
			get {
				if ((null != this.mAllocatedWorkOrderQtyColumn)) {
					return this.mAllocatedWorkOrderQtyColumn;
				}
				else {
					this.mAllocatedWorkOrderQtyColumn = base.GetColumn("AllocatedWorkOrderQty", true);
					return this.mAllocatedWorkOrderQtyColumn;
				}
			}
		}
		
		public DataColumn AllocatedWebOrderQtyColumn {
			get {
				if ((null != this.mAllocatedWebOrderQtyColumn)) {
					return this.mAllocatedWebOrderQtyColumn;
				}
				else {
					this.mAllocatedWebOrderQtyColumn = base.GetColumn("AllocatedWebOrderQty", true);
					return this.mAllocatedWebOrderQtyColumn;
				}
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if ((null != this.mCompanyCodeColumn)) {
					return this.mCompanyCodeColumn;
				}
				else {
					this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
					return this.mCompanyCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// InvGroupId and InvGroupName are kept as two plain columns with identical source and
		/// table names.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if ((null != this.mInvGroupIdColumn)) {
					return this.mInvGroupIdColumn;
				}
				else {
					this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
					return this.mInvGroupIdColumn;
				}
			}
		}
		
		public DataColumn InvGroupNameColumn {
			get {
				if ((null != this.mInvGroupNameColumn)) {
					return this.mInvGroupNameColumn;
				}
				else {
					this.mInvGroupNameColumn = base.GetColumn("InvGroupName", true);
					return this.mInvGroupNameColumn;
				}
			}
		}
		
		public DataColumn IsOrderableColumn {
			get {
				if ((null != this.mIsOrderableColumn)) {
					return this.mIsOrderableColumn;
				}
				else {
					this.mIsOrderableColumn = base.GetColumn("IsOrderable", true);
					return this.mIsOrderableColumn;
				}
			}
		}
		
		/// <summary>
		/// Min and Max are separate from FillToMinQty, FillToMaxQty and their UOM forms. Each of
		/// those six names has its own field, accessor, mapping pair and caption.
		/// </summary>
		public DataColumn MinColumn {
			get {
				if ((null != this.mMinColumn)) {
					return this.mMinColumn;
				}
				else {
					this.mMinColumn = base.GetColumn("Min", true);
					return this.mMinColumn;
				}
			}
		}
		
		public DataColumn MaxColumn {
			get {
				if ((null != this.mMaxColumn)) {
					return this.mMaxColumn;
				}
				else {
					this.mMaxColumn = base.GetColumn("Max", true);
					return this.mMaxColumn;
				}
			}
		}
		
		/// <summary>
		/// First of eleven accessors whose lookup name differs from the source name. The mapping
		/// turns source UOM_StoreQty into table column UOMStoreQty, so this lookup must use the
		/// form without the underscore. InitColumnProperties sets the caption back to UOM_StoreQty.
		/// </summary>
		public DataColumn UOMStoreQtyColumn {
			get {
				if ((null != this.mUOMStoreQtyColumn)) {
					return this.mUOMStoreQtyColumn;
				}
				else {
					this.mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
					return this.mUOMStoreQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Looks up "UOMDefectiveQty", the table name mapped from source UOM_DefectiveQty. Its
		/// spelling differs from DeffectiveQuantity above, so the two columns cannot be paired by a
		/// simple name rule.
		/// </summary>
		public DataColumn UOMDefectiveQtyColumn {
			get {
				if ((null != this.mUOMDefectiveQtyColumn)) {
					return this.mUOMDefectiveQtyColumn;
				}
				else {
					this.mUOMDefectiveQtyColumn = base.GetColumn("UOMDefectiveQty", true);
					return this.mUOMDefectiveQtyColumn;
				}
			}
		}
		
		public DataColumn UOMOnOrderQtyColumn {
			get {
				if ((null != this.mUOMOnOrderQtyColumn)) {
					return this.mUOMOnOrderQtyColumn;
				}
				else {
					this.mUOMOnOrderQtyColumn = base.GetColumn("UOMOnOrderQty", true);
					return this.mUOMOnOrderQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// The table name "UOMAllocatedForSOQty" comes from source UOM_AllocatedForSOQty by
		/// dropping only the underscore; the rest of the name is unchanged.
		/// </summary>
		public DataColumn UOMAllocatedForSOQtyColumn {
			get {
				if ((null != this.mUOMAllocatedForSOQtyColumn)) {
					return this.mUOMAllocatedForSOQtyColumn;
				}
				else {
					this.mUOMAllocatedForSOQtyColumn = base.GetColumn("UOMAllocatedForSOQty", true);
					return this.mUOMAllocatedForSOQtyColumn;
				}
			}
		}
		
		public DataColumn UOMAllocatedForTransferQtyColumn {
			get {
				if ((null != this.mUOMAllocatedForTransferQtyColumn)) {
					return this.mUOMAllocatedForTransferQtyColumn;
				}
				else {
					this.mUOMAllocatedForTransferQtyColumn = base.GetColumn("UOMAllocatedForTransferQty", true);
					return this.mUOMAllocatedForTransferQtyColumn;
				}
			}
		}
		
		public DataColumn UOMInboundTransitQtyColumn {
			get {
				if ((null != this.mUOMInboundTransitQtyColumn)) {
					return this.mUOMInboundTransitQtyColumn;
				}
				else {
					this.mUOMInboundTransitQtyColumn = base.GetColumn("UOMInboundTransitQty", true);
					return this.mUOMInboundTransitQtyColumn;
				}
			}
		}
		
		public DataColumn UOMOutboundTransitQtyColumn {
			get {
				if ((null != this.mUOMOutboundTransitQtyColumn)) {
					return this.mUOMOutboundTransitQtyColumn;
				}
				else {
					this.mUOMOutboundTransitQtyColumn = base.GetColumn("UOMOutboundTransitQty", true);
					return this.mUOMOutboundTransitQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// Unlike most UOM names this one has no Qty suffix. The lookup string, the mapping target
		/// and the source name UOM_AllocatedForWebOrder all omit it, so a suffix added in only one
		/// place would break the match; UOMAllocatedForWorkOrder below is the same.
		/// </summary>
		public DataColumn UOMAllocatedForWebOrderColumn {
			get {
				if ((null != this.mUOMAllocatedForWebOrderColumn)) {
					return this.mUOMAllocatedForWebOrderColumn;
				}
				else {
					this.mUOMAllocatedForWebOrderColumn = base.GetColumn("UOMAllocatedForWebOrder", true);
					return this.mUOMAllocatedForWebOrderColumn;
				}
			}
		}
		
		public DataColumn UOMAllocatedForWorkOrderColumn {
			get {
				if ((null != this.mUOMAllocatedForWorkOrderColumn)) {
					return this.mUOMAllocatedForWorkOrderColumn;
				}
				else {
					this.mUOMAllocatedForWorkOrderColumn = base.GetColumn("UOMAllocatedForWorkOrder", true);
					return this.mUOMAllocatedForWorkOrderColumn;
				}
			}
		}
		
		/// <summary>
		/// Table column mapped from UOM_FillToMinQty. Its non-UOM counterpart FillToMinQtyColumn
		/// appears further down and maps from FillToMinQty unchanged.
		/// </summary>
		public DataColumn UOMFillToMinQtyColumn {
			get {
				if ((null != this.mUOMFillToMinQtyColumn)) {
					return this.mUOMFillToMinQtyColumn;
				}
				else {
					this.mUOMFillToMinQtyColumn = base.GetColumn("UOMFillToMinQty", true);
					return this.mUOMFillToMinQtyColumn;
				}
			}
		}
		
		public DataColumn UOMFillToMaxQtyColumn {
			get {
				if ((null != this.mUOMFillToMaxQtyColumn)) {
					return this.mUOMFillToMaxQtyColumn;
				}
				else {
					this.mUOMFillToMaxQtyColumn = base.GetColumn("UOMFillToMaxQty", true);
					return this.mUOMFillToMaxQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// From here on, every accessor name again matches its source column exactly, so the
		/// mapping and caption both repeat the lookup string.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((null != this.mCreateDateColumn)) {
					return this.mCreateDateColumn;
				}
				else {
					this.mCreateDateColumn = base.GetColumn("CreateDate", true);
					return this.mCreateDateColumn;
				}
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if ((null != this.mModifyDateColumn)) {
					return this.mModifyDateColumn;
				}
				else {
					this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
					return this.mModifyDateColumn;
				}
			}
		}
		
		public DataColumn LastRcvdColumn {
			get {
				if ((null != this.mLastRcvdColumn)) {
					return this.mLastRcvdColumn;
				}
				else {
					this.mLastRcvdColumn = base.GetColumn("LastRcvd", true);
					return this.mLastRcvdColumn;
				}
			}
		}
		
		public DataColumn StoreNameColumn {
			get {
				if ((null != this.mStoreNameColumn)) {
					return this.mStoreNameColumn;
				}
				else {
					this.mStoreNameColumn = base.GetColumn("StoreName", true);
					return this.mStoreNameColumn;
				}
			}
		}
		
		/// <summary>
		/// Not part of the underscore handling: "IsUOM" has no underscore in the source and maps to
		/// itself.
		/// </summary>
		public DataColumn IsUOMColumn {
			get {
				if ((null != this.mIsUOMColumn)) {
					return this.mIsUOMColumn;
				}
				else {
					this.mIsUOMColumn = base.GetColumn("IsUOM", true);
					return this.mIsUOMColumn;
				}
			}
		}
		
		public DataColumn IsFlashItemColumn {
			get {
				if ((null != this.mIsFlashItemColumn)) {
					return this.mIsFlashItemColumn;
				}
				else {
					this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
					return this.mIsFlashItemColumn;
				}
			}
		}
		
		public DataColumn IsVariablePriceColumn {
			get {
				if ((null != this.mIsVariablePriceColumn)) {
					return this.mIsVariablePriceColumn;
				}
				else {
					this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
					return this.mIsVariablePriceColumn;
				}
			}
		}
		
		public DataColumn NonCommissionColumn {
			get {
				if ((null != this.mNonCommissionColumn)) {
					return this.mNonCommissionColumn;
				}
				else {
					this.mNonCommissionColumn = base.GetColumn("NonCommission", true);
					return this.mNonCommissionColumn;
				}
			}
		}
		
		/// <summary>
		/// "Nondiscount" has a lower-case d, unlike NonCommission and NonReturnable. The same
		/// casing appears in the mapping and the caption, so keep all three identical when editing.
		/// </summary>
		public DataColumn NondiscountColumn {
			get {
				if ((null != this.mNondiscountColumn)) {
					return this.mNondiscountColumn;
				}
				else {
					this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
					return this.mNondiscountColumn;
				}
			}
		}
		
		public DataColumn NonReturnableColumn {
			get {
				if ((null != this.mNonReturnableColumn)) {
					return this.mNonReturnableColumn;
				}
				else {
					this.mNonReturnableColumn = base.GetColumn("NonReturnable", true);
					return this.mNonReturnableColumn;
				}
			}
		}
		
		public DataColumn IsFoodColumn {
			get {
				if ((null != this.mIsFoodColumn)) {
					return this.mIsFoodColumn;
				}
				else {
					this.mIsFoodColumn = base.GetColumn("IsFood", true);
					return this.mIsFoodColumn;
				}
			}
		}
		
		public DataColumn IsTobaccoColumn {
			get {
				if ((null != this.mIsTobaccoColumn)) {
					return this.mIsTobaccoColumn;
				}
				else {
					this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
					return this.mIsTobaccoColumn;
				}
			}
		}
		
		public DataColumn SupplementalTaxRequiredColumn {
			get {
				if ((null != this.mSupplementalTaxRequiredColumn)) {
					return this.mSupplementalTaxRequiredColumn;
				}
				else {
					this.mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
					return this.mSupplementalTaxRequiredColumn;
				}
			}
		}
		
		/// <summary>
		/// Description through Description4 are four separate columns, each with its own cached
		/// field and mapping entry.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if ((null != this.mDescriptionColumn)) {
					return this.mDescriptionColumn;
				}
				else {
					this.mDescriptionColumn = base.GetColumn("Description", true);
					return this.mDescriptionColumn;
				}
			}
		}
		
		public DataColumn Description2Column {
			get {
				if ((null != this.mDescription2Column)) {
					return this.mDescription2Column;
				}
				else {
					this.mDescription2Column = base.GetColumn("Description2", true);
					return this.mDescription2Column;
				}
			}
		}
		
		public DataColumn Description3Column {
			get {
				if ((null != this.mDescription3Column)) {
					return this.mDescription3Column;
				}
				else {
					this.mDescription3Column = base.GetColumn("Description3", true);
					return this.mDescription3Column;
				}
			}
		}
		
		public DataColumn Description4Column {
			get {
				if ((null != this.mDescription4Column)) {
					return this.mDescription4Column;
				}
				else {
					this.mDescription4Column = base.GetColumn("Description4", true);
					return this.mDescription4Column;
				}
			}
		}
		
		/// <summary>
		/// Size1Description, Size1, Size2Description and Size2 are four independent columns.
		/// Nothing here links a size value to its description.
		/// </summary>
		public DataColumn Size1DescriptionColumn {
			get {
				if ((null != this.mSize1DescriptionColumn)) {
					return this.mSize1DescriptionColumn;
				}
				else {
					this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
					return this.mSize1DescriptionColumn;
				}
			}
		}
		
		public DataColumn Size1Column {
			get {
				if ((null != this.mSize1Column)) {
					return this.mSize1Column;
				}
				else {
					this.mSize1Column = base.GetColumn("Size1", true);
					return this.mSize1Column;
				}
			}
		}
		
		public DataColumn Size2DescriptionColumn {
			get {
				if ((null != this.mSize2DescriptionColumn)) {
					return this.mSize2DescriptionColumn;
				}
				else {
					this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
					return this.mSize2DescriptionColumn;
				}
			}
		}
		
		public DataColumn Size2Column {
			get {
				if ((null != this.mSize2Column)) {
					return this.mSize2Column;
				}
				else {
					this.mSize2Column = base.GetColumn("Size2", true);
					return this.mSize2Column;
				}
			}
		}
		
		public DataColumn ColorColumn {
			get {
				if ((null != this.mColorColumn)) {
					return this.mColorColumn;
				}
				else {
					this.mColorColumn = base.GetColumn("Color", true);
					return this.mColorColumn;
				}
			}
		}
		
		/// <summary>
		/// Udf1 to Udf8 are eight columns handled identically. Adding a ninth needs a field, an
		/// accessor, a quoted name in SourceColumnNames, a mapping pair and a caption line.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if ((null != this.mUdf1Column)) {
					return this.mUdf1Column;
				}
				else {
					this.mUdf1Column = base.GetColumn("Udf1", true);
					return this.mUdf1Column;
				}
			}
		}
		
		public DataColumn Udf2Column {
			get {
				if ((null != this.mUdf2Column)) {
					return this.mUdf2Column;
				}
				else {
					this.mUdf2Column = base.GetColumn("Udf2", true);
					return this.mUdf2Column;
				}
			}
		}
		
		public DataColumn Udf3Column {
			get {
				if ((null != this.mUdf3Column)) {
					return this.mUdf3Column;
				}
				else {
					this.mUdf3Column = base.GetColumn("Udf3", true);
					return this.mUdf3Column;
				}
			}
		}
		
		public DataColumn Udf4Column {
			get {
				if ((null != this.mUdf4Column)) {
					return this.mUdf4Column;
				}
				else {
					this.mUdf4Column = base.GetColumn("Udf4", true);
					return this.mUdf4Column;
				}
			}
		}
		
		public DataColumn Udf5Column {
			get {
				if ((null != this.mUdf5Column)) {
					return this.mUdf5Column;
				}
				else {
					this.mUdf5Column = base.GetColumn("Udf5", true);
					return this.mUdf5Column;
				}
			}
		}
		
		public DataColumn Udf6Column {
			get {
				if ((null != this.mUdf6Column)) {
					return this.mUdf6Column;
				}
				else {
					this.mUdf6Column = base.GetColumn("Udf6", true);
					return this.mUdf6Column;
				}
			}
		}
		
		public DataColumn Udf7Column {
			get {
				if ((null != this.mUdf7Column)) {
					return this.mUdf7Column;
				}
				else {
					this.mUdf7Column = base.GetColumn("Udf7", true);
					return this.mUdf7Column;
				}
			}
		}
		
		public DataColumn Udf8Column {
			get {
				if ((null != this.mUdf8Column)) {
					return this.mUdf8Column;
				}
				else {
					this.mUdf8Column = base.GetColumn("Udf8", true);
					return this.mUdf8Column;
				}
			}
		}
		
		public DataColumn NotesColumn {
			get {
				if ((null != this.mNotesColumn)) {
					return this.mNotesColumn;
				}
				else {
					this.mNotesColumn = base.GetColumn("Notes", true);
					return this.mNotesColumn;
				}
			}
		}
		
		public DataColumn DepartmentColumn {
			get {
				if ((null != this.mDepartmentColumn)) {
					return this.mDepartmentColumn;
				}
				else {
					this.mDepartmentColumn = base.GetColumn("Department", true);
					return this.mDepartmentColumn;
				}
			}
		}
		
		/// <summary>
		/// Non-UOM partner of UOMInboundTransitQtyColumn; source and table both use
		/// "InboundTransitQty", and OutboundTransitQty below works the same way.
		/// </summary>
		public DataColumn InboundTransitQtyColumn {
			get {
				if ((null != this.mInboundTransitQtyColumn)) {
					return this.mInboundTransitQtyColumn;
				}
				else {
					this.mInboundTransitQtyColumn = base.GetColumn("InboundTransitQty", true);
					return this.mInboundTransitQtyColumn;
				}
			}
		}
		
		public DataColumn OutboundTransitQtyColumn {
			get {
				if ((null != this.mOutboundTransitQtyColumn)) {
					return this.mOutboundTransitQtyColumn;
				}
				else {
					this.mOutboundTransitQtyColumn = base.GetColumn("OutboundTransitQty", true);
					return this.mOutboundTransitQtyColumn;
				}
			}
		}
		
		public DataColumn MfgPartNumColumn {
			get {
				if ((null != this.mMfgPartNumColumn)) {
					return this.mMfgPartNumColumn;
				}
				else {
					this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
					return this.mMfgPartNumColumn;
				}
			}
		}
		
		/// <summary>
		/// Maps from the source column FillToMinQty with no name change. The underscored
		/// UOM_FillToMinQty feeds UOMFillToMinQtyColumn instead.
		/// </summary>
		public DataColumn FillToMinQtyColumn {
			get {
				if ((null != this.mFillToMinQtyColumn)) {
					return this.mFillToMinQtyColumn;
				}
				else {
					this.mFillToMinQtyColumn = base.GetColumn("FillToMinQty", true);
					return this.mFillToMinQtyColumn;
				}
			}
		}
		
		public DataColumn FillToMaxQtyColumn {
			get {
				if ((null != this.mFillToMaxQtyColumn)) {
					return this.mFillToMaxQtyColumn;
				}
				else {
					this.mFillToMaxQtyColumn = base.GetColumn("FillToMaxQty", true);
					return this.mFillToMaxQtyColumn;
				}
			}
		}
		
		/// <summary>
		/// AverageCost, WholesalePrice and MinAdvertisedPrice are plain columns alongside the other
		/// price and cost columns above.
		/// </summary>
		public DataColumn AverageCostColumn {
			get {
				if ((null != this.mAverageCostColumn)) {
					return this.mAverageCostColumn;
				}
				else {
					this.mAverageCostColumn = base.GetColumn("AverageCost", true);
					return this.mAverageCostColumn;
				}
			}
		}
		
		public DataColumn WholesalePriceColumn {
			get {
				if ((null != this.mWholesalePriceColumn)) {
					return this.mWholesalePriceColumn;
				}
				else {
					this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
					return this.mWholesalePriceColumn;
				}
			}
		}
		
		public DataColumn MinAdvertisedPriceColumn {
			get {
				if ((null != this.mMinAdvertisedPriceColumn)) {
					return this.mMinAdvertisedPriceColumn;
				}
				else {
					this.mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
					return this.mMinAdvertisedPriceColumn;
				}
			}
		}
		
		/// <summary>
		/// The Allow... accessors from here to AllowOnTransferColumn follow the same pattern. Their
		/// order matches the order of their entries in SourceColumnNames and the mapping list.
		/// </summary>
		public DataColumn AllowPriceLevelsColumn {
			get {
				if ((null != this.mAllowPriceLevelsColumn)) {
					return this.mAllowPriceLevelsColumn;
				}
				else {
					this.mAllowPriceLevelsColumn = base.GetColumn("AllowPriceLevels", true);
					return this.mAllowPriceLevelsColumn;
				}
			}
		}
		
		public DataColumn AllowPriceChangeColumn {
			get {
				if ((null != this.mAllowPriceChangeColumn)) {
					return this.mAllowPriceChangeColumn;
				}
				else {
					this.mAllowPriceChangeColumn = base.GetColumn("AllowPriceChange", true);
					return this.mAllowPriceChangeColumn;
				}
			}
		}
		
		public DataColumn AllowOnNormPoColumn {
			get {
				if ((null != this.mAllowOnNormPoColumn)) {
					return this.mAllowOnNormPoColumn;
				}
				else {
					this.mAllowOnNormPoColumn = base.GetColumn("AllowOnNormPo", true);
					return this.mAllowOnNormPoColumn;
				}
			}
		}
		
		public DataColumn AllowOnSalesColumn {
			get {
				if ((null != this.mAllowOnSalesColumn)) {
					return this.mAllowOnSalesColumn;
				}
				else {
					this.mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
					return this.mAllowOnSalesColumn;
				}
			}
		}
		
		public DataColumn AllowOnSalesOrderColumn {
			get {
				if ((null != this.mAllowOnSalesOrderColumn)) {
					return this.mAllowOnSalesOrderColumn;
				}
				else {
					this.mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
					return this.mAllowOnSalesOrderColumn;
				}
			}
		}
		
		public DataColumn AllowOnSalesPoColumn {
			get {
				if ((null != this.mAllowOnSalesPoColumn)) {
					return this.mAllowOnSalesPoColumn;
				}
				else {
					this.mAllowOnSalesPoColumn = base.GetColumn("AllowOnSalesPo", true);
					return this.mAllowOnSalesPoColumn;
				}
			}
		}
		
		public DataColumn AllowOnServiceOrderColumn {
			get {
				if ((null != this.mAllowOnServiceOrderColumn)) {
					return this.mAllowOnServiceOrderColumn;
				}
				else {
					this.mAllowOnServiceOrderColumn = base.GetColumn("AllowOnServiceOrder", true);
					return this.mAllowOnServiceOrderColumn;
				}
			}
		}
		
		public DataColumn AllowOnTransferColumn {
			get {
				if ((null != this.mAllowOnTransferColumn)) {
					return this.mAllowOnTransferColumn;
				}
				else {
					this.mAllowOnTransferColumn = base.GetColumn("AllowOnTransfer", true);
					return this.mAllowOnTransferColumn;
				}
			}
		}
		
		public DataColumn WeightUnitColumn {
			get {
				if ((null != this.mWeightUnitColumn)) {
					return this.mWeightUnitColumn;
				}
				else {
					this.mWeightUnitColumn = base.GetColumn("WeightUnit", true);
					return this.mWeightUnitColumn;
				}
			}
		}
		
		public DataColumn ItemDimensionsColumn {
			get {
				if ((null != this.mItemDimensionsColumn)) {
					return this.mItemDimensionsColumn;
				}
				else {
					this.mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
					return this.mItemDimensionsColumn;
				}
			}
		}
		
		public DataColumn PrimaryVendorColumn {
			get {
				if ((null != this.mPrimaryVendorColumn)) {
					return this.mPrimaryVendorColumn;
				}
				else {
					this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
					return this.mPrimaryVendorColumn;
				}
			}
		}
		
		/// <summary>
		/// Last of the 86 accessors. "Inactive" is also the last name in SourceColumnNames and the
		/// last mapping and caption entry.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if ((null != this.mInactiveColumn)) {
					return this.mInactiveColumn;
				}
				else {
					this.mInactiveColumn = base.GetColumn("Inactive", true);
					return this.mInactiveColumn;
				}
			}
		}
		
		/// <summary>
		/// Builds the mapping the persistence layer gets for this table. It names the source owner
		/// and table, lists the source columns, and pairs each source column with a table column,
		/// returning everything in one RdbTableMappingInfo bound to this table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Create updateable table mapping info.
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Owner "dbo" and table name "viewInvStoreQty" together identify the source object
			// that the listed columns come from.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "viewInvStoreQty";
			// An empty string sets no concurrency column for this table.
			mappingInfo.ConcurrencyColumnName = "";
			// Lists all 86 source names, comma-separated and each in double quotes, the SQL
			// quoted-identifier form. It uses source spellings such as UOM_StoreQty rather than
			// table names, and it ends with a space after "Inactive".
			mappingInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"Sku\", \"SkuExtended\", \"CatalogPrice\", \"LastCost\", \"StorePrice\", \"UseStorePrice\", \"StoreQuantity\", " +
				"\"OnOrderQty\", \"DeffectiveQuantity\", \"BackorderQty\", \"AllocatedTransferQty\", \"AllocatedSalesOrderQty\", \"AllocatedLayawayQty\", \"AllocatedWorkOrderQty\", " +
				"\"AllocatedWebOrderQty\", \"CompanyCode\", \"InvGroupId\", \"InvGroupName\", \"IsOrderable\", \"Min\", \"Max\", \"UOM_StoreQty\", " +
				"\"UOM_DefectiveQty\", \"UOM_OnOrderQty\", \"UOM_AllocatedForSOQty\", \"UOM_AllocatedForTransferQty\", \"UOM_InboundTransitQty\", \"UOM_OutboundTransitQty\", " +
				"\"UOM_AllocatedForWebOrder\", \"UOM_AllocatedForWorkOrder\", \"UOM_FillToMinQty\", \"UOM_FillToMaxQty\", \"CreateDate\", \"ModifyDate\", " +
				"\"LastRcvd\", \"StoreName\", \"IsUOM\", \"IsFlashItem\", \"IsVariablePrice\", \"NonCommission\", " +
				"\"Nondiscount\", \"NonReturnable\", \"IsFood\", \"IsTobacco\", \"SupplementalTaxRequired\", \"Description\", " +
				"\"Description2\", \"Description3\", \"Description4\", \"Size1Description\", \"Size1\", \"Size2Description\", " +
				"\"Size2\", \"Color\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", " +
				"\"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"Notes\", \"Department\", " +
				"\"InboundTransitQty\", \"OutboundTransitQty\", \"MfgPartNum\", \"FillToMinQty\", \"FillToMaxQty\", \"AverageCost\", " +
				"\"WholesalePrice\", \"MinAdvertisedPrice\", \"AllowPriceLevels\", \"AllowPriceChange\", \"AllowOnNormPo\", \"AllowOnSales\", " +
				"\"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"WeightUnit\", \"ItemDimensions\", " +
				"\"PrimaryVendor\", \"Inactive\" ";
			// Edits the ADO.NET column mapping collection held by the mapping info in place, so
			// the pairs added below are part of the returned object.
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the 86 pairs added below, whatever the collection held
			// before, so no stale or doubled pair survives.
			mappings.Clear();
			// Each Add takes the source column name first and the table column name second; for
			// most columns the two are the same string.
			mappings.Add("Id", "Id");
			mappings.Add("ProductId", "ProductId");
			mappings.Add("Sku", "Sku");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("CatalogPrice", "CatalogPrice");
			mappings.Add("LastCost", "LastCost");
			mappings.Add("StorePrice", "StorePrice");
			mappings.Add("UseStorePrice", "UseStorePrice");
			mappings.Add("StoreQuantity", "StoreQuantity");
			mappings.Add("OnOrderQty", "OnOrderQty");
			mappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
			mappings.Add("BackorderQty", "BackorderQty");
			mappings.Add("AllocatedTransferQty", "AllocatedTransferQty");
			mappings.Add("AllocatedSalesOrderQty", "AllocatedSalesOrderQty");
			mappings.Add("AllocatedLayawayQty", "AllocatedLayawayQty");
			mappings.Add("AllocatedWorkOrderQty", "AllocatedWorkOrderQty");
			mappings.Add("AllocatedWebOrderQty", "AllocatedWebOrderQty");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("InvGroupName", "InvGroupName");
			mappings.Add("IsOrderable", "IsOrderable");
			mappings.Add("Min", "Min");
			mappings.Add("Max", "Max");
			// Here the names diverge: source UOM_StoreQty fills table column UOMStoreQty, the name
			// that UOMStoreQtyColumn looks up. The eleven UOM_ entries down to UOM_FillToMaxQty
			// follow this rule. Renaming either side requires matching changes to
			// SourceColumnNames or to the accessor.
			mappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
			mappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
			mappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
			mappings.Add("UOM_AllocatedForTransferQty", "UOMAllocatedForTransferQty");
			mappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
			mappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
			mappings.Add("UOM_AllocatedForWebOrder", "UOMAllocatedForWebOrder");
			mappings.Add("UOM_AllocatedForWorkOrder", "UOMAllocatedForWorkOrder");
			mappings.Add("UOM_FillToMinQty", "UOMFillToMinQty");
			mappings.Add("UOM_FillToMaxQty", "UOMFillToMaxQty");
			// From here to the end of the list, both sides use the same name again.
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("LastRcvd", "LastRcvd");
			mappings.Add("StoreName", "StoreName");
			mappings.Add("IsUOM", "IsUOM");
			mappings.Add("IsFlashItem", "IsFlashItem");
			mappings.Add("IsVariablePrice", "IsVariablePrice");
			mappings.Add("NonCommission", "NonCommission");
			mappings.Add("Nondiscount", "Nondiscount");
			mappings.Add("NonReturnable", "NonReturnable");
			mappings.Add("IsFood", "IsFood");
			mappings.Add("IsTobacco", "IsTobacco");
			mappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
			mappings.Add("Description", "Description");
			mappings.Add("Description2", "Description2");
			mappings.Add("Description3", "Description3");
			mappings.Add("Description4", "Description4");
			mappings.Add("Size1Description", "Size1Description");
			mappings.Add("Size1", "Size1");
			mappings.Add("Size2Description", "Size2Description");
			mappings.Add("Size2", "Size2");
			mappings.Add("Color", "Color");
			mappings.Add("Udf1", "Udf1");
			mappings.Add("Udf2", "Udf2");
			mappings.Add("Udf3", "Udf3");
			mappings.Add("Udf4", "Udf4");
			mappings.Add("Udf5", "Udf5");
			mappings.Add("Udf6", "Udf6");
			mappings.Add("Udf7", "Udf7");
			mappings.Add("Udf8", "Udf8");
			mappings.Add("Notes", "Notes");
			mappings.Add("Department", "Department");
			mappings.Add("InboundTransitQty", "InboundTransitQty");
			mappings.Add("OutboundTransitQty", "OutboundTransitQty");
			mappings.Add("MfgPartNum", "MfgPartNum");
			mappings.Add("FillToMinQty", "FillToMinQty");
			mappings.Add("FillToMaxQty", "FillToMaxQty");
			mappings.Add("AverageCost", "AverageCost");
			mappings.Add("WholesalePrice", "WholesalePrice");
			mappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
			mappings.Add("AllowPriceLevels", "AllowPriceLevels");
			mappings.Add("AllowPriceChange", "AllowPriceChange");
			mappings.Add("AllowOnNormPo", "AllowOnNormPo");
			mappings.Add("AllowOnSales", "AllowOnSales");
			mappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			mappings.Add("AllowOnSalesPo", "AllowOnSalesPo");
			mappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
			mappings.Add("AllowOnTransfer", "AllowOnTransfer");
			mappings.Add("WeightUnit", "WeightUnit");
			mappings.Add("ItemDimensions", "ItemDimensions");
			mappings.Add("PrimaryVendor", "PrimaryVendor");
			mappings.Add("Inactive", "Inactive");
			// The caller receives the mapping info with owner, table, column list and all column
			// pairs already set.
			return mappingInfo;
		}
		
		/// <summary>
		/// Keeps the base refresh unchanged; the mapping built in CreateTableMappingInfo is not
		/// altered here.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base initialisation first, then reads every accessor once, which resolves and
		/// caches all 86 column fields, and assigns each column's Caption.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call runs first, so the captions assigned below are the last values this
			// method writes to the columns.
			base.InitColumnProperties();
			// Captions equal the table column names for every column except the eleven UOM ones.
			this.IdColumn.Caption = "Id";
			this.ProductIdColumn.Caption = "ProductId";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.CatalogPriceColumn.Caption = "CatalogPrice";
			this.LastCostColumn.Caption = "LastCost";
			this.StorePriceColumn.Caption = "StorePrice";
			this.UseStorePriceColumn.Caption = "UseStorePrice";
			this.StoreQuantityColumn.Caption = "StoreQuantity";
			this.OnOrderQtyColumn.Caption = "OnOrderQty";
			this.DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
			this.BackorderQtyColumn.Caption = "BackorderQty";
			this.AllocatedTransferQtyColumn.Caption = "AllocatedTransferQty";
			this.AllocatedSalesOrderQtyColumn.Caption = "AllocatedSalesOrderQty";
			this.AllocatedLayawayQtyColumn.Caption = "AllocatedLayawayQty";
			this.AllocatedWorkOrderQtyColumn.Caption = "AllocatedWorkOrderQty";
			this.AllocatedWebOrderQtyColumn.Caption = "AllocatedWebOrderQty";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.InvGroupNameColumn.Caption = "InvGroupName";
			this.IsOrderableColumn.Caption = "IsOrderable";
			this.MinColumn.Caption = "Min";
			this.MaxColumn.Caption = "Max";
			// The UOM columns get the underscored source name as caption. UOMStoreQtyColumn,
			// looked up as "UOMStoreQty", shows "UOM_StoreQty", and the same applies through
			// UOMFillToMaxQtyColumn.
			this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			this.UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
			this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
			this.UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
			this.UOMAllocatedForTransferQtyColumn.Caption = "UOM_AllocatedForTransferQty";
			this.UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
			this.UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
			this.UOMAllocatedForWebOrderColumn.Caption = "UOM_AllocatedForWebOrder";
			this.UOMAllocatedForWorkOrderColumn.Caption = "UOM_AllocatedForWorkOrder";
			this.UOMFillToMinQtyColumn.Caption = "UOM_FillToMinQty";
			this.UOMFillToMaxQtyColumn.Caption = "UOM_FillToMaxQty";
			// From CreateDate on, captions again equal the lookup names.
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.LastRcvdColumn.Caption = "LastRcvd";
			this.StoreNameColumn.Caption = "StoreName";
			this.IsUOMColumn.Caption = "IsUOM";
			this.IsFlashItemColumn.Caption = "IsFlashItem";
			this.IsVariablePriceColumn.Caption = "IsVariablePrice";
			this.NonCommissionColumn.Caption = "NonCommission";
			this.NondiscountColumn.Caption = "Nondiscount";
			this.NonReturnableColumn.Caption = "NonReturnable";
			this.IsFoodColumn.Caption = "IsFood";
			this.IsTobaccoColumn.Caption = "IsTobacco";
			this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1DescriptionColumn.Caption = "Size1Description";
			this.Size1Column.Caption = "Size1";
			this.Size2DescriptionColumn.Caption = "Size2Description";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.Udf1Column.Caption = "Udf1";
			this.Udf2Column.Caption = "Udf2";
			this.Udf3Column.Caption = "Udf3";
			this.Udf4Column.Caption = "Udf4";
			this.Udf5Column.Caption = "Udf5";
			this.Udf6Column.Caption = "Udf6";
			this.Udf7Column.Caption = "Udf7";
			this.Udf8Column.Caption = "Udf8";
			this.NotesColumn.Caption = "Notes";
			this.DepartmentColumn.Caption = "Department";
			this.InboundTransitQtyColumn.Caption = "InboundTransitQty";
			this.OutboundTransitQtyColumn.Caption = "OutboundTransitQty";
			this.MfgPartNumColumn.Caption = "MfgPartNum";
			this.FillToMinQtyColumn.Caption = "FillToMinQty";
			this.FillToMaxQtyColumn.Caption = "FillToMaxQty";
			this.AverageCostColumn.Caption = "AverageCost";
			this.WholesalePriceColumn.Caption = "WholesalePrice";
			this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
			this.AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
			this.AllowPriceChangeColumn.Caption = "AllowPriceChange";
			this.AllowOnNormPoColumn.Caption = "AllowOnNormPo";
			this.AllowOnSalesColumn.Caption = "AllowOnSales";
			this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			this.AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
			this.AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
			this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
			this.WeightUnitColumn.Caption = "WeightUnit";
			this.ItemDimensionsColumn.Caption = "ItemDimensions";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			// Last caption. After this line, every cached column field has been read at least once
			// through its accessor.
			this.InactiveColumn.Caption = "Inactive";
		}
	}
}
