namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class PromotionDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// One cached DataColumn per database column, filled lazily by the matching property. These
    /// stay null until that property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mNameColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mIsActiveColumn;
    private DataColumn mIsCategoryPromoColumn;
    private DataColumn mIsDepartmentPromoColumn;
    private DataColumn mIsItemPromoColumn;
    private DataColumn mIsComboPromoColumn;
    private DataColumn mIsWholeReceiptPromoColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mMinPurchaseQuantityColumn;
    private DataColumn mMaxDiscountQuantityColumn;
    private DataColumn mMaxApplyCountColumn;
    private DataColumn mDiscountAmountColumn;
    private DataColumn mDiscountPercentColumn;
    private DataColumn mIsComboCategoryPromoColumn;
    private DataColumn mComboCategoryCodeColumn;
    private DataColumn mIsComboDepartmentPromoColumn;
    private DataColumn mComboDepartmentCodeColumn;
    private DataColumn mIsComboItemPromoColumn;
    private DataColumn mComboProductIdColumn;
    private DataColumn mIsStylePromoColumn;
    private DataColumn mStyleSkuColumn;
    private DataColumn mIsComboStylePromoColumn;
    private DataColumn mComboStyleSkuColumn;
    private DataColumn mIsBrandPromoColumn;
    private DataColumn mBrandIdColumn;
    private DataColumn mIsComboBrandPromoColumn;
    private DataColumn mComboBrandIdColumn;
    private DataColumn mMinPurchaseAmountColumn;
    private DataColumn mPromotionGuidColumn;
    private DataColumn mMaxDiscountAmountColumn;
    private DataColumn mIsPackagePromoColumn;
    private DataColumn mPackagePriceColumn;
    private DataColumn mIsPriceOverrideColumn;
    private DataColumn mPriceOverrideColumn;
    private DataColumn mIsPromoTagColumn;
    private DataColumn mPromoTagColumn;
    private DataColumn mExcludeMinPurchaseFromDiscountColumn;

    /// <summary>
    /// Initializes a new instance of the PromotionDataTable class.
    /// </summary>
    public PromotionDataTable() { 
    }

    /// <summary>
    /// Initializes a new instance of the PromotionDataTable class.
    /// </summary>
    protected PromotionDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
    }

    /// <summary>
    /// Overrides the parent method to create a new <see cref="Promotion"/> row using the specified row-builder instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DevForce builds rows through this override, so every row of this table is a Promotion and
      // typed access to the columns works on rows loaded from the database as well as on new ones.
      return new Promotion(pRowBuilder);
    }

    /// <summary>
    /// Overrides the parent method to return the <see cref="Type"/> of the strongly named row class.
    /// </summary>
    protected override System.Type GetRowType() {
      // This must name the same class that NewRowFromBuilder creates, or the framework's idea of
      // the row type and the objects it actually holds would differ.
      return typeof(Promotion);
    }

    /// <summary>
    /// All promotion rows are read and saved through the data source registered under the key
    /// "default". A different database for this table needs a different key here and a matching
    /// entry in the persistence configuration.
    /// </summary>
    public override string DataSourceKeyName { 
      get { return "default"; }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'Id' DataTable column.
    /// </summary>
    public DataColumn IdColumn {
      // Each column property looks its column up by name once and keeps it in the field, so later
      // reads skip the lookup. The second argument to GetColumn is passed as true for every column
      // in this table. A null field only means the lookup has not happened yet, so the property
      // can be read at any point after the table has its columns.
      get { 
        if (mIdColumn != null) return mIdColumn; 
        mIdColumn = GetColumn("Id", true); 
        return mIdColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'CompanyCode' DataTable column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
        mCompanyCodeColumn = GetColumn("CompanyCode", true); 
        return mCompanyCodeColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'Name' DataTable column.
    /// </summary>
    public DataColumn NameColumn {
      get { 
        if (mNameColumn != null) return mNameColumn; 
        mNameColumn = GetColumn("Name", true); 
        return mNameColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'Description' DataTable column.
    /// </summary>
    public DataColumn DescriptionColumn {
      get { 
        if (mDescriptionColumn != null) return mDescriptionColumn; 
        mDescriptionColumn = GetColumn("Description", true); 
        return mDescriptionColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'StartDate' DataTable column.
    /// </summary>
    public DataColumn StartDateColumn {
      get { 
        if (mStartDateColumn != null) return mStartDateColumn; 
        mStartDateColumn = GetColumn("StartDate", true); 
        return mStartDateColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'EndDate' DataTable column.
    /// </summary>
    public DataColumn EndDateColumn {
      get { 
        if (mEndDateColumn != null) return mEndDateColumn; 
        mEndDateColumn = GetColumn("EndDate", true); 
        return mEndDateColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'CreateDate' DataTable column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { 
        if (mCreateDateColumn != null) return mCreateDateColumn; 
        mCreateDateColumn = GetColumn("CreateDate", true); 
        return mCreateDateColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ModifyDate' DataTable column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { 
        if (mModifyDateColumn != null) return mModifyDateColumn; 
        mModifyDateColumn = GetColumn("ModifyDate", true); 
        return mModifyDateColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'CreatedBy' DataTable column.
    /// </summary>
    public DataColumn CreatedByColumn {
      get { 
        if (mCreatedByColumn != null) return mCreatedByColumn; 
        mCreatedByColumn = GetColumn("CreatedBy", true); 
        return mCreatedByColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsActive' DataTable column.
    /// </summary>
    public DataColumn IsActiveColumn {
      get { 
        if (mIsActiveColumn != null) return mIsActiveColumn; 
        mIsActiveColumn = GetColumn("IsActive", true); 
        return mIsActiveColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsCategoryPromo' DataTable column.
    /// </summary>
    public DataColumn IsCategoryPromoColumn {
      get { 
        if (mIsCategoryPromoColumn != null) return mIsCategoryPromoColumn; 
        mIsCategoryPromoColumn = GetColumn("IsCategoryPromo", true); 
        return mIsCategoryPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsDepartmentPromo' DataTable column.
    /// </summary>
    public DataColumn IsDepartmentPromoColumn {
      get { 
        if (mIsDepartmentPromoColumn != null) return mIsDepartmentPromoColumn; 
        mIsDepartmentPromoColumn = GetColumn("IsDepartmentPromo", true); 
        return mIsDepartmentPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsItemPromo' DataTable column.
    /// </summary>
    public DataColumn IsItemPromoColumn {
      get { 
        if (mIsItemPromoColumn != null) return mIsItemPromoColumn; 
        mIsItemPromoColumn = GetColumn("IsItemPromo", true); 
        return mIsItemPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboPromo' DataTable column.
    /// </summary>
    public DataColumn IsComboPromoColumn {
      get { 
        if (mIsComboPromoColumn != null) return mIsComboPromoColumn; 
        mIsComboPromoColumn = GetColumn("IsComboPromo", true); 
        return mIsComboPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsWholeReceiptPromo' DataTable column.
    /// </summary>
    public DataColumn IsWholeReceiptPromoColumn {
      get { 
        if (mIsWholeReceiptPromoColumn != null) return mIsWholeReceiptPromoColumn; 
        mIsWholeReceiptPromoColumn = GetColumn("IsWholeReceiptPromo", true); 
        return mIsWholeReceiptPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'CategoryCode' DataTable column.
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get { 
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn; 
        mCategoryCodeColumn = GetColumn("CategoryCode", true); 
        return mCategoryCodeColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'DepartmentCode' DataTable column.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get { 
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn; 
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true); 
        return mDepartmentCodeColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ProductId' DataTable column.
    /// </summary>
    public DataColumn ProductIdColumn {
      get { 
        if (mProductIdColumn != null) return mProductIdColumn; 
        mProductIdColumn = GetColumn("ProductId", true); 
        return mProductIdColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'MinPurchaseQuantity' DataTable column.
    /// </summary>
    public DataColumn MinPurchaseQuantityColumn {
      get { 
        if (mMinPurchaseQuantityColumn != null) return mMinPurchaseQuantityColumn; 
        mMinPurchaseQuantityColumn = GetColumn("MinPurchaseQuantity", true); 
        return mMinPurchaseQuantityColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'MaxDiscountQuantity' DataTable column.
    /// </summary>
    public DataColumn MaxDiscountQuantityColumn {
      get { 
        if (mMaxDiscountQuantityColumn != null) return mMaxDiscountQuantityColumn; 
        mMaxDiscountQuantityColumn = GetColumn("MaxDiscountQuantity", true); 
        return mMaxDiscountQuantityColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'MaxApplyCount' DataTable column.
    /// </summary>
    public DataColumn MaxApplyCountColumn {
      get { 
        if (mMaxApplyCountColumn != null) return mMaxApplyCountColumn; 
        mMaxApplyCountColumn = GetColumn("MaxApplyCount", true); 
        return mMaxApplyCountColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'DiscountAmount' DataTable column.
    /// </summary>
    public DataColumn DiscountAmountColumn {
      get { 
        if (mDiscountAmountColumn != null) return mDiscountAmountColumn; 
        mDiscountAmountColumn = GetColumn("DiscountAmount", true); 
        return mDiscountAmountColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'DiscountPercent' DataTable column.
    /// </summary>
    public DataColumn DiscountPercentColumn {
      get { 
        if (mDiscountPercentColumn != null) return mDiscountPercentColumn; 
        mDiscountPercentColumn = GetColumn("DiscountPercent", true); 
        return mDiscountPercentColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboCategoryPromo' DataTable column.
    /// </summary>
    public DataColumn IsComboCategoryPromoColumn {
      get { 
        if (mIsComboCategoryPromoColumn != null) return mIsComboCategoryPromoColumn; 
        mIsComboCategoryPromoColumn = GetColumn("IsComboCategoryPromo", true); 
        return mIsComboCategoryPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ComboCategoryCode' DataTable column.
    /// </summary>
    public DataColumn ComboCategoryCodeColumn {
      get { 
        if (mComboCategoryCodeColumn != null) return mComboCategoryCodeColumn; 
        mComboCategoryCodeColumn = GetColumn("ComboCategoryCode", true); 
        return mComboCategoryCodeColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboDepartmentPromo' DataTable column.
    /// </summary>
    public DataColumn IsComboDepartmentPromoColumn {
      get { 
        if (mIsComboDepartmentPromoColumn != null) return mIsComboDepartmentPromoColumn; 
        mIsComboDepartmentPromoColumn = GetColumn("IsComboDepartmentPromo", true); 
        return mIsComboDepartmentPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ComboDepartmentCode' DataTable column.
    /// </summary>
    public DataColumn ComboDepartmentCodeColumn {
      get { 
        if (mComboDepartmentCodeColumn != null) return mComboDepartmentCodeColumn; 
        mComboDepartmentCodeColumn = GetColumn("ComboDepartmentCode", true); 
        return mComboDepartmentCodeColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboItemPromo' DataTable column.
    /// </summary>
    public DataColumn IsComboItemPromoColumn {
      get { 
        if (mIsComboItemPromoColumn != null) return mIsComboItemPromoColumn; 
        mIsComboItemPromoColumn = GetColumn("IsComboItemPromo", true); 
        return mIsComboItemPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ComboProductId' DataTable column.
    /// </summary>
    public DataColumn ComboProductIdColumn {
      get { 
        if (mComboProductIdColumn != null) return mComboProductIdColumn; 
        mComboProductIdColumn = GetColumn("ComboProductId", true); 
        return mComboProductIdColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsStylePromo' DataTable column.
    /// </summary>
    public DataColumn IsStylePromoColumn {
      get { 
        if (mIsStylePromoColumn != null) return mIsStylePromoColumn; 
        mIsStylePromoColumn = GetColumn("IsStylePromo", true); 
        return mIsStylePromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'StyleSku' DataTable column.
    /// </summary>
    public DataColumn StyleSkuColumn {
      get { 
        if (mStyleSkuColumn != null) return mStyleSkuColumn; 
        mStyleSkuColumn = GetColumn("StyleSku", true); 
        return mStyleSkuColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboStylePromo' DataTable column.
    /// </summary>
    public DataColumn IsComboStylePromoColumn {
      get { 
        if (mIsComboStylePromoColumn != null) return mIsComboStylePromoColumn; 
        mIsComboStylePromoColumn = GetColumn("IsComboStylePromo", true); 
        return mIsComboStylePromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ComboStyleSku' DataTable column.
    /// </summary>
    public DataColumn ComboStyleSkuColumn {
      get { 
        if (mComboStyleSkuColumn != null) return mComboStyleSkuColumn; 
        mComboStyleSkuColumn = GetColumn("ComboStyleSku", true); 
        return mComboStyleSkuColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsBrandPromo' DataTable column.
    /// </summary>
    public DataColumn IsBrandPromoColumn {
      get { 
        if (mIsBrandPromoColumn != null) return mIsBrandPromoColumn; 
        mIsBrandPromoColumn = GetColumn("IsBrandPromo", true); 
        return mIsBrandPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'BrandId' DataTable column.
    /// </summary>
    public DataColumn BrandIdColumn {
      get { 
        if (mBrandIdColumn != null) return mBrandIdColumn; 
        mBrandIdColumn = GetColumn("BrandId", true); 
        return mBrandIdColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsComboBrandPromo' DataTable column.
    /// </summary>
    public DataColumn IsComboBrandPromoColumn {
      get { 
        if (mIsComboBrandPromoColumn != null) return mIsComboBrandPromoColumn; 
        mIsComboBrandPromoColumn = GetColumn("IsComboBrandPromo", true); 
        return mIsComboBrandPromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ComboBrandId' DataTable column.
    /// </summary>
    public DataColumn ComboBrandIdColumn {
      get { 
        if (mComboBrandIdColumn != null) return mComboBrandIdColumn; 
        mComboBrandIdColumn = GetColumn("ComboBrandId", true); 
        return mComboBrandIdColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'MinPurchaseAmount' DataTable column.
    /// </summary>
    public DataColumn MinPurchaseAmountColumn {
      get { 
        if (mMinPurchaseAmountColumn != null) return mMinPurchaseAmountColumn; 
        mMinPurchaseAmountColumn = GetColumn("MinPurchaseAmount", true); 
        return mMinPurchaseAmountColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'PromotionGuid' DataTable column.
    /// </summary>
    public DataColumn PromotionGuidColumn {
      get { 
        if (mPromotionGuidColumn != null) return mPromotionGuidColumn; 
        mPromotionGuidColumn = GetColumn("PromotionGuid", true); 
        return mPromotionGuidColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'MaxDiscountAmount' DataTable column.
    /// </summary>
    public DataColumn MaxDiscountAmountColumn {
      get { 
        if (mMaxDiscountAmountColumn != null) return mMaxDiscountAmountColumn; 
        mMaxDiscountAmountColumn = GetColumn("MaxDiscountAmount", true); 
        return mMaxDiscountAmountColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsPackagePromo' DataTable column.
    /// </summary>
    public DataColumn IsPackagePromoColumn {
      get { 
        if (mIsPackagePromoColumn != null) return mIsPackagePromoColumn; 
        mIsPackagePromoColumn = GetColumn("IsPackagePromo", true); 
        return mIsPackagePromoColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'PackagePrice' DataTable column.
    /// </summary>
    public DataColumn PackagePriceColumn {
      get { 
        if (mPackagePriceColumn != null) return mPackagePriceColumn; 
        mPackagePriceColumn = GetColumn("PackagePrice", true); 
        return mPackagePriceColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsPriceOverride' DataTable column.
    /// </summary>
    public DataColumn IsPriceOverrideColumn {
      get { 
        if (mIsPriceOverrideColumn != null) return mIsPriceOverrideColumn; 
        mIsPriceOverrideColumn = GetColumn("IsPriceOverride", true); 
        return mIsPriceOverrideColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'PriceOverride' DataTable column.
    /// </summary>
    public DataColumn PriceOverrideColumn {
      get { 
        if (mPriceOverrideColumn != null) return mPriceOverrideColumn; 
        mPriceOverrideColumn = GetColumn("PriceOverride", true); 
        return mPriceOverrideColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'IsPromoTag' DataTable column.
    /// </summary>
    public DataColumn IsPromoTagColumn {
      get { 
        if (mIsPromoTagColumn != null) return mIsPromoTagColumn; 
        mIsPromoTagColumn = GetColumn("IsPromoTag", true); 
        return mIsPromoTagColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'PromoTag' DataTable column.
    /// </summary>
    public DataColumn PromoTagColumn {
      get { 
        if (mPromoTagColumn != null) return mPromoTagColumn; 
        mPromoTagColumn = GetColumn("PromoTag", true); 
        return mPromoTagColumn; 
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the 'ExcludeMinPurchaseFromDiscount' DataTable column.
    /// </summary>
    public DataColumn ExcludeMinPurchaseFromDiscountColumn {
      get { 
        if (mExcludeMinPurchaseFromDiscountColumn != null) return mExcludeMinPurchaseFromDiscountColumn; 
        mExcludeMinPurchaseFromDiscountColumn = GetColumn("ExcludeMinPurchaseFromDiscount", true); 
        return mExcludeMinPurchaseFromDiscountColumn; 
      }
    }

    /// <summary>
    /// Overrides parent to create table mapping information.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      // The mapping points at dbo.Promotions. Owner and table name are fixed here rather than read
      // from configuration, so moving the table to another schema means changing these strings.
      RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "Promotions";
      // An empty concurrency column name means no column is used for optimistic concurrency checks
      // on this table. A save of an edited row is then not rejected because another user changed
      // the same row in the meantime.
      mapInfo.ConcurrencyColumnName = "";
      // This list and the column mappings below name the same 47 columns in the same order. A
      // column added to the Promotions table must be added here, to the mappings, as a field with
      // a lazy property, and to the captions, or it will not be read or written through this
      // table. Each name is wrapped in double quotes, which the database treats as delimited
      // identifiers, so the spelling and case must match the database column exactly.
      mapInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Name\", \"Description\", \"StartDate\", \"EndDate\", \"CreateDate\", " + 
                                  "\"ModifyDate\", \"CreatedBy\", \"IsActive\", \"IsCategoryPromo\", \"IsDepartmentPromo\", \"IsItemPromo\", " + 
                                  "\"IsComboPromo\", \"IsWholeReceiptPromo\", \"CategoryCode\", \"DepartmentCode\", \"ProductId\", " + 
                                  "\"MinPurchaseQuantity\", \"MaxDiscountQuantity\", \"MaxApplyCount\", \"DiscountAmount\", \"DiscountPercent\", " + 
                                  "\"IsComboCategoryPromo\", \"ComboCategoryCode\", \"IsComboDepartmentPromo\", \"ComboDepartmentCode\", " + 
                                  "\"IsComboItemPromo\", \"ComboProductId\", \"IsStylePromo\", \"StyleSku\", \"IsComboStylePromo\", " + 
                                  "\"ComboStyleSku\", \"IsBrandPromo\", \"BrandId\", \"IsComboBrandPromo\", \"ComboBrandId\", " + 
                                  "\"MinPurchaseAmount\", \"PromotionGuid\", \"MaxDiscountAmount\", \"IsPackagePromo\", \"PackagePrice\", " + 
                                  "\"IsPriceOverride\", \"PriceOverride\", \"IsPromoTag\", \"PromoTag\", \"ExcludeMinPurchaseFromDiscount\" ";

      // Every DataTable column maps to the database column of the same name, so a rename on either
      // side needs the matching entry changed here as well.
      DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
      // The collection is cleared first so that the mapping holds exactly these entries and
      // nothing left from an earlier build of the mapping info. Adding the same source column
      // twice would make Add fail.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("Name", "Name");
      mappings.Add("Description", "Description");
      mappings.Add("StartDate", "StartDate");
      mappings.Add("EndDate", "EndDate");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CreatedBy", "CreatedBy");
      mappings.Add("IsActive", "IsActive");
      mappings.Add("IsCategoryPromo", "IsCategoryPromo");
      mappings.Add("IsDepartmentPromo", "IsDepartmentPromo");
      mappings.Add("IsItemPromo", "IsItemPromo");
      mappings.Add("IsComboPromo", "IsComboPromo");
      mappings.Add("IsWholeReceiptPromo", "IsWholeReceiptPromo");
      mappings.Add("CategoryCode", "CategoryCode");
      mappings.Add("DepartmentCode", "DepartmentCode");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("MinPurchaseQuantity", "MinPurchaseQuantity");
      mappings.Add("MaxDiscountQuantity", "MaxDiscountQuantity");
      mappings.Add("MaxApplyCount", "MaxApplyCount");
      // DiscountAmount and DiscountPercent are separate columns, so a promotion row can hold a
      // value in either or both. How they combine at checkout is decided outside this table.
      mappings.Add("DiscountAmount", "DiscountAmount");
      mappings.Add("DiscountPercent", "DiscountPercent");
      // Each combo flag is paired with its own code or id column, such as ComboCategoryCode,
      // ComboDepartmentCode, ComboProductId, ComboStyleSku and ComboBrandId. The mapping keeps
      // each pair next to each other, and new pairs should follow the same pattern.
      mappings.Add("IsComboCategoryPromo", "IsComboCategoryPromo");
      mappings.Add("ComboCategoryCode", "ComboCategoryCode");
      mappings.Add("IsComboDepartmentPromo", "IsComboDepartmentPromo");
      mappings.Add("ComboDepartmentCode", "ComboDepartmentCode");
      mappings.Add("IsComboItemPromo", "IsComboItemPromo");
      mappings.Add("ComboProductId", "ComboProductId");
      mappings.Add("IsStylePromo", "IsStylePromo");
      mappings.Add("StyleSku", "StyleSku");
      mappings.Add("IsComboStylePromo", "IsComboStylePromo");
      mappings.Add("ComboStyleSku", "ComboStyleSku");
      mappings.Add("IsBrandPromo", "IsBrandPromo");
      mappings.Add("BrandId", "BrandId");
      mappings.Add("IsComboBrandPromo", "IsComboBrandPromo");
      mappings.Add("ComboBrandId", "ComboBrandId");
      mappings.Add("MinPurchaseAmount", "MinPurchaseAmount");
      // PromotionGuid is a column separate from Id, and both are mapped as ordinary columns.
      // Nothing in this mapping generates either value, so whoever creates a row must supply them.
      mappings.Add("PromotionGuid", "PromotionGuid");
      mappings.Add("MaxDiscountAmount", "MaxDiscountAmount");
      mappings.Add("IsPackagePromo", "IsPackagePromo");
      mappings.Add("PackagePrice", "PackagePrice");
      mappings.Add("IsPriceOverride", "IsPriceOverride");
      mappings.Add("PriceOverride", "PriceOverride");
      mappings.Add("IsPromoTag", "IsPromoTag");
      mappings.Add("PromoTag", "PromoTag");
      // ExcludeMinPurchaseFromDiscount is the last entry, and it must stay in step with the final
      // name in the source column list above.
      mappings.Add("ExcludeMinPurchaseFromDiscount", "ExcludeMinPurchaseFromDiscount");

      return mapInfo;
    }

    /// <summary>
    /// Called when the table mapping is set or changed.
    ///</summary>
    protected override void UpdateTableMappingInfo() {
      
      base.UpdateTableMappingInfo();
      // Both timestamps are filled by the database clock through GetDate(), not by the client, so
      // rows saved from machines with different clocks still get one consistent time source. This
      // runs after the base call so these entries are added on top of whatever the base mapping
      // puts in the insert and update maps; calling base afterwards could reset or overwrite them.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is set on insert as well as on update, so a new row starts with ModifyDate
      // equal to CreateDate rather than null. CreateDate appears only in the insert map, so a
      // later save never changes it.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the captions of all <see cref="DataColumn"/> properties.
    /// </summary>
    public override void InitColumnProperties() {

      // The base initialisation runs first, so these captions are set last and take precedence
      // over anything the base set for the same columns. Each caption is the bare column name and
      // is what bound grids and editors show as a header, so a friendlier label means changing the
      // string here.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
      DescriptionColumn.Caption = "Description";
      StartDateColumn.Caption = "StartDate";
      // Reading each column property here also fills its cached field, so after this method every
      // column lookup has already been done once.
      EndDateColumn.Caption = "EndDate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreatedByColumn.Caption = "CreatedBy";
      IsActiveColumn.Caption = "IsActive";
      IsCategoryPromoColumn.Caption = "IsCategoryPromo";
      IsDepartmentPromoColumn.Caption = "IsDepartmentPromo";
      IsItemPromoColumn.Caption = "IsItemPromo";
      IsComboPromoColumn.Caption = "IsComboPromo";
      IsWholeReceiptPromoColumn.Caption = "IsWholeReceiptPromo";
      CategoryCodeColumn.Caption = "CategoryCode";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      ProductIdColumn.Caption = "ProductId";
      MinPurchaseQuantityColumn.Caption = "MinPurchaseQuantity";
      MaxDiscountQuantityColumn.Caption = "MaxDiscountQuantity";
      MaxApplyCountColumn.Caption = "MaxApplyCount";
      DiscountAmountColumn.Caption = "DiscountAmount";
      DiscountPercentColumn.Caption = "DiscountPercent";
      IsComboCategoryPromoColumn.Caption = "IsComboCategoryPromo";
      ComboCategoryCodeColumn.Caption = "ComboCategoryCode";
      IsComboDepartmentPromoColumn.Caption = "IsComboDepartmentPromo";
      ComboDepartmentCodeColumn.Caption = "ComboDepartmentCode";
      IsComboItemPromoColumn.Caption = "IsComboItemPromo";
      ComboProductIdColumn.Caption = "ComboProductId";
      IsStylePromoColumn.Caption = "IsStylePromo";
      StyleSkuColumn.Caption = "StyleSku";
      IsComboStylePromoColumn.Caption = "IsComboStylePromo";
      ComboStyleSkuColumn.Caption = "ComboStyleSku";
      IsBrandPromoColumn.Caption = "IsBrandPromo";
      BrandIdColumn.Caption = "BrandId";
      IsComboBrandPromoColumn.Caption = "IsComboBrandPromo";
      ComboBrandIdColumn.Caption = "ComboBrandId";
      MinPurchaseAmountColumn.Caption = "MinPurchaseAmount";
      PromotionGuidColumn.Caption = "PromotionGuid";
      MaxDiscountAmountColumn.Caption = "MaxDiscountAmount";
      IsPackagePromoColumn.Caption = "IsPackagePromo";
      PackagePriceColumn.Caption = "PackagePrice";
      IsPriceOverrideColumn.Caption = "IsPriceOverride";
      PriceOverrideColumn.Caption = "PriceOverride";
      IsPromoTagColumn.Caption = "IsPromoTag";
      PromoTagColumn.Caption = "PromoTag";
      ExcludeMinPurchaseFromDiscountColumn.Caption = "ExcludeMinPurchaseFromDiscount";
    }
  }
}
