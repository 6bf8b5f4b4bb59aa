/*
 * Describes one database table of estimate headers as an IdeaBlade entity table whose rows are
 * EstimateHeader objects. Seventeen column properties each look up their DataColumn by name on
 * first use and keep it in a matching private field. CreateTableMappingInfo ties the table to
 * dbo.EstimateHeader and maps each column to a source column of the same name.
 * UpdateTableMappingInfo then adds server-side GetDate() expressions so the database stamps the
 * create and modify dates. InitColumnProperties reads every column property, so it also fills
 * every cached column field.
 */
using System;

using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Serializable because the serialization constructor below passes the stream data to the base
    /// table. BindingBrowsable(false) is an IdeaBlade attribute applied to the type.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class EstimateHeaderDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached column references, one per mapped column; each stays null until its property is
        /// first read, and is then reused.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mEstimateNumColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mEstimateDateColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mPreTaxTotalColumn;
        private DataColumn mTaxesColumn;
        private DataColumn mTotalColumn;
        private DataColumn mTotalDiscountsColumn;
        private DataColumn mExpireDateColumn;
        private DataColumn mIsConvertedColumn;
        private DataColumn mServiceObjectIdColumn;
        /// <summary>
        /// Creates an empty table; columns are looked up lazily by the properties below, not
        /// created here.
        /// </summary>
        public EstimateHeaderDataTable() {
        }
        /// <summary>
        /// Deserialization constructor: all state comes from pInfo through the base constructor,
        /// and the column fields start null, so they are looked up again on first use.
        /// </summary>
        protected EstimateHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext
             pContext) : 
                base(pInfo, pContext) {
        }
        /// <summary>
        /// DataTable calls this when it builds a row, so every row made through this table is an
        /// EstimateHeader wrapping the given builder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new EstimateHeader(pRowBuilder);
        }
        /// <summary>
        /// Reports EstimateHeader as the row type and must agree with the type NewRowFromBuilder
        /// creates.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(EstimateHeader);
        }
        /// <summary>
        /// Returns the fixed key "default" for every instance of this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        /// <summary>
        /// Every column property follows this pattern: the first read asks base.GetColumn for the
        /// named column and stores the result, and later reads return the stored field. For
        /// example, the first read of IdColumn looks up "Id" and fills mIdColumn, and the second
        /// read returns mIdColumn. If the lookup gives null, nothing is cached and the next read
        /// looks again.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                else {
                    this.mIdColumn = base.GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }
        /// <summary>
        /// Same lazy lookup as IdColumn, for "CompanyCode".
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                else {
                    this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }
        public DataColumn WorkstationIdColumn {
            get {
                if ((this.mWorkstationIdColumn != null)) {
                    return this.mWorkstationIdColumn;
                }
                else {
                    this.mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                    return this.mWorkstationIdColumn;
                }
            }
        }
        public DataColumn EstimateNumColumn {
            get {
                if ((this.mEstimateNumColumn != null)) {
                    return this.mEstimateNumColumn;
                }
                else {
                    this.mEstimateNumColumn = base.GetColumn("EstimateNum", true);
                    return this.mEstimateNumColumn;
                }
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                else {
                    this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                    return this.mInvGroupIdColumn;
                }
            }
        }
        public DataColumn CustomerCodeColumn {
            get {
                if ((this.mCustomerCodeColumn != null)) {
                    return this.mCustomerCodeColumn;
                }
                else {
                    this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
                    return this.mCustomerCodeColumn;
                }
            }
        }
        /// <summary>
        /// Its value comes from GetDate() on insert, as set in UpdateTableMappingInfo.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                else {
                    this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                    return this.mCreateDateColumn;
                }
            }
        }
        /// <summary>
        /// Its value comes from GetDate() on both insert and update, as set in
        /// UpdateTableMappingInfo.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                else {
                    this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                    return this.mModifyDateColumn;
                }
            }
        }
        public DataColumn EstimateDateColumn {
            get {
                if ((this.mEstimateDateColumn != null)) {
                    return this.mEstimateDateColumn;
                }
                else {
                    this.mEstimateDateColumn = base.GetColumn("EstimateDate", true);
                    return this.mEstimateDateColumn;
                }
            }
        }
        public DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                else {
                    this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                    return this.mEmployeeIdColumn;
                }
            }
        }
        public DataColumn PreTaxTotalColumn {
            get {
                if ((this.mPreTaxTotalColumn != null)) {
                    return this.mPreTaxTotalColumn;
                }
                else {
                    this.mPreTaxTotalColumn = base.GetColumn("PreTaxTotal", true);
                    return this.mPreTaxTotalColumn;
                }
            }
        }
        public DataColumn TaxesColumn {
            get {
                if ((this.mTaxesColumn != null)) {
                    return this.mTaxesColumn;
                }
                else {
                    this.mTaxesColumn = base.GetColumn("Taxes", true);
                    return this.mTaxesColumn;
                }
            }
        }
        public DataColumn TotalColumn {
            get {
                if ((this.mTotalColumn != null)) {
                    return this.mTotalColumn;
                }
                else {
                    this.mTotalColumn = base.GetColumn("Total", true);
                    return this.mTotalColumn;
                }
            }
        }
        public DataColumn TotalDiscountsColumn {
            get {
                if ((this.mTotalDiscountsColumn != null)) {
                    return this.mTotalDiscountsColumn;
                }
                else {
                    this.mTotalDiscountsColumn = base.GetColumn("TotalDiscounts", true);
                    return this.mTotalDiscountsColumn;
                }
            }
        }
        public DataColumn ExpireDateColumn {
            get {
                if ((this.mExpireDateColumn != null)) {
                    return this.mExpireDateColumn;
                }
                else {
                    this.mExpireDateColumn = base.GetColumn("ExpireDate", true);
                    return this.mExpireDateColumn;
                }
            }
        }
        public DataColumn IsConvertedColumn {
            get {
                if ((this.mIsConvertedColumn != null)) {
                    return this.mIsConvertedColumn;
                }
                else {
                    this.mIsConvertedColumn = base.GetColumn("IsConverted", true);
                    return this.mIsConvertedColumn;
                }
            }
        }
        /// <summary>
        /// The last of the seventeen lazily cached columns; its name is also last in
        /// SourceColumnNames and in the mappings.
        /// </summary>
        public DataColumn ServiceObjectIdColumn {
            get {
                if ((this.mServiceObjectIdColumn != null)) {
                    return this.mServiceObjectIdColumn;
                }
                else {
                    this.mServiceObjectIdColumn = base.GetColumn("ServiceObjectId", true);
                    return this.mServiceObjectIdColumn;
                }
            }
        }
        /// <summary>
        /// Builds the mapping from this table to dbo.EstimateHeader: the owner, the table name, the
        /// column list and a one-to-one name mapping for each column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "EstimateHeader";
            mapping.ConcurrencyColumnName = "";
            // The three string pieces join into one list of seventeen double-quoted names, with
            // the middle break falling inside TotalDiscounts. The order is the same as the column
            // mappings below.
            mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"WorkstationId\", \"EstimateNum\", \"InvGroupId\", \"CustomerCode\", \"CreateDate\", " +
"\"ModifyDate\", \"EstimateDate\", \"EmployeeId\", \"PreTaxTotal\", \"Taxes\", \"Total\", \"TotalDiscount" +
"s\", \"ExpireDate\", \"IsConverted\", \"ServiceObjectId\" ";
            // Clearing first means the collection holds exactly the seventeen pairs added here,
            // whatever the new mapping object started with. Each pair maps a table column to the
            // source column of the same name.
            DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("WorkstationId", "WorkstationId");
            columnMappings.Add("EstimateNum", "EstimateNum");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("EstimateDate", "EstimateDate");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("PreTaxTotal", "PreTaxTotal");
            columnMappings.Add("Taxes", "Taxes");
            columnMappings.Add("Total", "Total");
            columnMappings.Add("TotalDiscounts", "TotalDiscounts");
            columnMappings.Add("ExpireDate", "ExpireDate");
            columnMappings.Add("IsConverted", "IsConverted");
            columnMappings.Add("ServiceObjectId", "ServiceObjectId");
            // The returned mapping is what UpdateTableMappingInfo later reaches through
            // base.TableMappingInfo.
            return mapping;
        }
        /// <summary>
        /// Adds SQL expressions on top of whatever the base call sets up, so these entries are
        /// written after it runs. GetDate() is the SQL Server function for the current server date
        /// and time.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate is filled by the server clock rather than by a value from the
            // row.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // On update, only ModifyDate gets an expression here, so each save moves it to the
            // server time while CreateDate gets no update expression from these lines.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate also gets GetDate() on insert, so a new row starts with ModifyDate from
            // the same insert statement as CreateDate.
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        /// <summary>
        /// Reinitialize column captions.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs first, and the captions below are then set over it. Reading each
            // column property here also fills its cached field.
            base.InitColumnProperties();
            // Each caption is set to the column's own name, with no spaces or other formatting
            // added.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.WorkstationIdColumn.Caption = "WorkstationId";
            this.EstimateNumColumn.Caption = "EstimateNum";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.CustomerCodeColumn.Caption = "CustomerCode";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.EstimateDateColumn.Caption = "EstimateDate";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.PreTaxTotalColumn.Caption = "PreTaxTotal";
            this.TaxesColumn.Caption = "Taxes";
            this.TotalColumn.Caption = "Total";
            this.TotalDiscountsColumn.Caption = "TotalDiscounts";
            this.ExpireDateColumn.Caption = "ExpireDate";
            this.IsConvertedColumn.Caption = "IsConverted";
            // After this line every one of the seventeen cached column fields has been filled by
            // its property.
            this.ServiceObjectIdColumn.Caption = "ServiceObjectId";
        }
    }
}
