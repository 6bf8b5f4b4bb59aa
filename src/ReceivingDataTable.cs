/*
 * Describes the dbo.Receiving database table to the IdeaBlade persistence layer as a typed table
 * whose rows are Receiving objects. Twenty-two column properties look up each DataColumn by name
 * on first use and keep it in a field for later calls. CreateTableMappingInfo lists the same 22
 * names, in the same order, twice: as quoted source columns and as one-to-one column mappings.
 * UpdateTableMappingInfo adds server-side timestamp expressions for the create and modify dates.
 * InitColumnProperties sets each column's caption to its own name, which also fills every cached
 * field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class ReceivingDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Cached column references, one per source column. Each stays null until its property is
        /// first read and is then reused. Adding a column therefore means adding a field, a
        /// property, a source column name, a mapping and a caption together.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mReceivingNumColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mReceiveDateTimeColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIsReversedColumn;
        private DataColumn mInvoiceNumColumn;
        private DataColumn mTotalCostColumn;
        private DataColumn mTotalFreightColumn;
        private DataColumn mPONumColumn;
        private DataColumn mPOIdColumn;
        private DataColumn mPOWorkstationIdColumn;
        private DataColumn mDiscountAmountColumn;
        private DataColumn mInternalNotesColumn;
        private DataColumn mPrintedNotesColumn;
        private DataColumn mInvoiceNumModifyDateColumn;

        public ReceivingDataTable() {
        }

        /// <summary>
        /// Deserialization constructor that passes pInfo and pContext to the base class. This class
        /// adds no state of its own to restore, so the cached column fields start null here and
        /// refill on first access.
        /// </summary>
        protected ReceivingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Builds each new row as a Receiving object. GetRowType below must name the same type, or
        /// the table would report a row type that differs from the rows it creates.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Receiving(pRowBuilder);
        }

        protected override global::System.Type GetRowType() {
            return typeof(Receiving);
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance, so the table is tied to whichever
        /// data source that key names.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Returns the cached Id column and calls GetColumn only on the first read. The other
        /// column properties below follow the same pattern, each with its own field and name.
        /// </summary>
        public DataColumn IdColumn {
            get {
				if ((mIdColumn != null)) return mIdColumn;
				// The name passed here must match the DataColumn name and the first side of the
				// mapping in CreateTableMappingInfo, since the lookup is by that exact text.
				mIdColumn = this.GetColumn("Id", true);
				return mIdColumn;
            }
        }

        public DataColumn WorkstationIdColumn {
            get {
				if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
				mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
            }
        }

        public DataColumn ReceivingNumColumn {
            get {
				if ((mReceivingNumColumn != null)) return mReceivingNumColumn;
				mReceivingNumColumn = this.GetColumn("ReceivingNum", true);
				return mReceivingNumColumn;
            }
        }

        public DataColumn VendorCodeColumn {
            get {
				if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
				mVendorCodeColumn = this.GetColumn("VendorCode", true);
				return mVendorCodeColumn;
            }
        }

        public DataColumn ReceiveDateTimeColumn {
            get {
				if ((mReceiveDateTimeColumn != null)) return mReceiveDateTimeColumn;
				mReceiveDateTimeColumn = this.GetColumn("ReceiveDateTime", true);
				return mReceiveDateTimeColumn;
            }
        }

        public DataColumn CreatedByColumn {
            get {
				if ((mCreatedByColumn != null)) return mCreatedByColumn;
				mCreatedByColumn = this.GetColumn("CreatedBy", true);
				return mCreatedByColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate", true);
				return mCreateDateColumn;
            }
        }

        public DataColumn EmployeeIdColumn {
            get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = this.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
            }
        }

        public DataColumn IsReversedColumn {
            get {
				if ((mIsReversedColumn != null)) return mIsReversedColumn;
				mIsReversedColumn = this.GetColumn("IsReversed", true);
				return mIsReversedColumn;
            }
        }

        public DataColumn InvoiceNumColumn {
            get {
				if ((mInvoiceNumColumn != null)) return mInvoiceNumColumn;
				mInvoiceNumColumn = this.GetColumn("InvoiceNum", true);
				return mInvoiceNumColumn;
            }
        }

        public DataColumn TotalCostColumn {
            get {
				if ((mTotalCostColumn != null)) return mTotalCostColumn;
				mTotalCostColumn = this.GetColumn("TotalCost", true);
				return mTotalCostColumn;
            }
        }

        public DataColumn TotalFreightColumn {
            get {
				if ((mTotalFreightColumn != null)) return mTotalFreightColumn;
				mTotalFreightColumn = this.GetColumn("TotalFreight", true);
				return mTotalFreightColumn;
            }
        }

        public DataColumn PONumColumn {
            get {
				if ((mPONumColumn != null)) return mPONumColumn;
				mPONumColumn = this.GetColumn("PONum", true);
				return mPONumColumn;
            }
        }

        public DataColumn POIdColumn {
            get {
				if ((mPOIdColumn != null)) return mPOIdColumn;
				mPOIdColumn = this.GetColumn("POId", true);
				return mPOIdColumn;
            }
        }

        public DataColumn POWorkstationIdColumn {
            get {
				if ((mPOWorkstationIdColumn != null)) return mPOWorkstationIdColumn;
				mPOWorkstationIdColumn = this.GetColumn("POWorkstationId", true);
				return mPOWorkstationIdColumn;
            }
        }

        public DataColumn DiscountAmountColumn {
            get {
				if ((mDiscountAmountColumn != null)) return mDiscountAmountColumn;
				mDiscountAmountColumn = this.GetColumn("DiscountAmount", true);
				return mDiscountAmountColumn;
            }
        }

        public DataColumn InternalNotesColumn {
            get {
				if ((mInternalNotesColumn != null)) return mInternalNotesColumn;
				mInternalNotesColumn = this.GetColumn("InternalNotes", true);
				return mInternalNotesColumn;
            }
        }

        public DataColumn PrintedNotesColumn {
            get {
				if ((mPrintedNotesColumn != null)) return mPrintedNotesColumn;
				mPrintedNotesColumn = this.GetColumn("PrintedNotes", true);
				return mPrintedNotesColumn;
            }
        }

        /// <summary>
        /// Last of the 22 column properties. Its name is also the last entry in SourceColumnNames,
        /// in the mappings and in the captions.
        /// </summary>
        public DataColumn InvoiceNumModifyDateColumn {
            get {
				if ((mInvoiceNumModifyDateColumn != null)) return mInvoiceNumModifyDateColumn;
				mInvoiceNumModifyDateColumn = this.GetColumn("InvoiceNumModifyDate", true);
				return mInvoiceNumModifyDateColumn;
            }
        }

        /// <summary>
        /// Builds the mapping from this table to dbo.Receiving from three parts: the owner and
        /// table name, the quoted source column list, and one mapping per column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
            // Owner and table name together identify the database table. SourceTableName matches
            // the Receiving row type name, but the two are set separately and must be kept in step
            // by hand.
            tableMap.SourceOwnerName = "dbo";
            tableMap.SourceTableName = "Receiving";
			tableMap.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes and followed by a comma and space, except the
            // last, which ends with a space only. For example, the first two pieces join to "Id",
            // "WorkstationId", and so on. The list order matches the mapping order below.
            tableMap.SourceColumnNames = "\"Id\", "+
				"\"WorkstationId\", "+
				"\"CompanyCode\", "+
				"\"InvGroupId\", "+
				"\"ReceivingNum\", "+
				"\"VendorCode\", "+
				"\"ReceiveDateTime\", "+
				"\"CreatedBy\", "+
				"\"CreateDate\", "+
				"\"EmployeeId\", "+
				"\"ModifyDate\", "+
				"\"IsReversed\", "+
				"\"InvoiceNum\", "+
				"\"TotalCost\", "+
				"\"TotalFreight\", "+
				"\"PONum\", "+
				"\"POId\", "+
				"\"POWorkstationId\", "+
				"\"DiscountAmount\", "+
				"\"InternalNotes\", "+
				"\"PrintedNotes\", "+
				"\"InvoiceNumModifyDate\" ";
            // The collection is cleared first so it holds exactly these 22 pairs. Each pair maps a
            // source column to the DataColumn of the same name, so no renaming happens between the
            // database and this table.
            global::System.Data.Common.DataColumnMappingCollection columnMappings = tableMap.TableMapping.ColumnMappings;
			columnMappings.Clear();
            columnMappings.Add("Id", "Id");
			columnMappings.Add("WorkstationId", "WorkstationId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ReceivingNum", "ReceivingNum");
			columnMappings.Add("VendorCode", "VendorCode");
			columnMappings.Add("ReceiveDateTime", "ReceiveDateTime");
			columnMappings.Add("CreatedBy", "CreatedBy");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("IsReversed", "IsReversed");
			columnMappings.Add("InvoiceNum", "InvoiceNum");
			columnMappings.Add("TotalCost", "TotalCost");
			columnMappings.Add("TotalFreight", "TotalFreight");
			columnMappings.Add("PONum", "PONum");
			columnMappings.Add("POId", "POId");
			columnMappings.Add("POWorkstationId", "POWorkstationId");
			columnMappings.Add("DiscountAmount", "DiscountAmount");
			columnMappings.Add("InternalNotes", "InternalNotes");
			columnMappings.Add("PrintedNotes", "PrintedNotes");
			columnMappings.Add("InvoiceNumModifyDate", "InvoiceNumModifyDate");
            return tableMap;
        }

		/// <summary>
		/// Runs the base update first, then writes GetDate(), the SQL Server function for the
		/// current date and time. It sets that value for CreateDate in the insert map and for
		/// ModifyDate in both the insert and update maps. Because these writes come after the base
		/// call, they are the last values set for those keys in this method.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate goes into both maps, so a new row and a changed row each carry the server
			// timestamp expression. CreateDate is added only to the insert map.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

        /// <summary>
        /// Runs the base setup, then sets each caption to the column's own name. Reading each
        /// property here also fills every cached column field, so no lookup is left for later.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            WorkstationIdColumn.Caption = "WorkstationId";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            ReceivingNumColumn.Caption = "ReceivingNum";
            VendorCodeColumn.Caption = "VendorCode";
            ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
            CreatedByColumn.Caption = "CreatedBy";
            CreateDateColumn.Caption = "CreateDate";
            EmployeeIdColumn.Caption = "EmployeeId";
            ModifyDateColumn.Caption = "ModifyDate";
            IsReversedColumn.Caption = "IsReversed";
            InvoiceNumColumn.Caption = "InvoiceNum";
            TotalCostColumn.Caption = "TotalCost";
            TotalFreightColumn.Caption = "TotalFreight";
            PONumColumn.Caption = "PONum";
            POIdColumn.Caption = "POId";
            POWorkstationIdColumn.Caption = "POWorkstationId";
            DiscountAmountColumn.Caption = "DiscountAmount";
            InternalNotesColumn.Caption = "InternalNotes";
            PrintedNotesColumn.Caption = "PrintedNotes";
            InvoiceNumModifyDateColumn.Caption = "InvoiceNumModifyDate";
        }
    }
}
