using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract typed row over the viewWorkOrderLite data; the concrete viewWorkOrderLite type
    /// named in the entity columns below derives from it. Serializable so rows can be copied or
    /// sent as a whole. Each column gets a DataColumn accessor, a typed property routed through the
    /// interceptor hooks, and private Impl methods that touch the row storage.
    /// </summary>
    [Serializable]
    public abstract class viewWorkOrderLiteDataRow : Entity, IRdbEntity
    {
    #region Pseudo Constructor methods
            /// <summary>
            /// Rows are built by the owning table through the ADO.NET DataRowBuilder rather than
            /// with new, so this constructor only passes the builder on and must stay free of
            /// column access.
            /// </summary>
            protected viewWorkOrderLiteDataRow (System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
           // Do nothing.
            }
    #endregion Pseudo Constructor methods

    #region Table

    /// <summary>
    /// The cast assumes the row always belongs to a viewWorkOrderLiteDataTable; attaching it to any
    /// other table type makes every column accessor below throw an InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new viewWorkOrderLiteDataTable TypedTable => (viewWorkOrderLiteDataTable)base.Table;

    /// <summary>
    /// Gets the <see cref="viewWorkOrderLiteDataTable" /> Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
        // Static, so it can be called without a row instance to find the matching table type; keep
        // it in step with the cast in TypedTable.
        return typeof (viewWorkOrderLiteDataTable);
    }

    /// <summary>
    /// Gets the SQL where clause used by the respository in the "Fetch" implementation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
        // An empty clause adds no filter to the fetch, so every row of the view is returned unless
        // a subclass overrides this.
        get { return ""; }
    }

    /// <summary>
    /// Indicates if the Fetch Sql should contain a SqlDistinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
        // False leaves the fetch as a plain select; a subclass can return true when the view's
        // joins yield duplicate rows.
        get { return false; }
    }

    #endregion Table

    #region Explicit Columns

    #region PKId


    #region PKIdColumn

   /// <summary>
   /// ColumnName: 'PKId'
   /// DbType: 'bigint'
   /// CsType: 'Nullable(long)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn PKIdColumn{ 
            get {
                // Column objects belong to the table, so every row shares one DataColumn instance
                // per field; the property is virtual so a subclass can remap it.
                return this.TypedTable.PKIdColumn;
            }
    }

    #endregion


    #region PKId

    /// <summary>
    /// Gets or sets the 'PKId' value.
    /// DbType: 'bigint'
    /// CsType: Nullable(long)
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PKId
    {
                 // A registered get interceptor may supply the value and bypass storage; only when
                 // it returns false is the stored column read. Every property getter below follows
                 // the same rule.
                 get { Int64? result; if (GetInterceptor<Int64?>("PKId", GetPKIdImpl, out result)) return result; return GetPKIdImpl(); }
        // If the set interceptor handles the value and returns true, the Impl is skipped and the
        // row column is left untouched. Only a small group of properties exposes a setter like
        // this one; the rest are read-only.
        set { if (!SetInterceptor<Int64?>("PKId", value, SetPKIdImpl)) SetPKIdImpl(value); }
    }

                private Int64? GetPKIdImpl()
            {
            // Passing true with an Int64? result lets a database null come back as null. PKId is
            // the unique key column yet still nullable, so callers must not assume it has a value.
            return (Int64? ) GetColumnValue(PKIdColumn, typeof(Int64), true);
        }
        
            private void SetPKIdImpl(Int64? value) {
            // Writes straight into the row's column, which is where change tracking for the edit
            // starts; it takes no length or range check of its own.
            SetColumnValue(PKIdColumn, value);
        }

    #endregion

    #endregion PKId

    #region WorkOrderId


    #region WorkOrderIdColumn

   /// <summary>
   /// ColumnName: 'WorkOrderId'
   /// DbType: 'bigint'
   /// CsType: 'long'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderIdColumn{ 
            get {
                return this.TypedTable.WorkOrderIdColumn;
            }
    }

    #endregion


    #region WorkOrderId

    /// <summary>
    /// Gets or sets the 'WorkOrderId' value.
    /// DbType: 'bigint'
    /// CsType: long
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkOrderId
    {
                 // WorkOrderId has no setter, so it can only change through the data source, never
                 // through this property.
                 get { Int64 result; if (GetInterceptor<Int64>("WorkOrderId", GetWorkOrderIdImpl, out result)) return result; return GetWorkOrderIdImpl(); }
    }

                private Int64 GetWorkOrderIdImpl()
            {
            // False goes with a non-nullable Int64, so the cast assumes the column always holds a
            // value; a null in the view would make this read fail rather than return a default.
            return (Int64) GetColumnValue(WorkOrderIdColumn, typeof(Int64), false);
        }
        

    #endregion WorkOrderId

    #endregion WorkOrderId

    #region TransactionId


    #region TransactionIdColumn

   /// <summary>
   /// ColumnName: 'TransactionId'
   /// DbType: 'bigint'
   /// CsType: 'Nullable(long)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionIdColumn{ 
            get {
                return this.TypedTable.TransactionIdColumn;
            }
    }

    #endregion


    #region TransactionId

    /// <summary>
    /// Gets or sets the 'TransactionId' value.
    /// DbType: 'bigint'
    /// CsType: Nullable(long)
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? TransactionId
    {
                 get { Int64? result; if (GetInterceptor<Int64?>("TransactionId", GetTransactionIdImpl, out result)) return result; return GetTransactionIdImpl(); }
    }

                private Int64? GetTransactionIdImpl()
            {
            return (Int64? ) GetColumnValue(TransactionIdColumn, typeof(Int64), true);
        }
        

    #endregion

    #endregion TransactionId

    #region CompanyCode


    #region CompanyCodeColumn

   /// <summary>
   /// ColumnName: 'CompanyCode'
   /// DbType: 'bigint'
   /// CsType: 'long'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn{ 
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
    }

    #endregion


    #region CompanyCode

    /// <summary>
    /// Gets or sets the 'CompanyCode' value.
    /// DbType: 'bigint'
    /// CsType: long
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode
    {
                 get { Int64 result; if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); }
    }

                private Int64 GetCompanyCodeImpl()
            {
            return (Int64) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
        }
        

    #endregion CompanyCode

    #endregion CompanyCode

    #region InvGroupId


    #region InvGroupIdColumn

   /// <summary>
   /// ColumnName: 'InvGroupId'
   /// DbType: 'bigint'
   /// CsType: 'long'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn{ 
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
    }

    #endregion


    #region InvGroupId

    /// <summary>
    /// Gets or sets the 'InvGroupId' value.
    /// DbType: 'bigint'
    /// CsType: long
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId
    {
                 get { Int64 result; if (GetInterceptor<Int64>("InvGroupId", GetInvGroupIdImpl, out result)) return result; return GetInvGroupIdImpl(); }
    }

                private Int64 GetInvGroupIdImpl()
            {
            return (Int64) GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
        }
        

    #endregion InvGroupId

    #endregion InvGroupId

    #region WorkOrderNum


    #region WorkOrderNumColumn

   /// <summary>
   /// ColumnName: 'WorkOrderNum'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderNumColumn{ 
            get {
                return this.TypedTable.WorkOrderNumColumn;
            }
    }

    #endregion


    #region WorkOrderNum

    /// <summary>
    /// Gets or sets the 'WorkOrderNum' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string WorkOrderNum
    {
                 get { string result; if (GetInterceptor<string>("WorkOrderNum", GetWorkOrderNumImpl, out result)) return result; return GetWorkOrderNumImpl(); }
    }

                private string GetWorkOrderNumImpl()
            {
            // Read as non-nullable even though the result is a string; MaxTextLength(50) on the
            // property gives the column's declared limit.
            return (string) GetColumnValue(WorkOrderNumColumn, typeof(string), false);
        }
        

    #endregion WorkOrderNum

    #endregion WorkOrderNum

    #region DueDate


    #region DueDateColumn

   /// <summary>
   /// ColumnName: 'DueDate'
   /// DbType: 'datetime'
   /// CsType: 'Nullable(DateTime)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DueDateColumn{ 
            get {
                return this.TypedTable.DueDateColumn;
            }
    }

    #endregion


    #region DueDate

    /// <summary>
    /// Gets or sets the 'DueDate' value.
    /// DbType: 'datetime'
    /// CsType: Nullable(DateTime)
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? DueDate
    {
                 get { DateTime? result; if (GetInterceptor<DateTime?>("DueDate", GetDueDateImpl, out result)) return result; return GetDueDateImpl(); }
    }

                private DateTime? GetDueDateImpl()
            {
            return (DateTime? ) GetColumnValue(DueDateColumn, typeof(DateTime), true);
        }
        

    #endregion

    #endregion DueDate

    #region WOModifyDate


    #region WOModifyDateColumn

   /// <summary>
   /// ColumnName: 'WOModifyDate'
   /// DbType: 'datetime'
   /// CsType: 'DateTime'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOModifyDateColumn{ 
            get {
                return this.TypedTable.WOModifyDateColumn;
            }
    }

    #endregion


    #region WOModifyDate

    /// <summary>
    /// Gets or sets the 'WOModifyDate' value.
    /// DbType: 'datetime'
    /// CsType: DateTime
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime WOModifyDate
    {
                 get { DateTime result; if (GetInterceptor<DateTime>("WOModifyDate", GetWOModifyDateImpl, out result)) return result; return GetWOModifyDateImpl(); }
    }

                private DateTime GetWOModifyDateImpl()
            {
            // WOModifyDate is a plain DateTime, so the view must always supply it; compare DueDate
            // and WOEndDate, which allow null.
            return (DateTime) GetColumnValue(WOModifyDateColumn, typeof(DateTime), false);
        }
        

    #endregion WOModifyDate

    #endregion WOModifyDate

    #region CustomerCode


    #region CustomerCodeColumn

   /// <summary>
   /// ColumnName: 'CustomerCode'
   /// DbType: 'bigint'
   /// CsType: 'Nullable(long)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerCodeColumn{ 
            get {
                return this.TypedTable.CustomerCodeColumn;
            }
    }

    #endregion


    #region CustomerCode

    /// <summary>
    /// Gets or sets the 'CustomerCode' value.
    /// DbType: 'bigint'
    /// CsType: Nullable(long)
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CustomerCode
    {
                 get { Int64? result; if (GetInterceptor<Int64?>("CustomerCode", GetCustomerCodeImpl, out result)) return result; return GetCustomerCodeImpl(); }
    }

                private Int64? GetCustomerCodeImpl()
            {
            return (Int64? ) GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
        }
        

    #endregion

    #endregion CustomerCode

    #region CustomerFullName


    #region CustomerFullNameColumn

   /// <summary>
   /// ColumnName: 'CustomerFullName'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerFullNameColumn{ 
            get {
                return this.TypedTable.CustomerFullNameColumn;
            }
    }

    #endregion


    #region CustomerFullName

    /// <summary>
    /// Gets or sets the 'CustomerFullName' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 101
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(101)]
    public virtual string CustomerFullName
    {
                 get { string result; if (GetInterceptor<string>("CustomerFullName", GetCustomerFullNameImpl, out result)) return result; return GetCustomerFullNameImpl(); }
    }

                private string GetCustomerFullNameImpl()
            {
            // Nullable text: a missing value is returned as null, not an empty string.
            return (string) GetColumnValue(CustomerFullNameColumn, typeof(string), true);
        }
        

    #endregion

    #endregion CustomerFullName

    #region CustomerEmail


    #region CustomerEmailColumn

   /// <summary>
   /// ColumnName: 'CustomerEmail'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerEmailColumn{ 
            get {
                return this.TypedTable.CustomerEmailColumn;
            }
    }

    #endregion


    #region CustomerEmail

    /// <summary>
    /// Gets or sets the 'CustomerEmail' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerEmail
    {
                 get { string result; if (GetInterceptor<string>("CustomerEmail", GetCustomerEmailImpl, out result)) return result; return GetCustomerEmailImpl(); }
    }

                private string GetCustomerEmailImpl()
            {
            return (string) GetColumnValue(CustomerEmailColumn, typeof(string), true);
        }
        

    #endregion

    #endregion CustomerEmail

    #region CustomerPhone


    #region CustomerPhoneColumn

   /// <summary>
   /// ColumnName: 'CustomerPhone'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerPhoneColumn{ 
            get {
                return this.TypedTable.CustomerPhoneColumn;
            }
    }

    #endregion


    #region CustomerPhone

    /// <summary>
    /// Gets or sets the 'CustomerPhone' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 25
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual string CustomerPhone
    {
                 get { string result; if (GetInterceptor<string>("CustomerPhone", GetCustomerPhoneImpl, out result)) return result; return GetCustomerPhoneImpl(); }
    }

                private string GetCustomerPhoneImpl()
            {
            return (string) GetColumnValue(CustomerPhoneColumn, typeof(string), true);
        }
        

    #endregion

    #endregion CustomerPhone

    #region CustomerMobile


    #region CustomerMobileColumn

   /// <summary>
   /// ColumnName: 'CustomerMobile'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerMobileColumn{ 
            get {
                return this.TypedTable.CustomerMobileColumn;
            }
    }

    #endregion


    #region CustomerMobile

    /// <summary>
    /// Gets or sets the 'CustomerMobile' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 25
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual string CustomerMobile
    {
                 get { string result; if (GetInterceptor<string>("CustomerMobile", GetCustomerMobileImpl, out result)) return result; return GetCustomerMobileImpl(); }
    }

                private string GetCustomerMobileImpl()
            {
            return (string) GetColumnValue(CustomerMobileColumn, typeof(string), true);
        }
        

    #endregion

    #endregion CustomerMobile

    #region CustomerAccountNumber


    #region CustomerAccountNumberColumn

   /// <summary>
   /// ColumnName: 'CustomerAccountNumber'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerAccountNumberColumn{ 
            get {
                return this.TypedTable.CustomerAccountNumberColumn;
            }
    }

    #endregion


    #region CustomerAccountNumber

    /// <summary>
    /// Gets or sets the 'CustomerAccountNumber' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerAccountNumber
    {
                 get { string result; if (GetInterceptor<string>("CustomerAccountNumber", GetCustomerAccountNumberImpl, out result)) return result; return GetCustomerAccountNumberImpl(); }
    }

                private string GetCustomerAccountNumberImpl()
            {
            return (string) GetColumnValue(CustomerAccountNumberColumn, typeof(string), true);
        }
        

    #endregion

    #endregion CustomerAccountNumber

    #region IsTaxExempt


    #region IsTaxExemptColumn

   /// <summary>
   /// ColumnName: 'IsTaxExempt'
   /// DbType: 'bit'
   /// CsType: 'Nullable(bool)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsTaxExemptColumn{ 
            get {
                return this.TypedTable.IsTaxExemptColumn;
            }
    }

    #endregion


    #region IsTaxExempt

    /// <summary>
    /// Gets or sets the 'IsTaxExempt' value.
    /// DbType: 'bit'
    /// CsType: Nullable(bool)
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean? IsTaxExempt
    {
                 get { Boolean? result; if (GetInterceptor<Boolean?>("IsTaxExempt", GetIsTaxExemptImpl, out result)) return result; return GetIsTaxExemptImpl(); }
    }

                private Boolean? GetIsTaxExemptImpl()
            {
            return (Boolean? ) GetColumnValue(IsTaxExemptColumn, typeof(Boolean), true);
        }
        

    #endregion

    #endregion IsTaxExempt

    #region CustomerNotes


    #region CustomerNotesColumn

   /// <summary>
   /// ColumnName: 'CustomerNotes'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerNotesColumn{ 
            get {
                return this.TypedTable.CustomerNotesColumn;
            }
    }

    #endregion


    #region CustomerNotes

    /// <summary>
    /// Gets or sets the 'CustomerNotes' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 500
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string CustomerNotes
    {
                 get { string result; if (GetInterceptor<string>("CustomerNotes", GetCustomerNotesImpl, out result)) return result; return GetCustomerNotesImpl(); }
        // CustomerNotes is one of the few editable customer fields; its 500-character limit comes
        // from the MaxTextLength attribute, not from this setter.
        set { if (!SetInterceptor<string>("CustomerNotes", value, SetCustomerNotesImpl)) SetCustomerNotesImpl(value); }
    }

                private string GetCustomerNotesImpl()
            {
            return (string) GetColumnValue(CustomerNotesColumn, typeof(string), true);
        }
        
            private void SetCustomerNotesImpl(string value) {
            SetColumnValue(CustomerNotesColumn, value);
        }

    #endregion

    #endregion CustomerNotes

    #region CustUDF1


    #region CustUDF1Column

   /// <summary>
   /// ColumnName: 'CustUDF1'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF1Column{ 
            get {
                return this.TypedTable.CustUDF1Column;
            }
    }

    #endregion


    #region CustUDF1

    /// <summary>
    /// Gets or sets the 'CustUDF1' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF1
    {
                 get { string result; if (GetInterceptor<string>("CustUDF1", GetCustUDF1Impl, out result)) return result; return GetCustUDF1Impl(); }
    }

                private string GetCustUDF1Impl()
            {
            // The eight CustUDF columns are read with the non-nullable flag and declared Nullable
            // False in their entity columns, unlike the other customer text fields.
            return (string) GetColumnValue(CustUDF1Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF1

    #region CustUDF2


    #region CustUDF2Column

   /// <summary>
   /// ColumnName: 'CustUDF2'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF2Column{ 
            get {
                return this.TypedTable.CustUDF2Column;
            }
    }

    #endregion


    #region CustUDF2

    /// <summary>
    /// Gets or sets the 'CustUDF2' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF2
    {
                 get { string result; if (GetInterceptor<string>("CustUDF2", GetCustUDF2Impl, out result)) return result; return GetCustUDF2Impl(); }
    }

                private string GetCustUDF2Impl()
            {
            return (string) GetColumnValue(CustUDF2Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF2

    #region CustUDF3


    #region CustUDF3Column

   /// <summary>
   /// ColumnName: 'CustUDF3'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF3Column{ 
            get {
                return this.TypedTable.CustUDF3Column;
            }
    }

    #endregion


    #region CustUDF3

    /// <summary>
    /// Gets or sets the 'CustUDF3' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF3
    {
                 get { string result; if (GetInterceptor<string>("CustUDF3", GetCustUDF3Impl, out result)) return result; return GetCustUDF3Impl(); }
    }

                private string GetCustUDF3Impl()
            {
            return (string) GetColumnValue(CustUDF3Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF3

    #region CustUDF4


    #region CustUDF4Column

   /// <summary>
   /// ColumnName: 'CustUDF4'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF4Column{ 
            get {
                return this.TypedTable.CustUDF4Column;
            }
    }

    #endregion


    #region CustUDF4

    /// <summary>
    /// Gets or sets the 'CustUDF4' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF4
    {
                 get { string result; if (GetInterceptor<string>("CustUDF4", GetCustUDF4Impl, out result)) return result; return GetCustUDF4Impl(); }
    }

                private string GetCustUDF4Impl()
            {
            return (string) GetColumnValue(CustUDF4Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF4

    #region CustUDF5


    #region CustUDF5Column

   /// <summary>
   /// ColumnName: 'CustUDF5'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF5Column{ 
            get {
                return this.TypedTable.CustUDF5Column;
            }
    }

    #endregion


    #region CustUDF5

    /// <summary>
    /// Gets or sets the 'CustUDF5' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF5
    {
                 get { string result; if (GetInterceptor<string>("CustUDF5", GetCustUDF5Impl, out result)) return result; return GetCustUDF5Impl(); }
    }

                private string GetCustUDF5Impl()
            {
            return (string) GetColumnValue(CustUDF5Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF5

    #region CustUDF6


    #region CustUDF6Column

   /// <summary>
   /// ColumnName: 'CustUDF6'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF6Column{ 
            get {
                return this.TypedTable.CustUDF6Column;
            }
    }

    #endregion


    #region CustUDF6

    /// <summary>
    /// Gets or sets the 'CustUDF6' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF6
    {
                 get { string result; if (GetInterceptor<string>("CustUDF6", GetCustUDF6Impl, out result)) return result; return GetCustUDF6Impl(); }
    }

                private string GetCustUDF6Impl()
            {
            return (string) GetColumnValue(CustUDF6Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF6

    #region CustUDF7


    #region CustUDF7Column

   /// <summary>
   /// ColumnName: 'CustUDF7'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF7Column{ 
            get {
                return this.TypedTable.CustUDF7Column;
            }
    }

    #endregion


    #region CustUDF7

    /// <summary>
    /// Gets or sets the 'CustUDF7' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF7
    {
                 get { string result; if (GetInterceptor<string>("CustUDF7", GetCustUDF7Impl, out result)) return result; return GetCustUDF7Impl(); }
    }

                private string GetCustUDF7Impl()
            {
            return (string) GetColumnValue(CustUDF7Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF7

    #region CustUDF8


    #region CustUDF8Column

   /// <summary>
   /// ColumnName: 'CustUDF8'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustUDF8Column{ 
            get {
                return this.TypedTable.CustUDF8Column;
            }
    }

    #endregion


    #region CustUDF8

    /// <summary>
    /// Gets or sets the 'CustUDF8' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustUDF8
    {
                 get { string result; if (GetInterceptor<string>("CustUDF8", GetCustUDF8Impl, out result)) return result; return GetCustUDF8Impl(); }
    }

                private string GetCustUDF8Impl()
            {
            return (string) GetColumnValue(CustUDF8Column, typeof(string), false);
        }
        

    #endregion

    #endregion CustUDF8

    #region WOStartDate


    #region WOStartDateColumn

   /// <summary>
   /// ColumnName: 'WOStartDate'
   /// DbType: 'datetime'
   /// CsType: 'DateTime'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOStartDateColumn{ 
            get {
                return this.TypedTable.WOStartDateColumn;
            }
    }

    #endregion


    #region WOStartDate

    /// <summary>
    /// Gets or sets the 'WOStartDate' value.
    /// DbType: 'datetime'
    /// CsType: DateTime
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime WOStartDate
    {
                 get { DateTime result; if (GetInterceptor<DateTime>("WOStartDate", GetWOStartDateImpl, out result)) return result; return GetWOStartDateImpl(); }
    }

                private DateTime GetWOStartDateImpl()
            {
            return (DateTime) GetColumnValue(WOStartDateColumn, typeof(DateTime), false);
        }
        

    #endregion WOStartDate

    #endregion WOStartDate

    #region WOEndDate


    #region WOEndDateColumn

   /// <summary>
   /// ColumnName: 'WOEndDate'
   /// DbType: 'datetime'
   /// CsType: 'Nullable(DateTime)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOEndDateColumn{ 
            get {
                return this.TypedTable.WOEndDateColumn;
            }
    }

    #endregion


    #region WOEndDate

    /// <summary>
    /// Gets or sets the 'WOEndDate' value.
    /// DbType: 'datetime'
    /// CsType: Nullable(DateTime)
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? WOEndDate
    {
                 get { DateTime? result; if (GetInterceptor<DateTime?>("WOEndDate", GetWOEndDateImpl, out result)) return result; return GetWOEndDateImpl(); }
    }

                private DateTime? GetWOEndDateImpl()
            {
            return (DateTime? ) GetColumnValue(WOEndDateColumn, typeof(DateTime), true);
        }
        

    #endregion

    #endregion WOEndDate

    #region WOIsVoided


    #region WOIsVoidedColumn

   /// <summary>
   /// ColumnName: 'WOIsVoided'
   /// DbType: 'bit'
   /// CsType: 'bool'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOIsVoidedColumn{ 
            get {
                return this.TypedTable.WOIsVoidedColumn;
            }
    }

    #endregion


    #region WOIsVoided

    /// <summary>
    /// Gets or sets the 'WOIsVoided' value.
    /// DbType: 'bit'
    /// CsType: bool
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean WOIsVoided
    {
                 get { Boolean result; if (GetInterceptor<Boolean>("WOIsVoided", GetWOIsVoidedImpl, out result)) return result; return GetWOIsVoidedImpl(); }
    }

                private Boolean GetWOIsVoidedImpl()
            {
            // A non-nullable bool, so a voided state is always true or false. The related
            // WOVoidedBy and WOVoidedDate are nullable and may be empty on rows that are not
            // voided.
            return (Boolean) GetColumnValue(WOIsVoidedColumn, typeof(Boolean), false);
        }
        

    #endregion WOIsVoided

    #endregion WOIsVoided

    #region WOVoidedBy


    #region WOVoidedByColumn

   /// <summary>
   /// ColumnName: 'WOVoidedBy'
   /// DbType: 'bigint'
   /// CsType: 'Nullable(long)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOVoidedByColumn{ 
            get {
                return this.TypedTable.WOVoidedByColumn;
            }
    }

    #endregion


    #region WOVoidedBy

    /// <summary>
    /// Gets or sets the 'WOVoidedBy' value.
    /// DbType: 'bigint'
    /// CsType: Nullable(long)
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? WOVoidedBy
    {
                 get { Int64? result; if (GetInterceptor<Int64?>("WOVoidedBy", GetWOVoidedByImpl, out result)) return result; return GetWOVoidedByImpl(); }
    }

                private Int64? GetWOVoidedByImpl()
            {
            return (Int64? ) GetColumnValue(WOVoidedByColumn, typeof(Int64), true);
        }
        

    #endregion

    #endregion WOVoidedBy

    #region WOVoidedDate


    #region WOVoidedDateColumn

   /// <summary>
   /// ColumnName: 'WOVoidedDate'
   /// DbType: 'datetime'
   /// CsType: 'Nullable(DateTime)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOVoidedDateColumn{ 
            get {
                return this.TypedTable.WOVoidedDateColumn;
            }
    }

    #endregion


    #region WOVoidedDate

    /// <summary>
    /// Gets or sets the 'WOVoidedDate' value.
    /// DbType: 'datetime'
    /// CsType: Nullable(DateTime)
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? WOVoidedDate
    {
                 get { DateTime? result; if (GetInterceptor<DateTime?>("WOVoidedDate", GetWOVoidedDateImpl, out result)) return result; return GetWOVoidedDateImpl(); }
    }

                private DateTime? GetWOVoidedDateImpl()
            {
            return (DateTime? ) GetColumnValue(WOVoidedDateColumn, typeof(DateTime), true);
        }
        

    #endregion

    #endregion WOVoidedDate

    #region WOSubTotal


    #region WOSubTotalColumn

   /// <summary>
   /// ColumnName: 'WOSubTotal'
   /// DbType: 'decimal'
   /// CsType: 'decimal'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOSubTotalColumn{ 
            get {
                return this.TypedTable.WOSubTotalColumn;
            }
    }

    #endregion


    #region WOSubTotal

    /// <summary>
    /// Gets or sets the 'WOSubTotal' value.
    /// DbType: 'decimal'
    /// CsType: decimal
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal WOSubTotal
    {
                 get { Decimal result; if (GetInterceptor<Decimal>("WOSubTotal", GetWOSubTotalImpl, out result)) return result; return GetWOSubTotalImpl(); }
    }

                private Decimal GetWOSubTotalImpl()
            {
            // Money columns are read as non-nullable Decimal, so each of WOSubTotal, WOTaxes,
            // WOTotalDiscounts and WOTotal must always be present in the view.
            return (Decimal) GetColumnValue(WOSubTotalColumn, typeof(Decimal), false);
        }
        

    #endregion WOSubTotal

    #endregion WOSubTotal

    #region WOTaxes


    #region WOTaxesColumn

   /// <summary>
   /// ColumnName: 'WOTaxes'
   /// DbType: 'decimal'
   /// CsType: 'decimal'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOTaxesColumn{ 
            get {
                return this.TypedTable.WOTaxesColumn;
            }
    }

    #endregion


    #region WOTaxes

    /// <summary>
    /// Gets or sets the 'WOTaxes' value.
    /// DbType: 'decimal'
    /// CsType: decimal
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal WOTaxes
    {
                 get { Decimal result; if (GetInterceptor<Decimal>("WOTaxes", GetWOTaxesImpl, out result)) return result; return GetWOTaxesImpl(); }
    }

                private Decimal GetWOTaxesImpl()
            {
            return (Decimal) GetColumnValue(WOTaxesColumn, typeof(Decimal), false);
        }
        

    #endregion WOTaxes

    #endregion WOTaxes

    #region WOTotalDiscounts


    #region WOTotalDiscountsColumn

   /// <summary>
   /// ColumnName: 'WOTotalDiscounts'
   /// DbType: 'decimal'
   /// CsType: 'decimal'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOTotalDiscountsColumn{ 
            get {
                return this.TypedTable.WOTotalDiscountsColumn;
            }
    }

    #endregion


    #region WOTotalDiscounts

    /// <summary>
    /// Gets or sets the 'WOTotalDiscounts' value.
    /// DbType: 'decimal'
    /// CsType: decimal
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal WOTotalDiscounts
    {
                 get { Decimal result; if (GetInterceptor<Decimal>("WOTotalDiscounts", GetWOTotalDiscountsImpl, out result)) return result; return GetWOTotalDiscountsImpl(); }
    }

                private Decimal GetWOTotalDiscountsImpl()
            {
            return (Decimal) GetColumnValue(WOTotalDiscountsColumn, typeof(Decimal), false);
        }
        

    #endregion WOTotalDiscounts

    #endregion WOTotalDiscounts

    #region WOTotal


    #region WOTotalColumn

   /// <summary>
   /// ColumnName: 'WOTotal'
   /// DbType: 'decimal'
   /// CsType: 'decimal'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOTotalColumn{ 
            get {
                return this.TypedTable.WOTotalColumn;
            }
    }

    #endregion


    #region WOTotal

    /// <summary>
    /// Gets or sets the 'WOTotal' value.
    /// DbType: 'decimal'
    /// CsType: decimal
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal WOTotal
    {
                 get { Decimal result; if (GetInterceptor<Decimal>("WOTotal", GetWOTotalImpl, out result)) return result; return GetWOTotalImpl(); }
    }

                private Decimal GetWOTotalImpl()
            {
            return (Decimal) GetColumnValue(WOTotalColumn, typeof(Decimal), false);
        }
        

    #endregion WOTotal

    #endregion WOTotal

    #region WorkOrderStatus


    #region WorkOrderStatusColumn

   /// <summary>
   /// ColumnName: 'WorkOrderStatus'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderStatusColumn{ 
            get {
                return this.TypedTable.WorkOrderStatusColumn;
            }
    }

    #endregion


    #region WorkOrderStatus

    /// <summary>
    /// Gets or sets the 'WorkOrderStatus' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string WorkOrderStatus
    {
                 get { string result; if (GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out result)) return result; return GetWorkOrderStatusImpl(); }
    }

                private string GetWorkOrderStatusImpl()
            {
            return (string) GetColumnValue(WorkOrderStatusColumn, typeof(string), false);
        }
        

    #endregion WorkOrderStatus

    #endregion WorkOrderStatus

    #region WOLockedTimestamp


    #region WOLockedTimestampColumn

   /// <summary>
   /// ColumnName: 'WOLockedTimestamp'
   /// DbType: 'datetime'
   /// CsType: 'Nullable(DateTime)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOLockedTimestampColumn{ 
            get {
                return this.TypedTable.WOLockedTimestampColumn;
            }
    }

    #endregion


    #region WOLockedTimestamp

    /// <summary>
    /// Gets or sets the 'WOLockedTimestamp' value.
    /// DbType: 'datetime'
    /// CsType: Nullable(DateTime)
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? WOLockedTimestamp
    {
                 get { DateTime? result; if (GetInterceptor<DateTime?>("WOLockedTimestamp", GetWOLockedTimestampImpl, out result)) return result; return GetWOLockedTimestampImpl(); }
    }

                private DateTime? GetWOLockedTimestampImpl()
            {
            return (DateTime? ) GetColumnValue(WOLockedTimestampColumn, typeof(DateTime), true);
        }
        

    #endregion

    #endregion WOLockedTimestamp

    #region WONotes


    #region WONotesColumn

   /// <summary>
   /// ColumnName: 'WONotes'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WONotesColumn{ 
            get {
                return this.TypedTable.WONotesColumn;
            }
    }

    #endregion


    #region WONotes

    /// <summary>
    /// Gets or sets the 'WONotes' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 1000
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(1000)]
    public virtual string WONotes
    {
                 get { string result; if (GetInterceptor<string>("WONotes", GetWONotesImpl, out result)) return result; return GetWONotesImpl(); }
    }

                private string GetWONotesImpl()
            {
            return (string) GetColumnValue(WONotesColumn, typeof(string), true);
        }
        

    #endregion

    #endregion WONotes

    #region WOIsTaxExempt


    #region WOIsTaxExemptColumn

   /// <summary>
   /// ColumnName: 'WOIsTaxExempt'
   /// DbType: 'bit'
   /// CsType: 'bool'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOIsTaxExemptColumn{ 
            get {
                return this.TypedTable.WOIsTaxExemptColumn;
            }
    }

    #endregion


    #region WOIsTaxExempt

    /// <summary>
    /// Gets or sets the 'WOIsTaxExempt' value.
    /// DbType: 'bit'
    /// CsType: bool
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean WOIsTaxExempt
    {
                 get { Boolean result; if (GetInterceptor<Boolean>("WOIsTaxExempt", GetWOIsTaxExemptImpl, out result)) return result; return GetWOIsTaxExemptImpl(); }
    }

                private Boolean GetWOIsTaxExemptImpl()
            {
            return (Boolean) GetColumnValue(WOIsTaxExemptColumn, typeof(Boolean), false);
        }
        

    #endregion WOIsTaxExempt

    #endregion WOIsTaxExempt

    #region WOOrigin


    #region WOOriginColumn

   /// <summary>
   /// ColumnName: 'WOOrigin'
   /// DbType: 'tinyint'
   /// CsType: 'Byte'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WOOriginColumn{ 
            get {
                return this.TypedTable.WOOriginColumn;
            }
    }

    #endregion


    #region WOOrigin

    /// <summary>
    /// Gets or sets the 'WOOrigin' value.
    /// DbType: 'tinyint'
    /// CsType: Byte
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual Byte WOOrigin
    {
                 get { Byte result; if (GetInterceptor<Byte>("WOOrigin", GetWOOriginImpl, out result)) return result; return GetWOOriginImpl(); }
    }

                private Byte GetWOOriginImpl()
            {
            // WOOrigin is held as a single Byte, so its values range from 0 to 255; its entity
            // column gives 0 as the default.
            return (Byte) GetColumnValue(WOOriginColumn, typeof(Byte), false);
        }
        

    #endregion WOOrigin

    #endregion WOOrigin

    #region EndDate


    #region EndDateColumn

   /// <summary>
   /// ColumnName: 'EndDate'
   /// DbType: 'datetime'
   /// CsType: 'Nullable(DateTime)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn EndDateColumn{ 
            get {
                return this.TypedTable.EndDateColumn;
            }
    }

    #endregion


    #region EndDate

    /// <summary>
    /// Gets or sets the 'EndDate' value.
    /// DbType: 'datetime'
    /// CsType: Nullable(DateTime)
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDate
    {
                 get { DateTime? result; if (GetInterceptor<DateTime?>("EndDate", GetEndDateImpl, out result)) return result; return GetEndDateImpl(); }
    }

                private DateTime? GetEndDateImpl()
            {
            return (DateTime? ) GetColumnValue(EndDateColumn, typeof(DateTime), true);
        }
        

    #endregion

    #endregion EndDate

    #region TransactionNumber


    #region TransactionNumberColumn

   /// <summary>
   /// ColumnName: 'TransactionNumber'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionNumberColumn{ 
            get {
                return this.TypedTable.TransactionNumberColumn;
            }
    }

    #endregion


    #region TransactionNumber

    /// <summary>
    /// Gets or sets the 'TransactionNumber' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string TransactionNumber
    {
                 get { string result; if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out result)) return result; return GetTransactionNumberImpl(); }
    }

                private string GetTransactionNumberImpl()
            {
            return (string) GetColumnValue(TransactionNumberColumn, typeof(string), false);
        }
        

    #endregion

    #endregion TransactionNumber

    #region CustomerCompany


    #region CustomerCompanyColumn

   /// <summary>
   /// ColumnName: 'CustomerCompany'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerCompanyColumn{ 
            get {
                return this.TypedTable.CustomerCompanyColumn;
            }
    }

    #endregion


    #region CustomerCompany

    /// <summary>
    /// Gets or sets the 'CustomerCompany' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustomerCompany
    {
                 get { string result; if (GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out result)) return result; return GetCustomerCompanyImpl(); }
        // CustomerCompany can be edited, unlike most fields; a null value is allowed because the
        // column is nullable.
        set { if (!SetInterceptor<string>("CustomerCompany", value, SetCustomerCompanyImpl)) SetCustomerCompanyImpl(value); }
    }

                private string GetCustomerCompanyImpl()
            {
            return (string) GetColumnValue(CustomerCompanyColumn, typeof(string), true);
        }
        
            private void SetCustomerCompanyImpl(string value) {
            SetColumnValue(CustomerCompanyColumn, value);
        }

    #endregion

    #endregion CustomerCompany

    #region ServicedItemId


    #region ServicedItemIdColumn

   /// <summary>
   /// ColumnName: 'ServicedItemId'
   /// DbType: 'bigint'
   /// CsType: 'Nullable(long)'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemIdColumn{ 
            get {
                return this.TypedTable.ServicedItemIdColumn;
            }
    }

    #endregion


    #region ServicedItemId

    /// <summary>
    /// Gets or sets the 'ServicedItemId' value.
    /// DbType: 'bigint'
    /// CsType: Nullable(long)
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? ServicedItemId
    {
                 get { Int64? result; if (GetInterceptor<Int64?>("ServicedItemId", GetServicedItemIdImpl, out result)) return result; return GetServicedItemIdImpl(); }
        // The ServicedItem group (id, number and four descriptions) is writable as a set, so the
        // item shown on the row can be changed from here.
        set { if (!SetInterceptor<Int64?>("ServicedItemId", value, SetServicedItemIdImpl)) SetServicedItemIdImpl(value); }
    }

                private Int64? GetServicedItemIdImpl()
            {
            return (Int64? ) GetColumnValue(ServicedItemIdColumn, typeof(Int64), true);
        }
        
            private void SetServicedItemIdImpl(Int64? value) {
            SetColumnValue(ServicedItemIdColumn, value);
        }

    #endregion

    #endregion ServicedItemId

    #region ServicedItemIdNumber


    #region ServicedItemIdNumberColumn

   /// <summary>
   /// ColumnName: 'ServicedItemIdNumber'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemIdNumberColumn{ 
            get {
                return this.TypedTable.ServicedItemIdNumberColumn;
            }
    }

    #endregion


    #region ServicedItemIdNumber

    /// <summary>
    /// Gets or sets the 'ServicedItemIdNumber' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ServicedItemIdNumber
    {
                 get { string result; if (GetInterceptor<string>("ServicedItemIdNumber", GetServicedItemIdNumberImpl, out result)) return result; return GetServicedItemIdNumberImpl(); }
        set { if (!SetInterceptor<string>("ServicedItemIdNumber", value, SetServicedItemIdNumberImpl)) SetServicedItemIdNumberImpl(value); }
    }

                private string GetServicedItemIdNumberImpl()
            {
            return (string) GetColumnValue(ServicedItemIdNumberColumn, typeof(string), true);
        }
        
            private void SetServicedItemIdNumberImpl(string value) {
            SetColumnValue(ServicedItemIdNumberColumn, value);
        }

    #endregion

    #endregion ServicedItemIdNumber

    #region ServicedItemDesc1


    #region ServicedItemDesc1Column

   /// <summary>
   /// ColumnName: 'ServicedItemDesc1'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemDesc1Column{ 
            get {
                return this.TypedTable.ServicedItemDesc1Column;
            }
    }

    #endregion


    #region ServicedItemDesc1

    /// <summary>
    /// Gets or sets the 'ServicedItemDesc1' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 200
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(200)]
    public virtual string ServicedItemDesc1
    {
                 get { string result; if (GetInterceptor<string>("ServicedItemDesc1", GetServicedItemDesc1Impl, out result)) return result; return GetServicedItemDesc1Impl(); }
        set { if (!SetInterceptor<string>("ServicedItemDesc1", value, SetServicedItemDesc1Impl)) SetServicedItemDesc1Impl(value); }
    }

                private string GetServicedItemDesc1Impl()
            {
            return (string) GetColumnValue(ServicedItemDesc1Column, typeof(string), true);
        }
        
            private void SetServicedItemDesc1Impl(string value) {
            SetColumnValue(ServicedItemDesc1Column, value);
        }

    #endregion

    #endregion ServicedItemDesc1

    #region ServicedItemDesc2


    #region ServicedItemDesc2Column

   /// <summary>
   /// ColumnName: 'ServicedItemDesc2'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemDesc2Column{ 
            get {
                return this.TypedTable.ServicedItemDesc2Column;
            }
    }

    #endregion


    #region ServicedItemDesc2

    /// <summary>
    /// Gets or sets the 'ServicedItemDesc2' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 200
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(200)]
    public virtual string ServicedItemDesc2
    {
                 get { string result; if (GetInterceptor<string>("ServicedItemDesc2", GetServicedItemDesc2Impl, out result)) return result; return GetServicedItemDesc2Impl(); }
        set { if (!SetInterceptor<string>("ServicedItemDesc2", value, SetServicedItemDesc2Impl)) SetServicedItemDesc2Impl(value); }
    }

                private string GetServicedItemDesc2Impl()
            {
            return (string) GetColumnValue(ServicedItemDesc2Column, typeof(string), true);
        }
        
            private void SetServicedItemDesc2Impl(string value) {
            SetColumnValue(ServicedItemDesc2Column, value);
        }

    #endregion

    #endregion ServicedItemDesc2

    #region ServicedItemDesc3


    #region ServicedItemDesc3Column

   /// <summary>
   /// ColumnName: 'ServicedItemDesc3'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemDesc3Column{ 
            get {
                return this.TypedTable.ServicedItemDesc3Column;
            }
    }

    #endregion


    #region ServicedItemDesc3

    /// <summary>
    /// Gets or sets the 'ServicedItemDesc3' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 200
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(200)]
    public virtual string ServicedItemDesc3
    {
                 get { string result; if (GetInterceptor<string>("ServicedItemDesc3", GetServicedItemDesc3Impl, out result)) return result; return GetServicedItemDesc3Impl(); }
        set { if (!SetInterceptor<string>("ServicedItemDesc3", value, SetServicedItemDesc3Impl)) SetServicedItemDesc3Impl(value); }
    }

                private string GetServicedItemDesc3Impl()
            {
            return (string) GetColumnValue(ServicedItemDesc3Column, typeof(string), true);
        }
        
            private void SetServicedItemDesc3Impl(string value) {
            SetColumnValue(ServicedItemDesc3Column, value);
        }

    #endregion

    #endregion ServicedItemDesc3

    #region ServicedItemDesc4


    #region ServicedItemDesc4Column

   /// <summary>
   /// ColumnName: 'ServicedItemDesc4'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ServicedItemDesc4Column{ 
            get {
                return this.TypedTable.ServicedItemDesc4Column;
            }
    }

    #endregion


    #region ServicedItemDesc4

    /// <summary>
    /// Gets or sets the 'ServicedItemDesc4' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 200
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(200)]
    public virtual string ServicedItemDesc4
    {
                 get { string result; if (GetInterceptor<string>("ServicedItemDesc4", GetServicedItemDesc4Impl, out result)) return result; return GetServicedItemDesc4Impl(); }
        set { if (!SetInterceptor<string>("ServicedItemDesc4", value, SetServicedItemDesc4Impl)) SetServicedItemDesc4Impl(value); }
    }

                private string GetServicedItemDesc4Impl()
            {
            return (string) GetColumnValue(ServicedItemDesc4Column, typeof(string), true);
        }
        
            private void SetServicedItemDesc4Impl(string value) {
            SetColumnValue(ServicedItemDesc4Column, value);
        }

    #endregion

    #endregion ServicedItemDesc4

    #region CustomerAddress1


    #region CustomerAddress1Column

   /// <summary>
   /// ColumnName: 'CustomerAddress1'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerAddress1Column{ 
            get {
                return this.TypedTable.CustomerAddress1Column;
            }
    }

    #endregion


    #region CustomerAddress1

    /// <summary>
    /// Gets or sets the 'CustomerAddress1' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 100
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustomerAddress1
    {
                 get { string result; if (GetInterceptor<string>("CustomerAddress1", GetCustomerAddress1Impl, out result)) return result; return GetCustomerAddress1Impl(); }
        // The address, city, state, zip and first and last name setters share the same interceptor
        // path; the limits differ per column (zip 15, address1 100, the rest 50).
        set { if (!SetInterceptor<string>("CustomerAddress1", value, SetCustomerAddress1Impl)) SetCustomerAddress1Impl(value); }
    }

                private string GetCustomerAddress1Impl()
            {
            return (string) GetColumnValue(CustomerAddress1Column, typeof(string), true);
        }
        
            private void SetCustomerAddress1Impl(string value) {
            SetColumnValue(CustomerAddress1Column, value);
        }

    #endregion

    #endregion CustomerAddress1

    #region CustomerAddress2


    #region CustomerAddress2Column

   /// <summary>
   /// ColumnName: 'CustomerAddress2'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerAddress2Column{ 
            get {
                return this.TypedTable.CustomerAddress2Column;
            }
    }

    #endregion


    #region CustomerAddress2

    /// <summary>
    /// Gets or sets the 'CustomerAddress2' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerAddress2
    {
                 get { string result; if (GetInterceptor<string>("CustomerAddress2", GetCustomerAddress2Impl, out result)) return result; return GetCustomerAddress2Impl(); }
        set { if (!SetInterceptor<string>("CustomerAddress2", value, SetCustomerAddress2Impl)) SetCustomerAddress2Impl(value); }
    }

                private string GetCustomerAddress2Impl()
            {
            return (string) GetColumnValue(CustomerAddress2Column, typeof(string), true);
        }
        
            private void SetCustomerAddress2Impl(string value) {
            SetColumnValue(CustomerAddress2Column, value);
        }

    #endregion

    #endregion CustomerAddress2

    #region CustomerCity


    #region CustomerCityColumn

   /// <summary>
   /// ColumnName: 'CustomerCity'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerCityColumn{ 
            get {
                return this.TypedTable.CustomerCityColumn;
            }
    }

    #endregion


    #region CustomerCity

    /// <summary>
    /// Gets or sets the 'CustomerCity' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerCity
    {
                 get { string result; if (GetInterceptor<string>("CustomerCity", GetCustomerCityImpl, out result)) return result; return GetCustomerCityImpl(); }
        set { if (!SetInterceptor<string>("CustomerCity", value, SetCustomerCityImpl)) SetCustomerCityImpl(value); }
    }

                private string GetCustomerCityImpl()
            {
            return (string) GetColumnValue(CustomerCityColumn, typeof(string), true);
        }
        
            private void SetCustomerCityImpl(string value) {
            SetColumnValue(CustomerCityColumn, value);
        }

    #endregion

    #endregion CustomerCity

    #region CustomerState


    #region CustomerStateColumn

   /// <summary>
   /// ColumnName: 'CustomerState'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerStateColumn{ 
            get {
                return this.TypedTable.CustomerStateColumn;
            }
    }

    #endregion


    #region CustomerState

    /// <summary>
    /// Gets or sets the 'CustomerState' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerState
    {
                 get { string result; if (GetInterceptor<string>("CustomerState", GetCustomerStateImpl, out result)) return result; return GetCustomerStateImpl(); }
        set { if (!SetInterceptor<string>("CustomerState", value, SetCustomerStateImpl)) SetCustomerStateImpl(value); }
    }

                private string GetCustomerStateImpl()
            {
            return (string) GetColumnValue(CustomerStateColumn, typeof(string), true);
        }
        
            private void SetCustomerStateImpl(string value) {
            SetColumnValue(CustomerStateColumn, value);
        }

    #endregion

    #endregion CustomerState

    #region CustomerZip


    #region CustomerZipColumn

   /// <summary>
   /// ColumnName: 'CustomerZip'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerZipColumn{ 
            get {
                return this.TypedTable.CustomerZipColumn;
            }
    }

    #endregion


    #region CustomerZip

    /// <summary>
    /// Gets or sets the 'CustomerZip' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 15
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(15)]
    public virtual string CustomerZip
    {
                 get { string result; if (GetInterceptor<string>("CustomerZip", GetCustomerZipImpl, out result)) return result; return GetCustomerZipImpl(); }
        set { if (!SetInterceptor<string>("CustomerZip", value, SetCustomerZipImpl)) SetCustomerZipImpl(value); }
    }

                private string GetCustomerZipImpl()
            {
            return (string) GetColumnValue(CustomerZipColumn, typeof(string), true);
        }
        
            private void SetCustomerZipImpl(string value) {
            SetColumnValue(CustomerZipColumn, value);
        }

    #endregion

    #endregion CustomerZip

    #region CustomerFirstName


    #region CustomerFirstNameColumn

   /// <summary>
   /// ColumnName: 'CustomerFirstName'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerFirstNameColumn{ 
            get {
                return this.TypedTable.CustomerFirstNameColumn;
            }
    }

    #endregion


    #region CustomerFirstName

    /// <summary>
    /// Gets or sets the 'CustomerFirstName' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerFirstName
    {
                 get { string result; if (GetInterceptor<string>("CustomerFirstName", GetCustomerFirstNameImpl, out result)) return result; return GetCustomerFirstNameImpl(); }
        set { if (!SetInterceptor<string>("CustomerFirstName", value, SetCustomerFirstNameImpl)) SetCustomerFirstNameImpl(value); }
    }

                private string GetCustomerFirstNameImpl()
            {
            return (string) GetColumnValue(CustomerFirstNameColumn, typeof(string), true);
        }
        
            private void SetCustomerFirstNameImpl(string value) {
            SetColumnValue(CustomerFirstNameColumn, value);
        }

    #endregion

    #endregion CustomerFirstName

    #region CustomerLastName


    #region CustomerLastNameColumn

   /// <summary>
   /// ColumnName: 'CustomerLastName'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerLastNameColumn{ 
            get {
                return this.TypedTable.CustomerLastNameColumn;
            }
    }

    #endregion


    #region CustomerLastName

    /// <summary>
    /// Gets or sets the 'CustomerLastName' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 50
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerLastName
    {
                 get { string result; if (GetInterceptor<string>("CustomerLastName", GetCustomerLastNameImpl, out result)) return result; return GetCustomerLastNameImpl(); }
        set { if (!SetInterceptor<string>("CustomerLastName", value, SetCustomerLastNameImpl)) SetCustomerLastNameImpl(value); }
    }

                private string GetCustomerLastNameImpl()
            {
            return (string) GetColumnValue(CustomerLastNameColumn, typeof(string), true);
        }
        
            private void SetCustomerLastNameImpl(string value) {
            SetColumnValue(CustomerLastNameColumn, value);
        }

    #endregion

    #endregion CustomerLastName

    #region TransactionStatus


    #region TransactionStatusColumn

   /// <summary>
   /// ColumnName: 'TransactionStatus'
   /// DbType: 'varchar'
   /// CsType: 'string'
   /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionStatusColumn{ 
            get {
                return this.TypedTable.TransactionStatusColumn;
            }
    }

    #endregion


    #region TransactionStatus

    /// <summary>
    /// Gets or sets the 'TransactionStatus' value.
    /// DbType: 'varchar'
    /// CsType: string
    /// Max Length: 20
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string TransactionStatus
    {
                 get { string result; if (GetInterceptor<string>("TransactionStatus", GetTransactionStatusImpl, out result)) return result; return GetTransactionStatusImpl(); }
        // TransactionStatus is writable but non-nullable: its getter reads with the non-nullable
        // flag, so assigning null here leaves a value that the getter does not expect.
        set { if (!SetInterceptor<string>("TransactionStatus", value, SetTransactionStatusImpl)) SetTransactionStatusImpl(value); }
    }

                private string GetTransactionStatusImpl()
            {
            // The false flag matches Nullable False in TransactionStatusEntityColumn; the
            // 20-character limit comes from MaxTextLength(20).
            return (string) GetColumnValue(TransactionStatusColumn, typeof(string), false);
        }
        
            private void SetTransactionStatusImpl(string value) {
            SetColumnValue(TransactionStatusColumn, value);
        }

    #endregion

    #endregion TransactionStatus

    #endregion Explicit Columns

    #region Bound Entity Columns

        /// <summary> 
        /// ColId: 'PKId'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: True.
        /// DB Type: 'bigint', CS type: 'Nullable(long)'
        /// </summary>
        public static readonly EntityColumn PKIdEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "PKId", typeof (Int64), true, true, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WorkOrderId'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'long'
        /// </summary>
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WorkOrderId", typeof (Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'TransactionId'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'Nullable(long)'
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "TransactionId", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CompanyCode'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'long'
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CompanyCode", typeof (Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'InvGroupId'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'long'
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "InvGroupId", typeof (Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WorkOrderNum'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WorkOrderNum", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'DueDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'Nullable(DateTime)'
        /// </summary>
        public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "DueDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOModifyDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'DateTime'
        /// </summary>
        public static readonly EntityColumn WOModifyDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOModifyDate", typeof (DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerCode'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'Nullable(long)'
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerCode", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerFullName'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 101.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerFullNameEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerFullName", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerEmail'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerEmail", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerPhone'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 25.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerPhone", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerMobile'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 25.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerMobileEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerMobile", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerAccountNumber'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerAccountNumberEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerAccountNumber", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'IsTaxExempt'. 
        /// Desc: 
        /// Default: False.
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bit', CS type: 'Nullable(bool)'
        /// </summary>
        public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "IsTaxExempt", typeof (Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerNotes'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 500.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerNotesEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerNotes", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF1'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF1EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF1", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF2'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF2EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF2", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF3'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF3EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF3", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF4'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF4EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF4", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF5'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF5EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF5", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF6'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF6EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF6", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF7'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF7EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF7", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustUDF8'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustUDF8EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustUDF8", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOStartDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'DateTime'
        /// </summary>
        public static readonly EntityColumn WOStartDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOStartDate", typeof (DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOEndDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'Nullable(DateTime)'
        /// </summary>
        public static readonly EntityColumn WOEndDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOEndDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOIsVoided'. 
        /// Desc: 
        /// Default: False.
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bit', CS type: 'bool'
        /// </summary>
        public static readonly EntityColumn WOIsVoidedEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOIsVoided", typeof (Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOVoidedBy'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'Nullable(long)'
        /// </summary>
        public static readonly EntityColumn WOVoidedByEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOVoidedBy", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOVoidedDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'Nullable(DateTime)'
        /// </summary>
        public static readonly EntityColumn WOVoidedDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOVoidedDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOSubTotal'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'decimal', CS type: 'decimal'
        /// </summary>
        public static readonly EntityColumn WOSubTotalEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOSubTotal", typeof (Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOTaxes'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'decimal', CS type: 'decimal'
        /// </summary>
        public static readonly EntityColumn WOTaxesEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOTaxes", typeof (Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOTotalDiscounts'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'decimal', CS type: 'decimal'
        /// </summary>
        public static readonly EntityColumn WOTotalDiscountsEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOTotalDiscounts", typeof (Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOTotal'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'decimal', CS type: 'decimal'
        /// </summary>
        public static readonly EntityColumn WOTotalEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOTotal", typeof (Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WorkOrderStatus'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WorkOrderStatus", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOLockedTimestamp'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'Nullable(DateTime)'
        /// </summary>
        public static readonly EntityColumn WOLockedTimestampEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOLockedTimestamp", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WONotes'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 1000.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn WONotesEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WONotes", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOIsTaxExempt'. 
        /// Desc: 
        /// Default: False.
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bit', CS type: 'bool'
        /// </summary>
        public static readonly EntityColumn WOIsTaxExemptEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOIsTaxExempt", typeof (Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'WOOrigin'. 
        /// Desc: 
        /// Default: 0.
        /// Nullable: False.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'tinyint', CS type: 'Byte'
        /// </summary>
        public static readonly EntityColumn WOOriginEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "WOOrigin", typeof (Byte), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'EndDate'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'datetime', CS type: 'Nullable(DateTime)'
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "EndDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'TransactionNumber'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "TransactionNumber", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerCompany'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerCompany", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemId'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'bigint', CS type: 'Nullable(long)'
        /// </summary>
        public static readonly EntityColumn ServicedItemIdEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemId", typeof (Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemIdNumber'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn ServicedItemIdNumberEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemIdNumber", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemDesc1'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 200.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn ServicedItemDesc1EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemDesc1", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemDesc2'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 200.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn ServicedItemDesc2EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemDesc2", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemDesc3'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 200.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn ServicedItemDesc3EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemDesc3", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'ServicedItemDesc4'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 200.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn ServicedItemDesc4EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "ServicedItemDesc4", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerAddress1'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 100.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerAddress1EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerAddress1", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerAddress2'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerAddress2EntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerAddress2", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerCity'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerCityEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerCity", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerState'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerStateEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerState", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerZip'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 15.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerZipEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerZip", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerFirstName'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerFirstName", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'CustomerLastName'. 
        /// Desc: 
        /// Default: .
        /// Nullable: True.
        /// MaxLength: 50.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "CustomerLastName", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary> 
        /// ColId: 'TransactionStatus'. 
        /// Desc: 
        /// Default: .
        /// Nullable: False.
        /// MaxLength: 20.
        /// PkIdentityBased: False.
        /// ReadOnly: False.
        /// is Unique: False.
        /// DB Type: 'varchar', CS type: 'string'
        /// </summary>
        public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof (viewWorkOrderLite), "TransactionStatus", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);

        #endregion Bound Entity Columns
    }
}
