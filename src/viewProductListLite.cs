using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Validation;
using TELVITRA.Models;
using Newtonsoft.Json;
using TELVITRA.Models.Interfaces;
namespace TELVITRA.Models {

	/// <summary>
	/// Represents a row of data in the <see cref="viewProductListLiteDataTable"/>.
	/// </summary>
	[Serializable]
	public sealed class viewProductListLite : viewProductListLiteDataRow {
		/// <summary>
		/// The parameterless constructor is private and passes a null builder on. Code outside the
		/// class must create rows through the table so that each row is tied to its table.
		/// </summary>
		private viewProductListLite() : this(null) {}

		/// <summary>
		/// Rows are built from a DataRowBuilder, which only the table supplies when it makes a new
		/// row.
		/// </summary>
		public viewProductListLite(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
	}

	///<summary>
	///Represents a table of <see cref="viewProductListLite"/> objects.
	///</summary>
	[Serializable, BindingBrowsable(false)]
	public class viewProductListLiteDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// One cached column per field of the view, in the same order as the view's column list.
		/// Each stays null until its getter is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize1DescriptionColumn;
		private DataColumn mSize2Column;
		private DataColumn mSize2DescriptionColumn;
		private DataColumn mColorColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mWholesalePriceColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mIsWebFeaturedColumn;
		private DataColumn mIsWebItemColumn;
		private DataColumn mIsWebPublishedColumn;
		private DataColumn mIsStyleItemColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mIsFoodColumn;
		private DataColumn mIsTobaccoColumn;
		private DataColumn mAllowPriceChangeColumn;
		private DataColumn mAllowPriceLevelsColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mSupplementalTaxRequiredColumn;
		private DataColumn mIsAgeRestrictedColumn;
		private DataColumn mMinAgeRestrictionColumn;
		private DataColumn mIsLaborColumn;
        private DataColumn mPromoTagColumn;
        private DataColumn mWeightUnitColumn;
        private DataColumn mItemDimensionsColumn;
        private DataColumn mItemWeightColumn;
        private DataColumn mBrandIdColumn;
        private DataColumn mBrandColumn;
        private DataColumn mPrimaryVendorIdColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mPrimaryVendorItemNumColumn;
        private DataColumn mIsVariablePriceColumn;
        private DataColumn mVariableMinPriceColumn;
        private DataColumn mVariableMaxPriceColumn;
        private DataColumn mIsUOMColumn;
        private DataColumn mEnforceSNColumn;
        private DataColumn mIsNonInventoryColumn;
        private DataColumn mIsCaseProductColumn;

        /// <summary>
        /// An empty table. Columns come from the mapping, not from this constructor.
        /// </summary>
        public viewProductListLiteDataTable() {}

		/// <summary>
		/// Lets the table be rebuilt during deserialization. The class is marked Serializable, and
		/// its base class restores the stored state.
		/// </summary>
		protected viewProductListLiteDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
	
		/// <summary>
		/// The table calls this to make each row, so every row in the table is a
		/// viewProductListLite and can be cast to that type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewProductListLite(pRowBuilder);
		}

		/// <summary>
		/// This must name the same class that NewRowFromBuilder creates. If the two differ, the
		/// declared row type no longer matches the rows the table makes.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewProductListLite);
		}

		/// <summary>
		/// The name of the default row data source.
		/// </summary>
		public override string DataSourceKeyName {
			// Rows are fetched through the data source registered under the key "default". A
			// catalog kept in another database needs a different key here.
			get { return "default"; }
		}

												/// <summary>
		/// Represents the Id column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IdColumn {
			get {
				// Every column getter follows this pattern. The first call looks the column up by
				// name through the base class and keeps the result in its field. Later calls
				// return the kept column without a lookup. The name string must match the name in
				// the mapping exactly, or the lookup will not find the mapped column.
				if (this.mIdColumn != null) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}		/// <summary>
		/// Represents the CompanyCode column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}		/// <summary>
		/// Represents the Sku column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn SkuColumn {
			get {
				if (this.mSkuColumn != null) return this.mSkuColumn;
				this.mSkuColumn = base.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}		/// <summary>
		/// Represents the SkuExtended column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if (this.mSkuExtendedColumn != null) return this.mSkuExtendedColumn;
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}		/// <summary>
		/// Represents the Description column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}		/// <summary>
		/// Represents the Size1 column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn Size1Column {
			get {
				if (this.mSize1Column != null) return this.mSize1Column;
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}		/// <summary>
		/// Represents the Size1Description column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn Size1DescriptionColumn {
			get {
				if (this.mSize1DescriptionColumn != null) return this.mSize1DescriptionColumn;
				this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
				return this.mSize1DescriptionColumn;
			}
		}		/// <summary>
		/// Represents the Size2 column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn Size2Column {
			get {
				if (this.mSize2Column != null) return this.mSize2Column;
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}		/// <summary>
		/// Represents the Size2Description column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn Size2DescriptionColumn {
			get {
				if (this.mSize2DescriptionColumn != null) return this.mSize2DescriptionColumn;
				this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
				return this.mSize2DescriptionColumn;
			}
		}		/// <summary>
		/// Represents the Color column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn ColorColumn {
			get {
				if (this.mColorColumn != null) return this.mColorColumn;
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}		/// <summary>
		/// Represents the CatalogPrice column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn CatalogPriceColumn {
			get {
				if (this.mCatalogPriceColumn != null) return this.mCatalogPriceColumn;
				this.mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
				return this.mCatalogPriceColumn;
			}
		}		/// <summary>
		/// Represents the WholesalePrice column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn WholesalePriceColumn {
			get {
				if (this.mWholesalePriceColumn != null) return this.mWholesalePriceColumn;
				this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
				return this.mWholesalePriceColumn;
			}
		}		/// <summary>
		/// Represents the LastCost column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn LastCostColumn {
			get {
				if (this.mLastCostColumn != null) return this.mLastCostColumn;
				this.mLastCostColumn = base.GetColumn("LastCost", true);
				return this.mLastCostColumn;
			}
		}		/// <summary>
		/// Represents the IsWebFeatured column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsWebFeaturedColumn {
			get {
				if (this.mIsWebFeaturedColumn != null) return this.mIsWebFeaturedColumn;
				this.mIsWebFeaturedColumn = base.GetColumn("IsWebFeatured", true);
				return this.mIsWebFeaturedColumn;
			}
		}		/// <summary>
		/// Represents the IsWebItem column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsWebItemColumn {
			get {
				if (this.mIsWebItemColumn != null) return this.mIsWebItemColumn;
				this.mIsWebItemColumn = base.GetColumn("IsWebItem", true);
				return this.mIsWebItemColumn;
			}
		}		/// <summary>
		/// Represents the IsWebPublished column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsWebPublishedColumn {
			get {
				if (this.mIsWebPublishedColumn != null) return this.mIsWebPublishedColumn;
				this.mIsWebPublishedColumn = base.GetColumn("IsWebPublished", true);
				return this.mIsWebPublishedColumn;
			}
		}		/// <summary>
		/// Represents the IsStyleItem column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsStyleItemColumn {
			get {
				if (this.mIsStyleItemColumn != null) return this.mIsStyleItemColumn;
				this.mIsStyleItemColumn = base.GetColumn("IsStyleItem", true);
				return this.mIsStyleItemColumn;
			}
		}		/// <summary>
		/// Represents the Inactive column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if (this.mInactiveColumn != null) return this.mInactiveColumn;
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}		/// <summary>
		/// Represents the Nondiscount column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn NondiscountColumn {
			get {
				if (this.mNondiscountColumn != null) return this.mNondiscountColumn;
				this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
				return this.mNondiscountColumn;
			}
		}		/// <summary>
		/// Represents the IsTaxable column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsTaxableColumn {
			get {
				if (this.mIsTaxableColumn != null) return this.mIsTaxableColumn;
				this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
				return this.mIsTaxableColumn;
			}
		}		/// <summary>
		/// Represents the IsFood column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsFoodColumn {
			get {
				if (this.mIsFoodColumn != null) return this.mIsFoodColumn;
				this.mIsFoodColumn = base.GetColumn("IsFood", true);
				return this.mIsFoodColumn;
			}
		}		/// <summary>
		/// Represents the IsTobacco column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsTobaccoColumn {
			get {
				if (this.mIsTobaccoColumn != null) return this.mIsTobaccoColumn;
				this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
				return this.mIsTobaccoColumn;
			}
		}		/// <summary>
		/// Represents the AllowPriceChange column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn AllowPriceChangeColumn {
			get {
				if (this.mAllowPriceChangeColumn != null) return this.mAllowPriceChangeColumn;
				this.mAllowPriceChangeColumn = base.GetColumn("AllowPriceChange", true);
				return this.mAllowPriceChangeColumn;
			}
		}		/// <summary>
		/// Represents the AllowPriceLevels column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn AllowPriceLevelsColumn {
			get {
				if (this.mAllowPriceLevelsColumn != null) return this.mAllowPriceLevelsColumn;
				this.mAllowPriceLevelsColumn = base.GetColumn("AllowPriceLevels", true);
				return this.mAllowPriceLevelsColumn;
			}
		}		/// <summary>
		/// Represents the ModifyDate column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}		/// <summary>
		/// Represents the SupplementalTaxRequired column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn SupplementalTaxRequiredColumn {
			get {
				if (this.mSupplementalTaxRequiredColumn != null) return this.mSupplementalTaxRequiredColumn;
				this.mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
				return this.mSupplementalTaxRequiredColumn;
			}
		}		/// <summary>
		/// Represents the IsAgeRestricted column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsAgeRestrictedColumn {
			get {
				if (this.mIsAgeRestrictedColumn != null) return this.mIsAgeRestrictedColumn;
				this.mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
				return this.mIsAgeRestrictedColumn;
			}
		}		/// <summary>
		/// Represents the MinAgeRestriction column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn MinAgeRestrictionColumn {
			get {
				if (this.mMinAgeRestrictionColumn != null) return this.mMinAgeRestrictionColumn;
				this.mMinAgeRestrictionColumn = base.GetColumn("MinAgeRestriction", true);
				return this.mMinAgeRestrictionColumn;
			}
		}		/// <summary>
		/// Represents the IsLabor column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsLaborColumn {
			get {
				if (this.mIsLaborColumn != null) return this.mIsLaborColumn;
				this.mIsLaborColumn = base.GetColumn("IsLabor", true);
				return this.mIsLaborColumn;
			}
		}

		/// <summary>
		/// Represents the PromoTag column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn PromoTagColumn {
			get {
				if (this.mPromoTagColumn != null) return this.mPromoTagColumn;
				this.mPromoTagColumn = base.GetColumn("PromoTag", true);
				return this.mPromoTagColumn;
			}
		}		/// <summary>
		/// Represents the WeightUnit column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn WeightUnitColumn {
			get {
				if (this.mWeightUnitColumn != null) return this.mWeightUnitColumn;
				this.mWeightUnitColumn = base.GetColumn("WeightUnit", true);
				return this.mWeightUnitColumn;
			}
		}		/// <summary>
		/// Represents the ItemDimensions column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn ItemDimensionsColumn {
			get {
				if (this.mItemDimensionsColumn != null) return this.mItemDimensionsColumn;
				this.mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
				return this.mItemDimensionsColumn;
			}
		}		/// <summary>
		/// Represents the ItemWeight column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn ItemWeightColumn {
			get {
				if (this.mItemWeightColumn != null) return this.mItemWeightColumn;
				this.mItemWeightColumn = base.GetColumn("ItemWeight", true);
				return this.mItemWeightColumn;
			}
		}		/// <summary>
		/// Represents the BrandId column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn BrandIdColumn {
			get {
				if (this.mBrandIdColumn != null) return this.mBrandIdColumn;
				this.mBrandIdColumn = base.GetColumn("BrandId", true);
				return this.mBrandIdColumn;
			}
		}		/// <summary>
		/// Represents the Brand column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn BrandColumn {
			get {
				if (this.mBrandColumn != null) return this.mBrandColumn;
				this.mBrandColumn = base.GetColumn("Brand", true);
				return this.mBrandColumn;
			}
		}		/// <summary>
		/// Represents the PrimaryVendorId column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn PrimaryVendorIdColumn {
			get {
				if (this.mPrimaryVendorIdColumn != null) return this.mPrimaryVendorIdColumn;
				this.mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
				return this.mPrimaryVendorIdColumn;
			}
		}		/// <summary>
		/// Represents the PrimaryVendor column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn PrimaryVendorColumn {
			get {
				if (this.mPrimaryVendorColumn != null) return this.mPrimaryVendorColumn;
				this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}		/// <summary>
		/// Represents the PrimaryVendorItemNum column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn PrimaryVendorItemNumColumn {
			get {
				if (this.mPrimaryVendorItemNumColumn != null) return this.mPrimaryVendorItemNumColumn;
				this.mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
				return this.mPrimaryVendorItemNumColumn;
			}
		}		/// <summary>
		/// Represents the IsVariablePrice column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsVariablePriceColumn {
			get {
				if (this.mIsVariablePriceColumn != null) return this.mIsVariablePriceColumn;
				this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
				return this.mIsVariablePriceColumn;
			}
		}		/// <summary>
		/// Represents the VariableMinPrice column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn VariableMinPriceColumn {
			get {
				if (this.mVariableMinPriceColumn != null) return this.mVariableMinPriceColumn;
				this.mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
				return this.mVariableMinPriceColumn;
			}
		}		/// <summary>
		/// Represents the VariableMaxPrice column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn VariableMaxPriceColumn {
			get {
				if (this.mVariableMaxPriceColumn != null) return this.mVariableMaxPriceColumn;
				this.mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
				return this.mVariableMaxPriceColumn;
			}
		}		/// <summary>
		/// Represents the IsUOM column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsUOMColumn {
			get {
				if (this.mIsUOMColumn != null) return this.mIsUOMColumn;
				this.mIsUOMColumn = base.GetColumn("IsUOM", true);
				return this.mIsUOMColumn;
			}
		}		/// <summary>
		/// Represents the EnforceSN column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn EnforceSNColumn {
			get {
				if (this.mEnforceSNColumn != null) return this.mEnforceSNColumn;
				this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);
				return this.mEnforceSNColumn;
			}
		}		/// <summary>
		/// Represents the IsNonInventory column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsNonInventoryColumn {
			get {
				if (this.mIsNonInventoryColumn != null) return this.mIsNonInventoryColumn;
				this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
				return this.mIsNonInventoryColumn;
			}
		}		/// <summary>
		/// Represents the IsCaseProduct column for the <see cref="viewProductListLiteDataTable"/>.		/// </summary>
		public DataColumn IsCaseProductColumn {
			get {
				if (this.mIsCaseProductColumn != null) return this.mIsCaseProductColumn;
				this.mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);
				return this.mIsCaseProductColumn;
			}
		}

		/// <summary>
		/// Builds the mapping from the dbo.viewProductListLite view to this table. Owner, view
		/// name, column list and mapping all live here, so pointing the table at another view means
		/// changing this method only.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo queryTableInfo = new RdbTableMappingInfo(this);
			queryTableInfo.SourceOwnerName = "dbo";
			queryTableInfo.SourceTableName = "viewProductListLite";
			queryTableInfo.ConcurrencyColumnName = "";
			// The source list names the same 45 columns, in the same order, as the mapping below,
			// the fields and the caption list. A column added to or dropped from the view must be
			// changed in all four places, or the select list and the mapping will disagree.
			queryTableInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""Sku"", ""SkuExtended"", ""Description"", ""Size1"", ""Size1Description"", ""Size2"", ""Size2Description"", ""Color"", ""CatalogPrice"", ""WholesalePrice"", ""LastCost"", ""IsWebFeatured"", ""IsWebItem"", ""IsWebPublished"", ""IsStyleItem"", ""Inactive"", ""Nondiscount"", ""IsTaxable"", ""IsFood"", ""IsTobacco"", ""AllowPriceChange"", ""AllowPriceLevels"", ""ModifyDate"", ""SupplementalTaxRequired"", ""IsAgeRestricted"", ""MinAgeRestriction"", ""IsLabor"", ""PromoTag"", ""WeightUnit"", ""ItemDimensions"", ""ItemWeight"", ""BrandId"", ""Brand"", ""PrimaryVendorId"", ""PrimaryVendor"", ""PrimaryVendorItemNum"", ""IsVariablePrice"", ""VariableMinPrice"", ""VariableMaxPrice"", ""IsUOM"", ""EnforceSN"", ""IsNonInventory"", ""IsCaseProduct"" ";
            DataColumnMappingCollection columnMap = queryTableInfo.TableMapping.ColumnMappings;
			// The map is cleared before it is refilled, so calling this method again rebuilds the
			// same 45 pairs instead of adding a second copy of each name. Every pair maps a name
			// to itself, so a view column that is renamed must keep its old name here, or each
			// pair must be changed on both sides.
			columnMap.Clear();			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Sku", "Sku");
			columnMap.Add("SkuExtended", "SkuExtended");
			columnMap.Add("Description", "Description");
			columnMap.Add("Size1", "Size1");
			columnMap.Add("Size1Description", "Size1Description");
			columnMap.Add("Size2", "Size2");
			columnMap.Add("Size2Description", "Size2Description");
			columnMap.Add("Color", "Color");
			columnMap.Add("CatalogPrice", "CatalogPrice");
			columnMap.Add("WholesalePrice", "WholesalePrice");
			columnMap.Add("LastCost", "LastCost");
			columnMap.Add("IsWebFeatured", "IsWebFeatured");
			columnMap.Add("IsWebItem", "IsWebItem");
			columnMap.Add("IsWebPublished", "IsWebPublished");
			columnMap.Add("IsStyleItem", "IsStyleItem");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("Nondiscount", "Nondiscount");
			columnMap.Add("IsTaxable", "IsTaxable");
			columnMap.Add("IsFood", "IsFood");
			columnMap.Add("IsTobacco", "IsTobacco");
			columnMap.Add("AllowPriceChange", "AllowPriceChange");
			columnMap.Add("AllowPriceLevels", "AllowPriceLevels");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
			columnMap.Add("IsAgeRestricted", "IsAgeRestricted");
			columnMap.Add("MinAgeRestriction", "MinAgeRestriction");
			columnMap.Add("IsLabor", "IsLabor");
			columnMap.Add("PromoTag", "PromoTag");
			columnMap.Add("WeightUnit", "WeightUnit");
			columnMap.Add("ItemDimensions", "ItemDimensions");
			columnMap.Add("ItemWeight", "ItemWeight");
			columnMap.Add("BrandId", "BrandId");
			columnMap.Add("Brand", "Brand");
			columnMap.Add("PrimaryVendorId", "PrimaryVendorId");
			columnMap.Add("PrimaryVendor", "PrimaryVendor");
			columnMap.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
			columnMap.Add("IsVariablePrice", "IsVariablePrice");
			columnMap.Add("VariableMinPrice", "VariableMinPrice");
			columnMap.Add("VariableMaxPrice", "VariableMaxPrice");
			columnMap.Add("IsUOM", "IsUOM");
			columnMap.Add("EnforceSN", "EnforceSN");
			columnMap.Add("IsNonInventory", "IsNonInventory");
			columnMap.Add("IsCaseProduct", "IsCaseProduct");
			return queryTableInfo;
		}

		/// <summary>
		/// This override only calls the base class and adds nothing to it. The mapping itself is
		/// built in CreateTableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base setup runs first, so the captions set below replace whatever it assigned.
			// Each caption is the raw column name and not a spaced or translated label, so a grid
			// bound to this table shows headers such as "PrimaryVendorItemNum" exactly as written.
			// Every getter below is touched here, so all 45 columns are resolved and cached once
			// this method returns.
			base.InitColumnProperties();			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Size1Column.Caption = "Size1";
			Size1DescriptionColumn.Caption = "Size1Description";
			Size2Column.Caption = "Size2";
			Size2DescriptionColumn.Caption = "Size2Description";
			ColorColumn.Caption = "Color";
			CatalogPriceColumn.Caption = "CatalogPrice";
			WholesalePriceColumn.Caption = "WholesalePrice";
			LastCostColumn.Caption = "LastCost";
			IsWebFeaturedColumn.Caption = "IsWebFeatured";
			IsWebItemColumn.Caption = "IsWebItem";
			IsWebPublishedColumn.Caption = "IsWebPublished";
			IsStyleItemColumn.Caption = "IsStyleItem";
			InactiveColumn.Caption = "Inactive";
			NondiscountColumn.Caption = "Nondiscount";
			IsTaxableColumn.Caption = "IsTaxable";
			IsFoodColumn.Caption = "IsFood";
			IsTobaccoColumn.Caption = "IsTobacco";
			AllowPriceChangeColumn.Caption = "AllowPriceChange";
			AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
			ModifyDateColumn.Caption = "ModifyDate";
			SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
			IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
			MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
			IsLaborColumn.Caption = "IsLabor";
			PromoTagColumn.Caption = "PromoTag";
			WeightUnitColumn.Caption = "WeightUnit";
			ItemDimensionsColumn.Caption = "ItemDimensions";
			ItemWeightColumn.Caption = "ItemWeight";
			BrandIdColumn.Caption = "BrandId";
			BrandColumn.Caption = "Brand";
			PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
			IsVariablePriceColumn.Caption = "IsVariablePrice";
			VariableMinPriceColumn.Caption = "VariableMinPrice";
			VariableMaxPriceColumn.Caption = "VariableMaxPrice";
			IsUOMColumn.Caption = "IsUOM";
			EnforceSNColumn.Caption = "EnforceSN";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			IsCaseProductColumn.Caption = "IsCaseProduct";
		}
	}

}
