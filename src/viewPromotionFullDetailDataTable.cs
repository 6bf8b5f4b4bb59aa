/*
 * Describes a typed table whose rows are mapped from the database view
 * dbo.viewPromotionFullDetails through the IdeaBlade persistence layer. CreateTableMappingInfo
 * names the view and lists its columns. It then maps each source column name onto a table column
 * name. The DataColumn accessor properties look columns up by those mapped names and keep each
 * result in a field the first time they are read. InitColumnProperties runs the base setup and
 * then gives every column a caption equal to its view column name. That caption differs from the
 * column name only for pk_id and the seven PackageDetail_ columns. New rows are created as
 * viewPromotionFullDetail, and GetRowType reports that same class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// The Serializable attribute goes with the protected SerializationInfo constructor below.
    /// Together they let instances of this table take part in runtime serialization, with the
    /// EntityTable base doing the work.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class viewPromotionFullDetailDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each of these fields caches the DataColumn that GetColumn returns for one column. A
        /// field stays null until its accessor property is first read. At that point the ?? in the
        /// accessor stores the lookup, so later reads return the cached column without searching
        /// again. Only the accessor decides which column a field holds. If a mapped column name
        /// changes, the string passed to GetColumn has to change, not the field.
        /// </summary>
        DataColumn mRowNumColumn;
        DataColumn mPkIdColumn;
        DataColumn mIdColumn;
        DataColumn mInvGroupIdColumn;
        DataColumn mStoreColumn;
        DataColumn mStoreIsActiveColumn;
        DataColumn mPromotionGuidColumn;
        DataColumn mCompanyCodeColumn;
        DataColumn mNameColumn;
        DataColumn mDescriptionColumn;
        DataColumn mStartDateColumn;
        DataColumn mEndDateColumn;
        DataColumn mCreateDateColumn;
        DataColumn mModifyDateColumn;
        DataColumn mCreatedByColumn;
        DataColumn mIsActiveColumn;
        DataColumn mIsCategoryPromoColumn;
        DataColumn mIsDepartmentPromoColumn;
        DataColumn mIsItemPromoColumn;
        DataColumn mIsWholeReceiptPromoColumn;
        DataColumn mIsPromoTagColumn;
        DataColumn mPromoTagColumn;
        DataColumn mCategoryCodeColumn;
        DataColumn mCategoryColumn;
        DataColumn mDepartmentCodeColumn;
        DataColumn mDepartmentColumn;
        DataColumn mProductIdColumn;
        DataColumn mMinPurchaseQuantityColumn;
        DataColumn mMaxDiscountQuantityColumn;
        DataColumn mMaxDiscountAmountColumn;
        DataColumn mMaxApplyCountColumn;
        DataColumn mDiscountAmountColumn;
        DataColumn mDiscountPercentColumn;
        DataColumn mIsComboCategoryPromoColumn;
        DataColumn mComboCategoryCodeColumn;
        DataColumn mComboCategoryColumn;
        DataColumn mIsComboDepartmentPromoColumn;
        DataColumn mComboDepartmentCodeColumn;
        DataColumn mComboDepartmentColumn;
        DataColumn mComboProductIdColumn;
        DataColumn mIsStylePromoColumn;
        DataColumn mStyleSkuColumn;
        DataColumn mIsBrandPromoColumn;
        DataColumn mBrandIdColumn;
        DataColumn mBrandColumn;
        DataColumn mIsComboBrandPromoColumn;
        DataColumn mComboBrandIdColumn;
        DataColumn mComboBrandColumn;
        DataColumn mMinPurchaseAmountColumn;
        DataColumn mIsComboItemPromoColumn;
        DataColumn mIsComboPromoColumn;
        DataColumn mIsComboStylePromoColumn;
        DataColumn mComboStyleSkuColumn;
        DataColumn mIsPackagePromoColumn;
        DataColumn mPackagePriceColumn;
        DataColumn mIsPriceOverrideColumn;
        DataColumn mPriceOverrideColumn;
        DataColumn mExcludeMinPurchaseFromDiscountColumn;
        DataColumn mProductDescriptionColumn;
        DataColumn mSize1Column;
        DataColumn mSize2Column;
        DataColumn mColorColumn;
        DataColumn mUserNameColumn;
        DataColumn mPackageDetailIdColumn;
        DataColumn mPackageDetailProductIdColumn;
        DataColumn mPackageDetailDescriptionColumn;
        DataColumn mPackageDetailSkuExtendedColumn;
        DataColumn mPackageDetailQuantityRequiredColumn;
        DataColumn mPackageDetailPriceColumn;
        /// <summary>
        /// There are 70 fields, one for each pair in the column map and each caption line below.
        /// Adding a column to the view means adding one entry to every one of those lists.
        /// </summary>
        DataColumn mPackageDetailAverageCostColumn;

        /// <summary>
        /// Nothing is set up here. The column fields stay null after construction and are filled
        /// only when their accessors run, for example during InitColumnProperties.
        /// </summary>
        public viewPromotionFullDetailDataTable() {}
        
        /// <summary>
        /// This is the deserialization constructor that pairs with [Serializable]. This class reads
        /// nothing from pInfo itself and leaves all restoring to the EntityTable base constructor.
        /// </summary>
        protected viewPromotionFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// This is the factory for each new row. It wraps the builder in viewPromotionFullDetail,
        /// so every row of this table has that typed class. It must stay in step with GetRowType,
        /// which names the same class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) => new viewPromotionFullDetail(pRowBuilder);

        /// <summary>
        /// Reports the row class. It has to stay equal to the type NewRowFromBuilder creates, or
        /// callers that rely on this value would expect a different type from the rows actually
        /// produced.
        /// </summary>
        protected override Type GetRowType() => typeof(viewPromotionFullDetail);

        /// <summary>
        /// Names the data source key for this table as the plain string "default". The string is
        /// only returned here, not interpreted.
        /// </summary>
        public override string DataSourceKeyName => "default";

        // accessor properties for the table's columns
        public DataColumn RowNumColumn               { get { return mRowNumColumn ?? (mRowNumColumn = GetColumn("RowNum", true)); } }
        /// <summary>
        /// Shows the naming rule that all accessors follow. GetColumn receives the destination name
        /// from the column map, here PkId, not the view's own name pk_id. The pair at the pk_id
        /// mapping line is what links the two.
        /// </summary>
        public DataColumn PkIdColumn                 { get { return mPkIdColumn ?? (mPkIdColumn = GetColumn("PkId", true)); } }
        public DataColumn IdColumn                   { get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); } }
        public DataColumn InvGroupIdColumn           { get { return mInvGroupIdColumn ?? (mInvGroupIdColumn = GetColumn("InvGroupId", true)); } }
        public DataColumn StoreColumn                { get { return mStoreColumn ?? (mStoreColumn = GetColumn("Store", true)); } }
        public DataColumn StoreIsActiveColumn        { get { return mStoreIsActiveColumn ?? (mStoreIsActiveColumn = GetColumn("StoreIsActive", true)); } }
        public DataColumn PromotionGuidColumn        { get { return mPromotionGuidColumn ?? (mPromotionGuidColumn = GetColumn("PromotionGuid", true)); } }
        public DataColumn CompanyCodeColumn          { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); } }
        public DataColumn NameColumn                 { get { return mNameColumn ?? (mNameColumn = GetColumn("Name", true)); } }
        public DataColumn DescriptionColumn          { get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true)); } }
        public DataColumn StartDateColumn            { get { return mStartDateColumn ?? (mStartDateColumn = GetColumn("StartDate", true)); } }
        public DataColumn EndDateColumn              { get { return mEndDateColumn ?? (mEndDateColumn = GetColumn("EndDate", true)); } }
        public DataColumn CreateDateColumn           { get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); } }
        public DataColumn ModifyDateColumn           { get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); } }
        public DataColumn CreatedByColumn            { get { return mCreatedByColumn ?? (mCreatedByColumn = GetColumn("CreatedBy", true)); } }
        public DataColumn IsActiveColumn             { get { return mIsActiveColumn ?? (mIsActiveColumn = GetColumn("IsActive", true)); } }
        public DataColumn IsCategoryPromoColumn      { get { return mIsCategoryPromoColumn ?? (mIsCategoryPromoColumn = GetColumn("IsCategoryPromo", true)); } }
        public DataColumn IsDepartmentPromoColumn    { get { return mIsDepartmentPromoColumn ?? (mIsDepartmentPromoColumn = GetColumn("IsDepartmentPromo", true)); } }
        public DataColumn IsItemPromoColumn          { get { return mIsItemPromoColumn ?? (mIsItemPromoColumn = GetColumn("IsItemPromo", true)); } }
        public DataColumn IsWholeReceiptPromoColumn  { get { return mIsWholeReceiptPromoColumn ?? (mIsWholeReceiptPromoColumn = GetColumn("IsWholeReceiptPromo", true)); } }
        public DataColumn IsPromoTagColumn           { get { return mIsPromoTagColumn ?? (mIsPromoTagColumn = GetColumn("IsPromoTag", true)); } }
        public DataColumn PromoTagColumn             { get { return mPromoTagColumn ?? (mPromoTagColumn = GetColumn("PromoTag", true)); } }
        public DataColumn CategoryCodeColumn         { get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = GetColumn("CategoryCode", true)); } }
        public DataColumn CategoryColumn             { get { return mCategoryColumn ?? (mCategoryColumn = GetColumn("Category", true)); } }
        public DataColumn DepartmentCodeColumn       { get { return mDepartmentCodeColumn ?? (mDepartmentCodeColumn = GetColumn("DepartmentCode", true)); } }
        public DataColumn DepartmentColumn           { get { return mDepartmentColumn ?? (mDepartmentColumn = GetColumn("Department", true)); } }
        public DataColumn ProductIdColumn            { get { return mProductIdColumn ?? (mProductIdColumn = GetColumn("ProductId", true)); } }
        public DataColumn MinPurchaseQuantityColumn  { get { return mMinPurchaseQuantityColumn ?? (mMinPurchaseQuantityColumn = GetColumn("MinPurchaseQuantity", true)); } }
        public DataColumn MaxDiscountQuantityColumn  { get { return mMaxDiscountQuantityColumn ?? (mMaxDiscountQuantityColumn = GetColumn("MaxDiscountQuantity", true)); } }
        public DataColumn MaxDiscountAmountColumn    { get { return mMaxDiscountAmountColumn ?? (mMaxDiscountAmountColumn = GetColumn("MaxDiscountAmount", true)); } }
        public DataColumn MaxApplyCountColumn        { get { return mMaxApplyCountColumn ?? (mMaxApplyCountColumn = GetColumn("MaxApplyCount", true)); } }
        public DataColumn DiscountAmountColumn       { get { return mDiscountAmountColumn ?? (mDiscountAmountColumn = GetColumn("DiscountAmount", true)); } }
        public DataColumn DiscountPercentColumn      { get { return mDiscountPercentColumn ?? (mDiscountPercentColumn = GetColumn("DiscountPercent", true)); } }
        public DataColumn IsComboCategoryPromoColumn { get { return mIsComboCategoryPromoColumn ?? (mIsComboCategoryPromoColumn = GetColumn("IsComboCategoryPromo", true)); } }
        public DataColumn ComboCategoryCodeColumn    { get { return mComboCategoryCodeColumn ?? (mComboCategoryCodeColumn = GetColumn("ComboCategoryCode", true)); } }
        public DataColumn ComboCategoryColumn        { get { return mComboCategoryColumn ?? (mComboCategoryColumn = GetColumn("ComboCategory", true)); } }
        public DataColumn IsComboDepartmentPromoColumn { get { return mIsComboDepartmentPromoColumn ?? (mIsComboDepartmentPromoColumn = GetColumn("IsComboDepartmentPromo", true)); } }
        public DataColumn ComboDepartmentCodeColumn  { get { return mComboDepartmentCodeColumn ?? (mComboDepartmentCodeColumn = GetColumn("ComboDepartmentCode", true)); } }
        public DataColumn ComboDepartmentColumn      { get { return mComboDepartmentColumn ?? (mComboDepartmentColumn = GetColumn("ComboDepartment", true)); } }
        public DataColumn ComboProductIdColumn       { get { return mComboProductIdColumn ?? (mComboProductIdColumn = GetColumn("ComboProductId", true)); } }
        public DataColumn IsStylePromoColumn         { get { return mIsStylePromoColumn ?? (mIsStylePromoColumn = GetColumn("IsStylePromo", true)); } }
        public DataColumn StyleSkuColumn             { get { return mStyleSkuColumn ?? (mStyleSkuColumn = GetColumn("StyleSku", true)); } }
        public DataColumn IsBrandPromoColumn         { get { return mIsBrandPromoColumn ?? (mIsBrandPromoColumn = GetColumn("IsBrandPromo", true)); } }
        public DataColumn BrandIdColumn              { get { return mBrandIdColumn ?? (mBrandIdColumn = GetColumn("BrandId", true)); } }
        public DataColumn BrandColumn                { get { return mBrandColumn ?? (mBrandColumn = GetColumn("Brand", true)); } }
        public DataColumn IsComboBrandPromoColumn    { get { return mIsComboBrandPromoColumn ?? (mIsComboBrandPromoColumn = GetColumn("IsComboBrandPromo", true)); } }
        public DataColumn ComboBrandIdColumn         { get { return mComboBrandIdColumn ?? (mComboBrandIdColumn = GetColumn("ComboBrandId", true)); } }
        public DataColumn ComboBrandColumn           { get { return mComboBrandColumn ?? (mComboBrandColumn = GetColumn("ComboBrand", true)); } }
        public DataColumn MinPurchaseAmountColumn    { get { return mMinPurchaseAmountColumn ?? (mMinPurchaseAmountColumn = GetColumn("MinPurchaseAmount", true)); } }
        public DataColumn IsComboItemPromoColumn     { get { return mIsComboItemPromoColumn ?? (mIsComboItemPromoColumn = GetColumn("IsComboItemPromo", true)); } }
        public DataColumn IsComboPromoColumn         { get { return mIsComboPromoColumn ?? (mIsComboPromoColumn = GetColumn("IsComboPromo", true)); } }
        public DataColumn IsComboStylePromoColumn    { get { return mIsComboStylePromoColumn ?? (mIsComboStylePromoColumn = GetColumn("IsComboStylePromo", true)); } }
        public DataColumn ComboStyleSkuColumn        { get { return mComboStyleSkuColumn ?? (mComboStyleSkuColumn = GetColumn("ComboStyleSku", true)); } }
        public DataColumn IsPackagePromoColumn       { get { return mIsPackagePromoColumn ?? (mIsPackagePromoColumn = GetColumn("IsPackagePromo", true)); } }
        public DataColumn PackagePriceColumn         { get { return mPackagePriceColumn ?? (mPackagePriceColumn = GetColumn("PackagePrice", true)); } }
        public DataColumn IsPriceOverrideColumn      { get { return mIsPriceOverrideColumn ?? (mIsPriceOverrideColumn = GetColumn("IsPriceOverride", true)); } }
        public DataColumn PriceOverrideColumn        { get { return mPriceOverrideColumn ?? (mPriceOverrideColumn = GetColumn("PriceOverride", true)); } }
        public DataColumn ExcludeMinPurchaseFromDiscountColumn { get { return mExcludeMinPurchaseFromDiscountColumn ?? (mExcludeMinPurchaseFromDiscountColumn = GetColumn("ExcludeMinPurchaseFromDiscount", true)); } }
        public DataColumn ProductDescriptionColumn   { get { return mProductDescriptionColumn ?? (mProductDescriptionColumn = GetColumn("ProductDescription", true)); } }
        public DataColumn Size1Column                { get { return mSize1Column ?? (mSize1Column = GetColumn("Size1", true)); } }
        public DataColumn Size2Column                { get { return mSize2Column ?? (mSize2Column = GetColumn("Size2", true)); } }
        public DataColumn ColorColumn                { get { return mColorColumn ?? (mColorColumn = GetColumn("Color", true)); } }
        public DataColumn UserNameColumn             { get { return mUserNameColumn ?? (mUserNameColumn = GetColumn("UserName", true)); } }
        /// <summary>
        /// The view names for this group contain an underscore, such as PackageDetail_Id. The map
        /// drops it, so these accessors ask for the underscore-free names such as PackageDetailId.
        /// A string here that still had the underscore would not match the mapped column name.
        /// </summary>
        public DataColumn PackageDetailIdColumn      { get { return mPackageDetailIdColumn ?? (mPackageDetailIdColumn = GetColumn("PackageDetailId", true)); } }
        public DataColumn PackageDetailProductIdColumn { get { return mPackageDetailProductIdColumn ?? (mPackageDetailProductIdColumn = GetColumn("PackageDetailProductId", true)); } }
        public DataColumn PackageDetailDescriptionColumn { get { return mPackageDetailDescriptionColumn ?? (mPackageDetailDescriptionColumn = GetColumn("PackageDetailDescription", true)); } }
        public DataColumn PackageDetailSkuExtendedColumn { get { return mPackageDetailSkuExtendedColumn ?? (mPackageDetailSkuExtendedColumn = GetColumn("PackageDetailSkuExtended", true)); } }
        public DataColumn PackageDetailQuantityRequiredColumn { get { return mPackageDetailQuantityRequiredColumn ?? (mPackageDetailQuantityRequiredColumn = GetColumn("PackageDetailQuantityRequired", true)); } }
        public DataColumn PackageDetailPriceColumn   { get { return mPackageDetailPriceColumn ?? (mPackageDetailPriceColumn = GetColumn("PackageDetailPrice", true)); } }
        /// <summary>
        /// This is the last of the 70 accessors, in the same order as the fields and the map. Order
        /// does not affect lookups, but it keeps the lists easy to compare when a column is added.
        /// </summary>
        public DataColumn PackageDetailAverageCostColumn { get { return mPackageDetailAverageCostColumn ?? (mPackageDetailAverageCostColumn = GetColumn("PackageDetailAverageCost", true)); } }

        /// <summary>
        /// Builds the description of where the table's data comes from: owner dbo, the view name, a
        /// quoted column list, and the source-to-table column map. The returned object is the
        /// method's only output, and nothing is stored in this class's fields here.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // SourceColumnNames is a single string. Each view column name is wrapped in double
            // quotes, the names are separated by a comma and a space, and the string ends with a
            // space. The names come in exactly the same order as the map pairs below. Nothing in
            // the code derives one list from another, so a new view column needs the same spelling
            // here, in the map, in a field with its accessor, and in a caption line.
            var info = new RdbTableMappingInfo(this) {
                SourceOwnerName = "dbo",
                SourceTableName = "viewPromotionFullDetails",
                ConcurrencyColumnName = "",
                SourceColumnNames =
                    "\"RowNum\", \"pk_id\", \"Id\", \"InvGroupId\", \"Store\", \"StoreIsActive\", \"PromotionGuid\", \"CompanyCode\", \"Name\", " +
                    "\"Description\", \"StartDate\", \"EndDate\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"IsActive\", \"IsCategoryPromo\", " +
                    "\"IsDepartmentPromo\", \"IsItemPromo\", \"IsWholeReceiptPromo\", \"IsPromoTag\", \"PromoTag\", \"CategoryCode\", \"Category\", " +
                    "\"DepartmentCode\", \"Department\", \"ProductId\", \"MinPurchaseQuantity\", \"MaxDiscountQuantity\", \"MaxDiscountAmount\", " +
                    "\"MaxApplyCount\", \"DiscountAmount\", \"DiscountPercent\", \"IsComboCategoryPromo\", \"ComboCategoryCode\", \"ComboCategory\", " +
                    "\"IsComboDepartmentPromo\", \"ComboDepartmentCode\", \"ComboDepartment\", \"ComboProductId\", \"IsStylePromo\", \"StyleSku\", " +
                    "\"IsBrandPromo\", \"BrandId\", \"Brand\", \"IsComboBrandPromo\", \"ComboBrandId\", \"ComboBrand\", \"MinPurchaseAmount\", " +
                    "\"IsComboItemPromo\", \"IsComboPromo\", \"IsComboStylePromo\", \"ComboStyleSku\", \"IsPackagePromo\", \"PackagePrice\", " +
                    "\"IsPriceOverride\", \"PriceOverride\", \"ExcludeMinPurchaseFromDiscount\", \"ProductDescription\", \"Size1\", \"Size2\", " +
                    "\"Color\", \"UserName\", \"PackageDetail_Id\", \"PackageDetail_ProductId\", \"PackageDetail_Description\", " +
                    "\"PackageDetail_SkuExtended\", \"PackageDetail_QuantityRequired\", \"PackageDetail_Price\", \"PackageDetail_AverageCost\" "
            };
            // Add takes the view's column name first and the table's column name second, as the
            // src/dest header shows. Mapped values land in the table column named by the second
            // argument.
            var map = info.TableMapping.ColumnMappings;
            // Clear empties the collection before any pair is added. The resulting mapping
            // therefore consists of exactly the 70 pairs below, whatever the collection held when
            // the info object was created.
            map.Clear(); 
            // mapping pairs                 src             dest  
            map.Add("RowNum",                                "RowNum");
            // This is the first of the pairs that rename a column. Values from the view's pk_id
            // column go into the table column PkId, which is the name PkIdColumn looks up.
            map.Add("pk_id",                                 "PkId");
            map.Add("Id",                                    "Id");
            map.Add("InvGroupId",                            "InvGroupId");
            map.Add("Store",                                 "Store");
            map.Add("StoreIsActive",                         "StoreIsActive");
            map.Add("PromotionGuid",                         "PromotionGuid");
            map.Add("CompanyCode",                           "CompanyCode");
            map.Add("Name",                                  "Name");
            map.Add("Description",                           "Description");
            map.Add("StartDate",                             "StartDate");
            map.Add("EndDate",                               "EndDate");
            map.Add("CreateDate",                            "CreateDate");
            map.Add("ModifyDate",                            "ModifyDate");
            map.Add("CreatedBy",                             "CreatedBy");
            map.Add("IsActive",                              "IsActive");
            map.Add("IsCategoryPromo",                       "IsCategoryPromo");
            map.Add("IsDepartmentPromo",                     "IsDepartmentPromo");
            map.Add("IsItemPromo",                           "IsItemPromo");
            map.Add("IsWholeReceiptPromo",                   "IsWholeReceiptPromo");
            map.Add("IsPromoTag",                            "IsPromoTag");
            map.Add("PromoTag",                              "PromoTag");
            map.Add("CategoryCode",                          "CategoryCode");
            map.Add("Category",                              "Category");
            map.Add("DepartmentCode",                        "DepartmentCode");
            map.Add("Department",                            "Department");
            map.Add("ProductId",                             "ProductId");
            map.Add("MinPurchaseQuantity",                   "MinPurchaseQuantity");
            map.Add("MaxDiscountQuantity",                   "MaxDiscountQuantity");
            map.Add("MaxDiscountAmount",                     "MaxDiscountAmount");
            map.Add("MaxApplyCount",                         "MaxApplyCount");
            map.Add("DiscountAmount",                        "DiscountAmount");
            map.Add("DiscountPercent",                       "DiscountPercent");
            map.Add("IsComboCategoryPromo",                  "IsComboCategoryPromo");
            map.Add("ComboCategoryCode",                     "ComboCategoryCode");
            map.Add("ComboCategory",                         "ComboCategory");
            map.Add("IsComboDepartmentPromo",                "IsComboDepartmentPromo");
            map.Add("ComboDepartmentCode",                   "ComboDepartmentCode");
            map.Add("ComboDepartment",                       "ComboDepartment");
            map.Add("ComboProductId",                        "ComboProductId");
            map.Add("IsStylePromo",                          "IsStylePromo");
            map.Add("StyleSku",                              "StyleSku");
            map.Add("IsBrandPromo",                          "IsBrandPromo");
            map.Add("BrandId",                               "BrandId");
            map.Add("Brand",                                 "Brand");
            map.Add("IsComboBrandPromo",                     "IsComboBrandPromo");
            map.Add("ComboBrandId",                          "ComboBrandId");
            map.Add("ComboBrand",                            "ComboBrand");
            map.Add("MinPurchaseAmount",                     "MinPurchaseAmount");
            map.Add("IsComboItemPromo",                      "IsComboItemPromo");
            map.Add("IsComboPromo",                          "IsComboPromo");
            map.Add("IsComboStylePromo",                     "IsComboStylePromo");
            map.Add("ComboStyleSku",                         "ComboStyleSku");
            map.Add("IsPackagePromo",                        "IsPackagePromo");
            map.Add("PackagePrice",                          "PackagePrice");
            map.Add("IsPriceOverride",                       "IsPriceOverride");
            map.Add("PriceOverride",                         "PriceOverride");
            map.Add("ExcludeMinPurchaseFromDiscount",        "ExcludeMinPurchaseFromDiscount");
            map.Add("ProductDescription",                    "ProductDescription");
            map.Add("Size1",                                 "Size1");
            map.Add("Size2",                                 "Size2");
            map.Add("Color",                                 "Color");
            map.Add("UserName",                              "UserName");
            // The last seven pairs strip the underscore from the PackageDetail_ names. For
            // example, PackageDetail_QuantityRequired becomes PackageDetailQuantityRequired. Each
            // destination string must match the string in the matching accessor character for
            // character.
            map.Add("PackageDetail_Id",                      "PackageDetailId");
            map.Add("PackageDetail_ProductId",               "PackageDetailProductId");
            map.Add("PackageDetail_Description",             "PackageDetailDescription");
            map.Add("PackageDetail_SkuExtended",             "PackageDetailSkuExtended");
            map.Add("PackageDetail_QuantityRequired",        "PackageDetailQuantityRequired");
            map.Add("PackageDetail_Price",                   "PackageDetailPrice");
            // The map ends here with 70 pairs. Apart from pk_id and the PackageDetail_ group,
            // every source name equals its table column name.
            map.Add("PackageDetail_AverageCost",             "PackageDetailAverageCost");
            return info;
        }

        protected override void UpdateTableMappingInfo() { base.UpdateTableMappingInfo(); }

        /// <summary>
        /// Each accessor is read once here to set a caption, so after this method every column
        /// field holds its cached column. Column names follow the map while captions follow the
        /// view. For example, PkIdColumn has the column name PkId but the caption pk_id.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs before any caption is written. The captions below are therefore
            // the values left on the columns when this method returns, whatever the base assigned.
            base.InitColumnProperties();
            RowNumColumn.Caption = "RowNum";
            // This caption uses the view name pk_id rather than the column name PkId. It is one of
            // the eight captions that differ from their column's name.
            PkIdColumn.Caption = "pk_id";
            IdColumn.Caption = "Id";
            InvGroupIdColumn.Caption = "InvGroupId";
            StoreColumn.Caption = "Store";
            StoreIsActiveColumn.Caption = "StoreIsActive";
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
            IsPromoTagColumn.Caption = "IsPromoTag";
            PromoTagColumn.Caption = "PromoTag";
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
            // For the combo columns the column name, the view name and the caption are the same
            // string. ComboCategoryCode is one example: the map pair, the accessor and this
            // caption all use that exact text.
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
            ExcludeMinPurchaseFromDiscountColumn.Caption = "ExcludeMinPurchaseFromDiscount";
            ProductDescriptionColumn.Caption = "ProductDescription";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            UserNameColumn.Caption = "UserName";
            // These seven captions put back the underscore names from the view.
            // PackageDetailIdColumn, for instance, is captioned PackageDetail_Id even though its
            // column is named PackageDetailId.
            PackageDetailIdColumn.Caption = "PackageDetail_Id";
            PackageDetailProductIdColumn.Caption = "PackageDetail_ProductId";
            PackageDetailDescriptionColumn.Caption = "PackageDetail_Description";
            PackageDetailSkuExtendedColumn.Caption = "PackageDetail_SkuExtended";
            PackageDetailQuantityRequiredColumn.Caption = "PackageDetail_QuantityRequired";
            PackageDetailPriceColumn.Caption = "PackageDetail_Price";
            // This is the last caption. Together with the map pairs and accessors above, it
            // completes the 70 entries that every column appears in.
            PackageDetailAverageCostColumn.Caption = "PackageDetail_AverageCost";
        }
    }
}
