/*
 * Gives typed, in-memory access to the rows of the dbo view viewProductRecoverTransaction through
 * the IdeaBlade persistence layer, which builds on the ADO.NET DataTable. Whenever the table
 * creates a row it calls NewRowFromBuilder, so every row it holds is a
 * viewProductRecoverTransaction, and GetRowType reports that same type. Each of the 47 column
 * properties looks up its DataColumn by name on first use and keeps it in a private field; these
 * fields are the only state the class adds. CreateTableMappingInfo tells the persistence layer
 * which owner, view and quoted source columns to read, and how each source name maps to a table
 * column name. InitColumnProperties then gives every column a caption.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    ///Represents the strongly named DataTable class <see cref="viewProductRecoverTransactionDataTable"/> that is used to provide access to all data contained in
    ///the "viewProductRecoverTransactionDataTable" table.
    ///</summary>    
    [Serializable]
    [BindingBrowsable(false)]
    public class viewProductRecoverTransactionDataTable : EntityTable, IRdbTable
    {
        #region Declarations
        
        
        /// <summary>
        ///Represents the metadata for the "Id" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIdColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsTaxable" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsTaxableColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsCaseProduct" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsCaseProductColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsFood" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsFoodColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsTobacco" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsTobaccoColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsUOM" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsUOMColumn;
        
        /// <summary>
        ///Represents the metadata for the "Sku" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSkuColumn;
        
        /// <summary>
        ///Represents the metadata for the "SkuExtended" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSkuExtendedColumn;
        
        /// <summary>
        ///Represents the metadata for the "Size1" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSize1Column;
        
        /// <summary>
        ///Represents the metadata for the "Size2" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSize2Column;
        
        /// <summary>
        ///Represents the metadata for the "Size1Description" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSize1DescriptionColumn;
        
        /// <summary>
        ///Represents the metadata for the "Size2Description" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSize2DescriptionColumn;
        
        /// <summary>
        ///Represents the metadata for the "Color" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mColorColumn;
        
        /// <summary>
        ///Represents the metadata for the "Description" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDescriptionColumn;
        
        /// <summary>
        ///Represents the metadata for the "Description2" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDescription2Column;
        
        /// <summary>
        ///Represents the metadata for the "Description3" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDescription3Column;
        
        /// <summary>
        ///Represents the metadata for the "Description4" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDescription4Column;
        
        /// <summary>
        ///Represents the metadata for the "DepartmentCode" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDepartmentCodeColumn;
        
        /// <summary>
        ///Represents the metadata for the "Department" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDepartmentColumn;
        
        /// <summary>
        ///Represents the metadata for the "CategoryCode" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mCategoryCodeColumn;
        
        /// <summary>
        ///Represents the metadata for the "Category" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mCategoryColumn;
        
        /// <summary>
        ///Represents the metadata for the "SubCategoryCode" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSubCategoryCodeColumn;
        
        /// <summary>
        ///Represents the metadata for the "SubCategory" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mSubCategoryColumn;
        
        /// <summary>
        ///Represents the metadata for the "BrandId" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mBrandIdColumn;
        
        /// <summary>
        ///Represents the metadata for the "Brand" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mBrandColumn;
        
        /// <summary>
        ///Represents the metadata for the "Udf1" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf1Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf2" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf2Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf3" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf3Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf4" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf4Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf5" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf5Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf6" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf6Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf7" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf7Column;
        
        /// <summary>
        ///Represents the metadata for the "Udf8" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUdf8Column;
        
        /// <summary>
        ///Represents the metadata for the "Notes" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mNotesColumn;
        
        /// <summary>
        ///Represents the metadata for the "NotesInternal" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mNotesInternalColumn;
        
        /// <summary>
        ///Represents the metadata for the "ProductStatusId" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mProductStatusIdColumn;
        
        /// <summary>
        ///Represents the metadata for the "WholesalePrice" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mWholesalePriceColumn;
        
        /// <summary>
        ///Represents the metadata for the "WeightUnit" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mWeightUnitColumn;
        
        /// <summary>
        ///Represents the metadata for the "AverageCost" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mAverageCostColumn;
        
        /// <summary>
        ///Represents the metadata for the "LastCost" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mLastCostColumn;
        
        /// <summary>
        ///Represents the metadata for the "LastPrice" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mLastPriceColumn;
        
        /// <summary>
        ///Represents the metadata for the "EnableSN" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mEnableSNColumn;
        
        /// <summary>
        ///Represents the metadata for the "EnforceSN" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mEnforceSNColumn;
        
        /// <summary>
        ///Represents the metadata for the "UseAltTaxRate" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mUseAltTaxRateColumn;
        
        /// <summary>
        ///Represents the metadata for the "PromoTag" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mPromoTagColumn;
        
        /// <summary>
        ///Represents the metadata for the "DeptLoyaltyMultiplier" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mDeptLoyaltyMultiplierColumn;
        
        /// <summary>
        ///Represents the metadata for the "IsVariablePrice" column of the "viewProductRecoverTransactionDataTable" table. 
        ///</summary>
        private DataColumn mIsVariablePriceColumn;
        #endregion
        
        #region Constructors/Destructors
        /// <summary>
        /// Parameterless constructor; nothing is set up here because the column fields start null
        /// and each is filled lazily by its property on first read.
        /// </summary>
        public viewProductRecoverTransactionDataTable()
        {
        }
        
        /// <summary>
        /// Deserialization constructor. The class is marked Serializable and its DataTable ancestry
        /// serializes through ISerializable, so the runtime calls this signature to rebuild an
        /// instance, and removing it would make deserialization fail. All restoring is left to the
        /// base; since this body assigns nothing, the cached column fields are null afterwards and
        /// are looked up again on first access.
        /// </summary>
        protected viewProductRecoverTransactionDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }
        #endregion
        
        #region Overrides
        
        /// <summary>
        /// DataTable calls this whenever it creates a row, whether through NewRow or while loading
        /// data. Overriding it is what makes every row in this table a typed
        /// viewProductRecoverTransaction rather than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // The builder is passed straight through because a DataRow constructor needs it to
            // attach the new row to this table.
            return new viewProductRecoverTransaction(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates. DataTable uses this type when it
        /// allocates typed row arrays, so the two overrides have to change together.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(viewProductRecoverTransaction);
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// Key naming the data source this table is read through. It is a constant, so every
        /// instance of the table uses the same key.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        public DataColumn IdColumn
        {
            get
            {
                // Lazy lookup: the first call resolves the column by name through the base and
                // stores it, and later calls return the stored object without another lookup. A
                // null result is not cached, so if the lookup ever yields null the next call tries
                // again. Every column property in this class follows this same pattern.
                if ((this.mIdColumn != null))
                {
                    return this.mIdColumn;
                }
                // The string must be the DataColumn name the table holds, which is the right-hand
                // name in the CreateTableMappingInfo mappings, not necessarily the source column
                // name; for Id both are the same.
                this.mIdColumn = base.GetColumn("Id", true);

                return this.mIdColumn;
            }
        }

        public DataColumn IsTaxableColumn
        {
            get
            {
                if ((this.mIsTaxableColumn != null))
                {
                    return this.mIsTaxableColumn;
                }
                this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);

                return this.mIsTaxableColumn;
            }
        }

        public DataColumn IsCaseProductColumn
        {
            get
            {
                if ((this.mIsCaseProductColumn != null))
                {
                    return this.mIsCaseProductColumn;
                }
                // Each column property owns one private field, and only this getter writes
                // mIsCaseProductColumn, so the field stays null until the first read of the
                // property.
                this.mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);

                return this.mIsCaseProductColumn;
            }
        }

        public DataColumn IsFoodColumn
        {
            get
            {
                if ((this.mIsFoodColumn != null))
                {
                    return this.mIsFoodColumn;
                }
                this.mIsFoodColumn = base.GetColumn("IsFood", true);

                return this.mIsFoodColumn;
            }
        }

        public DataColumn IsTobaccoColumn
        {
            get
            {
                if ((this.mIsTobaccoColumn != null))
                {
                    return this.mIsTobaccoColumn;
                }
                this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);

                return this.mIsTobaccoColumn;
            }
        }

        public DataColumn IsUOMColumn
        {
            get
            {
                if ((this.mIsUOMColumn != null))
                {
                    return this.mIsUOMColumn;
                }
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);

                return this.mIsUOMColumn;
            }
        }

        public DataColumn SkuColumn
        {
            get
            {
                if ((this.mSkuColumn != null))
                {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);

                return this.mSkuColumn;
            }
        }

        public DataColumn SkuExtendedColumn
        {
            get
            {
                if ((this.mSkuExtendedColumn != null))
                {
                    return this.mSkuExtendedColumn;
                }
                // "SkuExtended" is the name that the split source list in CreateTableMappingInfo
                // reassembles from the pieces "SkuE" and "xtended".
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);

                return this.mSkuExtendedColumn;
            }
        }

        public DataColumn Size1Column
        {
            get
            {
                if ((this.mSize1Column != null))
                {
                    return this.mSize1Column;
                }
                this.mSize1Column = base.GetColumn("Size1", true);

                return this.mSize1Column;
            }
        }

        public DataColumn Size2Column
        {
            get
            {
                if ((this.mSize2Column != null))
                {
                    return this.mSize2Column;
                }
                this.mSize2Column = base.GetColumn("Size2", true);

                return this.mSize2Column;
            }
        }

        public DataColumn Size1DescriptionColumn
        {
            get
            {
                if ((this.mSize1DescriptionColumn != null))
                {
                    return this.mSize1DescriptionColumn;
                }
                this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);

                return this.mSize1DescriptionColumn;
            }
        }

        public DataColumn Size2DescriptionColumn
        {
            get
            {
                if ((this.mSize2DescriptionColumn != null))
                {
                    return this.mSize2DescriptionColumn;
                }
                this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);

                return this.mSize2DescriptionColumn;
            }
        }

        public DataColumn ColorColumn
        {
            get
            {
                if ((this.mColorColumn != null))
                {
                    return this.mColorColumn;
                }
                this.mColorColumn = base.GetColumn("Color", true);

                return this.mColorColumn;
            }
        }

        public DataColumn DescriptionColumn
        {
            get
            {
                if ((this.mDescriptionColumn != null))
                {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);

                // After the first successful call, the same DataColumn object is returned every
                // time, so callers can keep the reference or compare it by identity.
                return this.mDescriptionColumn;
            }
        }

        public DataColumn Description2Column
        {
            get
            {
                if ((this.mDescription2Column != null))
                {
                    return this.mDescription2Column;
                }
                this.mDescription2Column = base.GetColumn("Description2", true);

                return this.mDescription2Column;
            }
        }

        public DataColumn Description3Column
        {
            get
            {
                if ((this.mDescription3Column != null))
                {
                    return this.mDescription3Column;
                }
                this.mDescription3Column = base.GetColumn("Description3", true);

                return this.mDescription3Column;
            }
        }

        public DataColumn Description4Column
        {
            get
            {
                if ((this.mDescription4Column != null))
                {
                    return this.mDescription4Column;
                }
                this.mDescription4Column = base.GetColumn("Description4", true);

                return this.mDescription4Column;
            }
        }

        public DataColumn DepartmentCodeColumn
        {
            get
            {
                if ((this.mDepartmentCodeColumn != null))
                {
                    return this.mDepartmentCodeColumn;
                }
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);

                return this.mDepartmentCodeColumn;
            }
        }

        public DataColumn DepartmentColumn
        {
            get
            {
                if ((this.mDepartmentColumn != null))
                {
                    return this.mDepartmentColumn;
                }
                this.mDepartmentColumn = base.GetColumn("Department", true);

                return this.mDepartmentColumn;
            }
        }

        public DataColumn CategoryCodeColumn
        {
            get
            {
                if ((this.mCategoryCodeColumn != null))
                {
                    return this.mCategoryCodeColumn;
                }
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);

                return this.mCategoryCodeColumn;
            }
        }

        public DataColumn CategoryColumn
        {
            get
            {
                if ((this.mCategoryColumn != null))
                {
                    return this.mCategoryColumn;
                }
                this.mCategoryColumn = base.GetColumn("Category", true);

                return this.mCategoryColumn;
            }
        }

        public DataColumn SubCategoryCodeColumn
        {
            get
            {
                if ((this.mSubCategoryCodeColumn != null))
                {
                    return this.mSubCategoryCodeColumn;
                }
                this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);

                return this.mSubCategoryCodeColumn;
            }
        }

        public DataColumn SubCategoryColumn
        {
            get
            {
                if ((this.mSubCategoryColumn != null))
                {
                    return this.mSubCategoryColumn;
                }
                this.mSubCategoryColumn = base.GetColumn("SubCategory", true);

                return this.mSubCategoryColumn;
            }
        }

        public DataColumn BrandIdColumn
        {
            get
            {
                if ((this.mBrandIdColumn != null))
                {
                    return this.mBrandIdColumn;
                }
                this.mBrandIdColumn = base.GetColumn("BrandId", true);

                return this.mBrandIdColumn;
            }
        }

        public DataColumn BrandColumn
        {
            get
            {
                if ((this.mBrandColumn != null))
                {
                    return this.mBrandColumn;
                }
                this.mBrandColumn = base.GetColumn("Brand", true);

                return this.mBrandColumn;
            }
        }

        public DataColumn Udf1Column
        {
            get
            {
                if ((this.mUdf1Column != null))
                {
                    return this.mUdf1Column;
                }
                // Looks up the table-side name "Udf1", which CreateTableMappingInfo maps from the
                // view's "UDF1". If either spelling is renamed, the mapping pair and this string
                // have to stay in step.
                this.mUdf1Column = base.GetColumn("Udf1", true);

                return this.mUdf1Column;
            }
        }

        public DataColumn Udf2Column
        {
            get
            {
                if ((this.mUdf2Column != null))
                {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = base.GetColumn("Udf2", true);

                return this.mUdf2Column;
            }
        }

        public DataColumn Udf3Column
        {
            get
            {
                if ((this.mUdf3Column != null))
                {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = base.GetColumn("Udf3", true);

                return this.mUdf3Column;
            }
        }

        public DataColumn Udf4Column
        {
            get
            {
                if ((this.mUdf4Column != null))
                {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = base.GetColumn("Udf4", true);

                return this.mUdf4Column;
            }
        }

        public DataColumn Udf5Column
        {
            get
            {
                if ((this.mUdf5Column != null))
                {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = base.GetColumn("Udf5", true);

                return this.mUdf5Column;
            }
        }

        public DataColumn Udf6Column
        {
            get
            {
                if ((this.mUdf6Column != null))
                {
                    return this.mUdf6Column;
                }
                this.mUdf6Column = base.GetColumn("Udf6", true);

                return this.mUdf6Column;
            }
        }

        public DataColumn Udf7Column
        {
            get
            {
                if ((this.mUdf7Column != null))
                {
                    return this.mUdf7Column;
                }
                this.mUdf7Column = base.GetColumn("Udf7", true);

                return this.mUdf7Column;
            }
        }

        public DataColumn Udf8Column
        {
            get
            {
                if ((this.mUdf8Column != null))
                {
                    return this.mUdf8Column;
                }
                // All eight Udf columns share this naming split: "UdfN" in the table, and "UDFN"
                // at the source and in the caption that InitColumnProperties sets.
                this.mUdf8Column = base.GetColumn("Udf8", true);

                return this.mUdf8Column;
            }
        }

        public DataColumn NotesColumn
        {
            get
            {
                if ((this.mNotesColumn != null))
                {
                    return this.mNotesColumn;
                }
                this.mNotesColumn = base.GetColumn("Notes", true);

                return this.mNotesColumn;
            }
        }

        public DataColumn NotesInternalColumn
        {
            get
            {
                if ((this.mNotesInternalColumn != null))
                {
                    return this.mNotesInternalColumn;
                }
                this.mNotesInternalColumn = base.GetColumn("NotesInternal", true);

                return this.mNotesInternalColumn;
            }
        }

        public DataColumn ProductStatusIdColumn
        {
            get
            {
                if ((this.mProductStatusIdColumn != null))
                {
                    return this.mProductStatusIdColumn;
                }
                this.mProductStatusIdColumn = base.GetColumn("ProductStatusId", true);

                return this.mProductStatusIdColumn;
            }
        }

        public DataColumn WholesalePriceColumn
        {
            get
            {
                if ((this.mWholesalePriceColumn != null))
                {
                    return this.mWholesalePriceColumn;
                }
                this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);

                return this.mWholesalePriceColumn;
            }
        }

        public DataColumn WeightUnitColumn
        {
            get
            {
                if ((this.mWeightUnitColumn != null))
                {
                    return this.mWeightUnitColumn;
                }
                this.mWeightUnitColumn = base.GetColumn("WeightUnit", true);

                return this.mWeightUnitColumn;
            }
        }

        public DataColumn AverageCostColumn
        {
            get
            {
                if ((this.mAverageCostColumn != null))
                {
                    return this.mAverageCostColumn;
                }
                this.mAverageCostColumn = base.GetColumn("AverageCost", true);

                return this.mAverageCostColumn;
            }
        }

        public DataColumn LastCostColumn
        {
            get
            {
                if ((this.mLastCostColumn != null))
                {
                    return this.mLastCostColumn;
                }
                this.mLastCostColumn = base.GetColumn("LastCost", true);

                return this.mLastCostColumn;
            }
        }

        public DataColumn LastPriceColumn
        {
            get
            {
                if ((this.mLastPriceColumn != null))
                {
                    return this.mLastPriceColumn;
                }
                this.mLastPriceColumn = base.GetColumn("LastPrice", true);

                return this.mLastPriceColumn;
            }
        }

        public DataColumn EnableSNColumn
        {
            get
            {
                if ((this.mEnableSNColumn != null))
                {
                    return this.mEnableSNColumn;
                }
                this.mEnableSNColumn = base.GetColumn("EnableSN", true);

                return this.mEnableSNColumn;
            }
        }

        public DataColumn EnforceSNColumn
        {
            get
            {
                if ((this.mEnforceSNColumn != null))
                {
                    return this.mEnforceSNColumn;
                }
                this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);

                return this.mEnforceSNColumn;
            }
        }

        public DataColumn UseAltTaxRateColumn
        {
            get
            {
                if ((this.mUseAltTaxRateColumn != null))
                {
                    return this.mUseAltTaxRateColumn;
                }
                this.mUseAltTaxRateColumn = base.GetColumn("UseAltTaxRate", true);

                return this.mUseAltTaxRateColumn;
            }
        }

        public DataColumn PromoTagColumn
        {
            get
            {
                if ((this.mPromoTagColumn != null))
                {
                    return this.mPromoTagColumn;
                }
                this.mPromoTagColumn = base.GetColumn("PromoTag", true);

                return this.mPromoTagColumn;
            }
        }

        public DataColumn DeptLoyaltyMultiplierColumn
        {
            get
            {
                if ((this.mDeptLoyaltyMultiplierColumn != null))
                {
                    return this.mDeptLoyaltyMultiplierColumn;
                }
                this.mDeptLoyaltyMultiplierColumn = base.GetColumn("DeptLoyaltyMultiplier", true);

                return this.mDeptLoyaltyMultiplierColumn;
            }
        }

        /// <summary>
        /// Last of the 47 lookups. A new column needs a field, a property like this one, a quoted
        /// name in SourceColumnNames, a mapping pair and a caption line, all with matching names.
        /// </summary>
        public DataColumn IsVariablePriceColumn
        {
            get
            {
                if ((this.mIsVariablePriceColumn != null))
                {
                    return this.mIsVariablePriceColumn;
                }
                this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);

                return this.mIsVariablePriceColumn;
            }
        }
        #endregion
        
        #region Protected Methods
        
        /// <summary>
        /// Builds the description the persistence layer uses to query the view: owner and view
        /// name, the quoted list of source columns to select, and a source-to-table name mapping
        /// for each of them. The same 47 columns appear in SourceColumnNames, in the mappings and
        /// in the column properties, so adding or removing a column means editing all three in
        /// step.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Created for this table; everything set below travels back to the caller in this one
            // object.
            RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
            // Owner and view name together identify dbo.viewProductRecoverTransaction as the
            // source object whose rows fill this table.
            tableMap.SourceOwnerName = "dbo";
            tableMap.SourceTableName = "viewProductRecoverTransaction";
            tableMap.ConcurrencyColumnName = "";
            // The pieces join into one comma-separated list of double-quoted column names, and
            // several breaks fall inside a name. For example, "\"SkuE" + "xtended\"" joins to
            // "SkuExtended" and "\"UDF" + "1\"" joins to "UDF1", so an edit has to keep the joined
            // text correct, not just each piece. The list uses the source spelling UDF1 to UDF8,
            // which is the left-hand name in the mappings below.
            tableMap.SourceColumnNames = "\"Id\", \"IsTaxable\", \"IsCaseProduct\", \"IsFood\", \"IsTobacco\", \"IsUOM\", \"Sku\", \"SkuE" +
                "xtended\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Description" +
                "\", \"Description2\", \"Description3\", \"Description4\", \"DepartmentCode\", \"Department\", \"" +
                "CategoryCode\", \"Category\", \"SubCategoryCode\", \"SubCategory\", \"BrandId\", \"Brand\", \"UDF" +
                "1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"Notes\", \"NotesInternal\", " +
                "\"ProductStatusId\", \"WholesalePrice\", \"WeightUnit\", \"AverageCost\", \"LastCost\", \"LastPrice" +
                "\", \"EnableSN\", \"EnforceSN\", \"UseAltTaxRate\", \"PromoTag\", \"DeptLoyaltyMultiplier\", \"IsVa" +
                "riablePrice\" ";
      // ColumnMappings is the ADO.NET DataColumnMappingCollection of the map's table mapping. Each
      // Add pairs a source column name (the first argument) with a table column name (the second).
      DataColumnMappingCollection columnMappings = tableMap.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly the 47 pairs below, with
      // nothing left from whatever it held before this call.
      columnMappings.Clear();
      // Most pairs name the same column on both sides, so the source column keeps its name in the
      // table.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("IsTaxable", "IsTaxable");
      columnMappings.Add("IsCaseProduct", "IsCaseProduct");
      columnMappings.Add("IsFood", "IsFood");
      columnMappings.Add("IsTobacco", "IsTobacco");
      columnMappings.Add("IsUOM", "IsUOM");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Size1Description", "Size1Description");
      columnMappings.Add("Size2Description", "Size2Description");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Description2", "Description2");
      columnMappings.Add("Description3", "Description3");
      columnMappings.Add("Description4", "Description4");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("Department", "Department");
      columnMappings.Add("CategoryCode", "CategoryCode");
      columnMappings.Add("Category", "Category");
      columnMappings.Add("SubCategoryCode", "SubCategoryCode");
      columnMappings.Add("SubCategory", "SubCategory");
      columnMappings.Add("BrandId", "BrandId");
      columnMappings.Add("Brand", "Brand");
      // Here the names differ: the view's UDF1 lands in the table column Udf1, which is the name
      // Udf1Column looks up, and UDF2 to UDF8 below follow the same pattern. A row read from the
      // view therefore carries its UDF1 value under Udf1 in this table.
      columnMappings.Add("UDF1", "Udf1");
      columnMappings.Add("UDF2", "Udf2");
      columnMappings.Add("UDF3", "Udf3");
      columnMappings.Add("UDF4", "Udf4");
      columnMappings.Add("UDF5", "Udf5");
      columnMappings.Add("UDF6", "Udf6");
      columnMappings.Add("UDF7", "Udf7");
      columnMappings.Add("UDF8", "Udf8");
      // From here on the pairs match on both sides again.
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("NotesInternal", "NotesInternal");
      columnMappings.Add("ProductStatusId", "ProductStatusId");
      columnMappings.Add("WholesalePrice", "WholesalePrice");
      columnMappings.Add("WeightUnit", "WeightUnit");
      columnMappings.Add("AverageCost", "AverageCost");
      columnMappings.Add("LastCost", "LastCost");
      columnMappings.Add("LastPrice", "LastPrice");
      columnMappings.Add("EnableSN", "EnableSN");
      columnMappings.Add("EnforceSN", "EnforceSN");
      columnMappings.Add("UseAltTaxRate", "UseAltTaxRate");
      columnMappings.Add("PromoTag", "PromoTag");
      columnMappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
      columnMappings.Add("IsVariablePrice", "IsVariablePrice");
      // The map is handed back to the caller rather than kept in a field of this class.
      return tableMap;
        }
        
        /// <summary>
        /// Overrides only to delegate, so callers get exactly the base class's update of the
        /// mapping info.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        #endregion
        #region Methods
        
        /// <summary>
        /// Initializes Column Captions
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base initialization runs first, so the captions below are assigned after it and
            // replace any it set in this call. Each property read here also performs that column's
            // lazy lookup, so once this method returns, every cached column field is filled,
            // provided each lookup returned a column.
            base.InitColumnProperties();
            // Captions equal the table column names except for the eight Udf columns.
            this.IdColumn.Caption = "Id";
            this.IsTaxableColumn.Caption = "IsTaxable";
            this.IsCaseProductColumn.Caption = "IsCaseProduct";
            this.IsFoodColumn.Caption = "IsFood";
            this.IsTobaccoColumn.Caption = "IsTobacco";
            this.IsUOMColumn.Caption = "IsUOM";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.Size1DescriptionColumn.Caption = "Size1Description";
            this.Size2DescriptionColumn.Caption = "Size2Description";
            this.ColorColumn.Caption = "Color";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.BrandIdColumn.Caption = "BrandId";
            this.BrandColumn.Caption = "Brand";
            // The Udf captions use the source spelling, so Udf1Column is labelled "UDF1" although
            // its table name is "Udf1". A caption is display text only and has no effect on
            // lookups by name or on the mapping.
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.Udf6Column.Caption = "UDF6";
            this.Udf7Column.Caption = "UDF7";
            this.Udf8Column.Caption = "UDF8";
            // After the Udf block, the captions match the table names exactly again.
            this.NotesColumn.Caption = "Notes";
            this.NotesInternalColumn.Caption = "NotesInternal";
            this.ProductStatusIdColumn.Caption = "ProductStatusId";
            this.WholesalePriceColumn.Caption = "WholesalePrice";
            this.WeightUnitColumn.Caption = "WeightUnit";
            this.AverageCostColumn.Caption = "AverageCost";
            this.LastCostColumn.Caption = "LastCost";
            this.LastPriceColumn.Caption = "LastPrice";
            this.EnableSNColumn.Caption = "EnableSN";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.UseAltTaxRateColumn.Caption = "UseAltTaxRate";
            this.PromoTagColumn.Caption = "PromoTag";
            this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
            // Last caption. A column added later needs a line here too; otherwise it keeps
            // whatever caption it already had, which for a plain DataColumn defaults to its column
            // name.
            this.IsVariablePriceColumn.Caption = "IsVariablePrice";
        }
        #endregion
    }
}
