/*
 * Binds the database view dbo.viewGetDefectiveQtys to the IdeaBlade persistence layer as a table
 * of sealed viewGetDefectiveQtys rows. viewGetDefectiveQtysDataTable creates those rows through
 * NewRowFromBuilder and describes where its data comes from in CreateTableMappingInfo. It exposes
 * each of its fourteen columns through a property that looks the column up by name once and caches
 * it in a private field. The mapping, the source column list, the properties and the captions all
 * repeat the same column names, so renaming a column means changing all four places together.
 */
using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly named EntityBase class.
    /// </summary>
    [global::System.Serializable()]
    public sealed class viewGetDefectiveQtys : viewGetDefectiveQtysDataRow {
        /// <summary>
        /// Forwards a null row builder to the public constructor, which passes it on to the base
        /// row class. Being private, it can only be called from inside this class.
        /// </summary>
        private viewGetDefectiveQtys() : 
                this(null) {
        }
        
        /// <summary>
        /// NewRowFromBuilder on the table calls this constructor, and the builder goes straight to
        /// the base row class.
        /// </summary>
        public viewGetDefectiveQtys(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Represents a strongly named EntityTable class.
    /// </summary>
    [global::System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewGetDefectiveQtysDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Each of these fields caches the DataColumn returned by the property of the matching
        /// name. It stays null until that property is first read.
        /// </summary>
        private System.Data.DataColumn mInvStoreQtyIdColumn;
        
        private System.Data.DataColumn mProductIdColumn;
        
        private System.Data.DataColumn mInvGroupIdColumn;
        
        private System.Data.DataColumn mSkuColumn;
        
        private System.Data.DataColumn mSkuExtendedColumn;
        
        private System.Data.DataColumn mDescriptionColumn;
        
        private System.Data.DataColumn mSize1Column;
        
        private System.Data.DataColumn mSize2Column;
        
        private System.Data.DataColumn mColorColumn;
        
        private System.Data.DataColumn mDeffectiveQuantityColumn;
        
        private System.Data.DataColumn mUOMDefectiveQtyColumn;
        
        private System.Data.DataColumn mAverageCostColumn;
        
        private System.Data.DataColumn mPrimaryVendorColumn;
        
        private System.Data.DataColumn mPrimaryVendorIdColumn;
        
        public viewGetDefectiveQtysDataTable() {
        }
        
        /// <summary>
        /// The class is marked Serializable, and this constructor lets it be rebuilt from
        /// serialized data by passing SerializationInfo and StreamingContext on to EntityTable.
        /// </summary>
        protected viewGetDefectiveQtysDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// ADO.NET calls this whenever the table creates a row, so every row in the table is a
        /// viewGetDefectiveQtys. Keep it in step with GetRowType.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewGetDefectiveQtys(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder builds.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(viewGetDefectiveQtys);
        }
        
        /// <summary>
        /// Names the data source key that this table's data is reached through. Every instance
        /// returns the same fixed key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        public System.Data.DataColumn InvStoreQtyIdColumn {
            get {
                // The column is looked up by name only while the cached field is null. Once found,
                // the same DataColumn object is returned on every later read, and if the lookup
                // returns null the next read tries again. The other column properties below follow
                // this pattern, each with its own field and name.
                if ((this.mInvStoreQtyIdColumn != null)) return this.mInvStoreQtyIdColumn;
                this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
                return this.mInvStoreQtyIdColumn;
            }
        }
        
        public System.Data.DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        public System.Data.DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) return this.mSkuColumn;
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        public System.Data.DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        
        public System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        public System.Data.DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) return this.mSize1Column;
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        
        public System.Data.DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) return this.mSize2Column;
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        
        public System.Data.DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) return this.mColorColumn;
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        
        /// <summary>
        /// This name must match the source column spelled DeffectiveQuantity in the mapping and in
        /// the source column list, because it passes through the mapping unchanged.
        /// </summary>
        public System.Data.DataColumn DeffectiveQuantityColumn {
            get {
                if ((this.mDeffectiveQuantityColumn != null)) return this.mDeffectiveQuantityColumn;
                this.mDeffectiveQuantityColumn = base.GetColumn("DeffectiveQuantity", true);
                return this.mDeffectiveQuantityColumn;
            }
        }
        
        /// <summary>
        /// Looks up UOMDefectiveQty, the table-side name. The view's own column is
        /// UOM_DefectiveQty, and CreateTableMappingInfo joins the two.
        /// </summary>
        public System.Data.DataColumn UOMDefectiveQtyColumn {
            get {
                if ((this.mUOMDefectiveQtyColumn != null)) return this.mUOMDefectiveQtyColumn;
                this.mUOMDefectiveQtyColumn = base.GetColumn("UOMDefectiveQty", true);
                return this.mUOMDefectiveQtyColumn;
            }
        }
        
        public System.Data.DataColumn AverageCostColumn {
            get {
                if ((this.mAverageCostColumn != null)) return this.mAverageCostColumn;
                this.mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }
        
        public System.Data.DataColumn PrimaryVendorColumn {
            get {
                if ((this.mPrimaryVendorColumn != null)) return this.mPrimaryVendorColumn;
                this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
        
        public System.Data.DataColumn PrimaryVendorIdColumn {
            get {
                if ((this.mPrimaryVendorIdColumn != null)) return this.mPrimaryVendorIdColumn;
                this.mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }
        
        /// <summary>
        /// Describes the view as the data source: owner dbo, object viewGetDefectiveQtys, and a
        /// quoted list of the columns to read. SourceColumnNames uses the view's own names, so it
        /// lists UOM_DefectiveQty rather than UOMDefectiveQty.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "viewGetDefectiveQtys";
            tableInfo.ConcurrencyColumnName = "";
            tableInfo.SourceColumnNames = "\"InvStoreQtyId\", \"ProductId\", \"InvGroupId\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"DeffectiveQuantity\", \"UOM_DefectiveQty\", \"AverageCost\", \"PrimaryVendor\", \"PrimaryVendorId\" ";
            System.Data.Common.DataColumnMappingCollection mappings = tableInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding exactly the fourteen pairs added
            // below, whatever it held before.
            mappings.Clear();
            // Each Add takes the source column first and the table column second. Thirteen of the
            // pairs use the same name on both sides.
            mappings.Add("InvStoreQtyId", "InvStoreQtyId");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            mappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
            // This is the only renamed pair: a value read from the view's UOM_DefectiveQty column
            // lands in the UOMDefectiveQty DataColumn, which is the one UOMDefectiveQtyColumn
            // returns.
            mappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
            mappings.Add("AverageCost", "AverageCost");
            mappings.Add("PrimaryVendor", "PrimaryVendor");
            mappings.Add("PrimaryVendorId", "PrimaryVendorId");
            return tableInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then sets a caption on each column. Reading each property
        /// here also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
            ProductIdColumn.Caption = "ProductId";
            InvGroupIdColumn.Caption = "InvGroupId";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
            // This caption shows the view's name, UOM_DefectiveQty, not the column's own name,
            // UOMDefectiveQty. Every other caption equals its column name.
            UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
            AverageCostColumn.Caption = "AverageCost";
            PrimaryVendorColumn.Caption = "PrimaryVendor";
            PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
        }
    }
}
