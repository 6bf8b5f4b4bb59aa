/*
 * Defines a strongly typed IdeaBlade entity table whose rows come from the database object
 * dbo.viewRMADocumentDetails and are created as viewRMADocumentDetails instances. Twenty column
 * properties each look up their DataColumn by name on first use and keep it in a private field, so
 * later reads skip the lookup. CreateTableMappingInfo ties the source to the table and pairs each
 * source column with a table column, all under the same name except RMA_Item_Id, which becomes
 * RMAItemId. InitColumnProperties runs the base setup first and then sets a caption on every
 * column, which also fills every cached column field.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using TELVITRA;
    
    /// <summary>Represents a strongly typed in-memory cache of data.</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewRMADocumentDetailsDataTable : global::IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each of these twenty fields stays null until its matching property is first read, and
        /// from then on it holds the DataColumn that base.GetColumn returned for that name. Nothing
        /// else in this class assigns them, so the property getter is the only place that fills
        /// them.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mInvGroupIdColumn;
        
        private DataColumn mDisplayNameColumn;
        
        private DataColumn mRMATypeColumn;
        
        private DataColumn mVendorIdColumn;
        
        private DataColumn mRMASequenceNumberColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mCreatedByColumn;
        
        private DataColumn mUserNameColumn;
        
        /// <summary>
        /// This field caches the table column named "RMAItemId". It is the one column whose table
        /// name differs from its source name, because the mapping renames the database column
        /// RMA_Item_Id.
        /// </summary>
        private DataColumn mRMAItemIdColumn;
        
        private DataColumn mProductIdColumn;
        
        private DataColumn mQuantityColumn;
        
        private DataColumn mCostColumn;
        
        private DataColumn mCommentColumn;
        
        private DataColumn mDescriptionColumn;
        
        private DataColumn mSize1Column;
        
        private DataColumn mSize2Column;
        
        private DataColumn mColorColumn;
        
        /// <summary>Initializes a new instance of the viewRMADocumentDetailsDataTable class.</summary>
        public viewRMADocumentDetailsDataTable() {
        }
        
        /// <summary>Initializes a new instance of the viewRMADocumentDetailsDataTable class from serialized data.</summary>
        protected viewRMADocumentDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>Creates a new row from a row builder.</summary>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The DataTable machinery calls this whenever it builds a row, whether for a new row
            // or a fetched one. Returning the typed viewRMADocumentDetails is what lets callers
            // cast rows of this table to that class, so this type must stay in step with
            // GetRowType.
            return new viewRMADocumentDetails(pRowBuilder);
        }
        
        /// <summary>Gets the type of the current row.</summary>
        protected override global::System.Type GetRowType() {
            // This reports the same type that NewRowFromBuilder constructs. If the two ever
            // disagreed, the declared row type would not match the rows that are actually created.
            return typeof(viewRMADocumentDetails);
        }

        /// <summary>
        /// This key names which configured data source the table reads from. It is a fixed literal,
        /// so every instance of this table uses the same source.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn IdColumn {
            get {
                // This check is the lazy-cache guard. The first read falls through to the lookup,
                // and every later read returns the stored column. The same pattern repeats
                // unchanged for all twenty column properties below.
                if (((this.mIdColumn != null))) {
                    return this.mIdColumn;
                }
                else {
                    // The string passed here has to match the table-side name, which is the second
                    // argument of the matching columnMappings.Add call. It is not the database
                    // name. A mismatch would make the lookup miss the mapped column.
                    this.mIdColumn = base.GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (((this.mCompanyCodeColumn != null))) {
                    return this.mCompanyCodeColumn;
                }
                else {
                    this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn InvGroupIdColumn {
            get {
                if (((this.mInvGroupIdColumn != null))) {
                    return this.mInvGroupIdColumn;
                }
                else {
                    this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                    return this.mInvGroupIdColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn DisplayNameColumn {
            get {
                if (((this.mDisplayNameColumn != null))) {
                    return this.mDisplayNameColumn;
                }
                else {
                    this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
                    return this.mDisplayNameColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn RMATypeColumn {
            get {
                if (((this.mRMATypeColumn != null))) {
                    return this.mRMATypeColumn;
                }
                else {
                    this.mRMATypeColumn = base.GetColumn("RMAType", true);
                    return this.mRMATypeColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn VendorIdColumn {
            get {
                if (((this.mVendorIdColumn != null))) {
                    return this.mVendorIdColumn;
                }
                else {
                    this.mVendorIdColumn = base.GetColumn("VendorId", true);
                    return this.mVendorIdColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn RMASequenceNumberColumn {
            get {
                if (((this.mRMASequenceNumberColumn != null))) {
                    return this.mRMASequenceNumberColumn;
                }
                else {
                    this.mRMASequenceNumberColumn = base.GetColumn("RMASequenceNumber", true);
                    return this.mRMASequenceNumberColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn CreateDateColumn {
            get {
                if (((this.mCreateDateColumn != null))) {
                    return this.mCreateDateColumn;
                }
                else {
                    this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                    return this.mCreateDateColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn ModifyDateColumn {
            get {
                if (((this.mModifyDateColumn != null))) {
                    return this.mModifyDateColumn;
                }
                else {
                    this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn CreatedByColumn {
            get {
                if (((this.mCreatedByColumn != null))) {
                    return this.mCreatedByColumn;
                }
                else {
                    this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
                    return this.mCreatedByColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn UserNameColumn {
            get {
                if (((this.mUserNameColumn != null))) {
                    return this.mUserNameColumn;
                }
                else {
                    this.mUserNameColumn = base.GetColumn("UserName", true);
                    return this.mUserNameColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn RMAItemIdColumn {
            get {
                if (((this.mRMAItemIdColumn != null))) {
                    return this.mRMAItemIdColumn;
                }
                else {
                    this.mRMAItemIdColumn = base.GetColumn("RMAItemId", true);
                    return this.mRMAItemIdColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn ProductIdColumn {
            get {
                if (((this.mProductIdColumn != null))) {
                    return this.mProductIdColumn;
                }
                else {
                    this.mProductIdColumn = base.GetColumn("ProductId", true);
                    return this.mProductIdColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn QuantityColumn {
            get {
                if (((this.mQuantityColumn != null))) {
                    return this.mQuantityColumn;
                }
                else {
                    this.mQuantityColumn = base.GetColumn("Quantity", true);
                    return this.mQuantityColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn CostColumn {
            get {
                if (((this.mCostColumn != null))) {
                    return this.mCostColumn;
                }
                else {
                    this.mCostColumn = base.GetColumn("Cost", true);
                    return this.mCostColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn CommentColumn {
            get {
                if (((this.mCommentColumn != null))) {
                    return this.mCommentColumn;
                }
                else {
                    this.mCommentColumn = base.GetColumn("Comment", true);
                    return this.mCommentColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn DescriptionColumn {
            get {
                if (((this.mDescriptionColumn != null))) {
                    return this.mDescriptionColumn;
                }
                else {
                    this.mDescriptionColumn = base.GetColumn("Description", true);
                    return this.mDescriptionColumn;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn Size1Column {
            get {
                if (((this.mSize1Column != null))) {
                    return this.mSize1Column;
                }
                else {
                    this.mSize1Column = base.GetColumn("Size1", true);
                    return this.mSize1Column;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn Size2Column {
            get {
                if (((this.mSize2Column != null))) {
                    return this.mSize2Column;
                }
                else {
                    this.mSize2Column = base.GetColumn("Size2", true);
                    return this.mSize2Column;
                }
            }
        }
        
        /// <summary>Represents the strongly named DataColumn.</summary>
        public DataColumn ColorColumn {
            get {
                if (((this.mColorColumn != null))) {
                    return this.mColorColumn;
                }
                else {
                    this.mColorColumn = base.GetColumn("Color", true);
                    return this.mColorColumn;
                }
            }
        }
        
        /// <summary>Creates the TableMappingInfo for this table.</summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // This builds the relational mapping that tells the persistence layer which database
            // object and which columns feed this table. The finished object is what this override
            // returns.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // The owner name and the table name together identify the source object as
            // dbo.viewRMADocumentDetails.
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewRMADocumentDetails";
            tableMappingInfo.ConcurrencyColumnName = "";
            tableMappingInfo.SourceColumnNames = "*";
            // The mapping collection is taken from the TableMapping inside tableMappingInfo. Any
            // edits made through this reference therefore become part of the object that gets
            // returned.
            System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing the collection first means the returned mapping contains exactly the twenty
            // pairs added below. Anything the mapping already held is dropped, and running this
            // method again cannot stack duplicate entries.
            columnMappings.Clear();
            // In ADO.NET's DataColumnMappingCollection.Add, the first argument is the source
            // column name and the second is the DataSet column name. For example, "Id" in the
            // database feeds "Id" in this table.
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("DisplayName", "DisplayName");
            columnMappings.Add("RMAType", "RMAType");
            columnMappings.Add("VendorId", "VendorId");
            columnMappings.Add("RMASequenceNumber", "RMASequenceNumber");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("CreatedBy", "CreatedBy");
            columnMappings.Add("UserName", "UserName");
            // This is the only pair whose two names differ. Database column RMA_Item_Id fills the
            // table column RMAItemId, and that table column is the name RMAItemIdColumn looks up.
            columnMappings.Add("RMA_Item_Id", "RMAItemId");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("Cost", "Cost");
            columnMappings.Add("Comment", "Comment");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            return tableMappingInfo;
        }
        
        /// <summary>Updates the TableMappingInfo for this table.</summary>
        protected override void UpdateTableMappingInfo() {
            // No table-specific adjustment is made here. The override only delegates, so the
            // behaviour is exactly the base class's.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>Configures the captions of the table's columns.</summary>
        public override void InitColumnProperties() {
            // The base setup runs before the captions are written, so these captions are the final
            // values set here. Reading each column property below also triggers its first lookup,
            // so after this method every cached column field is filled.
            base.InitColumnProperties();
            // Most captions simply repeat the column's own name. For example, IdColumn gets the
            // caption "Id", the same text used in the mapping.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.DisplayNameColumn.Caption = "DisplayName";
            this.RMATypeColumn.Caption = "RMAType";
            this.VendorIdColumn.Caption = "VendorId";
            this.RMASequenceNumberColumn.Caption = "RMASequenceNumber";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.UserNameColumn.Caption = "UserName";
            // This caption is the database name RMA_Item_Id, not the table column name RMAItemId.
            // Anything that displays captions will therefore show the underscored source name for
            // this column.
            this.RMAItemIdColumn.Caption = "RMA_Item_Id";
            this.ProductIdColumn.Caption = "ProductId";
            this.QuantityColumn.Caption = "Quantity";
            this.CostColumn.Caption = "Cost";
            this.CommentColumn.Caption = "Comment";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            // ColorColumn is the last of the twenty captions. Every column property defined in
            // this class has a caption assigned in this method.
            this.ColorColumn.Caption = "Color";
        }
    }
}
