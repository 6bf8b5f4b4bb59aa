/*
 * Exposes the dbo.viewProductListHO view as a typed IdeaBlade entity table whose rows are
 * viewProductListHO objects. CreateTableMappingInfo tells the persistence layer which owner, view
 * and columns to read, and how each view column lands in a table column, renaming MSRP to Msrp and
 * UDF1 through UDF8 to Udf1 through Udf8. Each column property finds its DataColumn by name
 * through GetColumn on first use and keeps it in a private field, so later reads skip the lookup.
 * InitColumnProperties runs the base setup first, then reads every column property, which fills
 * all those caches, and sets captions that give the renamed columns back their view spelling.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Typed table over 66 view columns. The two row-type overrides below make every row a
	/// viewProductListHO. The [Serializable] attribute and the protected serialization constructor
	/// let a formatter rebuild an instance. The cached column fields are not part of that rebuild,
	/// so they start empty again and refill on first use.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
    public class viewProductListHODataTable : EntityTable, IRdbTable
	{
    
		/// <summary>
		/// Cache for the Id column. Like every m...Column field below, it starts null and is set
		/// the first time its property is read. Nothing in this class clears it, so once set it
		/// keeps pointing at the same DataColumn object for the life of the table.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mMarginColumn;
		/// <summary>
		/// Fields are named after the table-side column names, not the view names. This one backs
		/// Msrp, which the mapping fills from the view column MSRP.
		/// </summary>
		private DataColumn mMinAdvertisedPriceColumn;
		private DataColumn mMsrpColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mPrimaryVendorItemNumColumn;
		private DataColumn mPrimaryVendorIdColumn;
		private DataColumn mMfgPartNumColumn;
		private DataColumn mInitialPriceColumn;
		private DataColumn mBrandColumn;
		/// <summary>
		/// Udf1 through Udf8 back the table columns that the mapping fills from the view columns
		/// UDF1 through UDF8.
		/// </summary>
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mPriceColumn;
		private DataColumn mVariableMinPriceColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mWholesalePriceColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mNonReturnableColumn;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mEnableSNColumn;
		private DataColumn mEnforceSNColumn;
		private DataColumn mIsWebItemColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mIsVariablePriceColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mIsFoodColumn;
		private DataColumn mIsTobaccoColumn;
		private DataColumn mPromoTagColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mCompanyQtyColumn;
		private DataColumn mLabelLayoutIdColumn;
		private DataColumn mPrinterLayoutNameColumn;
		private DataColumn mPrimaryImageUrlColumn;
		private DataColumn mIsCaseProductColumn;
		private DataColumn mEnableSNPromptAddItemColumn;
		private DataColumn mEnableSNPromptCompleteColumn;
		private DataColumn mEnableSNPromptTenderColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mSubCategoryCodeColumn;
		private DataColumn mPrimaryVendorCostColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mWeightUnitColumn;
		private DataColumn mPrimaryVendorAbvNameColumn;
		private DataColumn mDeptShortNameColumn;
	


		/// <summary>
		/// No columns are added or configured here. The column properties only look columns up by
		/// name through GetColumn, and captions are set later in InitColumnProperties.
		/// </summary>
		public viewProductListHODataTable() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor, which passes everything to the base. None of the column
		/// cache fields is set here, so each one refills lazily on first access after the table is
		/// rebuilt.
		/// </summary>
		protected viewProductListHODataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
			
		}

		

		/// <summary>
		/// ADO.NET calls this whenever the table makes a row, for example through NewRow or while
		/// loading data, so every row held by this table is a viewProductListHO built around the
		/// supplied builder.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewProductListHO(pRowBuilder);
		}

		/// <summary>
		/// This must name the same class that NewRowFromBuilder creates. DataTable uses this type
		/// when it allocates typed row arrays, so the two overrides have to stay in step.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(TELVITRA.Models.viewProductListHO);
		}

		/// <summary>
		/// Returns the same fixed key for every instance of this table. Changing the string changes
		/// the key reported to the persistence layer for all of them at once.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		/// <summary>
		/// Lazy lookup. The first read asks GetColumn for the column named "Id" and stores the
		/// result in mIdColumn, and every later read returns that stored reference. Each property
		/// below repeats this pattern with its own field and name. The name passed is the
		/// table-side name from the mappings in CreateTableMappingInfo, not the view's spelling.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// A null field means the column has not been resolved yet. If GetColumn ever
				// returned null, the lookup would simply run again on the next read, because
				// nothing else marks the field as tried.
				if( mIdColumn != null) return mIdColumn;
				mIdColumn = this.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn SkuColumn
		{
			get
			{
				if( mSkuColumn != null) return mSkuColumn;
				mSkuColumn = this.GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		public DataColumn SkuExtendedColumn
		{
			get
			{
				if( mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		public DataColumn DescriptionColumn
		{
			get
			{
				if( mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = this.GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn Description2Column
		{
			get
			{
				if( mDescription2Column != null) return mDescription2Column;
				mDescription2Column = this.GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public DataColumn Description3Column
		{
			get
			{
				if( mDescription3Column != null) return mDescription3Column;
				mDescription3Column = this.GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		public DataColumn Description4Column
		{
			get
			{
				if( mDescription4Column != null) return mDescription4Column;
				mDescription4Column = this.GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		public DataColumn Size1Column
		{
			get
			{
				if( mSize1Column != null) return mSize1Column;
				mSize1Column = this.GetColumn("Size1", true);
				return mSize1Column;
			}
		}

		public DataColumn Size2Column
		{
			get
			{
				if( mSize2Column != null) return mSize2Column;
				mSize2Column = this.GetColumn("Size2", true);
				return mSize2Column;
			}
		}

		public DataColumn ColorColumn
		{
			get
			{
				if( mColorColumn != null) return mColorColumn;
				mColorColumn = this.GetColumn("Color", true);
				return mColorColumn;
			}
		}

		public DataColumn InactiveColumn
		{
			get
			{
				if( mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = this.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn DepartmentColumn
		{
			get
			{
				if( mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = this.GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		public DataColumn CategoryColumn
		{
			get
			{
				if( mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = this.GetColumn("Category", true);
				return mCategoryColumn;
			}
		}

		public DataColumn SubCategoryColumn
		{
			get
			{
				if( mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = this.GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		public DataColumn MarginColumn
		{
			get
			{
				if( mMarginColumn != null) return mMarginColumn;
				mMarginColumn = this.GetColumn("Margin", true);
				return mMarginColumn;
			}
		}

		public DataColumn MinAdvertisedPriceColumn
		{
			get
			{
				if( mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
				mMinAdvertisedPriceColumn = this.GetColumn("MinAdvertisedPrice", true);
				return mMinAdvertisedPriceColumn;
			}
		}

		/// <summary>
		/// Looks up "Msrp", the table-side name. The view column is MSRP, and only the mapping in
		/// CreateTableMappingInfo links the two. Renaming either side alone would leave this
		/// property and the mapped data out of step.
		/// </summary>
		public DataColumn MsrpColumn
		{
			get
			{
				if( mMsrpColumn != null) return mMsrpColumn;
				mMsrpColumn = this.GetColumn("Msrp", true);
				return mMsrpColumn;
			}
		}

		public DataColumn PrimaryVendorColumn
		{
			get
			{
				if( mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}

		public DataColumn PrimaryVendorItemNumColumn
		{
			get
			{
				if( mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
				mPrimaryVendorItemNumColumn = this.GetColumn("PrimaryVendorItemNum", true);
				return mPrimaryVendorItemNumColumn;
			}
		}

		public DataColumn PrimaryVendorIdColumn
		{
			get
			{
				if( mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
				mPrimaryVendorIdColumn = this.GetColumn("PrimaryVendorId", true);
				return mPrimaryVendorIdColumn;
			}
		}

		public DataColumn MfgPartNumColumn
		{
			get
			{
				if( mMfgPartNumColumn != null) return mMfgPartNumColumn;
				mMfgPartNumColumn = this.GetColumn("MfgPartNum", true);
				return mMfgPartNumColumn;
			}
		}

		public DataColumn InitialPriceColumn
		{
			get
			{
				if( mInitialPriceColumn != null) return mInitialPriceColumn;
				mInitialPriceColumn = this.GetColumn("InitialPrice", true);
				return mInitialPriceColumn;
			}
		}

		public DataColumn BrandColumn
		{
			get
			{
				if( mBrandColumn != null) return mBrandColumn;
				mBrandColumn = this.GetColumn("Brand", true);
				return mBrandColumn;
			}
		}

		/// <summary>
		/// Looks up "Udf1" rather than the view's "UDF1". The same renaming applies to Udf2 through
		/// Udf8 in the properties that follow.
		/// </summary>
		public DataColumn Udf1Column
		{
			get
			{
				if( mUdf1Column != null) return mUdf1Column;
				mUdf1Column = this.GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		public DataColumn Udf2Column
		{
			get
			{
				if( mUdf2Column != null) return mUdf2Column;
				mUdf2Column = this.GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		public DataColumn Udf3Column
		{
			get
			{
				if( mUdf3Column != null) return mUdf3Column;
				mUdf3Column = this.GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		public DataColumn Udf4Column
		{
			get
			{
				if( mUdf4Column != null) return mUdf4Column;
				mUdf4Column = this.GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		public DataColumn Udf5Column
		{
			get
			{
				if( mUdf5Column != null) return mUdf5Column;
				mUdf5Column = this.GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn Udf6Column
		{
			get
			{
				if( mUdf6Column != null) return mUdf6Column;
				mUdf6Column = this.GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		public DataColumn Udf7Column
		{
			get
			{
				if( mUdf7Column != null) return mUdf7Column;
				mUdf7Column = this.GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

		public DataColumn Udf8Column
		{
			get
			{
				if( mUdf8Column != null) return mUdf8Column;
				mUdf8Column = this.GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

		public DataColumn PriceColumn
		{
			get
			{
				if( mPriceColumn != null) return mPriceColumn;
				mPriceColumn = this.GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		public DataColumn VariableMinPriceColumn
		{
			get
			{
				if( mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
				mVariableMinPriceColumn = this.GetColumn("VariableMinPrice", true);
				return mVariableMinPriceColumn;
			}
		}

		public DataColumn AverageCostColumn
		{
			get
			{
				if( mAverageCostColumn != null) return mAverageCostColumn;
				mAverageCostColumn = this.GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}

		public DataColumn WholesalePriceColumn
		{
			get
			{
				if( mWholesalePriceColumn != null) return mWholesalePriceColumn;
				mWholesalePriceColumn = this.GetColumn("WholesalePrice", true);
				return mWholesalePriceColumn;
			}
		}

		public DataColumn LastCostColumn
		{
			get
			{
				if( mLastCostColumn != null) return mLastCostColumn;
				mLastCostColumn = this.GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}

		public DataColumn ProductStatusNameColumn
		{
			get
			{
				if( mProductStatusNameColumn != null) return mProductStatusNameColumn;
				mProductStatusNameColumn = this.GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}

		public DataColumn NonReturnableColumn
		{
			get
			{
				if( mNonReturnableColumn != null) return mNonReturnableColumn;
				mNonReturnableColumn = this.GetColumn("NonReturnable", true);
				return mNonReturnableColumn;
			}
		}

		public DataColumn IsNonInventoryColumn
		{
			get
			{
				if( mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		public DataColumn EnableSNColumn
		{
			get
			{
				if( mEnableSNColumn != null) return mEnableSNColumn;
				mEnableSNColumn = this.GetColumn("EnableSN", true);
				return mEnableSNColumn;
			}
		}

		public DataColumn EnforceSNColumn
		{
			get
			{
				if( mEnforceSNColumn != null) return mEnforceSNColumn;
				mEnforceSNColumn = this.GetColumn("EnforceSN", true);
				return mEnforceSNColumn;
			}
		}

		public DataColumn IsWebItemColumn
		{
			get
			{
				if( mIsWebItemColumn != null) return mIsWebItemColumn;
				mIsWebItemColumn = this.GetColumn("IsWebItem", true);
				return mIsWebItemColumn;
			}
		}

		public DataColumn IsUOMColumn
		{
			get
			{
				if( mIsUOMColumn != null) return mIsUOMColumn;
				mIsUOMColumn = this.GetColumn("IsUOM", true);
				return mIsUOMColumn;
			}
		}

		public DataColumn IsVariablePriceColumn
		{
			get
			{
				if( mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
				mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true);
				return mIsVariablePriceColumn;
			}
		}

		public DataColumn IsTaxableColumn
		{
			get
			{
				if( mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = this.GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		public DataColumn IsFoodColumn
		{
			get
			{
				if( mIsFoodColumn != null) return mIsFoodColumn;
				mIsFoodColumn = this.GetColumn("IsFood", true);
				return mIsFoodColumn;
			}
		}

		public DataColumn IsTobaccoColumn
		{
			get
			{
				if( mIsTobaccoColumn != null) return mIsTobaccoColumn;
				mIsTobaccoColumn = this.GetColumn("IsTobacco", true);
				return mIsTobaccoColumn;
			}
		}

		public DataColumn PromoTagColumn
		{
			get
			{
				if( mPromoTagColumn != null) return mPromoTagColumn;
				mPromoTagColumn = this.GetColumn("PromoTag", true);
				return mPromoTagColumn;
			}
		}

		public DataColumn ModifyDateColumn
		{
			get
			{
				if( mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = this.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
				if( mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn CompanyQtyColumn
		{
			get
			{
				if( mCompanyQtyColumn != null) return mCompanyQtyColumn;
				mCompanyQtyColumn = this.GetColumn("CompanyQty", true);
				return mCompanyQtyColumn;
			}
		}

		public DataColumn LabelLayoutIdColumn
		{
			get
			{
				if( mLabelLayoutIdColumn != null) return mLabelLayoutIdColumn;
				mLabelLayoutIdColumn = this.GetColumn("LabelLayoutId", true);
				return mLabelLayoutIdColumn;
			}
		}

		public DataColumn PrinterLayoutNameColumn
		{
			get
			{
				if( mPrinterLayoutNameColumn != null) return mPrinterLayoutNameColumn;
				mPrinterLayoutNameColumn = this.GetColumn("PrinterLayoutName", true);
				return mPrinterLayoutNameColumn;
			}
		}

		public DataColumn PrimaryImageUrlColumn
		{
			get
			{
				if( mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
				mPrimaryImageUrlColumn = this.GetColumn("PrimaryImageUrl", true);
				return mPrimaryImageUrlColumn;
			}
		}

		public DataColumn IsCaseProductColumn
		{
			get
			{
				if( mIsCaseProductColumn != null) return mIsCaseProductColumn;
				mIsCaseProductColumn = this.GetColumn("IsCaseProduct", true);
				return mIsCaseProductColumn;
			}
		}

		public DataColumn EnableSNPromptAddItemColumn
		{
			get
			{
				if( mEnableSNPromptAddItemColumn != null) return mEnableSNPromptAddItemColumn;
				mEnableSNPromptAddItemColumn = this.GetColumn("EnableSNPromptAddItem", true);
				return mEnableSNPromptAddItemColumn;
			}
		}

		public DataColumn EnableSNPromptCompleteColumn
		{
			get
			{
				if( mEnableSNPromptCompleteColumn != null) return mEnableSNPromptCompleteColumn;
				mEnableSNPromptCompleteColumn = this.GetColumn("EnableSNPromptComplete", true);
				return mEnableSNPromptCompleteColumn;
			}
		}

		public DataColumn EnableSNPromptTenderColumn
		{
			get
			{
				if( mEnableSNPromptTenderColumn != null) return mEnableSNPromptTenderColumn;
				mEnableSNPromptTenderColumn = this.GetColumn("EnableSNPromptTender", true);
				return mEnableSNPromptTenderColumn;
			}
		}

		public DataColumn DepartmentCodeColumn
		{
			get
			{
				if( mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
				mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}

		public DataColumn CategoryCodeColumn
		{
			get
			{
				if( mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		public DataColumn SubCategoryCodeColumn
		{
			get
			{
				if( mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
				mSubCategoryCodeColumn = this.GetColumn("SubCategoryCode", true);
				return mSubCategoryCodeColumn;
			}
		}

		public DataColumn PrimaryVendorCostColumn
		{
			get
			{
				if( mPrimaryVendorCostColumn != null) return mPrimaryVendorCostColumn;
				mPrimaryVendorCostColumn = this.GetColumn("PrimaryVendorCost", true);
				return mPrimaryVendorCostColumn;
			}
		}

		public DataColumn LastRcvdColumn
		{
			get
			{
				if( mLastRcvdColumn != null) return mLastRcvdColumn;
				mLastRcvdColumn = this.GetColumn("LastRcvd", true);
				return mLastRcvdColumn;
			}
		}

		public DataColumn WeightUnitColumn
		{
			get
			{
				if( mWeightUnitColumn != null) return mWeightUnitColumn;
				mWeightUnitColumn = this.GetColumn("WeightUnit", true);
				return mWeightUnitColumn;
			}
		}

		public DataColumn PrimaryVendorAbvNameColumn
		{
			get
			{
				if( mPrimaryVendorAbvNameColumn != null) return mPrimaryVendorAbvNameColumn;
				mPrimaryVendorAbvNameColumn = this.GetColumn("PrimaryVendorAbvName", true);
				return mPrimaryVendorAbvNameColumn;
			}
		}

		/// <summary>
		/// Last of the 66 column properties. Its name is the same in the view and in the table, as
		/// it is for every column except MSRP and UDF1 through UDF8.
		/// </summary>
		public DataColumn DeptShortNameColumn
		{
			get
			{
				if( mDeptShortNameColumn != null) return mDeptShortNameColumn;
				mDeptShortNameColumn = this.GetColumn("DeptShortName", true);
				return mDeptShortNameColumn;
			}
		}

		/// <summary>
		/// Builds the description the persistence layer uses to read the view: the owner, the view
		/// name, an explicit quoted column list, and one source-to-table mapping per column. The
		/// quoted list and the mapping entries name the same 66 columns in the same order. A column
		/// added to one must also be added to the other and given a matching property and field
		/// above.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info =  new RdbTableMappingInfo(this);
			// The owner and the view name together identify dbo.viewProductListHO as the source.
			// If the view is renamed or moved to another schema, these two strings must change
			// with it.
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewProductListHO";
			info.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes, the standard SQL form for delimited
			// identifiers. Names use the view's spelling, such as MSRP and UDF1, which matches the
			// source side of every mapping added below.
			info.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Color\", \"Inactive\", \"Department\", \"Category\", \"SubCategory\", \"Margin\", \"MinAdvertisedPrice\", \"MSRP\", \"PrimaryVendor\", \"PrimaryVendorItemNum\", \"PrimaryVendorId\", \"MfgPartNum\", \"InitialPrice\", \"Brand\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"Price\", \"VariableMinPrice\", \"AverageCost\", \"WholesalePrice\", \"LastCost\", \"ProductStatusName\", \"NonReturnable\", \"IsNonInventory\", \"EnableSN\", \"EnforceSN\", \"IsWebItem\", \"IsUOM\", \"IsVariablePrice\", \"IsTaxable\", \"IsFood\", \"IsTobacco\", \"PromoTag\", \"ModifyDate\", \"CreateDate\", \"CompanyQty\", \"LabelLayoutId\", \"PrinterLayoutName\", \"PrimaryImageUrl\", \"IsCaseProduct\", \"EnableSNPromptAddItem\", \"EnableSNPromptComplete\", \"EnableSNPromptTender\", \"DepartmentCode\", \"CategoryCode\", \"SubCategoryCode\", \"PrimaryVendorCost\", \"LastRcvd\", \"WeightUnit\", \"PrimaryVendorAbvName\", \"DeptShortName\" ";
			// The mappings live on the info's TableMapping, so entries added through this local
			// reference end up in the info object returned at the end.
			DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
			// Clears the collection first, so the 66 entries below form the whole mapping set and
			// none is added twice if the collection already held entries.
			columns.Clear();
			// Each Add takes the view column name first and the table column name second. Here
			// both are "Id", so a value read from the view's Id lands in the table's Id column.
			columns.Add("Id", "Id");
			columns.Add("Sku", "Sku");
			columns.Add("SkuExtended", "SkuExtended");
			columns.Add("Description", "Description");
			columns.Add("Description2", "Description2");
			columns.Add("Description3", "Description3");
			columns.Add("Description4", "Description4");
			columns.Add("Size1", "Size1");
			columns.Add("Size2", "Size2");
			columns.Add("Color", "Color");
			columns.Add("Inactive", "Inactive");
			columns.Add("Department", "Department");
			columns.Add("Category", "Category");
			columns.Add("SubCategory", "SubCategory");
			columns.Add("Margin", "Margin");
			columns.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
			// Renaming case: the view's MSRP lands in the table column Msrp, which MsrpColumn
			// looks up. For example, a view row with MSRP 19.99 shows 19.99 in row[MsrpColumn].
			columns.Add("MSRP", "Msrp");
			columns.Add("PrimaryVendor", "PrimaryVendor");
			columns.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			columns.Add("PrimaryVendorId", "PrimaryVendorId");
			columns.Add("MfgPartNum", "MfgPartNum");
			columns.Add("InitialPrice", "InitialPrice");
			columns.Add("Brand", "Brand");
			// UDF1 through UDF8 are renamed the same way, to Udf1 through Udf8, matching the names
			// that Udf1Column through Udf8Column look up.
			columns.Add("UDF1", "Udf1");
			columns.Add("UDF2", "Udf2");
			columns.Add("UDF3", "Udf3");
			columns.Add("UDF4", "Udf4");
			columns.Add("UDF5", "Udf5");
			columns.Add("UDF6", "Udf6");
			columns.Add("UDF7", "Udf7");
			columns.Add("UDF8", "Udf8");
			columns.Add("Price", "Price");
			columns.Add("VariableMinPrice", "VariableMinPrice");
			columns.Add("AverageCost", "AverageCost");
			columns.Add("WholesalePrice", "WholesalePrice");
			columns.Add("LastCost", "LastCost");
			columns.Add("ProductStatusName", "ProductStatusName");
			columns.Add("NonReturnable", "NonReturnable");
			columns.Add("IsNonInventory", "IsNonInventory");
			columns.Add("EnableSN", "EnableSN");
			columns.Add("EnforceSN", "EnforceSN");
			columns.Add("IsWebItem", "IsWebItem");
			columns.Add("IsUOM", "IsUOM");
			columns.Add("IsVariablePrice", "IsVariablePrice");
			columns.Add("IsTaxable", "IsTaxable");
			columns.Add("IsFood", "IsFood");
			columns.Add("IsTobacco", "IsTobacco");
			columns.Add("PromoTag", "PromoTag");
			columns.Add("ModifyDate", "ModifyDate");
			columns.Add("CreateDate", "CreateDate");
			columns.Add("CompanyQty", "CompanyQty");
			columns.Add("LabelLayoutId", "LabelLayoutId");
			columns.Add("PrinterLayoutName", "PrinterLayoutName");
			columns.Add("PrimaryImageUrl", "PrimaryImageUrl");
			columns.Add("IsCaseProduct", "IsCaseProduct");
			columns.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
			columns.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
			columns.Add("EnableSNPromptTender", "EnableSNPromptTender");
			columns.Add("DepartmentCode", "DepartmentCode");
			columns.Add("CategoryCode", "CategoryCode");
			columns.Add("SubCategoryCode", "SubCategoryCode");
			columns.Add("PrimaryVendorCost", "PrimaryVendorCost");
			columns.Add("LastRcvd", "LastRcvd");
			columns.Add("WeightUnit", "WeightUnit");
			columns.Add("PrimaryVendorAbvName", "PrimaryVendorAbvName");
			columns.Add("DeptShortName", "DeptShortName");
			// The caller receives the finished info with its column list and all 66 mappings.
			// Nothing in this class changes the info after it is returned.
			return info;
		}

		/// <summary>
		/// Only calls the base implementation. This class adds nothing beyond the info built in
		/// CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo ();
		}

		/// <summary>
		/// Calls the base setup before touching any column, then assigns captions. Reading each
		/// property here also resolves and caches every column, so once this method finishes, all
		/// 66 fields hold a DataColumn, provided GetColumn found each one.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Most captions repeat the table column name exactly. Only the columns the mapping
			// renamed get a different caption.
			this.IdColumn.Caption = "Id";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.Size1Column.Caption = "Size1";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.InactiveColumn.Caption = "Inactive";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.MarginColumn.Caption = "Margin";
			this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
			// The caption is MSRP, the view's spelling, while the column itself is named Msrp.
			// Anything that displays Caption shows MSRP, and code that indexes by column name must
			// still use Msrp.
			this.MsrpColumn.Caption = "MSRP";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
			this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
			this.MfgPartNumColumn.Caption = "MfgPartNum";
			this.InitialPriceColumn.Caption = "InitialPrice";
			this.BrandColumn.Caption = "Brand";
			// UDF1 through UDF8 likewise get the view's upper-case captions over the Udf1 through
			// Udf8 column names.
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.Udf6Column.Caption = "UDF6";
			this.Udf7Column.Caption = "UDF7";
			this.Udf8Column.Caption = "UDF8";
			this.PriceColumn.Caption = "Price";
			this.VariableMinPriceColumn.Caption = "VariableMinPrice";
			this.AverageCostColumn.Caption = "AverageCost";
			this.WholesalePriceColumn.Caption = "WholesalePrice";
			this.LastCostColumn.Caption = "LastCost";
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
			this.NonReturnableColumn.Caption = "NonReturnable";
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
			this.EnableSNColumn.Caption = "EnableSN";
			this.EnforceSNColumn.Caption = "EnforceSN";
			this.IsWebItemColumn.Caption = "IsWebItem";
			this.IsUOMColumn.Caption = "IsUOM";
			this.IsVariablePriceColumn.Caption = "IsVariablePrice";
			this.IsTaxableColumn.Caption = "IsTaxable";
			this.IsFoodColumn.Caption = "IsFood";
			this.IsTobaccoColumn.Caption = "IsTobacco";
			this.PromoTagColumn.Caption = "PromoTag";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.CreateDateColumn.Caption = "CreateDate";
			this.CompanyQtyColumn.Caption = "CompanyQty";
			this.LabelLayoutIdColumn.Caption = "LabelLayoutId";
			this.PrinterLayoutNameColumn.Caption = "PrinterLayoutName";
			this.PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
			this.IsCaseProductColumn.Caption = "IsCaseProduct";
			this.EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
			this.EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
			this.EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
			this.PrimaryVendorCostColumn.Caption = "PrimaryVendorCost";
			this.LastRcvdColumn.Caption = "LastRcvd";
			this.WeightUnitColumn.Caption = "WeightUnit";
			this.PrimaryVendorAbvNameColumn.Caption = "PrimaryVendorAbvName";
			// Last caption. The order of these assignments does not matter, because each one
			// touches only its own column.
			this.DeptShortNameColumn.Caption = "DeptShortName";
		}
		
	}
}
