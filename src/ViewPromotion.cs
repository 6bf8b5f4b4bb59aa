namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.Data;

  /// <summary>
  /// There are no comments for viewPromotion in the schema.
  /// </summary>
  [Serializable]
  public sealed class viewPromotion : global::TELVITRA.Models.viewPromotionDataRow {
    
    /// <summary>
    /// The default constructor is defined as 'private' because entities should created in the scope of a LoadNew or LoadFromSet method, 
    /// using the EntityManager.CreateEntity method. The CreateEntity method creates an instance of this class using the private constructor.
    /// </summary> 
    viewPromotion() : this(null) {}

    /// <summary>
    /// This overload of the constructor is used to create new instances of the viewPromotion class. It cannot be private
    /// because it gets called in some Load scenarios.
    /// </summary> 
    public viewPromotion(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  }

  /// <summary>
  /// There are no comments for viewPromotionDataTable in the schema.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewPromotionDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

    private global::System.Data.DataColumn mIdColumn;
    private global::System.Data.DataColumn mPromotionGuidColumn;
    private global::System.Data.DataColumn mCompanyCodeColumn;
    private global::System.Data.DataColumn mNameColumn;
    private global::System.Data.DataColumn mDescriptionColumn;
    private global::System.Data.DataColumn mStartDateColumn;
    private global::System.Data.DataColumn mEndDateColumn;
    private global::System.Data.DataColumn mCreateDateColumn;
    private global::System.Data.DataColumn mModifyDateColumn;
    private global::System.Data.DataColumn mCreatedByColumn;
    private global::System.Data.DataColumn mIsActiveColumn;
    private global::System.Data.DataColumn mIsCategoryPromoColumn;
    private global::System.Data.DataColumn mIsDepartmentPromoColumn;
    private global::System.Data.DataColumn mIsItemPromoColumn;
    private global::System.Data.DataColumn mIsWholeReceiptPromoColumn;
    private global::System.Data.DataColumn mCategoryCodeColumn;
    private global::System.Data.DataColumn mCategoryColumn;
    private global::System.Data.DataColumn mDepartmentCodeColumn;
    private global::System.Data.DataColumn mDepartmentColumn;
    private global::System.Data.DataColumn mProductIdColumn;
    private global::System.Data.DataColumn mMinPurchaseQuantityColumn;
    private global::System.Data.DataColumn mMaxDiscountQuantityColumn;
    private global::System.Data.DataColumn mMaxDiscountAmountColumn;
    private global::System.Data.DataColumn mMaxApplyCountColumn;
    private global::System.Data.DataColumn mDiscountAmountColumn;
    private global::System.Data.DataColumn mDiscountPercentColumn;
    private global::System.Data.DataColumn mIsComboCategoryPromoColumn;
    private global::System.Data.DataColumn mComboCategoryCodeColumn;
    private global::System.Data.DataColumn mComboCategoryColumn;
    private global::System.Data.DataColumn mIsComboDepartmentPromoColumn;
    private global::System.Data.DataColumn mComboDepartmentCodeColumn;
    private global::System.Data.DataColumn mComboDepartmentColumn;
    private global::System.Data.DataColumn mComboProductIdColumn;
    private global::System.Data.DataColumn mIsStylePromoColumn;
    private global::System.Data.DataColumn mStyleSkuColumn;
    private global::System.Data.DataColumn mIsBrandPromoColumn;
    private global::System.Data.DataColumn mBrandIdColumn;
    private global::System.Data.DataColumn mBrandColumn;
    private global::System.Data.DataColumn mIsComboBrandPromoColumn;
    private global::System.Data.DataColumn mComboBrandIdColumn;
    private global::System.Data.DataColumn mComboBrandColumn;
    private global::System.Data.DataColumn mMinPurchaseAmountColumn;
    private global::System.Data.DataColumn mIsComboItemPromoColumn;
    private global::System.Data.DataColumn mIsComboPromoColumn;
    private global::System.Data.DataColumn mIsComboStylePromoColumn;
    private global::System.Data.DataColumn mComboStyleSkuColumn;
    private global::System.Data.DataColumn mIsPackagePromoColumn;
    private global::System.Data.DataColumn mPackagePriceColumn;
    private global::System.Data.DataColumn mIsPriceOverrideColumn;
    private global::System.Data.DataColumn mPriceOverrideColumn;
    private global::System.Data.DataColumn mIsPromoTagColumn;
    private global::System.Data.DataColumn mPromoTagColumn;
    private global::System.Data.DataColumn mExcludeMinPurchaseFromDiscountColumn;
    private global::System.Data.DataColumn mProductDescriptionColumn;
    private global::System.Data.DataColumn mSize1Column;
    private global::System.Data.DataColumn mSize2Column;
    private global::System.Data.DataColumn mColorColumn;
    private global::System.Data.DataColumn mUserNameColumn;

    /// <summary>
    /// The class constructor. 
    /// </summary>
    public viewPromotionDataTable() {
    }

    /// <summary>
    /// The class deserialization constructor for serialization/remoting support.
    /// </summary> 
    protected viewPromotionDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Creates the type-specific DataRow.
    /// </summary>  
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
      // Must create the same type that GetRowType returns. Otherwise the rows built by the table
      // would not match the declared row type, and casts to viewPromotion would fail.
      return new viewPromotion(pRowBuilder);
    }

    /// <summary>
    /// Returns the row type for this table.
    /// </summary> 
    protected override global::System.Type GetRowType() {
      // Keep this in step with NewRowFromBuilder above. Both must name viewPromotion.
      return typeof(viewPromotion);
    }

    /// <summary>
    /// The name of the data source as specified in the IdeaBlade.config.xml file.
    /// </summary>
    public override string DataSourceKeyName {
      // This key must match a data source entry in the configuration. If the entry is renamed
      // there, this string must change with it, or no connection can be chosen for this table.
      get { return "default"; }
    }

    /// <summary>
    /// The typed column accessor for the Id column 
    /// </summary>
    public global::System.Data.DataColumn IdColumn { 
      get { 
        // A null field means the column has not been looked up yet. Once set, the field is
        // returned on every later call and never looked up again. If the table's columns were
        // replaced after the first access, this would still hand back the old column object.
        if (mIdColumn != null) return mIdColumn;
        // The string must match the mapping name "Id" exactly, because the lookup is done by name.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the PromotionGuid column 
    /// </summary>
    public global::System.Data.DataColumn PromotionGuidColumn { 
      get { 
        if (mPromotionGuidColumn != null) return mPromotionGuidColumn;
        // Looked up by the name "PromotionGuid". It must match the mapping and the source column
        // list.
        mPromotionGuidColumn = GetColumn("PromotionGuid", true);
        return mPromotionGuidColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the CompanyCode column 
    /// </summary>
    public global::System.Data.DataColumn CompanyCodeColumn { 
      get { 
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        // The name must match "CompanyCode" in the mapping and the source column list.
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Name column 
    /// </summary>
    public global::System.Data.DataColumn NameColumn { 
      get { 
        if (mNameColumn != null) return mNameColumn;
        // Looked up by "Name". The same cache-on-first-use rule as IdColumn applies.
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Description column 
    /// </summary>
    public global::System.Data.DataColumn DescriptionColumn { 
      get { 
        if (mDescriptionColumn != null) return mDescriptionColumn;
        // Looked up by "Description". A rename in the view must be copied here.
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the StartDate column 
    /// </summary>
    public global::System.Data.DataColumn StartDateColumn { 
      get { 
        if (mStartDateColumn != null) return mStartDateColumn;
        // StartDate and EndDate are separate columns. This table does not check their order.
        mStartDateColumn = GetColumn("StartDate", true);
        return mStartDateColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the EndDate column 
    /// </summary>
    public global::System.Data.DataColumn EndDateColumn { 
      get { 
        if (mEndDateColumn != null) return mEndDateColumn;
        // Looked up by "EndDate". Nothing here compares it with StartDate.
        mEndDateColumn = GetColumn("EndDate", true);
        return mEndDateColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the CreateDate column 
    /// </summary>
    public global::System.Data.DataColumn CreateDateColumn { 
      get { 
        if (mCreateDateColumn != null) return mCreateDateColumn;
        // Looked up by "CreateDate", cached after the first call.
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ModifyDate column 
    /// </summary>
    public global::System.Data.DataColumn ModifyDateColumn { 
      get { 
        if (mModifyDateColumn != null) return mModifyDateColumn;
        // Looked up by "ModifyDate", cached after the first call.
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the CreatedBy column 
    /// </summary>
    public global::System.Data.DataColumn CreatedByColumn { 
      get { 
        if (mCreatedByColumn != null) return mCreatedByColumn;
        // Looked up by "CreatedBy". UserName further down is a separate column.
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsActive column 
    /// </summary>
    public global::System.Data.DataColumn IsActiveColumn { 
      get { 
        if (mIsActiveColumn != null) return mIsActiveColumn;
        // Looked up by "IsActive", cached after the first call.
        mIsActiveColumn = GetColumn("IsActive", true);
        return mIsActiveColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsCategoryPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsCategoryPromoColumn { 
      get { 
        if (mIsCategoryPromoColumn != null) return mIsCategoryPromoColumn;
        // The Is…Promo flag columns are independent columns. Nothing in this table forces only one
        // of them to be set.
        mIsCategoryPromoColumn = GetColumn("IsCategoryPromo", true);
        return mIsCategoryPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsDepartmentPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsDepartmentPromoColumn { 
      get { 
        if (mIsDepartmentPromoColumn != null) return mIsDepartmentPromoColumn;
        // Looked up by "IsDepartmentPromo", cached after the first call.
        mIsDepartmentPromoColumn = GetColumn("IsDepartmentPromo", true);
        return mIsDepartmentPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsItemPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsItemPromoColumn { 
      get { 
        if (mIsItemPromoColumn != null) return mIsItemPromoColumn;
        // Looked up by "IsItemPromo", cached after the first call.
        mIsItemPromoColumn = GetColumn("IsItemPromo", true);
        return mIsItemPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsWholeReceiptPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsWholeReceiptPromoColumn { 
      get { 
        if (mIsWholeReceiptPromoColumn != null) return mIsWholeReceiptPromoColumn;
        // Looked up by "IsWholeReceiptPromo", cached after the first call.
        mIsWholeReceiptPromoColumn = GetColumn("IsWholeReceiptPromo", true);
        return mIsWholeReceiptPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the CategoryCode column 
    /// </summary>
    public global::System.Data.DataColumn CategoryCodeColumn { 
      get { 
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        // CategoryCode and Category are mapped as two separate columns. Each must be renamed on
        // its own.
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Category column 
    /// </summary>
    public global::System.Data.DataColumn CategoryColumn { 
      get { 
        if (mCategoryColumn != null) return mCategoryColumn;
        // Looked up by "Category", cached after the first call.
        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the DepartmentCode column 
    /// </summary>
    public global::System.Data.DataColumn DepartmentCodeColumn { 
      get { 
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        // DepartmentCode and Department are separate columns, like the category pair.
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Department column 
    /// </summary>
    public global::System.Data.DataColumn DepartmentColumn { 
      get { 
        if (mDepartmentColumn != null) return mDepartmentColumn;
        // Looked up by "Department", cached after the first call.
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ProductId column 
    /// </summary>
    public global::System.Data.DataColumn ProductIdColumn { 
      get { 
        if (mProductIdColumn != null) return mProductIdColumn;
        // Looked up by "ProductId". ComboProductId is a distinct column further down.
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the MinPurchaseQuantity column 
    /// </summary>
    public global::System.Data.DataColumn MinPurchaseQuantityColumn { 
      get { 
        if (mMinPurchaseQuantityColumn != null) return mMinPurchaseQuantityColumn;
        // Looked up by "MinPurchaseQuantity". MinPurchaseAmount is mapped separately.
        mMinPurchaseQuantityColumn = GetColumn("MinPurchaseQuantity", true);
        return mMinPurchaseQuantityColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the MaxDiscountQuantity column 
    /// </summary>
    public global::System.Data.DataColumn MaxDiscountQuantityColumn { 
      get { 
        if (mMaxDiscountQuantityColumn != null) return mMaxDiscountQuantityColumn;
        // Looked up by "MaxDiscountQuantity", cached after the first call.
        mMaxDiscountQuantityColumn = GetColumn("MaxDiscountQuantity", true);
        return mMaxDiscountQuantityColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the MaxDiscountAmount column 
    /// </summary>
    public global::System.Data.DataColumn MaxDiscountAmountColumn { 
      get { 
        if (mMaxDiscountAmountColumn != null) return mMaxDiscountAmountColumn;
        // Looked up by "MaxDiscountAmount", cached after the first call.
        mMaxDiscountAmountColumn = GetColumn("MaxDiscountAmount", true);
        return mMaxDiscountAmountColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the MaxApplyCount column 
    /// </summary>
    public global::System.Data.DataColumn MaxApplyCountColumn { 
      get { 
        if (mMaxApplyCountColumn != null) return mMaxApplyCountColumn;
        // Looked up by "MaxApplyCount", cached after the first call.
        mMaxApplyCountColumn = GetColumn("MaxApplyCount", true);
        return mMaxApplyCountColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the DiscountAmount column 
    /// </summary>
    public global::System.Data.DataColumn DiscountAmountColumn { 
      get { 
        if (mDiscountAmountColumn != null) return mDiscountAmountColumn;
        // DiscountAmount and DiscountPercent are both mapped. This table does not choose between
        // them.
        mDiscountAmountColumn = GetColumn("DiscountAmount", true);
        return mDiscountAmountColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the DiscountPercent column 
    /// </summary>
    public global::System.Data.DataColumn DiscountPercentColumn { 
      get { 
        if (mDiscountPercentColumn != null) return mDiscountPercentColumn;
        // Looked up by "DiscountPercent", cached after the first call.
        mDiscountPercentColumn = GetColumn("DiscountPercent", true);
        return mDiscountPercentColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboCategoryPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboCategoryPromoColumn { 
      get { 
        if (mIsComboCategoryPromoColumn != null) return mIsComboCategoryPromoColumn;
        // The Combo… columns mirror the plain category, department, brand, style and product
        // columns. Each is mapped under its own name.
        mIsComboCategoryPromoColumn = GetColumn("IsComboCategoryPromo", true);
        return mIsComboCategoryPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboCategoryCode column 
    /// </summary>
    public global::System.Data.DataColumn ComboCategoryCodeColumn { 
      get { 
        if (mComboCategoryCodeColumn != null) return mComboCategoryCodeColumn;
        // Looked up by "ComboCategoryCode", cached after the first call.
        mComboCategoryCodeColumn = GetColumn("ComboCategoryCode", true);
        return mComboCategoryCodeColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboCategory column 
    /// </summary>
    public global::System.Data.DataColumn ComboCategoryColumn { 
      get { 
        if (mComboCategoryColumn != null) return mComboCategoryColumn;
        // Looked up by "ComboCategory", cached after the first call.
        mComboCategoryColumn = GetColumn("ComboCategory", true);
        return mComboCategoryColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboDepartmentPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboDepartmentPromoColumn { 
      get { 
        if (mIsComboDepartmentPromoColumn != null) return mIsComboDepartmentPromoColumn;
        // Looked up by "IsComboDepartmentPromo", cached after the first call.
        mIsComboDepartmentPromoColumn = GetColumn("IsComboDepartmentPromo", true);
        return mIsComboDepartmentPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboDepartmentCode column 
    /// </summary>
    public global::System.Data.DataColumn ComboDepartmentCodeColumn { 
      get { 
        if (mComboDepartmentCodeColumn != null) return mComboDepartmentCodeColumn;
        // Looked up by "ComboDepartmentCode", cached after the first call.
        mComboDepartmentCodeColumn = GetColumn("ComboDepartmentCode", true);
        return mComboDepartmentCodeColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboDepartment column 
    /// </summary>
    public global::System.Data.DataColumn ComboDepartmentColumn { 
      get { 
        if (mComboDepartmentColumn != null) return mComboDepartmentColumn;
        // Looked up by "ComboDepartment", cached after the first call.
        mComboDepartmentColumn = GetColumn("ComboDepartment", true);
        return mComboDepartmentColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboProductId column 
    /// </summary>
    public global::System.Data.DataColumn ComboProductIdColumn { 
      get { 
        if (mComboProductIdColumn != null) return mComboProductIdColumn;
        // Looked up by "ComboProductId", cached after the first call.
        mComboProductIdColumn = GetColumn("ComboProductId", true);
        return mComboProductIdColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsStylePromo column 
    /// </summary>
    public global::System.Data.DataColumn IsStylePromoColumn { 
      get { 
        if (mIsStylePromoColumn != null) return mIsStylePromoColumn;
        // Looked up by "IsStylePromo", cached after the first call.
        mIsStylePromoColumn = GetColumn("IsStylePromo", true);
        return mIsStylePromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the StyleSku column 
    /// </summary>
    public global::System.Data.DataColumn StyleSkuColumn { 
      get { 
        if (mStyleSkuColumn != null) return mStyleSkuColumn;
        // Looked up by "StyleSku", cached after the first call.
        mStyleSkuColumn = GetColumn("StyleSku", true);
        return mStyleSkuColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsBrandPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsBrandPromoColumn { 
      get { 
        if (mIsBrandPromoColumn != null) return mIsBrandPromoColumn;
        // Looked up by "IsBrandPromo", cached after the first call.
        mIsBrandPromoColumn = GetColumn("IsBrandPromo", true);
        return mIsBrandPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the BrandId column 
    /// </summary>
    public global::System.Data.DataColumn BrandIdColumn { 
      get { 
        if (mBrandIdColumn != null) return mBrandIdColumn;
        // BrandId and Brand are separate columns, like the category and department pairs.
        mBrandIdColumn = GetColumn("BrandId", true);
        return mBrandIdColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Brand column 
    /// </summary>
    public global::System.Data.DataColumn BrandColumn { 
      get { 
        if (mBrandColumn != null) return mBrandColumn;
        // Looked up by "Brand", cached after the first call.
        mBrandColumn = GetColumn("Brand", true);
        return mBrandColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboBrandPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboBrandPromoColumn { 
      get { 
        if (mIsComboBrandPromoColumn != null) return mIsComboBrandPromoColumn;
        // Looked up by "IsComboBrandPromo", cached after the first call.
        mIsComboBrandPromoColumn = GetColumn("IsComboBrandPromo", true);
        return mIsComboBrandPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboBrandId column 
    /// </summary>
    public global::System.Data.DataColumn ComboBrandIdColumn { 
      get { 
        if (mComboBrandIdColumn != null) return mComboBrandIdColumn;
        // Looked up by "ComboBrandId", cached after the first call.
        mComboBrandIdColumn = GetColumn("ComboBrandId", true);
        return mComboBrandIdColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboBrand column 
    /// </summary>
    public global::System.Data.DataColumn ComboBrandColumn { 
      get { 
        if (mComboBrandColumn != null) return mComboBrandColumn;
        // Looked up by "ComboBrand", cached after the first call.
        mComboBrandColumn = GetColumn("ComboBrand", true);
        return mComboBrandColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the MinPurchaseAmount column 
    /// </summary>
    public global::System.Data.DataColumn MinPurchaseAmountColumn { 
      get { 
        if (mMinPurchaseAmountColumn != null) return mMinPurchaseAmountColumn;
        // Looked up by "MinPurchaseAmount". It comes after the combo brand columns in the source
        // list, and that order is kept in the mappings too.
        mMinPurchaseAmountColumn = GetColumn("MinPurchaseAmount", true);
        return mMinPurchaseAmountColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboItemPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboItemPromoColumn { 
      get { 
        if (mIsComboItemPromoColumn != null) return mIsComboItemPromoColumn;
        // Looked up by "IsComboItemPromo", cached after the first call.
        mIsComboItemPromoColumn = GetColumn("IsComboItemPromo", true);
        return mIsComboItemPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboPromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboPromoColumn { 
      get { 
        if (mIsComboPromoColumn != null) return mIsComboPromoColumn;
        // IsComboPromo is mapped alongside the specific combo flags. This table does not derive
        // one from the others.
        mIsComboPromoColumn = GetColumn("IsComboPromo", true);
        return mIsComboPromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsComboStylePromo column 
    /// </summary>
    public global::System.Data.DataColumn IsComboStylePromoColumn { 
      get { 
        if (mIsComboStylePromoColumn != null) return mIsComboStylePromoColumn;
        // Looked up by "IsComboStylePromo", cached after the first call.
        mIsComboStylePromoColumn = GetColumn("IsComboStylePromo", true);
        return mIsComboStylePromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ComboStyleSku column 
    /// </summary>
    public global::System.Data.DataColumn ComboStyleSkuColumn { 
      get { 
        if (mComboStyleSkuColumn != null) return mComboStyleSkuColumn;
        // Looked up by "ComboStyleSku", cached after the first call.
        mComboStyleSkuColumn = GetColumn("ComboStyleSku", true);
        return mComboStyleSkuColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsPackagePromo column 
    /// </summary>
    public global::System.Data.DataColumn IsPackagePromoColumn { 
      get { 
        if (mIsPackagePromoColumn != null) return mIsPackagePromoColumn;
        // IsPackagePromo and PackagePrice are separate columns. Nothing here ties the price to the
        // flag.
        mIsPackagePromoColumn = GetColumn("IsPackagePromo", true);
        return mIsPackagePromoColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the PackagePrice column 
    /// </summary>
    public global::System.Data.DataColumn PackagePriceColumn { 
      get { 
        if (mPackagePriceColumn != null) return mPackagePriceColumn;
        // Looked up by "PackagePrice", cached after the first call.
        mPackagePriceColumn = GetColumn("PackagePrice", true);
        return mPackagePriceColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsPriceOverride column 
    /// </summary>
    public global::System.Data.DataColumn IsPriceOverrideColumn { 
      get { 
        if (mIsPriceOverrideColumn != null) return mIsPriceOverrideColumn;
        // IsPriceOverride and PriceOverride are likewise independent columns.
        mIsPriceOverrideColumn = GetColumn("IsPriceOverride", true);
        return mIsPriceOverrideColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the PriceOverride column 
    /// </summary>
    public global::System.Data.DataColumn PriceOverrideColumn { 
      get { 
        if (mPriceOverrideColumn != null) return mPriceOverrideColumn;
        // Looked up by "PriceOverride", cached after the first call.
        mPriceOverrideColumn = GetColumn("PriceOverride", true);
        return mPriceOverrideColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the IsPromoTag column 
    /// </summary>
    public global::System.Data.DataColumn IsPromoTagColumn { 
      get { 
        if (mIsPromoTagColumn != null) return mIsPromoTagColumn;
        // Looked up by "IsPromoTag", cached after the first call.
        mIsPromoTagColumn = GetColumn("IsPromoTag", true);
        return mIsPromoTagColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the PromoTag column 
    /// </summary>
    public global::System.Data.DataColumn PromoTagColumn { 
      get { 
        if (mPromoTagColumn != null) return mPromoTagColumn;
        // Looked up by "PromoTag", cached after the first call.
        mPromoTagColumn = GetColumn("PromoTag", true);
        return mPromoTagColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ExcludeMinPurchaseFromDiscount column 
    /// </summary>
    public global::System.Data.DataColumn ExcludeMinPurchaseFromDiscountColumn { 
      get { 
        if (mExcludeMinPurchaseFromDiscountColumn != null) return mExcludeMinPurchaseFromDiscountColumn;
        // Looked up by "ExcludeMinPurchaseFromDiscount", cached after the first call.
        mExcludeMinPurchaseFromDiscountColumn = GetColumn("ExcludeMinPurchaseFromDiscount", true);
        return mExcludeMinPurchaseFromDiscountColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the ProductDescription column 
    /// </summary>
    public global::System.Data.DataColumn ProductDescriptionColumn { 
      get { 
        if (mProductDescriptionColumn != null) return mProductDescriptionColumn;
        // Looked up by "ProductDescription", which is distinct from the promotion's own
        // Description column.
        mProductDescriptionColumn = GetColumn("ProductDescription", true);
        return mProductDescriptionColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Size1 column 
    /// </summary>
    public global::System.Data.DataColumn Size1Column { 
      get { 
        if (mSize1Column != null) return mSize1Column;
        // Size1 and Size2 are two separate columns, each mapped by its own name.
        mSize1Column = GetColumn("Size1", true);
        return mSize1Column;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Size2 column 
    /// </summary>
    public global::System.Data.DataColumn Size2Column { 
      get { 
        if (mSize2Column != null) return mSize2Column;
        // Looked up by "Size2", cached after the first call.
        mSize2Column = GetColumn("Size2", true);
        return mSize2Column;  
      }
    }

    /// <summary>
    /// The typed column accessor for the Color column 
    /// </summary>
    public global::System.Data.DataColumn ColorColumn { 
      get { 
        if (mColorColumn != null) return mColorColumn;
        // Looked up by "Color", cached after the first call.
        mColorColumn = GetColumn("Color", true);
        return mColorColumn;  
      }
    }

    /// <summary>
    /// The typed column accessor for the UserName column 
    /// </summary>
    public global::System.Data.DataColumn UserNameColumn { 
      get { 
        if (mUserNameColumn != null) return mUserNameColumn;
        // Looked up by "UserName", the last column in the source list.
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;  
      }
    }

    /// <summary>
    /// Creates the table mapping for this table. Called during the domain initialization.
    /// </summary> 
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // The mapping is built for this table instance and returned to the caller. Nothing is stored
      // on the table here.
      var tableMapping = new RdbTableMappingInfo(this);
      // Names the schema owner of the view. It must change together with the view if the view is
      // moved to another schema.
      tableMapping.SourceOwnerName = "dbo";
      // Rows are read from the view viewPromotions, not from a base table, so this mapping is
      // meant for reading rows only.
      tableMapping.SourceTableName = "viewPromotions";
      tableMapping.ConcurrencyColumnName = "";
      // Every name in this list must appear, spelled the same, among the column mappings below and
      // the GetColumn calls above. Renaming or dropping one column means changing all three places
      // together. Each name is wrapped in double quotes so it is sent as a quoted identifier. The
      // list ends with a space before the closing quote.
      tableMapping.SourceColumnNames = "\"Id\", \"PromotionGuid\", \"CompanyCode\", \"Name\", \"Description\", \"StartDate\", \"EndDate\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"IsActive\", \"IsCategoryPromo\", \"IsDepartmentPromo\", \"IsItemPromo\", \"IsWholeReceiptPromo\", \"CategoryCode\", \"Category\", \"DepartmentCode\", \"Department\", \"ProductId\", \"MinPurchaseQuantity\", \"MaxDiscountQuantity\", \"MaxDiscountAmount\", \"MaxApplyCount\", \"DiscountAmount\", \"DiscountPercent\", \"IsComboCategoryPromo\", \"ComboCategoryCode\", \"ComboCategory\", \"IsComboDepartmentPromo\", \"ComboDepartmentCode\", \"ComboDepartment\", \"ComboProductId\", \"IsStylePromo\", \"StyleSku\", \"IsBrandPromo\", \"BrandId\", \"Brand\", \"IsComboBrandPromo\", \"ComboBrandId\", \"ComboBrand\", \"MinPurchaseAmount\", \"IsComboItemPromo\", \"IsComboPromo\", \"IsComboStylePromo\", \"ComboStyleSku\", \"IsPackagePromo\", \"PackagePrice\", \"IsPriceOverride\", \"PriceOverride\", \"IsPromoTag\", \"PromoTag\", \"ExcludeMinPurchaseFromDiscount\", \"ProductDescription\", \"Size1\", \"Size2\", \"Color\", \"UserName\" ";
      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clear the collection before adding, so calling this again rebuilds the mappings rather
      // than adding to them. ADO.NET's DataColumnMappingCollection rejects a source column name
      // that is already present, so a second pass without this line would fail on the first Add.
      columnMappings.Clear();
      // Each mapping pairs the source column with the DataColumn of the same name. The second
      // argument must match the string passed to GetColumn for that column. Otherwise the loaded
      // values land in a column the typed accessor never reads.
      columnMappings.Add("Id","Id");
      columnMappings.Add("PromotionGuid","PromotionGuid");
      columnMappings.Add("CompanyCode","CompanyCode");
      columnMappings.Add("Name","Name");
      columnMappings.Add("Description","Description");
      columnMappings.Add("StartDate","StartDate");
      columnMappings.Add("EndDate","EndDate");
      columnMappings.Add("CreateDate","CreateDate");
      columnMappings.Add("ModifyDate","ModifyDate");
      columnMappings.Add("CreatedBy","CreatedBy");
      columnMappings.Add("IsActive","IsActive");
      columnMappings.Add("IsCategoryPromo","IsCategoryPromo");
      columnMappings.Add("IsDepartmentPromo","IsDepartmentPromo");
      columnMappings.Add("IsItemPromo","IsItemPromo");
      columnMappings.Add("IsWholeReceiptPromo","IsWholeReceiptPromo");
      columnMappings.Add("CategoryCode","CategoryCode");
      columnMappings.Add("Category","Category");
      columnMappings.Add("DepartmentCode","DepartmentCode");
      columnMappings.Add("Department","Department");
      columnMappings.Add("ProductId","ProductId");
      columnMappings.Add("MinPurchaseQuantity","MinPurchaseQuantity");
      columnMappings.Add("MaxDiscountQuantity","MaxDiscountQuantity");
      columnMappings.Add("MaxDiscountAmount","MaxDiscountAmount");
      columnMappings.Add("MaxApplyCount","MaxApplyCount");
      columnMappings.Add("DiscountAmount","DiscountAmount");
      columnMappings.Add("DiscountPercent","DiscountPercent");
      columnMappings.Add("IsComboCategoryPromo","IsComboCategoryPromo");
      columnMappings.Add("ComboCategoryCode","ComboCategoryCode");
      columnMappings.Add("ComboCategory","ComboCategory");
      columnMappings.Add("IsComboDepartmentPromo","IsComboDepartmentPromo");
      columnMappings.Add("ComboDepartmentCode","ComboDepartmentCode");
      columnMappings.Add("ComboDepartment","ComboDepartment");
      columnMappings.Add("ComboProductId","ComboProductId");
      columnMappings.Add("IsStylePromo","IsStylePromo");
      columnMappings.Add("StyleSku","StyleSku");
      columnMappings.Add("IsBrandPromo","IsBrandPromo");
      columnMappings.Add("BrandId","BrandId");
      columnMappings.Add("Brand","Brand");
      columnMappings.Add("IsComboBrandPromo","IsComboBrandPromo");
      columnMappings.Add("ComboBrandId","ComboBrandId");
      columnMappings.Add("ComboBrand","ComboBrand");
      columnMappings.Add("MinPurchaseAmount","MinPurchaseAmount");
      columnMappings.Add("IsComboItemPromo","IsComboItemPromo");
      columnMappings.Add("IsComboPromo","IsComboPromo");
      columnMappings.Add("IsComboStylePromo","IsComboStylePromo");
      columnMappings.Add("ComboStyleSku","ComboStyleSku");
      columnMappings.Add("IsPackagePromo","IsPackagePromo");
      columnMappings.Add("PackagePrice","PackagePrice");
      columnMappings.Add("IsPriceOverride","IsPriceOverride");
      columnMappings.Add("PriceOverride","PriceOverride");
      columnMappings.Add("IsPromoTag","IsPromoTag");
      columnMappings.Add("PromoTag","PromoTag");
      columnMappings.Add("ExcludeMinPurchaseFromDiscount","ExcludeMinPurchaseFromDiscount");
      columnMappings.Add("ProductDescription","ProductDescription");
      columnMappings.Add("Size1","Size1");
      columnMappings.Add("Size2","Size2");
      columnMappings.Add("Color","Color");
      columnMappings.Add("UserName","UserName");
      return tableMapping;
    }

    /// <summary>
    /// This is an internal method called by the domain initialization. Updates the table mapping with add additional
    /// information during domain initialization.
    /// </summary> 
    protected override void UpdateTableMappingInfo() {
      // Adds nothing beyond the base behaviour. It is kept as the place to extend the mapping
      // after CreateTableMappingInfo has run.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// This is an internal method called by the domain initialization. Sets the DataColumn properties, particularly Caption, on all columns in this table.
    /// </summary> 
    public override void InitColumnProperties() {
      // The base setup runs first. Setting the captions afterward means they are the last values
      // written to each column. Each caption is the plain column name, so any bound grid shows the
      // raw names as headers.
      base.InitColumnProperties();
      // Reading each typed accessor here is also the first lookup for most columns. That lookup
      // fills the cached field, so every column is resolved once during initialization.
      IdColumn.Caption = "Id";
      PromotionGuidColumn.Caption = "PromotionGuid";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
      DescriptionColumn.Caption = "Description";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CreatedByColumn.Caption = "CreatedBy";
      IsActiveColumn.Caption = "IsActive";
      IsCategoryPromoColumn.Caption = "IsCategoryPromo";
      IsDepartmentPromoColumn.Caption = "IsDepartmentPromo";
      IsItemPromoColumn.Caption = "IsItemPromo";
      IsWholeReceiptPromoColumn.Caption = "IsWholeReceiptPromo";
      CategoryCodeColumn.Caption = "CategoryCode";
      CategoryColumn.Caption = "Category";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DepartmentColumn.Caption = "Department";
      ProductIdColumn.Caption = "ProductId";
      MinPurchaseQuantityColumn.Caption = "MinPurchaseQuantity";
      MaxDiscountQuantityColumn.Caption = "MaxDiscountQuantity";
      MaxDiscountAmountColumn.Caption = "MaxDiscountAmount";
      MaxApplyCountColumn.Caption = "MaxApplyCount";
      DiscountAmountColumn.Caption = "DiscountAmount";
      DiscountPercentColumn.Caption = "DiscountPercent";
      IsComboCategoryPromoColumn.Caption = "IsComboCategoryPromo";
      ComboCategoryCodeColumn.Caption = "ComboCategoryCode";
      ComboCategoryColumn.Caption = "ComboCategory";
      IsComboDepartmentPromoColumn.Caption = "IsComboDepartmentPromo";
      ComboDepartmentCodeColumn.Caption = "ComboDepartmentCode";
      ComboDepartmentColumn.Caption = "ComboDepartment";
      ComboProductIdColumn.Caption = "ComboProductId";
      IsStylePromoColumn.Caption = "IsStylePromo";
      StyleSkuColumn.Caption = "StyleSku";
      IsBrandPromoColumn.Caption = "IsBrandPromo";
      BrandIdColumn.Caption = "BrandId";
      BrandColumn.Caption = "Brand";
      IsComboBrandPromoColumn.Caption = "IsComboBrandPromo";
      ComboBrandIdColumn.Caption = "ComboBrandId";
      ComboBrandColumn.Caption = "ComboBrand";
      MinPurchaseAmountColumn.Caption = "MinPurchaseAmount";
      IsComboItemPromoColumn.Caption = "IsComboItemPromo";
      IsComboPromoColumn.Caption = "IsComboPromo";
      IsComboStylePromoColumn.Caption = "IsComboStylePromo";
      ComboStyleSkuColumn.Caption = "ComboStyleSku";
      IsPackagePromoColumn.Caption = "IsPackagePromo";
      PackagePriceColumn.Caption = "PackagePrice";
      IsPriceOverrideColumn.Caption = "IsPriceOverride";
      PriceOverrideColumn.Caption = "PriceOverride";
      IsPromoTagColumn.Caption = "IsPromoTag";
      PromoTagColumn.Caption = "PromoTag";
      ExcludeMinPurchaseFromDiscountColumn.Caption = "ExcludeMinPurchaseFromDiscount";
      ProductDescriptionColumn.Caption = "ProductDescription";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      UserNameColumn.Caption = "UserName";
    }
  }
}
