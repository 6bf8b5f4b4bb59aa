using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    [Serializable]
    [BindingBrowsable(false)]
    public class viewPromotionDetailDataTable : EntityTable, IRdbTable
    {
        private DataColumn mPkIdColumn;
        private DataColumn mIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mStoreColumn;
        private DataColumn mStoreIsActiveColumn;
        private DataColumn mPromotionGuidColumn;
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
        private DataColumn mIsWholeReceiptPromoColumn;
        private DataColumn mIsPromoTagColumn;
        private DataColumn mPromoTagColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mMinPurchaseQuantityColumn;
        private DataColumn mMaxDiscountQuantityColumn;
        private DataColumn mMaxDiscountAmountColumn;
        private DataColumn mMaxApplyCountColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mDiscountPercentColumn;
        private DataColumn mIsComboCategoryPromoColumn;
        private DataColumn mComboCategoryCodeColumn;
        private DataColumn mComboCategoryColumn;
        private DataColumn mIsComboDepartmentPromoColumn;
        private DataColumn mComboDepartmentCodeColumn;
        private DataColumn mComboDepartmentColumn;
        private DataColumn mComboProductIdColumn;
        private DataColumn mIsStylePromoColumn;
        private DataColumn mStyleSkuColumn;
        private DataColumn mIsBrandPromoColumn;
        private DataColumn mBrandIdColumn;
        private DataColumn mBrandColumn;
        private DataColumn mIsComboBrandPromoColumn;
        private DataColumn mComboBrandIdColumn;
        private DataColumn mComboBrandColumn;
        private DataColumn mMinPurchaseAmountColumn;
        private DataColumn mIsComboItemPromoColumn;
        private DataColumn mIsComboPromoColumn;
        private DataColumn mIsComboStylePromoColumn;
        private DataColumn mComboStyleSkuColumn;
        private DataColumn mIsPackagePromoColumn;
        private DataColumn mPackagePriceColumn;
        private DataColumn mIsPriceOverrideColumn;
        private DataColumn mPriceOverrideColumn;
        private DataColumn mExcludeMinPurchaseFromDiscountColumn;
        private DataColumn mProductDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mUserNameColumn;

        public viewPromotionDetailDataTable() : base()
        {
        }

        protected viewPromotionDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new viewPromotionDetail(pRowBuilder);
        }

        protected override System.Type GetRowType()
        {
            return typeof(viewPromotionDetail);
        }

        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        public DataColumn PkIdColumn
        {
            get
            {
                if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
                this.mPkIdColumn = base.GetColumn("PkId", true);
                return this.mPkIdColumn;
            }
        }

        public DataColumn IdColumn
        {
            get
            {
                if ((this.mIdColumn != null)) return this.mIdColumn;
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        public DataColumn InvGroupIdColumn
        {
            get
            {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }

        public DataColumn StoreColumn
        {
            get
            {
                if ((this.mStoreColumn != null)) return this.mStoreColumn;
                this.mStoreColumn = base.GetColumn("Store", true);
                return this.mStoreColumn;
            }
        }

        public DataColumn StoreIsActiveColumn
        {
            get
            {
                if ((this.mStoreIsActiveColumn != null)) return this.mStoreIsActiveColumn;
                this.mStoreIsActiveColumn = base.GetColumn("StoreIsActive", true);
                return this.mStoreIsActiveColumn;
            }
        }

        public DataColumn PromotionGuidColumn
        {
            get
            {
                if ((this.mPromotionGuidColumn != null)) return this.mPromotionGuidColumn;
                this.mPromotionGuidColumn = base.GetColumn("PromotionGuid", true);
                return this.mPromotionGuidColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }

        public DataColumn NameColumn
        {
            get
            {
                if ((this.mNameColumn != null)) return this.mNameColumn;
                this.mNameColumn = base.GetColumn("Name", true);
                return this.mNameColumn;
            }
        }

        public DataColumn DescriptionColumn
        {
            get
            {
                if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }

        public DataColumn StartDateColumn
        {
            get
            {
                if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
                this.mStartDateColumn = base.GetColumn("StartDate", true);
                return this.mStartDateColumn;
            }
        }

        public DataColumn EndDateColumn
        {
            get
            {
                if ((this.mEndDateColumn != null)) return this.mEndDateColumn;
                this.mEndDateColumn = base.GetColumn("EndDate", true);
                return this.mEndDateColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        public DataColumn CreatedByColumn
        {
            get
            {
                if ((this.mCreatedByColumn != null)) return this.mCreatedByColumn;
                this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }

        public DataColumn IsActiveColumn
        {
            get
            {
                if ((this.mIsActiveColumn != null)) return this.mIsActiveColumn;
                this.mIsActiveColumn = base.GetColumn("IsActive", true);
                return this.mIsActiveColumn;
            }
        }

        public DataColumn IsCategoryPromoColumn
        {
            get
            {
                if ((this.mIsCategoryPromoColumn != null)) return this.mIsCategoryPromoColumn;
                this.mIsCategoryPromoColumn = base.GetColumn("IsCategoryPromo", true);
                return this.mIsCategoryPromoColumn;
            }
        }

        public DataColumn IsDepartmentPromoColumn
        {
            get
            {
                if ((this.mIsDepartmentPromoColumn != null)) return this.mIsDepartmentPromoColumn;
                this.mIsDepartmentPromoColumn = base.GetColumn("IsDepartmentPromo", true);
                return this.mIsDepartmentPromoColumn;
            }
        }

        public DataColumn IsItemPromoColumn
        {
            get
            {
                if ((this.mIsItemPromoColumn != null)) return this.mIsItemPromoColumn;
                this.mIsItemPromoColumn = base.GetColumn("IsItemPromo", true);
                return this.mIsItemPromoColumn;
            }
        }

        public DataColumn IsWholeReceiptPromoColumn
        {
            get
            {
                if ((this.mIsWholeReceiptPromoColumn != null)) return this.mIsWholeReceiptPromoColumn;
                this.mIsWholeReceiptPromoColumn = base.GetColumn("IsWholeReceiptPromo", true);
                return this.mIsWholeReceiptPromoColumn;
            }
        }

        public DataColumn IsPromoTagColumn
        {
            get
            {
                if ((this.mIsPromoTagColumn != null)) return this.mIsPromoTagColumn;
                this.mIsPromoTagColumn = base.GetColumn("IsPromoTag", true);
                return this.mIsPromoTagColumn;
            }
        }

        public DataColumn PromoTagColumn
        {
            get
            {
                if ((this.mPromoTagColumn != null)) return this.mPromoTagColumn;
                this.mPromoTagColumn = base.GetColumn("PromoTag", true);
                return this.mPromoTagColumn;
            }
        }

        public DataColumn CategoryCodeColumn
        {
            get
            {
                if ((this.mCategoryCodeColumn != null)) return this.mCategoryCodeColumn;
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }

        public DataColumn CategoryColumn
        {
            get
            {
                if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
                this.mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }

        public DataColumn DepartmentCodeColumn
        {
            get
            {
                if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn;
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }

        public DataColumn DepartmentColumn
        {
            get
            {
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }

        public DataColumn ProductIdColumn
        {
            get
            {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        public DataColumn MinPurchaseQuantityColumn
        {
            get
            {
                if ((this.mMinPurchaseQuantityColumn != null)) return this.mMinPurchaseQuantityColumn;
                this.mMinPurchaseQuantityColumn = base.GetColumn("MinPurchaseQuantity", true);
                return this.mMinPurchaseQuantityColumn;
            }
        }

        public DataColumn MaxDiscountQuantityColumn
        {
            get
            {
                if ((this.mMaxDiscountQuantityColumn != null)) return this.mMaxDiscountQuantityColumn;
                this.mMaxDiscountQuantityColumn = base.GetColumn("MaxDiscountQuantity", true);
                return this.mMaxDiscountQuantityColumn;
            }
        }

        public DataColumn MaxDiscountAmountColumn
        {
            get
            {
                if ((this.mMaxDiscountAmountColumn != null)) return this.mMaxDiscountAmountColumn;
                this.mMaxDiscountAmountColumn = base.GetColumn("MaxDiscountAmount", true);
                return this.mMaxDiscountAmountColumn;
            }
        }

        public DataColumn MaxApplyCountColumn
        {
            get
            {
                if ((this.mMaxApplyCountColumn != null)) return this.mMaxApplyCountColumn;
                this.mMaxApplyCountColumn = base.GetColumn("MaxApplyCount", true);
                return this.mMaxApplyCountColumn;
            }
        }

        public DataColumn DiscountAmountColumn
        {
            get
            {
                if ((this.mDiscountAmountColumn != null)) return this.mDiscountAmountColumn;
                this.mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
                return this.mDiscountAmountColumn;
            }
        }

        public DataColumn DiscountPercentColumn
        {
            get
            {
                if ((this.mDiscountPercentColumn != null)) return this.mDiscountPercentColumn;
                this.mDiscountPercentColumn = base.GetColumn("DiscountPercent", true);
                return this.mDiscountPercentColumn;
            }
        }

        public DataColumn IsComboCategoryPromoColumn
        {
            get
            {
                if ((this.mIsComboCategoryPromoColumn != null)) return this.mIsComboCategoryPromoColumn;
                this.mIsComboCategoryPromoColumn = base.GetColumn("IsComboCategoryPromo", true);
                return this.mIsComboCategoryPromoColumn;
            }
        }

        public DataColumn ComboCategoryCodeColumn
        {
            get
            {
                if ((this.mComboCategoryCodeColumn != null)) return this.mComboCategoryCodeColumn;
                this.mComboCategoryCodeColumn = base.GetColumn("ComboCategoryCode", true);
                return this.mComboCategoryCodeColumn;
            }
        }

        public DataColumn ComboCategoryColumn
        {
            get
            {
                if ((this.mComboCategoryColumn != null)) return this.mComboCategoryColumn;
                this.mComboCategoryColumn = base.GetColumn("ComboCategory", true);
                return this.mComboCategoryColumn;
            }
        }

        public DataColumn IsComboDepartmentPromoColumn
        {
            get
            {
                if ((this.mIsComboDepartmentPromoColumn != null)) return this.mIsComboDepartmentPromoColumn;
                this.mIsComboDepartmentPromoColumn = base.GetColumn("IsComboDepartmentPromo", true);
                return this.mIsComboDepartmentPromoColumn;
            }
        }

        public DataColumn ComboDepartmentCodeColumn
        {
            get
            {
                if ((this.mComboDepartmentCodeColumn != null)) return this.mComboDepartmentCodeColumn;
                this.mComboDepartmentCodeColumn = base.GetColumn("ComboDepartmentCode", true);
                return this.mComboDepartmentCodeColumn;
            }
        }

        public DataColumn ComboDepartmentColumn
        {
            get
            {
                if ((this.mComboDepartmentColumn != null)) return this.mComboDepartmentColumn;
                this.mComboDepartmentColumn = base.GetColumn("ComboDepartment", true);
                return this.mComboDepartmentColumn;
            }
        }

        public DataColumn ComboProductIdColumn
        {
            get
            {
                if ((this.mComboProductIdColumn != null)) return this.mComboProductIdColumn;
                this.mComboProductIdColumn = base.GetColumn("ComboProductId", true);
                return this.mComboProductIdColumn;
            }
        }

        public DataColumn IsStylePromoColumn
        {
            get
            {
                if ((this.mIsStylePromoColumn != null)) return this.mIsStylePromoColumn;
                this.mIsStylePromoColumn = base.GetColumn("IsStylePromo", true);
                return this.mIsStylePromoColumn;
            }
        }

        public DataColumn StyleSkuColumn
        {
            get
            {
                if ((this.mStyleSkuColumn != null)) return this.mStyleSkuColumn;
                this.mStyleSkuColumn = base.GetColumn("StyleSku", true);
                return this.mStyleSkuColumn;
            }
        }

        public DataColumn IsBrandPromoColumn
        {
            get
            {
                if ((this.mIsBrandPromoColumn != null)) return this.mIsBrandPromoColumn;
                this.mIsBrandPromoColumn = base.GetColumn("IsBrandPromo", true);
                return this.mIsBrandPromoColumn;
            }
        }

        public DataColumn BrandIdColumn
        {
            get
            {
                if ((this.mBrandIdColumn != null)) return this.mBrandIdColumn;
                this.mBrandIdColumn = base.GetColumn("BrandId", true);
                return this.mBrandIdColumn;
            }
        }

        public DataColumn BrandColumn
        {
            get
            {
                if ((this.mBrandColumn != null)) return this.mBrandColumn;
                this.mBrandColumn = base.GetColumn("Brand", true);
                return this.mBrandColumn;
            }
        }

        public DataColumn IsComboBrandPromoColumn
        {
            get
            {
                if ((this.mIsComboBrandPromoColumn != null)) return this.mIsComboBrandPromoColumn;
                this.mIsComboBrandPromoColumn = base.GetColumn("IsComboBrandPromo", true);
                return this.mIsComboBrandPromoColumn;
            }
        }

        public DataColumn ComboBrandIdColumn
        {
            get
            {
                if ((this.mComboBrandIdColumn != null)) return this.mComboBrandIdColumn;
                this.mComboBrandIdColumn = base.GetColumn("ComboBrandId", true);
                return this.mComboBrandIdColumn;
            }
        }

        public DataColumn ComboBrandColumn
        {
            get
            {
                if ((this.mComboBrandColumn != null)) return this.mComboBrandColumn;
                this.mComboBrandColumn = base.GetColumn("ComboBrand", true);
                return this.mComboBrandColumn;
            }
        }

        public DataColumn MinPurchaseAmountColumn
        {
            get
            {
                if ((this.mMinPurchaseAmountColumn != null)) return this.mMinPurchaseAmountColumn;
                this.mMinPurchaseAmountColumn = base.GetColumn("MinPurchaseAmount", true);
                return this.mMinPurchaseAmountColumn;
            }
        }

        public DataColumn IsComboItemPromoColumn
        {
            get
            {
                if ((this.mIsComboItemPromoColumn != null)) return this.mIsComboItemPromoColumn;
                this.mIsComboItemPromoColumn = base.GetColumn("IsComboItemPromo", true);
                return this.mIsComboItemPromoColumn;
            }
        }

        public DataColumn IsComboPromoColumn
        {
            get
            {
                if ((this.mIsComboPromoColumn != null)) return this.mIsComboPromoColumn;
                this.mIsComboPromoColumn = base.GetColumn("IsComboPromo", true);
                return this.mIsComboPromoColumn;
            }
        }

        public DataColumn IsComboStylePromoColumn
        {
            get
            {
                if ((this.mIsComboStylePromoColumn != null)) return this.mIsComboStylePromoColumn;
                this.mIsComboStylePromoColumn = base.GetColumn("IsComboStylePromo", true);
                return this.mIsComboStylePromoColumn;
            }
        }

        public DataColumn ComboStyleSkuColumn
        {
            get
            {
                if ((this.mComboStyleSkuColumn != null)) return this.mComboStyleSkuColumn;
                this.mComboStyleSkuColumn = base.GetColumn("ComboStyleSku", true);
                return this.mComboStyleSkuColumn;
            }
        }

        public DataColumn IsPackagePromoColumn
        {
            get
            {
                if ((this.mIsPackagePromoColumn != null)) return this.mIsPackagePromoColumn;
                this.mIsPackagePromoColumn = base.GetColumn("IsPackagePromo", true);
                return this.mIsPackagePromoColumn;
            }
        }

        public DataColumn PackagePriceColumn
        {
            get
            {
                if ((this.mPackagePriceColumn != null)) return this.mPackagePriceColumn;
                this.mPackagePriceColumn = base.GetColumn("PackagePrice", true);
                return this.mPackagePriceColumn;
            }
        }

        public DataColumn IsPriceOverrideColumn
        {
            get
            {
                if ((this.mIsPriceOverrideColumn != null)) return this.mIsPriceOverrideColumn;
                this.mIsPriceOverrideColumn = base.GetColumn("IsPriceOverride", true);
                return this.mIsPriceOverrideColumn;
            }
        }

        public DataColumn PriceOverrideColumn
        {
            get
            {
                if ((this.mPriceOverrideColumn != null)) return this.mPriceOverrideColumn;
                this.mPriceOverrideColumn = base.GetColumn("PriceOverride", true);
                return this.mPriceOverrideColumn;
            }
        }

        public DataColumn ExcludeMinPurchaseFromDiscountColumn
        {
            get
            {
                if ((this.mExcludeMinPurchaseFromDiscountColumn != null)) return this.mExcludeMinPurchaseFromDiscountColumn;
                this.mExcludeMinPurchaseFromDiscountColumn = base.GetColumn("ExcludeMinPurchaseFromDiscount", true);
                return this.mExcludeMinPurchaseFromDiscountColumn;
            }
        }

        public DataColumn ProductDescriptionColumn
        {
            get
            {
                if ((this.mProductDescriptionColumn != null)) return this.mProductDescriptionColumn;
                this.mProductDescriptionColumn = base.GetColumn("ProductDescription", true);
                return this.mProductDescriptionColumn;
            }
        }

        public DataColumn Size1Column
        {
            get
            {
                if ((this.mSize1Column != null)) return this.mSize1Column;
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }

        public DataColumn Size2Column
        {
            get
            {
                if ((this.mSize2Column != null)) return this.mSize2Column;
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }

        public DataColumn ColorColumn
        {
            get
            {
                if ((this.mColorColumn != null)) return this.mColorColumn;
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }

        public DataColumn UserNameColumn
        {
            get
            {
                if ((this.mUserNameColumn != null)) return this.mUserNameColumn;
                this.mUserNameColumn = base.GetColumn("UserName", true);
                return this.mUserNameColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "viewPromotionDetails";
            tableInfo.ConcurrencyColumnName = "";
            tableInfo.SourceColumnNames = "\"pk_id\", \"Id\", \"InvGroupId\", \"Store\", \"StoreIsActive\", \"PromotionGuid\", \"C" +
                "ompanyCode\", \"Name\", \"Description\", \"StartDate\", \"EndDate\", \"CreateDate\", \"Modify" +
                "Date\", \"CreatedBy\", \"IsActive\", \"IsCategoryPromo\", \"IsDepartmentPromo\", \"IsItemPromo" +
                "\", \"IsWholeReceiptPromo\", \"IsPromoTag\", \"PromoTag\", \"CategoryCode\", \"Category\", \"Dep" +
                "artmentCode\", \"Department\", \"ProductId\", \"MinPurchaseQuantity\", \"MaxDiscountQuantity" +
                "\", \"MaxDiscountAmount\", \"MaxApplyCount\", \"DiscountAmount\", \"DiscountPercent\", \"IsCombo" +
                "CategoryPromo\", \"ComboCategoryCode\", \"ComboCategory\", \"IsComboDepartmentPromo\", \"Combo" +
                "DepartmentCode\", \"ComboDepartment\", \"ComboProductId\", \"IsStylePromo\", \"StyleSku\", \"IsBra" +
                "ndPromo\", \"BrandId\", \"Brand\", \"IsComboBrandPromo\", \"ComboBrandId\", \"ComboBrand\", \"MinP" +
                "urchaseAmount\", \"IsComboItemPromo\", \"IsComboPromo\", \"IsComboStylePromo\", \"ComboStyleSku" +
                "\", \"IsPackagePromo\", \"PackagePrice\", \"IsPriceOverride\", \"PriceOverride\", \"ExcludeMinPurc" +
                "haseFromDiscount\", \"ProductDescription\", \"Size1\", \"Size2\", \"Color\", \"UserName\" ";
            tableInfo.TableMapping.ColumnMappings.Clear();
            tableInfo.TableMapping.ColumnMappings.Add("pk_id", "PkId");
            tableInfo.TableMapping.ColumnMappings.Add("Id", "Id");
            tableInfo.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
            tableInfo.TableMapping.ColumnMappings.Add("Store", "Store");
            tableInfo.TableMapping.ColumnMappings.Add("StoreIsActive", "StoreIsActive");
            tableInfo.TableMapping.ColumnMappings.Add("PromotionGuid", "PromotionGuid");
            tableInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
            tableInfo.TableMapping.ColumnMappings.Add("Name", "Name");
            tableInfo.TableMapping.ColumnMappings.Add("Description", "Description");
            tableInfo.TableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableInfo.TableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableInfo.TableMapping.ColumnMappings.Add("ModifyDate", "ModifyDate");
            tableInfo.TableMapping.ColumnMappings.Add("CreatedBy", "CreatedBy");
            tableInfo.TableMapping.ColumnMappings.Add("IsActive", "IsActive");
            tableInfo.TableMapping.ColumnMappings.Add("IsCategoryPromo", "IsCategoryPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsDepartmentPromo", "IsDepartmentPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsItemPromo", "IsItemPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsWholeReceiptPromo", "IsWholeReceiptPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsPromoTag", "IsPromoTag");
            tableInfo.TableMapping.ColumnMappings.Add("PromoTag", "PromoTag");
            tableInfo.TableMapping.ColumnMappings.Add("CategoryCode", "CategoryCode");
            tableInfo.TableMapping.ColumnMappings.Add("Category", "Category");
            tableInfo.TableMapping.ColumnMappings.Add("DepartmentCode", "DepartmentCode");
            tableInfo.TableMapping.ColumnMappings.Add("Department", "Department");
            tableInfo.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableInfo.TableMapping.ColumnMappings.Add("MinPurchaseQuantity", "MinPurchaseQuantity");
            tableInfo.TableMapping.ColumnMappings.Add("MaxDiscountQuantity", "MaxDiscountQuantity");
            tableInfo.TableMapping.ColumnMappings.Add("MaxDiscountAmount", "MaxDiscountAmount");
            tableInfo.TableMapping.ColumnMappings.Add("MaxApplyCount", "MaxApplyCount");
            tableInfo.TableMapping.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
            tableInfo.TableMapping.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboCategoryPromo", "IsComboCategoryPromo");
            tableInfo.TableMapping.ColumnMappings.Add("ComboCategoryCode", "ComboCategoryCode");
            tableInfo.TableMapping.ColumnMappings.Add("ComboCategory", "ComboCategory");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboDepartmentPromo", "IsComboDepartmentPromo");
            tableInfo.TableMapping.ColumnMappings.Add("ComboDepartmentCode", "ComboDepartmentCode");
            tableInfo.TableMapping.ColumnMappings.Add("ComboDepartment", "ComboDepartment");
            tableInfo.TableMapping.ColumnMappings.Add("ComboProductId", "ComboProductId");
            tableInfo.TableMapping.ColumnMappings.Add("IsStylePromo", "IsStylePromo");
            tableInfo.TableMapping.ColumnMappings.Add("StyleSku", "StyleSku");
            tableInfo.TableMapping.ColumnMappings.Add("IsBrandPromo", "IsBrandPromo");
            tableInfo.TableMapping.ColumnMappings.Add("BrandId", "BrandId");
            tableInfo.TableMapping.ColumnMappings.Add("Brand", "Brand");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboBrandPromo", "IsComboBrandPromo");
            tableInfo.TableMapping.ColumnMappings.Add("ComboBrandId", "ComboBrandId");
            tableInfo.TableMapping.ColumnMappings.Add("ComboBrand", "ComboBrand");
            tableInfo.TableMapping.ColumnMappings.Add("MinPurchaseAmount", "MinPurchaseAmount");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboItemPromo", "IsComboItemPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboPromo", "IsComboPromo");
            tableInfo.TableMapping.ColumnMappings.Add("IsComboStylePromo", "IsComboStylePromo");
            tableInfo.TableMapping.ColumnMappings.Add("ComboStyleSku", "ComboStyleSku");
            tableInfo.TableMapping.ColumnMappings.Add("IsPackagePromo", "IsPackagePromo");
            tableInfo.TableMapping.ColumnMappings.Add("PackagePrice", "PackagePrice");
            tableInfo.TableMapping.ColumnMappings.Add("IsPriceOverride", "IsPriceOverride");
            tableInfo.TableMapping.ColumnMappings.Add("PriceOverride", "PriceOverride");
            tableInfo.TableMapping.ColumnMappings.Add("ExcludeMinPurchaseFromDiscount", "ExcludeMinPurchaseFromDiscount");
            tableInfo.TableMapping.ColumnMappings.Add("ProductDescription", "ProductDescription");
            tableInfo.TableMapping.ColumnMappings.Add("Size1", "Size1");
            tableInfo.TableMapping.ColumnMappings.Add("Size2", "Size2");
            tableInfo.TableMapping.ColumnMappings.Add("Color", "Color");
            tableInfo.TableMapping.ColumnMappings.Add("UserName", "UserName");
            return tableInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            this.PkIdColumn.Caption = "pk_id";
            this.IdColumn.Caption = "Id";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreColumn.Caption = "Store";
            this.StoreIsActiveColumn.Caption = "StoreIsActive";
            this.PromotionGuidColumn.Caption = "PromotionGuid";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.NameColumn.Caption = "Name";
            this.DescriptionColumn.Caption = "Description";
            this.StartDateColumn.Caption = "StartDate";
            this.EndDateColumn.Caption = "EndDate";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.IsActiveColumn.Caption = "IsActive";
            this.IsCategoryPromoColumn.Caption = "IsCategoryPromo";
            this.IsDepartmentPromoColumn.Caption = "IsDepartmentPromo";
            this.IsItemPromoColumn.Caption = "IsItemPromo";
            this.IsWholeReceiptPromoColumn.Caption = "IsWholeReceiptPromo";
            this.IsPromoTagColumn.Caption = "IsPromoTag";
            this.PromoTagColumn.Caption = "PromoTag";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.CategoryColumn.Caption = "Category";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.DepartmentColumn.Caption = "Department";
            this.ProductIdColumn.Caption = "ProductId";
            this.MinPurchaseQuantityColumn.Caption = "MinPurchaseQuantity";
            this.MaxDiscountQuantityColumn.Caption = "MaxDiscountQuantity";
            this.MaxDiscountAmountColumn.Caption = "MaxDiscountAmount";
            this.MaxApplyCountColumn.Caption = "MaxApplyCount";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.DiscountPercentColumn.Caption = "DiscountPercent";
            this.IsComboCategoryPromoColumn.Caption = "IsComboCategoryPromo";
            this.ComboCategoryCodeColumn.Caption = "ComboCategoryCode";
            this.ComboCategoryColumn.Caption = "ComboCategory";
            this.IsComboDepartmentPromoColumn.Caption = "IsComboDepartmentPromo";
            this.ComboDepartmentCodeColumn.Caption = "ComboDepartmentCode";
            this.ComboDepartmentColumn.Caption = "ComboDepartment";
            this.ComboProductIdColumn.Caption = "ComboProductId";
            this.IsStylePromoColumn.Caption = "IsStylePromo";
            this.StyleSkuColumn.Caption = "StyleSku";
            this.IsBrandPromoColumn.Caption = "IsBrandPromo";
            this.BrandIdColumn.Caption = "BrandId";
            this.BrandColumn.Caption = "Brand";
            this.IsComboBrandPromoColumn.Caption = "IsComboBrandPromo";
            this.ComboBrandIdColumn.Caption = "ComboBrandId";
            this.ComboBrandColumn.Caption = "ComboBrand";
            this.MinPurchaseAmountColumn.Caption = "MinPurchaseAmount";
            this.IsComboItemPromoColumn.Caption = "IsComboItemPromo";
            this.IsComboPromoColumn.Caption = "IsComboPromo";
            this.IsComboStylePromoColumn.Caption = "IsComboStylePromo";
            this.ComboStyleSkuColumn.Caption = "ComboStyleSku";
            this.IsPackagePromoColumn.Caption = "IsPackagePromo";
            this.PackagePriceColumn.Caption = "PackagePrice";
            this.IsPriceOverrideColumn.Caption = "IsPriceOverride";
            this.PriceOverrideColumn.Caption = "PriceOverride";
            this.ExcludeMinPurchaseFromDiscountColumn.Caption = "ExcludeMinPurchaseFromDiscount";
            this.ProductDescriptionColumn.Caption = "ProductDescription";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.UserNameColumn.Caption = "UserName";
        }
    }
}
