using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class viewManageDefectiveItemInfoDataTable : EntityTable, IRdbTable {

        private DataColumn mIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mDeffectiveQuantityColumn;
        private DataColumn mUOMDefectiveQtyColumn;
        private DataColumn mAverageCostColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mPrimaryVendorIdColumn;
        private DataColumn mIsUOMColumn;

        /// <summary>
        /// Initializes a new instance of the <see cref="viewManageDefectiveItemInfoDataTable"/> class.
        /// </summary>
        public viewManageDefectiveItemInfoDataTable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="viewManageDefectiveItemInfoDataTable"/> class with
        /// serialized information.
        /// </summary>
        /// <param name="pInfo">An object that holds all the data needed to serialize or deserialize
        /// an object.</param>
        /// <param name="pContext">Describes the source and destination of a serialized stream, and
        /// provides an additional caller-defined context.</param>
        protected viewManageDefectiveItemInfoDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) { }

        /// <summary>
        /// The data table calls this whenever it creates a row, so every row in this table is a
        /// viewManageDefectiveItemInfo.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewManageDefectiveItemInfo(pRowBuilder);
        }

        /// <summary>
        /// This must name the same type that NewRowFromBuilder creates, or the row type reported
        /// would not match the rows actually built.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewManageDefectiveItemInfo);
        }

        public override string DataSourceKeyName {
            // This names the data source key that the table's queries are sent to.
            get { return "default"; }
        }

        /// <summary>
        /// Gets the column containing Id values.
        /// </summary>
        /// <value>Id</value>
        public DataColumn IdColumn {
            get {
                if(this.mIdColumn != null)
                    return this.mIdColumn;
                // Columns are looked up lazily and the result is cached, so later reads skip the
                // name lookup. The true argument is passed on every lookup; its effect is defined
                // by the base class.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        /// <summary>
        /// Gets the column containing ProductId values.
        /// </summary>
        /// <value>ProductId</value>
        public DataColumn ProductIdColumn {
            get {
                if(this.mProductIdColumn != null)
                    return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }

        /// <summary>
        /// Gets the column containing InvGroupId values.
        /// </summary>
        /// <value>InvGroupId</value>
        public DataColumn InvGroupIdColumn {
            get {
                if(this.mInvGroupIdColumn != null)
                    return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the column containing Sku values.
        /// </summary>
        /// <value>Sku</value>
        public DataColumn SkuColumn {
            get {
                if(this.mSkuColumn != null)
                    return this.mSkuColumn;
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }

        /// <summary>
        /// Gets the column containing SkuExtended values.
        /// </summary>
        /// <value>SkuExtended</value>
        public DataColumn SkuExtendedColumn {
            get {
                if(this.mSkuExtendedColumn != null)
                    return this.mSkuExtendedColumn;
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }

        /// <summary>
        /// Gets the column containing Description values.
        /// </summary>
        /// <value>Description</value>
        public DataColumn DescriptionColumn {
            get {
                if(this.mDescriptionColumn != null)
                    return this.mDescriptionColumn;
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }

        /// <summary>
        /// Gets the column containing Size1 values.
        /// </summary>
        /// <value>Size1</value>
        public DataColumn Size1Column {
            get {
                if(this.mSize1Column != null)
                    return this.mSize1Column;
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }

        /// <summary>
        /// Gets the column containing Size2 values.
        /// </summary>
        /// <value>Size2</value>
        public DataColumn Size2Column {
            get {
                if(this.mSize2Column != null)
                    return this.mSize2Column;
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }

        /// <summary>
        /// Gets the column containing Color values.
        /// </summary>
        /// <value>Color</value>
        public DataColumn ColorColumn {
            get {
                if(this.mColorColumn != null)
                    return this.mColorColumn;
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }

        /// <summary>
        /// Gets the column containing DeffectiveQuantity values.
        /// </summary>
        /// <value>DeffectiveQuantity</value>
        public DataColumn DeffectiveQuantityColumn {
            get {
                if(this.mDeffectiveQuantityColumn != null)
                    return this.mDeffectiveQuantityColumn;
                this.mDeffectiveQuantityColumn = base.GetColumn("DeffectiveQuantity", true);
                return this.mDeffectiveQuantityColumn;
            }
        }

        /// <summary>
        /// Gets the column containing UOM_DefectiveQty values.
        /// </summary>
        /// <value>UOM_DefectiveQty</value>
        public DataColumn UOMDefectiveQtyColumn {
            get {
                if(this.mUOMDefectiveQtyColumn != null)
                    return this.mUOMDefectiveQtyColumn;
                this.mUOMDefectiveQtyColumn = base.GetColumn("UOMDefectiveQty", true);
                return this.mUOMDefectiveQtyColumn;
            }
        }

        /// <summary>
        /// Gets the column containing AverageCost values.
        /// </summary>
        /// <value>AverageCost</value>
        public DataColumn AverageCostColumn {
            get {
                if(this.mAverageCostColumn != null)
                    return this.mAverageCostColumn;
                this.mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }

        /// <summary>
        /// Gets the column containing PrimaryVendor values.
        /// </summary>
        /// <value>PrimaryVendor</value>
        public DataColumn PrimaryVendorColumn {
            get {
                if(this.mPrimaryVendorColumn != null)
                    return this.mPrimaryVendorColumn;
                this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }

        /// <summary>
        /// Gets the column containing PrimaryVendorId values.
        /// </summary>
        /// <value>PrimaryVendorId</value>
        public DataColumn PrimaryVendorIdColumn {
            get {
                if(this.mPrimaryVendorIdColumn != null)
                    return this.mPrimaryVendorIdColumn;
                this.mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }

        /// <summary>
        /// Gets the column containing IsUOM values.
        /// </summary>
        /// <value>IsUOM</value>
        public DataColumn IsUOMColumn {
            get {
                if(this.mIsUOMColumn != null)
                    return this.mIsUOMColumn;
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }

        /// <summary>
        /// Creates and returns a <see cref="TableMappingInfo"/> object for this table.
        /// </summary>
        /// <returns>A <see cref="TableMappingInfo"/> object for this table.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping ties the table to the dbo.viewManageDefectiveItemInfo view, and it maps
            // each view column to a table column of the same name except UOM_DefectiveQty.
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = "dbo";
            mapInfo.SourceTableName = "viewManageDefectiveItemInfo";
            // An empty concurrency column name means no column is used for optimistic concurrency
            // checks on this view.
            mapInfo.ConcurrencyColumnName = "";
            // The source column list must name every column mapped below, using database names
            // such as UOM_DefectiveQty, not the table's property-side names.
            mapInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"InvGroupId\", \"Sku\", \"SkuExtended\", \"Descript" +
                "ion\", \"Size1\", \"Size2\", \"Color\", \"DeffectiveQuantity\", \"UOM_DefectiveQty\"" +
                ", \"AverageCost\", \"PrimaryVendor\", \"PrimaryVendorId\", \"IsUOM\" ";
            // The mappings are cleared before being re-added so that a repeated call cannot leave
            // duplicate or stale entries.
            System.Data.Common.DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
            mappings.Clear();

            mappings.Add("Id", "Id");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            // DeffectiveQuantity is spelled the same way in the view, the mapping, the getter and
            // the caption; correcting the spelling in one place alone would break the match.
            mappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
            // This is the only mapping where the database name and the table column name differ:
            // UOM_DefectiveQty in the view becomes UOMDefectiveQty in the table. The column getter
            // and this mapping must stay in step, or the lookup will not find the column.
            mappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
            mappings.Add("AverageCost", "AverageCost");
            mappings.Add("PrimaryVendor", "PrimaryVendor");
            mappings.Add("PrimaryVendorId", "PrimaryVendorId");
            mappings.Add("IsUOM", "IsUOM");
            return mapInfo;
        }

        /// <summary>
        /// Refreshes the table's <see cref="EntityTable.TableMappingInfo"/> by creating a new instance and
        /// updating all most derived overridable properties, if they require dynamic updating at run time.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Nothing in this table needs updating at run time, so the base behaviour is used
            // unchanged.
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // The base initialisation runs first, and the captions are set after it so they are
            // not overwritten.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.ProductIdColumn.Caption = "ProductId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
            // The caption keeps the view's spelling, UOM_DefectiveQty, even though the column
            // itself is named UOMDefectiveQty.
            this.UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
            this.AverageCostColumn.Caption = "AverageCost";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
            this.IsUOMColumn.Caption = "IsUOM";
        }
    }
}
