/*
 * Exposes the rows of the database object dbo.viewWODMinimal as an IdeaBlade entity table whose
 * rows are viewWODMinimal objects. Each of the 36 column properties looks its DataColumn up by
 * name once and caches it in a matching field. CreateTableMappingInfo tells the persistence layer
 * which source columns to read and how each source name, some with underscores, maps to a table
 * column name without them. InitColumnProperties runs the base setup first and then gives each
 * column the source name as its caption, going through the same cached properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// A typed table over a read-only view shape: the row type, the column set and the source
    /// mapping all live in this one class, so adding a column means touching a field, a property,
    /// both mapping lists and the captions together.
    /// </summary>
    [BindingBrowsableAttribute(false), Serializable()]
    public class viewWODMinimalDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// One cache slot per column, 36 in all, in the same order as the source column list and
        /// the mappings below. Each stays null until its property first gets a non-null result from
        /// GetColumn.
        /// </summary>
        private DataColumn mWorkOrderDetailIdColumn;
        private DataColumn mWorkOrderIdColumn;
        private DataColumn mWorkOrderNumColumn;
        private DataColumn mWorkOrderStatusColumn;
        private DataColumn mWONotesColumn;
        private DataColumn mWOStartDateColumn;
        private DataColumn mWODueDateColumn;
        private DataColumn mWOModifyDateColumn;
        private DataColumn mWOCustomerNameColumn;
        private DataColumn mWOCustomerPhoneColumn;
        private DataColumn mWOCustomerEmailColumn;
        private DataColumn mWOCustomerCompanyColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mUnitPriceColumn;
        private DataColumn mTotalLineItemPriceColumn;
        private DataColumn mWODCreateDateColumn;
        private DataColumn mWODModifyDateColumn;
        private DataColumn mNotesColumn;
        private DataColumn mPriceColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mWODStatusColumn;
        private DataColumn mTechnicianColumn;
        private DataColumn mLineItemCustomerColumn;
        private DataColumn mLineItemCustomerPhoneColumn;
        private DataColumn mLineItemCustomerEmailColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mLineItemCustomerCodeColumn;
        private DataColumn mTransactionIdColumn;

        /// <summary>
        /// Parameterless construction leaves all column caches null; columns are resolved lazily
        /// the first time a property is read.
        /// </summary>
        public viewWODMinimalDataTable()
            : base() {
        }

        /// <summary>
        /// The deserialization constructor required by the ISerializable pattern for a
        /// [Serializable] DataTable subclass; it only forwards to the base, so the cache fields
        /// start null again and are refilled on first access.
        /// </summary>
        protected viewWODMinimalDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) {
        }

        /// <summary>
        /// DataTable calls this whenever it builds a row, for example from NewRow or during a fill,
        /// so every row in this table is a viewWODMinimal rather than a plain DataRow.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
          return new viewWODMinimal(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates; DataTable uses it when it needs
        /// the row type, for instance to allocate typed row arrays.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewWODMinimal);
        }

        ///<summary>
        /// Gets the default data source key name used to request a row fill/refresh operation of
        /// this entity type in the absence of an explicit data source key name.
        ///</summary>
        public override string DataSourceKeyName {
            get { return "default"; }
        }

        /// <summary>
        /// Every column property follows this pattern: return the cached field if set, otherwise
        /// call GetColumn with the table column name and its second argument true, store the result
        /// and return it. If GetColumn returns null, the field stays null and the next read looks
        /// the column up again.
        /// </summary>
        public DataColumn WorkOrderDetailIdColumn {
            get {
                if ((mWorkOrderDetailIdColumn != null)) return mWorkOrderDetailIdColumn;
                mWorkOrderDetailIdColumn = GetColumn("WorkOrderDetailId", true);
                return mWorkOrderDetailIdColumn;
            }
        }

        /// <summary>
        /// Same lazy lookup as above; the table and source name are both WorkOrderId, so no
        /// renaming is involved.
        /// </summary>
        public DataColumn WorkOrderIdColumn {
            get {
                if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn;
                mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
                return mWorkOrderIdColumn;
            }
        }

        public DataColumn WorkOrderNumColumn {
            get {
                if ((mWorkOrderNumColumn != null)) return mWorkOrderNumColumn;
                mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
                return mWorkOrderNumColumn;
            }
        }

        public DataColumn WorkOrderStatusColumn {
            get {
                if ((mWorkOrderStatusColumn != null)) return mWorkOrderStatusColumn;
                mWorkOrderStatusColumn = GetColumn("WorkOrderStatus", true);
                return mWorkOrderStatusColumn;
            }
        }

        /// <summary>
        /// Table column WONotes is filled from source column WO_Notes, per the mapping added in
        /// CreateTableMappingInfo; the caption set later shows the underscored source name.
        /// </summary>
        public DataColumn WONotesColumn {
            get {
                if ((mWONotesColumn != null)) return mWONotesColumn;
                mWONotesColumn = GetColumn("WONotes", true);
                return mWONotesColumn;
            }
        }

        /// <summary>
        /// The WO_ prefix on the source side is dropped in the table name: source WO_StartDate
        /// becomes table column WOStartDate, which is what this property looks up.
        /// </summary>
        public DataColumn WOStartDateColumn {
            get {
                if ((mWOStartDateColumn != null)) return mWOStartDateColumn;
                mWOStartDateColumn = GetColumn("WOStartDate", true);
                return mWOStartDateColumn;
            }
        }

        public DataColumn WODueDateColumn {
            get {
                if ((mWODueDateColumn != null)) return mWODueDateColumn;
                mWODueDateColumn = GetColumn("WODueDate", true);
                return mWODueDateColumn;
            }
        }

        public DataColumn WOModifyDateColumn {
            get {
                if ((mWOModifyDateColumn != null)) return mWOModifyDateColumn;
                mWOModifyDateColumn = GetColumn("WOModifyDate", true);
                return mWOModifyDateColumn;
            }
        }

        /// <summary>
        /// The four WOCustomer columns carry the same rename: for example source WO_CustomerName
        /// maps to table column WOCustomerName.
        /// </summary>
        public DataColumn WOCustomerNameColumn {
            get {
                if ((mWOCustomerNameColumn != null)) return mWOCustomerNameColumn;
                mWOCustomerNameColumn = GetColumn("WOCustomerName", true);
                return mWOCustomerNameColumn;
            }
        }

        public DataColumn WOCustomerPhoneColumn {
            get {
                if ((mWOCustomerPhoneColumn != null)) return mWOCustomerPhoneColumn;
                mWOCustomerPhoneColumn = GetColumn("WOCustomerPhone", true);
                return mWOCustomerPhoneColumn;
            }
        }

        public DataColumn WOCustomerEmailColumn {
            get {
                if ((mWOCustomerEmailColumn != null)) return mWOCustomerEmailColumn;
                mWOCustomerEmailColumn = GetColumn("WOCustomerEmail", true);
                return mWOCustomerEmailColumn;
            }
        }

        public DataColumn WOCustomerCompanyColumn {
            get {
                if ((mWOCustomerCompanyColumn != null)) return mWOCustomerCompanyColumn;
                mWOCustomerCompanyColumn = GetColumn("WOCustomerCompany", true);
                return mWOCustomerCompanyColumn;
            }
        }

        /// <summary>
        /// From here through TotalLineItemPrice the table and source names are identical, so each
        /// mapping pair repeats the name.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                if ((mSkuColumn != null)) return mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
            }
        }

        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) return mSkuExtendedColumn;
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn Size1Column {
            get {
                if ((mSize1Column != null)) return mSize1Column;
                mSize1Column = GetColumn("Size1", true);
                return mSize1Column;
            }
        }

        public DataColumn Size2Column {
            get {
                if ((mSize2Column != null)) return mSize2Column;
                mSize2Column = GetColumn("Size2", true);
                return mSize2Column;
            }
        }

        public DataColumn ColorColumn {
            get {
                if ((mColorColumn != null)) return mColorColumn;
                mColorColumn = GetColumn("Color", true);
                return mColorColumn;
            }
        }

        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        public DataColumn PrimaryVendorColumn {
            get {
                if ((mPrimaryVendorColumn != null)) return mPrimaryVendorColumn;
                mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
                return mPrimaryVendorColumn;
            }
        }

        /// <summary>
        /// The names Quantity, UnitPrice and TotalLineItemPrice sit side by side, but nothing in
        /// this table computes one from the others. Each value comes straight from its own source
        /// column.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null)) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        public DataColumn UnitPriceColumn {
            get {
                if ((mUnitPriceColumn != null)) return mUnitPriceColumn;
                mUnitPriceColumn = GetColumn("UnitPrice", true);
                return mUnitPriceColumn;
            }
        }

        public DataColumn TotalLineItemPriceColumn {
            get {
                if ((mTotalLineItemPriceColumn != null)) return mTotalLineItemPriceColumn;
                mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
                return mTotalLineItemPriceColumn;
            }
        }

        /// <summary>
        /// Source WOD_CreateDate maps to table column WODCreateDate; the WOD_ and WO_ prefixes are
        /// separate source columns, so WODModifyDate and WOModifyDate are different columns.
        /// </summary>
        public DataColumn WODCreateDateColumn {
            get {
                if ((mWODCreateDateColumn != null)) return mWODCreateDateColumn;
                mWODCreateDateColumn = GetColumn("WODCreateDate", true);
                return mWODCreateDateColumn;
            }
        }

        public DataColumn WODModifyDateColumn {
            get {
                if ((mWODModifyDateColumn != null)) return mWODModifyDateColumn;
                mWODModifyDateColumn = GetColumn("WODModifyDate", true);
                return mWODModifyDateColumn;
            }
        }

        public DataColumn NotesColumn {
            get {
                if ((mNotesColumn != null)) return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }

        public DataColumn PriceColumn {
            get {
                if ((mPriceColumn != null)) return mPriceColumn;
                mPriceColumn = GetColumn("Price", true);
                return mPriceColumn;
            }
        }

        public DataColumn DiscountAmountColumn {
            get {
                if ((mDiscountAmountColumn != null)) return mDiscountAmountColumn;
                mDiscountAmountColumn = GetColumn("DiscountAmount", true);
                return mDiscountAmountColumn;
            }
        }

        /// <summary>
        /// Source WOD_Status maps to WODStatus, distinct from WorkOrderStatus, which keeps its
        /// source name unchanged.
        /// </summary>
        public DataColumn WODStatusColumn {
            get {
                if ((mWODStatusColumn != null)) return mWODStatusColumn;
                mWODStatusColumn = GetColumn("WODStatus", true);
                return mWODStatusColumn;
            }
        }

        public DataColumn TechnicianColumn {
            get {
                if ((mTechnicianColumn != null)) return mTechnicianColumn;
                mTechnicianColumn = GetColumn("Technician", true);
                return mTechnicianColumn;
            }
        }

        /// <summary>
        /// The LineItemCustomer columns keep their source names; they are separate columns from the
        /// WOCustomer ones mapped from WO_ source names.
        /// </summary>
        public DataColumn LineItemCustomerColumn {
            get {
                if ((mLineItemCustomerColumn != null)) return mLineItemCustomerColumn;
                mLineItemCustomerColumn = GetColumn("LineItemCustomer", true);
                return mLineItemCustomerColumn;
            }
        }

        public DataColumn LineItemCustomerPhoneColumn {
            get {
                if ((mLineItemCustomerPhoneColumn != null)) return mLineItemCustomerPhoneColumn;
                mLineItemCustomerPhoneColumn = GetColumn("LineItemCustomerPhone", true);
                return mLineItemCustomerPhoneColumn;
            }
        }

        public DataColumn LineItemCustomerEmailColumn {
            get {
                if ((mLineItemCustomerEmailColumn != null)) return mLineItemCustomerEmailColumn;
                mLineItemCustomerEmailColumn = GetColumn("LineItemCustomerEmail", true);
                return mLineItemCustomerEmailColumn;
            }
        }

        public DataColumn CustomerCodeColumn {
            get {
                if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
                mCustomerCodeColumn = GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }

        public DataColumn LineItemCustomerCodeColumn {
            get {
                if ((mLineItemCustomerCodeColumn != null)) return mLineItemCustomerCodeColumn;
                mLineItemCustomerCodeColumn = GetColumn("LineItemCustomerCode", true);
                return mLineItemCustomerCodeColumn;
            }
        }

        /// <summary>
        /// The 36th and last column; it is also the last entry in the source list, the mappings and
        /// the captions, keeping all four lists in step.
        /// </summary>
        public DataColumn TransactionIdColumn {
            get {
                if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }

        /// <summary>
        /// Builds the mapping the persistence layer uses to read rows: which source object to
        /// query, which columns to select, and how each source column lands in a table column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {

            // Passing this table ties the mapping info to this table's columns.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Owner and table name together identify the source as dbo.viewWODMinimal.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewWODMinimal";
            info.ConcurrencyColumnName = "";

            // Each identifier is double-quoted and the list is comma-separated. It holds the same
            // 36 source names, in the same order, as the Mappings.Add calls below, so a column
            // added to one list has to be added to the other.
            info.SourceColumnNames = "\"WorkOrderDetailId\", \"WorkOrderId\", \"WorkOrderNum\", \"WorkOrderStatus\", \"WO_Notes\", \"WO_StartDate\", \"WO_DueDate\", \"WO_ModifyDate\", \"WO_CustomerName\", \"WO_CustomerPhone\", \"WO_CustomerEmail\", \"WO_CustomerCompany\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"Department\", \"PrimaryVendor\", \"Quantity\", \"UnitPrice\", \"TotalLineItemPrice\", \"WOD_CreateDate\", \"WOD_ModifyDate\", \"Notes\", \"Price\", \"DiscountAmount\", \"WOD_Status\", \"Technician\", \"LineItemCustomer\", \"LineItemCustomerPhone\", \"LineItemCustomerEmail\", \"CustomerCode\", \"LineItemCustomerCode\", \"TransactionId\" ";


            // ADO.NET column mappings pair a source column name with a table column name. The
            // first argument of each Add is the source name and the second the table name.
            DataColumnMappingCollection Mappings = info.TableMapping.ColumnMappings;
            // Clearing first drops anything the new mapping's TableMapping already holds, so the
            // collection ends with exactly these 36 pairs. A duplicate source name added twice
            // would be rejected by the collection.
            Mappings.Clear();
            Mappings.Add("WorkOrderDetailId", "WorkOrderDetailId");
            Mappings.Add("WorkOrderId", "WorkOrderId");
            Mappings.Add("WorkOrderNum", "WorkOrderNum");
            Mappings.Add("WorkOrderStatus", "WorkOrderStatus");
            // First renamed pair: a source value in WO_Notes is stored in the table column
            // WONotes, the name WONotesColumn looks up.
            Mappings.Add("WO_Notes", "WONotes");
            Mappings.Add("WO_StartDate", "WOStartDate");
            Mappings.Add("WO_DueDate", "WODueDate");
            Mappings.Add("WO_ModifyDate", "WOModifyDate");
            Mappings.Add("WO_CustomerName", "WOCustomerName");
            Mappings.Add("WO_CustomerPhone", "WOCustomerPhone");
            Mappings.Add("WO_CustomerEmail", "WOCustomerEmail");
            Mappings.Add("WO_CustomerCompany", "WOCustomerCompany");
            Mappings.Add("Sku", "Sku");
            Mappings.Add("SkuExtended", "SkuExtended");
            Mappings.Add("Description", "Description");
            Mappings.Add("Size1", "Size1");
            Mappings.Add("Size2", "Size2");
            Mappings.Add("Color", "Color");
            Mappings.Add("Department", "Department");
            Mappings.Add("PrimaryVendor", "PrimaryVendor");
            Mappings.Add("Quantity", "Quantity");
            Mappings.Add("UnitPrice", "UnitPrice");
            Mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
            // The WOD_ source columns are mapped the same way, to names without the underscore.
            Mappings.Add("WOD_CreateDate", "WODCreateDate");
            Mappings.Add("WOD_ModifyDate", "WODModifyDate");
            Mappings.Add("Notes", "Notes");
            Mappings.Add("Price", "Price");
            Mappings.Add("DiscountAmount", "DiscountAmount");
            Mappings.Add("WOD_Status", "WODStatus");
            Mappings.Add("Technician", "Technician");
            Mappings.Add("LineItemCustomer", "LineItemCustomer");
            Mappings.Add("LineItemCustomerPhone", "LineItemCustomerPhone");
            Mappings.Add("LineItemCustomerEmail", "LineItemCustomerEmail");
            Mappings.Add("CustomerCode", "CustomerCode");
            Mappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
            Mappings.Add("TransactionId", "TransactionId");

            // The caller receives the fully populated RdbTableMappingInfo; this method sets no
            // other state on the table.
            return info;
        }


        /// <summary>
        /// Defers entirely to the base implementation and adds no behavior of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }


        /// <summary>
        /// Base initialization runs first, then captions are applied on top of it. Each line reads
        /// a column through its lazy property, so this method also fills every cache field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();

            // Each column relies on its property returning a column. A null from GetColumn would
            // make the Caption assignment throw a NullReferenceException.
            this.WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.WorkOrderNumColumn.Caption = "WorkOrderNum";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            // Captions use the source names, not the table names: the column named WONotes gets
            // caption WO_Notes, so anything that shows captions displays the database spelling.
            this.WONotesColumn.Caption = "WO_Notes";
            this.WOStartDateColumn.Caption = "WO_StartDate";
            this.WODueDateColumn.Caption = "WO_DueDate";
            this.WOModifyDateColumn.Caption = "WO_ModifyDate";
            this.WOCustomerNameColumn.Caption = "WO_CustomerName";
            this.WOCustomerPhoneColumn.Caption = "WO_CustomerPhone";
            this.WOCustomerEmailColumn.Caption = "WO_CustomerEmail";
            this.WOCustomerCompanyColumn.Caption = "WO_CustomerCompany";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.DepartmentColumn.Caption = "Department";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.QuantityColumn.Caption = "Quantity";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            // Same rule for the WOD_ columns: table column WODCreateDate shows as WOD_CreateDate.
            this.WODCreateDateColumn.Caption = "WOD_CreateDate";
            this.WODModifyDateColumn.Caption = "WOD_ModifyDate";
            this.NotesColumn.Caption = "Notes";
            this.PriceColumn.Caption = "Price";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.WODStatusColumn.Caption = "WOD_Status";
            this.TechnicianColumn.Caption = "Technician";
            this.LineItemCustomerColumn.Caption = "LineItemCustomer";
            this.LineItemCustomerPhoneColumn.Caption = "LineItemCustomerPhone";
            this.LineItemCustomerEmailColumn.Caption = "LineItemCustomerEmail";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            // Last caption; columns whose source and table names match, like this one, get a
            // caption equal to the column name.
            this.TransactionIdColumn.Caption = "TransactionId";
        }
    }
}
