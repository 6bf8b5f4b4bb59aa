/*
 * Gives typed access to rows read from the dbo.viewProductsForPromo source through the IdeaBlade
 * persistence layer, as a DataTable subclass whose rows are viewProductsForPromo objects. Each of
 * the eighteen column properties looks its DataColumn up by name on first use and keeps it in a
 * matching private field, so later reads skip the lookup. CreateTableMappingInfo tells the
 * persistence layer which owner, table and source columns to read, and maps every source column to
 * a table column of the same name. InitColumnProperties then gives each column a caption equal to
 * its name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Newtonsoft.Json;
namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly named <see cref="DataTable"/> class.
    /// <para>Table <c>viewProductsForPromo</c> in schema <c>dbo</c>. </para>
    /// </summary>
    [Serializable, BindingBrowsableAttribute(false)]
    public class viewProductsForPromoDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Cache for the Id column, null until IdColumn is first read; each field below does the
        /// same for its own column.
        /// </summary>
        System.Data.DataColumn mIdColumn;
        System.Data.DataColumn mSkuColumn;
        System.Data.DataColumn mSkuExtendedColumn;
        System.Data.DataColumn mDescriptionColumn;
        System.Data.DataColumn mSize1Column;
        System.Data.DataColumn mSize2Column;
        System.Data.DataColumn mDepartmentColumn;
        System.Data.DataColumn mDepartmentCodeColumn;
        System.Data.DataColumn mCategoryColumn;
        System.Data.DataColumn mCategoryCodeColumn;
        System.Data.DataColumn mSubCategoryColumn;
        System.Data.DataColumn mSubCategoryCodeColumn;
        System.Data.DataColumn mInactiveColumn;
        System.Data.DataColumn mBrandColumn;
        System.Data.DataColumn mBrandIdColumn;
        System.Data.DataColumn mModifyDateColumn;
        System.Data.DataColumn mPriceColumn;
        /// <summary>
        /// Last cached column. A column added to the view needs a field here, a property, a name in
        /// SourceColumnNames, a mapping and a caption, all spelled alike, or the lookups and
        /// mappings fall out of step.
        /// </summary>
        System.Data.DataColumn mAverageCostColumn;
        #region viewProductsForPromoDataTable ctor

        /// <summary>
        /// Adds nothing to the base constructor; all setup in this class happens in the overrides
        /// below.
        /// </summary>
        public viewProductsForPromoDataTable() {
        }

        /// <summary>
        /// Deserialization constructor for the ISerializable pattern the DataTable base follows. It
        /// hands the stored state to the base unchanged and sets none of the cache fields, so they
        /// start out null and refill on first access.
        /// </summary>
        protected viewProductsForPromoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Called by the DataTable whenever it builds a row, for example through NewRow or while
        /// loading, so each row it creates here is a viewProductsForPromo.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewProductsForPromo(pRowBuilder);
        }

        /// <summary>
        /// Names the same type that NewRowFromBuilder creates; the two must be changed together so
        /// the reported row type matches the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(TELVITRA.Models.viewProductsForPromo);
        }

        #endregion

        #region Strongly-Named Properties

        /// <summary>
        /// A fixed string, so every instance of this table reports the same data source key,
        /// "default", to the persistence layer.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Id</c> column.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                // Returns the cached column once it has been fetched, so only the first read
                // reaches GetColumn.
                if ((this.mIdColumn != null)) return this.mIdColumn;
                // The lookup is by this exact string, which must match the table column name used
                // in CreateTableMappingInfo; the result is stored before it is returned.
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Sku</c> column.
        /// </summary>
        public System.Data.DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) return this.mSkuColumn;
                this.mSkuColumn = this.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>SkuExtended</c> column.
        /// </summary>
        public System.Data.DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
                this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Description</c> column.
        /// </summary>
        public System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
                this.mDescriptionColumn = this.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Size1</c> column.
        /// </summary>
        public System.Data.DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) return this.mSize1Column;
                this.mSize1Column = this.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Size2</c> column.
        /// </summary>
        public System.Data.DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) return this.mSize2Column;
                this.mSize2Column = this.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Department</c> column.
        /// </summary>
        public System.Data.DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
                // Same lazy pattern as IdColumn: fetched by name on first read, then served from
                // mDepartmentColumn.
                this.mDepartmentColumn = this.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>DepartmentCode</c> column.
        /// </summary>
        public System.Data.DataColumn DepartmentCodeColumn {
            get {
                if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn;
                this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Category</c> column.
        /// </summary>
        public System.Data.DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
                this.mCategoryColumn = this.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>CategoryCode</c> column.
        /// </summary>
        public System.Data.DataColumn CategoryCodeColumn {
            get {
                if ((this.mCategoryCodeColumn != null)) return this.mCategoryCodeColumn;
                this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>SubCategory</c> column.
        /// </summary>
        public System.Data.DataColumn SubCategoryColumn {
            get {
                if ((this.mSubCategoryColumn != null)) return this.mSubCategoryColumn;
                this.mSubCategoryColumn = this.GetColumn("SubCategory", true);
                return this.mSubCategoryColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>SubCategoryCode</c> column.
        /// </summary>
        public System.Data.DataColumn SubCategoryCodeColumn {
            get {
                if ((this.mSubCategoryCodeColumn != null)) return this.mSubCategoryCodeColumn;
                this.mSubCategoryCodeColumn = this.GetColumn("SubCategoryCode", true);
                return this.mSubCategoryCodeColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Inactive</c> column.
        /// </summary>
        public System.Data.DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
                // Fetched by the name "Inactive", the same name the mapping gives the source
                // column, so a rename in the view must be mirrored here.
                this.mInactiveColumn = this.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Brand</c> column.
        /// </summary>
        public System.Data.DataColumn BrandColumn {
            get {
                if ((this.mBrandColumn != null)) return this.mBrandColumn;
                this.mBrandColumn = this.GetColumn("Brand", true);
                return this.mBrandColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>BrandId</c> column.
        /// </summary>
        public System.Data.DataColumn BrandIdColumn {
            get {
                if ((this.mBrandIdColumn != null)) return this.mBrandIdColumn;
                this.mBrandIdColumn = this.GetColumn("BrandId", true);
                return this.mBrandIdColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>ModifyDate</c> column.
        /// </summary>
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>Price</c> column.
        /// </summary>
        public System.Data.DataColumn PriceColumn {
            get {
                if ((this.mPriceColumn != null)) return this.mPriceColumn;
                // Price and AverageCost are fetched by the same names the source column list
                // selects; a rename in the view must be mirrored here, in the mapping and in the
                // caption.
                this.mPriceColumn = this.GetColumn("Price", true);
                return this.mPriceColumn;
            }
        }

        /// <summary>
        /// A strongly-named DataColumn for the <c>AverageCost</c> column.
        /// </summary>
        public System.Data.DataColumn AverageCostColumn {
            get {
                if ((this.mAverageCostColumn != null)) return this.mAverageCostColumn;
                this.mAverageCostColumn = this.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }
        #endregion

        #region Life-Cycle Methods

        /// <include file='AdoNetHelp.xml' path='AdoNetHelp/Methods[@name="CreateTableMappingInfo"]/*'/>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // Built from this table on each call; nothing in this class keeps the result.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // Together with the next line names the source as the viewProductsForPromo object
            // under owner dbo.
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewProductsForPromo";
            tableMappingInfo.ConcurrencyColumnName = "";
            // One comma-separated string of double-quoted source column names, split across
            // concatenated literals only for line length, so "Depa" plus "rtmentCode" is the
            // single name DepartmentCode. It lists the eighteen columns in the same order as the
            // mappings and fields.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Department\", \"Depa" +
                "rtmentCode\", \"Category\", \"CategoryCode\", \"SubCategory\", \"SubCategoryCode\", \"Inactive\", " +
                "\"Brand\", \"BrandId\", \"ModifyDate\", \"Price\", \"AverageCost\" ";
            // Mappings are edited in place on the collection held by the new mapping object, so
            // the additions below become part of what is returned.
            DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the eighteen mappings added
            // below, whatever it held before.
            columnMappings.Clear();
            // Each mapping pairs a source column with a table column of the identical name; for
            // example a value read from source column Price lands in the table column Price that
            // PriceColumn returns.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("Category", "Category");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("SubCategory", "SubCategory");
            columnMappings.Add("SubCategoryCode", "SubCategoryCode");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("Brand", "Brand");
            columnMappings.Add("BrandId", "BrandId");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("Price", "Price");
            // Last of the eighteen mappings, one for each cached column field and each name in
            // SourceColumnNames.
            columnMappings.Add("AverageCost", "AverageCost");
            return tableMappingInfo;
        }

        /// <summary>
        /// Only defers to the base implementation and adds no mapping changes of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // Runs before the captions below, so any caption the base assigns is replaced by the
            // values set here.
            base.InitColumnProperties();
            // Each assignment goes through the lazy property, so this method also fills every
            // column cache field; the caption is the column name unchanged.
            this.IdColumn.Caption="Id";
            this.SkuColumn.Caption="Sku";
            this.SkuExtendedColumn.Caption="SkuExtended";
            this.DescriptionColumn.Caption="Description";
            this.Size1Column.Caption="Size1";
            this.Size2Column.Caption="Size2";
            this.DepartmentColumn.Caption="Department";
            this.DepartmentCodeColumn.Caption="DepartmentCode";
            this.CategoryColumn.Caption="Category";
            this.CategoryCodeColumn.Caption="CategoryCode";
            this.SubCategoryColumn.Caption="SubCategory";
            this.SubCategoryCodeColumn.Caption="SubCategoryCode";
            this.InactiveColumn.Caption="Inactive";
            this.BrandColumn.Caption="Brand";
            this.BrandIdColumn.Caption="BrandId";
            this.ModifyDateColumn.Caption="ModifyDate";
            this.PriceColumn.Caption="Price";
            // Last of eighteen captions, one per column property, matching the eighteen mappings
            // in CreateTableMappingInfo.
            this.AverageCostColumn.Caption="AverageCost";
        }
        #endregion
    }
}
