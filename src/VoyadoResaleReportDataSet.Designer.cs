#pragma warning disable 1591

namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class procTopDepartmentsBySalesDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        private global::System.Data.DataColumn mPkIdColumn;
        
        private global::System.Data.DataColumn mDepartmentColumn;
        
        private global::System.Data.DataColumn mTotalLineItemPriceColumn;
        
        private global::System.Data.DataColumn mTaxColumn;
        
        private global::System.Data.DataColumn mTotalWithTaxColumn;
        
        private global::System.Data.DataColumn mQuantityColumn;
        
        private global::System.Data.DataColumn mCostColumn;
        
        public procTopDepartmentsBySalesDataTable() {
        }

        protected procTopDepartmentsBySalesDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        protected override global::System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new procTopDepartmentsBySales(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(procTopDepartmentsBySales);
        }
        
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
		
        public global::System.Data.DataColumn PkIdColumn {
            get {
                if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
                this.mPkIdColumn = this.GetColumn("PkId", true);
                return this.mPkIdColumn;
            }
        }
        
        public global::System.Data.DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
                this.mDepartmentColumn = this.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        
        public global::System.Data.DataColumn TotalLineItemPriceColumn {
            get {
                if ((this.mTotalLineItemPriceColumn != null)) return this.mTotalLineItemPriceColumn;
                this.mTotalLineItemPriceColumn = this.GetColumn("TotalLineItemPrice", true);
                return this.mTotalLineItemPriceColumn;
            }
        }
        
        public global::System.Data.DataColumn TaxColumn {
            get {
                if ((this.mTaxColumn != null)) return this.mTaxColumn;
                this.mTaxColumn = this.GetColumn("Tax", true);
                return this.mTaxColumn;
            }
        }
        
        public global::System.Data.DataColumn TotalWithTaxColumn {
            get {
                if ((this.mTotalWithTaxColumn != null)) return this.mTotalWithTaxColumn;
                this.mTotalWithTaxColumn = this.GetColumn("TotalWithTax", true);
                return this.mTotalWithTaxColumn;
            }
        }
        
        public global::System.Data.DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
                this.mQuantityColumn = this.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }
        
        public global::System.Data.DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) return this.mCostColumn;
                this.mCostColumn = this.GetColumn("Cost", true);
                return this.mCostColumn;
            }
        }
        
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mInfo.SourceOwnerName = "dbo";
            mInfo.SourceTableName = "procTopDepartmentsBySales";
            global::System.Data.Common.DataColumnMappingCollection mMap = mInfo.TableMapping.ColumnMappings;
            mMap.Clear();
            mMap.Add("pk_id", "PkId");
            mMap.Add("Department", "Department");
            mMap.Add("TotalLineItemPrice", "TotalLineItemPrice");
            mMap.Add("Tax", "Tax");
            mMap.Add("TotalWithTax", "TotalWithTax");
            mMap.Add("Quantity", "Quantity");
            mMap.Add("Cost", "Cost");
            return (mInfo);
        }
         
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.PkIdColumn.Caption = "pk_id";
            this.DepartmentColumn.Caption = "Department";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.TaxColumn.Caption = "Tax";
            this.TotalWithTaxColumn.Caption = "TotalWithTax";
            this.QuantityColumn.Caption = "Quantity";
            this.CostColumn.Caption = "Cost";
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public abstract class procTopDepartmentsBySalesDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        protected procTopDepartmentsBySalesDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public procTopDepartmentsBySalesDataTable TypedTable {
            get {
                return ((procTopDepartmentsBySalesDataTable)(this.Table));
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType() {
            return typeof(procTopDepartmentsBySalesDataTable);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PkIdColumn {
            get {
                return this.TypedTable.PkIdColumn;
            }
        }
		
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual global::System.Nullable<long> PkId {
            get {
                global::System.Nullable<long> returnItem;
                if (this.GetInterceptor<global::System.Nullable<long>>("PkId", delegate () { return this.GetPkIdImpl(); }, out returnItem))
                    return returnItem;
                return this.GetPkIdImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<long>>("PkId", value, delegate (global::System.Nullable<long> __newValue) 
                        { this.SetPkIdImpl(__newValue); }))
                    return;
                this.SetPkIdImpl(value);
            }
        }

        private global::System.Nullable<long> GetPkIdImpl() {
            return ((global::System.Nullable<long>) (this.GetColumnValue(this.PkIdColumn, typeof(long), true)));
        }

        private void SetPkIdImpl(global::System.Nullable<long> value) {
            this.SetColumnValue(this.PkIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DepartmentColumn {
            get {
                return this.TypedTable.DepartmentColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Department {
            get {
                string returnItem;
                if (this.GetInterceptor<string>("Department", delegate () { return this.GetDepartmentImpl(); }, out returnItem))
                    return returnItem;
                return this.GetDepartmentImpl();
            }
            set {
                if (this.SetInterceptor<string>("Department", value, delegate (string __newValue) 
                        { this.SetDepartmentImpl(__newValue); }))
                    return;
                this.SetDepartmentImpl(value);
            }
        }

        private string GetDepartmentImpl() {
            return ((string) (this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
        }

        private void SetDepartmentImpl(string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TotalLineItemPriceColumn {
            get {
                return this.TypedTable.TotalLineItemPriceColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual global::System.Nullable<decimal> TotalLineItemPrice {
            get {
                global::System.Nullable<decimal> returnItem;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("TotalLineItemPrice", delegate () { return this.GetTotalLineItemPriceImpl(); }, out returnItem))
                    return returnItem;
                return this.GetTotalLineItemPriceImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<decimal>>("TotalLineItemPrice", value, delegate (global::System.Nullable<decimal> __newValue) 
                        { this.SetTotalLineItemPriceImpl(__newValue); }))
                    return;
                this.SetTotalLineItemPriceImpl(value);
            }
        }

        private global::System.Nullable<decimal> GetTotalLineItemPriceImpl() {
            return ((global::System.Nullable<decimal>) (this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), true)));
        }

        private void SetTotalLineItemPriceImpl(global::System.Nullable<decimal> value) {
            this.SetColumnValue(this.TotalLineItemPriceColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TaxColumn {
            get {
                return this.TypedTable.TaxColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual global::System.Nullable<decimal> Tax {
            get {
                global::System.Nullable<decimal> returnItem;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("Tax", delegate () { return this.GetTaxImpl(); }, out returnItem))
                    return returnItem;
                return this.GetTaxImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<decimal>>("Tax", value, delegate (global::System.Nullable<decimal> __newValue) 
                        { this.SetTaxImpl(__newValue); }))
                    return;
                this.SetTaxImpl(value);
            }
        }

        private global::System.Nullable<decimal> GetTaxImpl() {
            return ((global::System.Nullable<decimal>) (this.GetColumnValue(this.TaxColumn, typeof(decimal), true)));
        }

        private void SetTaxImpl(global::System.Nullable<decimal> value) {
            this.SetColumnValue(this.TaxColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TotalWithTaxColumn {
            get {
                return this.TypedTable.TotalWithTaxColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual global::System.Nullable<decimal> TotalWithTax {
            get {
                global::System.Nullable<decimal> returnItem;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("TotalWithTax", delegate () { return this.GetTotalWithTaxImpl(); }, out returnItem))
                    return returnItem;
                return this.GetTotalWithTaxImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<decimal>>("TotalWithTax", value, delegate (global::System.Nullable<decimal> __newValue) 
                        { this.SetTotalWithTaxImpl(__newValue); }))
                    return;
                this.SetTotalWithTaxImpl(value);
            }
        }

        private global::System.Nullable<decimal> GetTotalWithTaxImpl() {
            return ((global::System.Nullable<decimal>) (this.GetColumnValue(this.TotalWithTaxColumn, typeof(decimal), true)));
        }

        private void SetTotalWithTaxImpl(global::System.Nullable<decimal> value) {
            this.SetColumnValue(this.TotalWithTaxColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn QuantityColumn {
            get {
                return this.TypedTable.QuantityColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual global::System.Nullable<int> Quantity {
            get {
                global::System.Nullable<int> returnItem;
                if (this.GetInterceptor<global::System.Nullable<int>>("Quantity", delegate () { return this.GetQuantityImpl(); }, out returnItem))
                    return returnItem;
                return this.GetQuantityImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<int>>("Quantity", value, delegate (global::System.Nullable<int> __newValue) 
                        { this.SetQuantityImpl(__newValue); }))
                    return;
                this.SetQuantityImpl(value);
            }
        }

        private global::System.Nullable<int> GetQuantityImpl() {
            return ((global::System.Nullable<int>) (this.GetColumnValue(this.QuantityColumn, typeof(int), true)));
        }

        private void SetQuantityImpl(global::System.Nullable<int> value) {
            this.SetColumnValue(this.QuantityColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn CostColumn {
            get {
                return this.TypedTable.CostColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual global::System.Nullable<decimal> Cost {
            get {
                global::System.Nullable<decimal> returnItem;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("Cost", delegate () { return this.GetCostImpl(); }, out returnItem))
                    return returnItem;
                return this.GetCostImpl();
            }
            set {
                if (this.SetInterceptor<global::System.Nullable<decimal>>("Cost", value, delegate (global::System.Nullable<decimal> __newValue) 
                        { this.SetCostImpl(__newValue); }))
                    return;
                this.SetCostImpl(value);
            }
        }

        private global::System.Nullable<decimal> GetCostImpl() {
            return ((global::System.Nullable<decimal>) (this.GetColumnValue(this.CostColumn, typeof(decimal), true)));
        }

        private void SetCostImpl(global::System.Nullable<decimal> value) {
            this.SetColumnValue(this.CostColumn, value);
        }

        public static readonly global::IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "PkId", typeof(long), true, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "Department", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "TotalLineItemPrice", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "Tax", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn TotalWithTaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "TotalWithTax", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "Quantity", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly global::IdeaBlade.Persistence.EntityColumn CostEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procTopDepartmentsBySales), "Cost", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        [global::System.Serializable()]
        public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            /// <summary>Initializes a new instance of the StoredProcRdbQuery class.</summary>
            public StoredProcRdbQuery( object ppCompanyCode, object ppStartDate, object ppEndDate, object ppTopCount, object ppTransactionStatus) : 
            base("dbo", "procTopDepartmentsBySales", typeof(procTopDepartmentsBySales)) {
                IdeaBlade.Rdb.RdbParameter mInfo;
                mInfo = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
                mInfo.Direction = global::System.Data.ParameterDirection.ReturnValue;
                mInfo.Size = 0;
                this.Parameters.Add(mInfo);
                mInfo = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", global::System.Data.DbType.Int64);
                mInfo.Direction = global::System.Data.ParameterDirection.Input;
                mInfo.Size = 0;
                mInfo.Value = ppCompanyCode;
                this.Parameters.Add(mInfo);
                mInfo = new IdeaBlade.Rdb.RdbParameter("@pStartDate", global::System.Data.DbType.DateTime);
                mInfo.Direction = global::System.Data.ParameterDirection.Input;
                mInfo.Size = 0;
                mInfo.Value = ppStartDate;
                this.Parameters.Add(mInfo);
                mInfo = new IdeaBlade.Rdb.RdbParameter("@pEndDate", global::System.Data.DbType.DateTime);
                mInfo.Direction = global::System.Data.ParameterDirection.Input;
                mInfo.Size = 0;
                mInfo.Value = ppEndDate;
                this.Parameters.Add(mInfo);
                mInfo = new IdeaBlade.Rdb.RdbParameter("@pTopCount", global::System.Data.DbType.Int32);
                mInfo.Direction = global::System.Data.ParameterDirection.Input;
                mInfo.Size = 0;
                mInfo.Value = ppTopCount;
                this.Parameters.Add(mInfo);
                mInfo = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", global::System.Data.DbType.AnsiString);
                mInfo.Direction = global::System.Data.ParameterDirection.Input;
                mInfo.Size = 20;
                mInfo.Value = ppTransactionStatus;
                this.Parameters.Add(mInfo);
            }
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public sealed class procTopEmployeesBySales : procTopEmployeesBySalesDataRow {
        
        private procTopEmployeesBySales() : 
                this(null) {
        }
        
        public procTopEmployeesBySales(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class procTopEmployeesBySalesDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        private global::System.Data.DataColumn mPkIdColumn;
        
        private global::System.Data.DataColumn mEmployeeUserNameColumn;
        
        private global::System.Data.DataColumn mTotalLineItemPriceColumn;
        
        private global::System.Data.DataColumn mTaxColumn;
        
        private global::System.Data.DataColumn mTotalWithTaxColumn;
        
        private global::System.Data.DataColumn mQuantityColumn;
        
        private global::System.Data.DataColumn mCostColumn;
        
        public procTopEmployeesBySalesDataTable() {
        }

        protected procTopEmployeesBySalesDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        protected override global::System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new procTopEmployeesBySales(pRowBuilder);
        }
        
        protected override global::System.Type GetRowType() {
            return typeof(procTopEmployeesBySales);
        }
        
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
		
        public global::System.Data.DataColumn PkIdColumn {
            get {
                if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
                this.mPkIdColumn = this.GetColumn("PkId", true);
                return this.mPkIdColumn;
            }
        }
        
        public global::System.Data.DataColumn EmployeeUserNameColumn {
            get {
                if ((this.mEmployeeUserNameColumn != null)) return this.mEmployeeUserNameColumn;
                this.mEmployeeUserNameColumn = this.GetColumn("EmployeeUserName", true);
                return this.mEmployeeUserNameColumn;
            }
        }
        
        public global::System.Data.DataColumn TotalLineItemPriceColumn {
            get {
                if ((this.mTotalLineItemPriceColumn != null)) return this.mTotalLineItemPriceColumn;
                this.mTotalLineItemPriceColumn = this.GetColumn("TotalLineItemPrice", true);
                return this.mTotalLineItemPriceColumn;
            }
        }
        
        public global::System.Data.DataColumn TaxColumn {
            get {
                if ((this.mTaxColumn != null)) return this.mTaxColumn;
                this.mTaxColumn = this.GetColumn("Tax", true);
                return this.mTaxColumn;
            }
        }
        
        public global::System.Data.DataColumn TotalWithTaxColumn {
            get {
                if ((this.mTotalWithTaxColumn != null)) return this.mTotalWithTaxColumn;
                this.mTotalWithTaxColumn = this.GetColumn("TotalWithTax", true);
                return this.mTotalWithTaxColumn;
            }
        }
        
        public global::System.Data.DataColumn QuantityColumn {
            get {
                if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
                this.mQuantityColumn = this.GetColumn("Quantity", true);
                return this.mQuantityColumn;
            }
        }
        
        public global::System.Data.DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) return this.mCostColumn;
                this.mCostColumn = this.GetColumn("Cost", true);
                return this.mCostColumn;
            }
        }
        
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mInfo.SourceOwnerName = "dbo";
            mInfo.SourceTableName = "procTopEmployeesBySales";
            global::System.Data.Common.DataColumnMappingCollection mMap = mInfo.TableMapping.ColumnMappings;
            mMap.Clear();
            mMap.Add("pk_id", "PkId");
            mMap.Add("EmployeeUserName", "EmployeeUserName");
            mMap.Add("TotalLineItemPrice", "TotalLineItemPrice");
            mMap.Add("Tax", "Tax");
            mMap.Add("TotalWithTax", "TotalWithTax");
            mMap.Add("Quantity", "Quantity");
            mMap.Add("Cost", "Cost");
            return (mInfo);
        }
         
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.PkIdColumn.Caption = "pk_id";
            this.EmployeeUserNameColumn.Caption = "EmployeeUserName";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.TaxColumn.Caption = "Tax";
            this.TotalWithTaxColumn.Caption = "TotalWithTax";
            this.QuantityColumn.Caption = "Quantity";
            this.CostColumn.Caption = "Cost";
        }
    }
}

#pragma warning restore 1591
