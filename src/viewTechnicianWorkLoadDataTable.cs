/*
 * Describes the rows of the relational source dbo.viewTechnicianWorkLoad to IdeaBlade persistence
 * as a DataTable of 40 columns whose rows are viewTechnicianWorkLoad instances.
 * CreateTableMappingInfo names the source owner, the source object and its quoted columns, and
 * maps each source column to a DataTable column name. The column properties look up columns by
 * those same mapped names and cache them in the m...Column fields on first use.
 * InitColumnProperties runs the base setup and then reads every column property, which fills all
 * the caches, giving each column its source column name as its caption. NewRowFromBuilder and
 * GetRowType tie DataTable row creation to the typed row class.
 */
namespace TELVITRA.Models {
    using System;
    using System.Runtime.Serialization;
    #pragma warning disable 618
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewTechnicianWorkLoadDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each m...Column field caches the DataColumn that its matching property got from
        /// GetColumn. It stays null until that property is first read, and it also stays null if
        /// the lookup returned null, so the lookup runs again on the next read.
        /// </summary>
        private global::System.Data.DataColumn mPkIdColumn;
        
        private global::System.Data.DataColumn mTechnicianIdColumn;
        
        private global::System.Data.DataColumn mUserNameColumn;
        
        private global::System.Data.DataColumn mTechnicianColumn;
        
        private global::System.Data.DataColumn mInvGroupIdColumn;
        
        private global::System.Data.DataColumn mStoreNameColumn;
        
        private global::System.Data.DataColumn mStoreNumberColumn;
        
        private global::System.Data.DataColumn mStorePhoneColumn;
        
        private global::System.Data.DataColumn mAddress1Column;
        
        private global::System.Data.DataColumn mAddress2Column;
        
        private global::System.Data.DataColumn mCityColumn;
        
        private global::System.Data.DataColumn mStateColumn;
        
        private global::System.Data.DataColumn mZipColumn;
        
        private global::System.Data.DataColumn mTransactionNumberColumn;
        
        private global::System.Data.DataColumn mWorkOrderNumColumn;
        
        private global::System.Data.DataColumn mStartDateColumn;
        
        private global::System.Data.DataColumn mDueDateColumn;
        
        private global::System.Data.DataColumn mEndDateColumn;
        
        private global::System.Data.DataColumn mWorkOrderStatusColumn;
        
        private global::System.Data.DataColumn mItemStatusColumn;
        
        private global::System.Data.DataColumn mDescriptionColumn;
        
        private global::System.Data.DataColumn mDescription2Column;
        
        private global::System.Data.DataColumn mDescription3Column;
        
        private global::System.Data.DataColumn mDescription4Column;
        
        private global::System.Data.DataColumn mSkuColumn;
        
        private global::System.Data.DataColumn mSkuExtendedColumn;
        
        private global::System.Data.DataColumn mSize1DescriptionColumn;
        
        private global::System.Data.DataColumn mSize1Column;
        
        private global::System.Data.DataColumn mSize2DescriptionColumn;
        
        private global::System.Data.DataColumn mSize2Column;
        
        private global::System.Data.DataColumn mColorColumn;
        
        private global::System.Data.DataColumn mNotesColumn;
        
        private global::System.Data.DataColumn mTransactionIdColumn;
        
        private global::System.Data.DataColumn mTransactionDetailIdColumn;
        
        private global::System.Data.DataColumn mWorkOrderIdColumn;
        
        private global::System.Data.DataColumn mWorkOrderDetailIdColumn;
        
        /// <summary>
        /// Caches the column mapped from source column WO_CustomerCode; the DataTable name drops
        /// the underscore.
        /// </summary>
        private global::System.Data.DataColumn mWOCustomerCodeColumn;
        
        private global::System.Data.DataColumn mWOCustomerFullNameColumn;
        
        private global::System.Data.DataColumn mLineItemCustomerCodeColumn;
        
        /// <summary>
        /// Last of the 40 cache fields. The fields, properties, source column list, mappings and
        /// captions all list the columns in this same order.
        /// </summary>
        private global::System.Data.DataColumn mLineItemCustomerColumn;
        

        /// <summary>
        /// Does no column setup of its own. Columns are resolved lazily by the properties below,
        /// and this class sets captions in InitColumnProperties.
        /// </summary>
        public viewTechnicianWorkLoadDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] DataTable. The runtime calls it with
        /// the stored SerializationInfo, and all restoring is left to the base class. Because the
        /// cache fields have no initializers, they start out null and are refilled the first time
        /// each property is read.
        /// </summary>
        protected viewTechnicianWorkLoadDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a new row, so every row in this table is a
        /// viewTechnicianWorkLoad rather than a plain DataRow, and callers can cast rows to that
        /// type.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewTechnicianWorkLoad(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates. DataTable uses it to type the
        /// row arrays it builds, such as the results of Select.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(viewTechnicianWorkLoad);
        }
        
        /// <summary>
        /// Reports the fixed literal "default" as this table's data source key name, so every
        /// instance gives the same answer.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Looked up by the DataTable name "PkId", which CreateTableMappingInfo maps from source
        /// column pk_id.
        /// </summary>
        public global::System.Data.DataColumn PkIdColumn {
            get {
                // Returns early once the field is cached, so after the first non-null lookup the
                // same DataColumn object comes back without another GetColumn call.
                if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
                // GetColumn is given the DataTable name, not the source spelling pk_id. Whatever
                // it returns is stored, even null.
                this.mPkIdColumn = this.GetColumn("PkId", true);
                return this.mPkIdColumn;
            }
        }
        
        /// <summary>
        /// Every column property follows this same pattern. The string passed to GetColumn has to
        /// equal the second argument of the matching collection.Add call in CreateTableMappingInfo
        /// (here "TechnicianId" on both sides), so the lookup name and the mapped name must be
        /// changed together.
        /// </summary>
        public global::System.Data.DataColumn TechnicianIdColumn {
            get {
                if ((this.mTechnicianIdColumn != null)) return this.mTechnicianIdColumn;
                this.mTechnicianIdColumn = this.GetColumn("TechnicianId", true);
                return this.mTechnicianIdColumn;
            }
        }
        
        public global::System.Data.DataColumn UserNameColumn {
            get {
                if ((this.mUserNameColumn != null)) return this.mUserNameColumn;
                this.mUserNameColumn = this.GetColumn("UserName", true);
                return this.mUserNameColumn;
            }
        }
        
        public global::System.Data.DataColumn TechnicianColumn {
            get {
                if ((this.mTechnicianColumn != null)) return this.mTechnicianColumn;
                this.mTechnicianColumn = this.GetColumn("Technician", true);
                return this.mTechnicianColumn;
            }
        }
        
        public global::System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
                this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// From here through ZipColumn, the source and DataTable names are identical, so the
        /// mapping entries for these columns pass the same string twice.
        /// </summary>
        public global::System.Data.DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) return this.mStoreNameColumn;
                this.mStoreNameColumn = this.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            }
        }
        
        public global::System.Data.DataColumn StoreNumberColumn {
            get {
                if ((this.mStoreNumberColumn != null)) return this.mStoreNumberColumn;
                this.mStoreNumberColumn = this.GetColumn("StoreNumber", true);
                return this.mStoreNumberColumn;
            }
        }
        
        public global::System.Data.DataColumn StorePhoneColumn {
            get {
                if ((this.mStorePhoneColumn != null)) return this.mStorePhoneColumn;
                this.mStorePhoneColumn = this.GetColumn("StorePhone", true);
                return this.mStorePhoneColumn;
            }
        }
        
        public global::System.Data.DataColumn Address1Column {
            get {
                if ((this.mAddress1Column != null)) return this.mAddress1Column;
                this.mAddress1Column = this.GetColumn("Address1", true);
                return this.mAddress1Column;
            }
        }
        
        public global::System.Data.DataColumn Address2Column {
            get {
                if ((this.mAddress2Column != null)) return this.mAddress2Column;
                this.mAddress2Column = this.GetColumn("Address2", true);
                return this.mAddress2Column;
            }
        }
        
        public global::System.Data.DataColumn CityColumn {
            get {
                if ((this.mCityColumn != null)) return this.mCityColumn;
                this.mCityColumn = this.GetColumn("City", true);
                return this.mCityColumn;
            }
        }
        
        public global::System.Data.DataColumn StateColumn {
            get {
                if ((this.mStateColumn != null)) return this.mStateColumn;
                this.mStateColumn = this.GetColumn("State", true);
                return this.mStateColumn;
            }
        }
        
        public global::System.Data.DataColumn ZipColumn {
            get {
                if ((this.mZipColumn != null)) return this.mZipColumn;
                this.mZipColumn = this.GetColumn("Zip", true);
                return this.mZipColumn;
            }
        }
        
        /// <summary>
        /// TransactionNumber and WorkOrderNum are columns of their own, distinct from TransactionId
        /// and WorkOrderId further down; each has its own mapping entry and cache field.
        /// </summary>
        public global::System.Data.DataColumn TransactionNumberColumn {
            get {
                if ((this.mTransactionNumberColumn != null)) return this.mTransactionNumberColumn;
                this.mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
                return this.mTransactionNumberColumn;
            }
        }
        
        public global::System.Data.DataColumn WorkOrderNumColumn {
            get {
                if ((this.mWorkOrderNumColumn != null)) return this.mWorkOrderNumColumn;
                this.mWorkOrderNumColumn = this.GetColumn("WorkOrderNum", true);
                return this.mWorkOrderNumColumn;
            }
        }
        
        /// <summary>
        /// StartDate, DueDate and EndDate are treated like every other column here. This class sets
        /// nothing on them except their captions.
        /// </summary>
        public global::System.Data.DataColumn StartDateColumn {
            get {
                if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
                this.mStartDateColumn = this.GetColumn("StartDate", true);
                return this.mStartDateColumn;
            }
        }
        
        public global::System.Data.DataColumn DueDateColumn {
            get {
                if ((this.mDueDateColumn != null)) return this.mDueDateColumn;
                this.mDueDateColumn = this.GetColumn("DueDate", true);
                return this.mDueDateColumn;
            }
        }
        
        public global::System.Data.DataColumn EndDateColumn {
            get {
                if ((this.mEndDateColumn != null)) return this.mEndDateColumn;
                this.mEndDateColumn = this.GetColumn("EndDate", true);
                return this.mEndDateColumn;
            }
        }
        
        public global::System.Data.DataColumn WorkOrderStatusColumn {
            get {
                if ((this.mWorkOrderStatusColumn != null)) return this.mWorkOrderStatusColumn;
                this.mWorkOrderStatusColumn = this.GetColumn("WorkOrderStatus", true);
                return this.mWorkOrderStatusColumn;
            }
        }
        
        public global::System.Data.DataColumn ItemStatusColumn {
            get {
                if ((this.mItemStatusColumn != null)) return this.mItemStatusColumn;
                this.mItemStatusColumn = this.GetColumn("ItemStatus", true);
                return this.mItemStatusColumn;
            }
        }
        
        /// <summary>
        /// Description through Description4 are four independent columns; nothing in this class
        /// derives the numbered ones from Description.
        /// </summary>
        public global::System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
                this.mDescriptionColumn = this.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        
        public global::System.Data.DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) return this.mDescription2Column;
                this.mDescription2Column = this.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }
        
        public global::System.Data.DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) return this.mDescription3Column;
                this.mDescription3Column = this.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }
        
        public global::System.Data.DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) return this.mDescription4Column;
                this.mDescription4Column = this.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }
        
        public global::System.Data.DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) return this.mSkuColumn;
                this.mSkuColumn = this.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        
        public global::System.Data.DataColumn SkuExtendedColumn {
            get {
                if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
                this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// Size1Description/Size1 and Size2Description/Size2 are separate column pairs, and each
        /// member is mapped and cached on its own.
        /// </summary>
        public global::System.Data.DataColumn Size1DescriptionColumn {
            get {
                if ((this.mSize1DescriptionColumn != null)) return this.mSize1DescriptionColumn;
                this.mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
                return this.mSize1DescriptionColumn;
            }
        }
        
        public global::System.Data.DataColumn Size1Column {
            get {
                if ((this.mSize1Column != null)) return this.mSize1Column;
                this.mSize1Column = this.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        
        public global::System.Data.DataColumn Size2DescriptionColumn {
            get {
                if ((this.mSize2DescriptionColumn != null)) return this.mSize2DescriptionColumn;
                this.mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
                return this.mSize2DescriptionColumn;
            }
        }
        
        public global::System.Data.DataColumn Size2Column {
            get {
                if ((this.mSize2Column != null)) return this.mSize2Column;
                this.mSize2Column = this.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        
        public global::System.Data.DataColumn ColorColumn {
            get {
                if ((this.mColorColumn != null)) return this.mColorColumn;
                this.mColorColumn = this.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        
        public global::System.Data.DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) return this.mNotesColumn;
                this.mNotesColumn = this.GetColumn("Notes", true);
                return this.mNotesColumn;
            }
        }
        
        /// <summary>
        /// TransactionId, TransactionDetailId, WorkOrderId and WorkOrderDetailId come after the
        /// descriptive columns in the source list and the mapping as well.
        /// </summary>
        public global::System.Data.DataColumn TransactionIdColumn {
            get {
                if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
                this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
                return this.mTransactionIdColumn;
            }
        }
        
        public global::System.Data.DataColumn TransactionDetailIdColumn {
            get {
                if ((this.mTransactionDetailIdColumn != null)) return this.mTransactionDetailIdColumn;
                this.mTransactionDetailIdColumn = this.GetColumn("TransactionDetailId", true);
                return this.mTransactionDetailIdColumn;
            }
        }
        
        public global::System.Data.DataColumn WorkOrderIdColumn {
            get {
                if ((this.mWorkOrderIdColumn != null)) return this.mWorkOrderIdColumn;
                this.mWorkOrderIdColumn = this.GetColumn("WorkOrderId", true);
                return this.mWorkOrderIdColumn;
            }
        }
        
        public global::System.Data.DataColumn WorkOrderDetailIdColumn {
            get {
                if ((this.mWorkOrderDetailIdColumn != null)) return this.mWorkOrderDetailIdColumn;
                this.mWorkOrderDetailIdColumn = this.GetColumn("WorkOrderDetailId", true);
                return this.mWorkOrderDetailIdColumn;
            }
        }
        
        /// <summary>
        /// The DataTable name "WOCustomerCode" comes from source column WO_CustomerCode, so this
        /// lookup must use the name without the underscore. InitColumnProperties sets the caption
        /// back to the source spelling.
        /// </summary>
        public global::System.Data.DataColumn WOCustomerCodeColumn {
            get {
                if ((this.mWOCustomerCodeColumn != null)) return this.mWOCustomerCodeColumn;
                this.mWOCustomerCodeColumn = this.GetColumn("WOCustomerCode", true);
                return this.mWOCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// Same renaming as WOCustomerCode: the source is WO_CustomerFullName and the DataTable
        /// name is WOCustomerFullName.
        /// </summary>
        public global::System.Data.DataColumn WOCustomerFullNameColumn {
            get {
                if ((this.mWOCustomerFullNameColumn != null)) return this.mWOCustomerFullNameColumn;
                this.mWOCustomerFullNameColumn = this.GetColumn("WOCustomerFullName", true);
                return this.mWOCustomerFullNameColumn;
            }
        }
        
        /// <summary>
        /// LineItemCustomerCode and LineItemCustomer keep their source names unchanged, unlike the
        /// two WO_ columns just above.
        /// </summary>
        public global::System.Data.DataColumn LineItemCustomerCodeColumn {
            get {
                if ((this.mLineItemCustomerCodeColumn != null)) return this.mLineItemCustomerCodeColumn;
                this.mLineItemCustomerCodeColumn = this.GetColumn("LineItemCustomerCode", true);
                return this.mLineItemCustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// Last of the 40 column properties. Adding a column takes a field, a property like this
        /// one, an entry in SourceColumnNames, a mapping entry and a caption line, all using
        /// matching names.
        /// </summary>
        public global::System.Data.DataColumn LineItemCustomerColumn {
            get {
                if ((this.mLineItemCustomerColumn != null)) return this.mLineItemCustomerColumn;
                this.mLineItemCustomerColumn = this.GetColumn("LineItemCustomer", true);
                return this.mLineItemCustomerColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping between this table and the relational source. It sets the owner dbo,
        /// the source name viewTechnicianWorkLoad and the full list of source columns, plus one
        /// DataColumnMapping per column from source name to DataTable name.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // The RdbTableMappingInfo is created around this table instance and is returned once
            // it has been filled in.
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMapping = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // The owner and name together give the source as dbo.viewTechnicianWorkLoad; the
            // DataTable's own column names do not depend on these two values.
            tableMapping.SourceOwnerName = "dbo";
            tableMapping.SourceTableName = "viewTechnicianWorkLoad";
            tableMapping.ConcurrencyColumnName = "";
            // This is one string joined at compile time, and the pieces split names mid-word ("S"
            // + "toreNumber" gives StoreNumber). Edits must keep each name whole between its
            // escaped double quotes and the comma separators. The list holds the 40 source names
            // in the same order as the mappings below and ends with a space.
            tableMapping.SourceColumnNames = "\"pk_id\", \"TechnicianId\", \"UserName\", \"Technician\", \"InvGroupId\", \"StoreName\", \"S" +
                "toreNumber\", \"StorePhone\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"" +
                "TransactionNumber\", \"WorkOrderNum\", \"StartDate\", \"DueDate\", \"EndDate\", \"WorkOr" +
                "derStatus\", \"ItemStatus\", \"Description\", \"Description2\", \"Description3\", \"Descr" +
                "iption4\", \"Sku\", \"SkuExtended\", \"Size1Description\", \"Size1\", \"Size2Description" +
                "\", \"Size2\", \"Color\", \"Notes\", \"TransactionId\", \"TransactionDetailId\", \"WorkOrde" +
                "rId\", \"WorkOrderDetailId\", \"WO_CustomerCode\", \"WO_CustomerFullName\", \"LineItemCus" +
                "tomerCode\", \"LineItemCustomer\" ";
            // ColumnMappings is the ADO.NET DataColumnMappingCollection of the mapping's
            // TableMapping. Each Add(source, dataSetColumn) pairs a source column name with a
            // DataTable column name.
            global::System.Data.Common.DataColumnMappingCollection collection = tableMapping.TableMapping.ColumnMappings;
            // Clearing first makes the Adds below the whole set of mappings, so nothing already in
            // the collection stays alongside them.
            collection.Clear();
            // Source pk_id becomes DataTable column PkId, the name PkIdColumn looks up, so a
            // loaded row exposes pk_id's value under PkId.
            collection.Add("pk_id", "PkId");
            collection.Add("TechnicianId", "TechnicianId");
            collection.Add("UserName", "UserName");
            collection.Add("Technician", "Technician");
            collection.Add("InvGroupId", "InvGroupId");
            collection.Add("StoreName", "StoreName");
            collection.Add("StoreNumber", "StoreNumber");
            collection.Add("StorePhone", "StorePhone");
            collection.Add("Address1", "Address1");
            collection.Add("Address2", "Address2");
            collection.Add("City", "City");
            collection.Add("State", "State");
            collection.Add("Zip", "Zip");
            collection.Add("TransactionNumber", "TransactionNumber");
            collection.Add("WorkOrderNum", "WorkOrderNum");
            collection.Add("StartDate", "StartDate");
            collection.Add("DueDate", "DueDate");
            collection.Add("EndDate", "EndDate");
            collection.Add("WorkOrderStatus", "WorkOrderStatus");
            collection.Add("ItemStatus", "ItemStatus");
            collection.Add("Description", "Description");
            collection.Add("Description2", "Description2");
            collection.Add("Description3", "Description3");
            collection.Add("Description4", "Description4");
            collection.Add("Sku", "Sku");
            collection.Add("SkuExtended", "SkuExtended");
            collection.Add("Size1Description", "Size1Description");
            collection.Add("Size1", "Size1");
            collection.Add("Size2Description", "Size2Description");
            collection.Add("Size2", "Size2");
            collection.Add("Color", "Color");
            collection.Add("Notes", "Notes");
            collection.Add("TransactionId", "TransactionId");
            collection.Add("TransactionDetailId", "TransactionDetailId");
            collection.Add("WorkOrderId", "WorkOrderId");
            collection.Add("WorkOrderDetailId", "WorkOrderDetailId");
            // WO_CustomerCode and WO_CustomerFullName are the other two renamed sources. Together
            // with pk_id, they are the only mappings whose two names differ.
            collection.Add("WO_CustomerCode", "WOCustomerCode");
            collection.Add("WO_CustomerFullName", "WOCustomerFullName");
            collection.Add("LineItemCustomerCode", "LineItemCustomerCode");
            collection.Add("LineItemCustomer", "LineItemCustomer");
            // Only returned; this method keeps no reference of its own to the mapping.
            return tableMapping;
        }
        
        /// <summary>
        /// Only delegates to the base implementation, adding nothing.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets display captions after the base setup. Reading each column property here also
        /// resolves and caches all 40 columns, so afterwards every m...Column field is filled
        /// unless its lookup returned null.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs before any caption is set, so any caption the base gives these
            // columns is replaced by the lines below.
            base.InitColumnProperties();
            // Captions use the source spelling. PkIdColumn has ColumnName PkId but Caption pk_id,
            // so anything that shows Caption displays the database name.
            this.PkIdColumn.Caption = "pk_id";
            this.TechnicianIdColumn.Caption = "TechnicianId";
            this.UserNameColumn.Caption = "UserName";
            this.TechnicianColumn.Caption = "Technician";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreNameColumn.Caption = "StoreName";
            this.StoreNumberColumn.Caption = "StoreNumber";
            this.StorePhoneColumn.Caption = "StorePhone";
            this.Address1Column.Caption = "Address1";
            this.Address2Column.Caption = "Address2";
            this.CityColumn.Caption = "City";
            this.StateColumn.Caption = "State";
            this.ZipColumn.Caption = "Zip";
            this.TransactionNumberColumn.Caption = "TransactionNumber";
            this.WorkOrderNumColumn.Caption = "WorkOrderNum";
            this.StartDateColumn.Caption = "StartDate";
            this.DueDateColumn.Caption = "DueDate";
            this.EndDateColumn.Caption = "EndDate";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.ItemStatusColumn.Caption = "ItemStatus";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.Size1DescriptionColumn.Caption = "Size1Description";
            this.Size1Column.Caption = "Size1";
            this.Size2DescriptionColumn.Caption = "Size2Description";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.NotesColumn.Caption = "Notes";
            this.TransactionIdColumn.Caption = "TransactionId";
            this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
            // As with pk_id, the two WO_ columns get captions that differ from their DataTable
            // names (WOCustomerCode shows as WO_CustomerCode); every other caption equals its
            // column name.
            this.WOCustomerCodeColumn.Caption = "WO_CustomerCode";
            this.WOCustomerFullNameColumn.Caption = "WO_CustomerFullName";
            this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
            // Final caption; each of these lines touches only its own column.
            this.LineItemCustomerColumn.Caption = "LineItemCustomer";
        }
    }
}
#pragma warning restore 618
