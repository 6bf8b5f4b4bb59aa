/*
 * Defines an IdeaBlade entity table whose rows are viewTransferDefectiveDetail objects loaded from
 * the source dbo.viewTransferDefectiveDetails. The two row-type overrides make the base table
 * create that row class. CreateTableMappingInfo names the source object and its 25 columns, and
 * maps each source column to a table column of the same name. The column properties look each
 * DataColumn up by name on first use and cache it in a private field, and both the caption setup
 * and callers read columns through those properties. InitColumnProperties calls the base setup
 * first and then gives each of the 25 columns a caption.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Serializable goes with the protected (SerializationInfo, StreamingContext) constructor
    /// below, so an instance can be rebuilt from serialized data.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)] 
    public class viewTransferDefectiveDetailDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cache fields for the 25 columns, one per property below. Each starts null and is set the
        /// first time its property is read, so null only means the lookup has not happened yet.
        /// </summary>
        private DataColumn mTransferDefectiveIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mDestinationInvGroupColumn;
        private DataColumn mOriginatingInvGroupColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mReceivedByColumn;
        private DataColumn mReceivedOnColumn;
        private DataColumn mTransferDefectiveItemIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mProductStatusIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryCodeColumn;
        private DataColumn mBrandIdColumn;
        private DataColumn mUOMQtyColumn;
        private DataColumn mIsUOMColumn;

        /// <summary>
        /// Adds no columns here. Every column is reached by name through base.GetColumn in the
        /// properties below.
        /// </summary>
        public viewTransferDefectiveDetailDataTable() {
        }
        /// <summary>
        /// Passes all restore work to the base constructor. None of the cached column fields is set
        /// here, so after deserialization each is null and is looked up again on first access.
        /// </summary>
        protected viewTransferDefectiveDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        /// <summary>
        /// DataTable calls this factory whenever it creates a row, for example on NewRow or while
        /// loading data, so every row in this table is a viewTransferDefectiveDetail wrapping the
        /// builder it receives.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewTransferDefectiveDetail(pRowBuilder);
        }
        /// <summary>
        /// Must name the same class that NewRowFromBuilder creates, because DataTable uses this
        /// type when it builds typed row arrays.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewTransferDefectiveDetail);
        }

        /// <summary>
        /// Every instance reports the key "default" as the data source it belongs to.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup used by all 25 column properties. If the field is set, it is returned.
        /// Otherwise base.GetColumn is called with the column name and true, the result is stored,
        /// and later calls skip the lookup. The name string must match the same entry in
        /// SourceColumnNames and in the column mappings, or the three no longer describe the same
        /// column.
        /// </summary>
        public DataColumn TransferDefectiveIdColumn {
            get {
                if ((this.mTransferDefectiveIdColumn != null)) {
                    return this.mTransferDefectiveIdColumn;
                }
                this.mTransferDefectiveIdColumn = base.GetColumn("TransferDefectiveId", true);
                return this.mTransferDefectiveIdColumn;
            }
        }

        /// <summary>
        /// Same cached lookup as TransferDefectiveIdColumn, for the CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Cached lookup for DestinationInvGroup. It sits beside OriginatingInvGroup, and each
        /// reads its own separately mapped column.
        /// </summary>
        public DataColumn DestinationInvGroupColumn {
            get {
                if ((this.mDestinationInvGroupColumn != null)) {
                    return this.mDestinationInvGroupColumn;
                }
                this.mDestinationInvGroupColumn = base.GetColumn("DestinationInvGroup", true);
                return this.mDestinationInvGroupColumn;
            }
        }

        public DataColumn OriginatingInvGroupColumn {
            get {
                if ((this.mOriginatingInvGroupColumn != null)) {
                    return this.mOriginatingInvGroupColumn;
                }
                this.mOriginatingInvGroupColumn = base.GetColumn("OriginatingInvGroup", true);
                return this.mOriginatingInvGroupColumn;
            }
        }

        /// <summary>
        /// Cached lookups for the CreateDate and ModifyDate columns. Each keeps its own field, so
        /// reading one does not resolve the other.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        public DataColumn CreatedByColumn {
            get {
                if ((this.mCreatedByColumn != null)) {
                    return this.mCreatedByColumn;
                }
                this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }

        /// <summary>
        /// ReceivedBy and ReceivedOn are separate mapped columns, each cached on first access like
        /// the others.
        /// </summary>
        public DataColumn ReceivedByColumn {
            get {
                if ((this.mReceivedByColumn != null)) {
                    return this.mReceivedByColumn;
                }
                this.mReceivedByColumn = base.GetColumn("ReceivedBy", true);
                return this.mReceivedByColumn;
            }
        }

        public DataColumn ReceivedOnColumn {
            get {
                if ((this.mReceivedOnColumn != null)) {
                    return this.mReceivedOnColumn;
                }
                this.mReceivedOnColumn = base.GetColumn("ReceivedOn", true);
                return this.mReceivedOnColumn;
            }
        }

        /// <summary>
        /// Columns from TransferDefectiveItemId to IsUOM follow the same pattern. Each row carries
        /// both TransferDefectiveId and TransferDefectiveItemId as plain columns from the same
        /// source.
        /// </summary>
        public DataColumn TransferDefectiveItemIdColumn {
            get {
                if ((this.mTransferDefectiveItemIdColumn != null)) {
                    return this.mTransferDefectiveItemIdColumn;
                }
                this.mTransferDefectiveItemIdColumn = base.GetColumn("TransferDefectiveItemId", true);
                return this.mTransferDefectiveItemIdColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        /// <summary>
        /// Quantity is read as its own column. UOMQty and IsUOM further down are separate columns,
        /// and nothing in this table relates their values.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) {
                    return this.mQuantityColumn;
                }
                this.mQuantityColumn = base.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }

        public DataColumn ProductStatusIdColumn {
            get {
                if ((this.mProductStatusIdColumn != null)) {
                    return this.mProductStatusIdColumn;
                }
                this.mProductStatusIdColumn = base.GetColumn("ProductStatusId", true);
                return this.mProductStatusIdColumn;
            }
        }

        /// <summary>
        /// Sku and SkuExtended are separate columns, each cached independently.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }

        public DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) {
                    return this.mSkuExtendedColumn;
                }
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }

        public DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) {
                    return this.mSize1Column;
                }
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }

        public DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) {
                    return this.mSize2Column;
                }
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }

        public DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) {
                    return this.mColorColumn;
                }
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }

        /// <summary>
        /// The DepartmentCode, CategoryCode and SubCategoryCode columns use the same cached lookup.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                if ((this.mDepartmentCodeColumn != null)) {
                    return this.mDepartmentCodeColumn;
                }
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }

        public DataColumn CategoryCodeColumn {
            get {
                if ((this.mCategoryCodeColumn != null)) {
                    return this.mCategoryCodeColumn;
                }
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }

        public DataColumn SubCategoryCodeColumn {
            get {
                if ((this.mSubCategoryCodeColumn != null)) {
                    return this.mSubCategoryCodeColumn;
                }
                this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return this.mSubCategoryCodeColumn;
            }
        }

        public DataColumn BrandIdColumn {
            get {
                if ((this.mBrandIdColumn != null)) {
                    return this.mBrandIdColumn;
                }
                this.mBrandIdColumn = base.GetColumn("BrandId", true);
                return this.mBrandIdColumn;
            }
        }

        public DataColumn UOMQtyColumn {
            get {
                if ((this.mUOMQtyColumn != null)) {
                    return this.mUOMQtyColumn;
                }
                this.mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return this.mUOMQtyColumn;
            }
        }

        /// <summary>
        /// Last of the 25 cached properties. Adding a column means adding a field, a property, a
        /// SourceColumnNames entry, a mapping and a caption.
        /// </summary>
        public DataColumn IsUOMColumn {
            get {
                if ((this.mIsUOMColumn != null)) {
                    return this.mIsUOMColumn;
                }
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping the persistence layer uses to read rows. It names the
        /// owner and source object, lists the source columns, and fills a column mapping from each
        /// source column to the same-named table column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and source name together identify dbo.viewTransferDefectiveDetails as the
            // object rows are read from.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewTransferDefectiveDetails";
            info.ConcurrencyColumnName = "";
            // Verbatim string whose doubled quotes produce double-quoted identifiers, giving 25
            // comma-separated names in the same order as the mappings below. The string ends with
            // a trailing space.
            info.SourceColumnNames = @"""TransferDefectiveId"", ""CompanyCode"", ""DestinationInvGroup"", ""OriginatingInvGroup"", ""CreateDate"", ""ModifyDate"", ""CreatedBy"", ""ReceivedBy"", ""ReceivedOn"", ""TransferDefectiveItemId"", ""ProductId"", ""Quantity"", ""ProductStatusId"", ""Sku"", ""SkuExtended"", ""Description"", ""Size1"", ""Size2"", ""Color"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryCode"", ""BrandId"", ""UOMQty"", ""IsUOM"" ";
            // Works on the column mapping collection of the TableMapping that belongs to the new
            // info object.
            System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first makes the collection hold exactly the 25 entries added below,
            // whatever it contained when the info object was created.
            mappings.Clear();
            // Each Add takes the source column name and then the table column name. All 25 pairs
            // are identical, so data lands in the column with the same name that GetColumn looks
            // up.
            mappings.Add("TransferDefectiveId", "TransferDefectiveId");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("DestinationInvGroup", "DestinationInvGroup");
            mappings.Add("OriginatingInvGroup", "OriginatingInvGroup");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("ReceivedBy", "ReceivedBy");
            mappings.Add("ReceivedOn", "ReceivedOn");
            mappings.Add("TransferDefectiveItemId", "TransferDefectiveItemId");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("Quantity", "Quantity");
            mappings.Add("ProductStatusId", "ProductStatusId");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            mappings.Add("DepartmentCode", "DepartmentCode");
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("SubCategoryCode", "SubCategoryCode");
            mappings.Add("BrandId", "BrandId");
            mappings.Add("UOMQty", "UOMQty");
            // Last of the 25 mappings, matching the last name in SourceColumnNames and the last
            // column property.
            mappings.Add("IsUOM", "IsUOM");
            return info;
        }

        /// <summary>
        /// Only defers to the base implementation and adds no mapping changes of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs the base setup first, then sets captions. Each property read here also resolves and
        /// caches its column if this is its first access.
        /// </summary>
        override public void InitColumnProperties() {
            base.InitColumnProperties();
            // Each caption is the column name itself, so any display that shows captions shows the
            // raw column names.
            this.TransferDefectiveIdColumn.Caption = "TransferDefectiveId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.DestinationInvGroupColumn.Caption = "DestinationInvGroup";
            this.OriginatingInvGroupColumn.Caption = "OriginatingInvGroup";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.ReceivedByColumn.Caption = "ReceivedBy";
            this.ReceivedOnColumn.Caption = "ReceivedOn";
            this.TransferDefectiveItemIdColumn.Caption = "TransferDefectiveItemId";
            this.ProductIdColumn.Caption = "ProductId";
            this.QuantityColumn.Caption = "Quantity";
            this.ProductStatusIdColumn.Caption = "ProductStatusId";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
            this.BrandIdColumn.Caption = "BrandId";
            this.UOMQtyColumn.Caption = "UOMQty";
            // Last caption, which completes all 25 columns declared in the field list.
            this.IsUOMColumn.Caption = "IsUOM";
        }
    }
}
