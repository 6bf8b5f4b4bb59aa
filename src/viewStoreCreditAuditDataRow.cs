using System;
using System.Data;
using System.Web;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Linq;
using DevExpress.XtraReports.UI;
using A = AppHelper.AppVersion;
using AppHelper;

namespace TELVITRA.Models {
  // base class for DataRow
  [Serializable]
  public abstract class viewStoreCreditAuditDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Rows are built by the ADO.NET table machinery through a DataRowBuilder, so this constructor
    /// must stay protected and take one. The class is abstract, so only a concrete subclass can be
    /// created.
    /// </summary>
    protected viewStoreCreditAuditDataRow(System.Data.DataRowBuilder pRowBuilder ) : base(pRowBuilder) {
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewStoreCreditAuditDataTable TypedTable {
      get {
        // The cast throws if the row belongs to a table of any other type. Every column getter
        // below goes through this cast.
        return (viewStoreCreditAuditDataTable)this.Table;
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Returns the table type paired with this row type, so callers can find the table from the
      // row type without an instance.
      return typeof(viewStoreCreditAuditDataTable);
    }
    
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #region CLASS: viewStoreCreditAuditDataTable
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        // Each getter follows the same order: the interceptor is tried first, and the column is
        // read only when no interceptor supplied a value.
        long interceptorValue; if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptorValue)) return interceptorValue; return GetIdImpl();
      }
      set {
        // Each setter follows the same order: the interceptor is tried first, and the column is
        // written only when the interceptor did not handle it.
        if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }
    
    private long GetIdImpl () {
      // Passing false means the column is read as not nullable, so the cast to long expects a
      // value to be present.
      return ((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    private void SetIdImpl (long value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long interceptorValue; if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptorValue)) return interceptorValue; return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl () {
      return ((long)(GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl (long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime interceptorValue; if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out interceptorValue)) return interceptorValue; return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetCreateDateImpl () {
      // CreateDate is not nullable, so the cast to DateTime expects a stored value.
      return ((System.DateTime)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetCreateDateImpl (System.DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long interceptorValue; if (GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out interceptorValue)) return interceptorValue; return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }
    
    private long GetCreatedByImpl () {
      return ((long)(GetColumnValue(this.CreatedByColumn, typeof(long), false)));
    }
    
    private void SetCreatedByImpl (long value) {
      this.SetColumnValue(this.CreatedByColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn {
      get {
        return TypedTable.UserNameColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UserName {
      get {
        string interceptorValue; if (GetInterceptor<string>("UserName", new PropertyGetterCore<string>(GetUserNameImpl), out interceptorValue)) return interceptorValue; return GetUserNameImpl();
      }
      set {
        if (!SetInterceptor<string>("UserName", value, new PropertySetterCore<string>(SetUserNameImpl))) {
          SetUserNameImpl(value);
        }
      }
    }
    
    private string GetUserNameImpl () {
      return ((string)(GetColumnValue(this.UserNameColumn, typeof(string), false)));
    }
    
    private void SetUserNameImpl (string value) {
      this.SetColumnValue(this.UserNameColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long interceptorValue; if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptorValue)) return interceptorValue; return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    private long GetInvGroupIdImpl () {
      return ((long)(GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }
    
    private void SetInvGroupIdImpl (long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get {
        return TypedTable.StoreNameColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string StoreName {
      get {
        string interceptorValue; if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out interceptorValue)) return interceptorValue; return GetStoreNameImpl();
      }
      set {
        if (!SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) {
          SetStoreNameImpl(value);
        }
      }
    }
    
    private string GetStoreNameImpl () {
      // Passes true like the other nullable text columns, so a missing store name reads as null.
      // Columns passing false expect a value to be present.
      return ((string)(GetColumnValue(this.StoreNameColumn, typeof(string), true)));
    }
    
    private void SetStoreNameImpl (string value) {
      this.SetColumnValue(this.StoreNameColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get {
        return TypedTable.WorkstationIdColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long interceptorValue; if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out interceptorValue)) return interceptorValue; return GetWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(SetWorkstationIdImpl))) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    
    private long GetWorkstationIdImpl () {
      return ((long)(GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
    }
    
    private void SetWorkstationIdImpl (long value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      get {
        return TypedTable.WorkstationNameColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string WorkstationName {
      get {
        string interceptorValue; if (GetInterceptor<string>("WorkstationName", new PropertyGetterCore<string>(GetWorkstationNameImpl), out interceptorValue)) return interceptorValue; return GetWorkstationNameImpl();
      }
      set {
        if (!SetInterceptor<string>("WorkstationName", value, new PropertySetterCore<string>(SetWorkstationNameImpl))) {
          SetWorkstationNameImpl(value);
        }
      }
    }
    
    private string GetWorkstationNameImpl () {
      return ((string)(GetColumnValue(this.WorkstationNameColumn, typeof(string), false)));
    }
    
    private void SetWorkstationNameImpl (string value) {
      this.SetColumnValue(this.WorkstationNameColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn {
      get {
        return TypedTable.CustomerIdColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerId {
      get {
        long interceptorValue; if (GetInterceptor<long>("CustomerId", new PropertyGetterCore<long>(GetCustomerIdImpl), out interceptorValue)) return interceptorValue; return GetCustomerIdImpl();
      }
      set {
        if (!SetInterceptor<long>("CustomerId", value, new PropertySetterCore<long>(SetCustomerIdImpl))) {
          SetCustomerIdImpl(value);
        }
      }
    }
    
    private long GetCustomerIdImpl () {
      return ((long)(GetColumnValue(this.CustomerIdColumn, typeof(long), false)));
    }
    
    private void SetCustomerIdImpl (long value) {
      this.SetColumnValue(this.CustomerIdColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn {
      get {
        return TypedTable.FirstNameColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FirstName {
      get {
        string interceptorValue; if (GetInterceptor<string>("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out interceptorValue)) return interceptorValue; return GetFirstNameImpl();
      }
      set {
        if (!SetInterceptor<string>("FirstName", value, new PropertySetterCore<string>(SetFirstNameImpl))) {
          SetFirstNameImpl(value);
        }
      }
    }
    
    private string GetFirstNameImpl () {
      return ((string)(GetColumnValue(this.FirstNameColumn, typeof(string), false)));
    }
    
    private void SetFirstNameImpl (string value) {
      this.SetColumnValue(this.FirstNameColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn {
      get {
        return TypedTable.LastNameColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string LastName {
      get {
        string interceptorValue; if (GetInterceptor<string>("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out interceptorValue)) return interceptorValue; return GetLastNameImpl();
      }
      set {
        if (!SetInterceptor<string>("LastName", value, new PropertySetterCore<string>(SetLastNameImpl))) {
          SetLastNameImpl(value);
        }
      }
    }
    
    private string GetLastNameImpl () {
      return ((string)(GetColumnValue(this.LastNameColumn, typeof(string), false)));
    }
    
    private void SetLastNameImpl (string value) {
      this.SetColumnValue(this.LastNameColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncrementColumn {
      get {
        return TypedTable.IncrementColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Increment {
      get {
        bool interceptorValue; if (GetInterceptor<bool>("Increment", new PropertyGetterCore<bool>(GetIncrementImpl), out interceptorValue)) return interceptorValue; return GetIncrementImpl();
      }
      set {
        if (!SetInterceptor<bool>("Increment", value, new PropertySetterCore<bool>(SetIncrementImpl))) {
          SetIncrementImpl(value);
        }
      }
    }
    
    private bool GetIncrementImpl () {
      // Increment is true when credit was added and false when it was removed. Read it together
      // with Amount to know the direction of the change.
      return ((bool)(GetColumnValue(this.IncrementColumn, typeof(bool), false)));
    }
    
    private void SetIncrementImpl (bool value) {
      this.SetColumnValue(this.IncrementColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      get {
        return TypedTable.AmountColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Amount {
      get {
        decimal interceptorValue; if (GetInterceptor<decimal>("Amount", new PropertyGetterCore<decimal>(GetAmountImpl), out interceptorValue)) return interceptorValue; return GetAmountImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Amount", value, new PropertySetterCore<decimal>(SetAmountImpl))) {
          SetAmountImpl(value);
        }
      }
    }
    
    private decimal GetAmountImpl () {
      // Amount is read as not nullable. Its direction comes from Increment, not from its sign.
      return ((decimal)(GetColumnValue(this.AmountColumn, typeof(decimal), false)));
    }
    
    private void SetAmountImpl (decimal value) {
      this.SetColumnValue(this.AmountColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get {
        return TypedTable.TimeStampColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime TimeStamp {
      get {
        System.DateTime interceptorValue; if (GetInterceptor<System.DateTime>("TimeStamp", new PropertyGetterCore<System.DateTime>(GetTimeStampImpl), out interceptorValue)) return interceptorValue; return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("TimeStamp", value, new PropertySetterCore<System.DateTime>(SetTimeStampImpl))) {
          SetTimeStampImpl(value);
        }
      }
    }
    
    private System.DateTime GetTimeStampImpl () {
      return ((System.DateTime)(GetColumnValue(this.TimeStampColumn, typeof(System.DateTime), false)));
    }
    
    private void SetTimeStampImpl (System.DateTime value) {
      this.SetColumnValue(this.TimeStampColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OldValueColumn {
      get {
        return TypedTable.OldValueColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OldValue {
      get {
        decimal interceptorValue; if (GetInterceptor<decimal>("OldValue", new PropertyGetterCore<decimal>(GetOldValueImpl), out interceptorValue)) return interceptorValue; return GetOldValueImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OldValue", value, new PropertySetterCore<decimal>(SetOldValueImpl))) {
          SetOldValueImpl(value);
        }
      }
    }
    
    private decimal GetOldValueImpl () {
      // OldValue holds the balance before this change. For example, with OldValue 20.00, Amount
      // 5.00 and Increment true, the balance after the change is 25.00.
      return ((decimal)(GetColumnValue(this.OldValueColumn, typeof(decimal), false)));
    }
    
    private void SetOldValueImpl (decimal value) {
      this.SetColumnValue(this.OldValueColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        return TypedTable.TransactionIdColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransactionId {
      get {
        // The getter returns the interceptor's value only when GetInterceptor reports true;
        // otherwise it reads the column directly. Keep the property name string equal to the
        // property name, or interceptors registered for it are never matched.
        System.Nullable<long> interceptorValue; if (GetInterceptor<System.Nullable<long>>("TransactionId", new PropertyGetterCore<System.Nullable<long>>(GetTransactionIdImpl), out interceptorValue)) return interceptorValue; return GetTransactionIdImpl();
      }
      set {
        // The column is written directly only when SetInterceptor returns false. When it returns
        // true, the write is left to the interceptor, so a direct call here would store the value
        // twice.
        if (!SetInterceptor<System.Nullable<long>>("TransactionId", value, new PropertySetterCore<System.Nullable<long>>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    
    private System.Nullable<long> GetTransactionIdImpl () {
      // The third argument is true only for columns that allow nulls here (StoreName,
      // TransactionId, Email, Phone), matching the true nullable flag on their EntityColumn
      // fields. TransactionId is the only value-typed column exposed as Nullable, so a row with no
      // linked sale reads as null instead of failing the cast.
      return ((System.Nullable<long>)(GetColumnValue(this.TransactionIdColumn, typeof(long), true)));
    }
    
    private void SetTransactionIdImpl (System.Nullable<long> value) {
      this.SetColumnValue(this.TransactionIdColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn {
      get {
        return TypedTable.TransactionNumberColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionNumber {
      get {
        string interceptorValue; if (GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out interceptorValue)) return interceptorValue; return GetTransactionNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    
    private string GetTransactionNumberImpl () {
      // TransactionNumber is read as not nullable, while TransactionId, which is read as nullable
      // above, may be null.
      return ((string)(GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
    }
    
    private void SetTransactionNumberImpl (string value) {
      this.SetColumnValue(this.TransactionNumberColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ChangeTypeColumn {
      get {
        return TypedTable.ChangeTypeColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ChangeType {
      get {
        string interceptorValue; if (GetInterceptor<string>("ChangeType", new PropertyGetterCore<string>(GetChangeTypeImpl), out interceptorValue)) return interceptorValue; return GetChangeTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("ChangeType", value, new PropertySetterCore<string>(SetChangeTypeImpl))) {
          SetChangeTypeImpl(value);
        }
      }
    }
    
    private string GetChangeTypeImpl () {
      return ((string)(GetColumnValue(this.ChangeTypeColumn, typeof(string), false)));
    }
    
    private void SetChangeTypeImpl (string value) {
      this.SetColumnValue(this.ChangeTypeColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailColumn {
      get {
        return TypedTable.EmailColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Email {
      get {
        string interceptorValue; if (GetInterceptor<string>("Email", new PropertyGetterCore<string>(GetEmailImpl), out interceptorValue)) return interceptorValue; return GetEmailImpl();
      }
      set {
        if (!SetInterceptor<string>("Email", value, new PropertySetterCore<string>(SetEmailImpl))) {
          SetEmailImpl(value);
        }
      }
    }
    
    private string GetEmailImpl () {
      // Email is nullable both here and in EmailEntityColumn. Keep the two flags in step if the
      // column's nullability changes.
      return ((string)(GetColumnValue(this.EmailColumn, typeof(string), true)));
    }
    
    private void SetEmailImpl (string value) {
      this.SetColumnValue(this.EmailColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn {
      get {
        return TypedTable.PhoneColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string Phone {
      get {
        string interceptorValue; if (GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out interceptorValue)) return interceptorValue; return GetPhoneImpl();
      }
      set {
        if (!SetInterceptor<string>("Phone", value, new PropertySetterCore<string>(SetPhoneImpl))) {
          SetPhoneImpl(value);
        }
      }
    }
    
    private string GetPhoneImpl () {
      // Phone is nullable both here and in PhoneEntityColumn, and is limited to 25 characters by
      // its MaxTextLength attribute.
      return ((string)(GetColumnValue(this.PhoneColumn, typeof(string), true)));
    }
    
    private void SetPhoneImpl (string value) {
      this.SetColumnValue(this.PhoneColumn, value);
    }
    
    /// <summary>
    /// Convenience reference to the strongly typed column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerLookupColumn {
      get {
        return TypedTable.CustomerLookupColumn;
      }
    }
    
    /// <summary>
      /// Gets or sets the value in the value in the strongly typed property.
      /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerLookup {
      get {
        string interceptorValue; if (GetInterceptor<string>("CustomerLookup", new PropertyGetterCore<string>(GetCustomerLookupImpl), out interceptorValue)) return interceptorValue; return GetCustomerLookupImpl();
      }
      set {
        if (!SetInterceptor<string>("CustomerLookup", value, new PropertySetterCore<string>(SetCustomerLookupImpl))) {
          SetCustomerLookupImpl(value);
        }
      }
    }
    
    private string GetCustomerLookupImpl () {
      return ((string)(GetColumnValue(this.CustomerLookupColumn, typeof(string), false)));
    }
    
    private void SetCustomerLookupImpl (string value) {
      this.SetColumnValue(this.CustomerLookupColumn, value);
    }

    #region FIELD: viewStoreCreditAuditDataTable.IdEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.IdColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "Id", typeof(long),  false, true, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.IdEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.CompanyCodeEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.CompanyCodeColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "CompanyCode", typeof(long),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.CompanyCodeEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.CreateDateEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.CreateDateColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "CreateDate", typeof(System.DateTime),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.CreateDateEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.CreatedByEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.CreatedByColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "CreatedBy", typeof(long),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.CreatedByEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.UserNameEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.UserNameColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "UserName", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.UserNameEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.InvGroupIdEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.InvGroupIdColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "InvGroupId", typeof(long),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.InvGroupIdEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.StoreNameEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.StoreNameColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "StoreName", typeof(string),  true, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.StoreNameEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.WorkstationIdEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.WorkstationIdColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "WorkstationId", typeof(long),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.WorkstationIdEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.WorkstationNameEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.WorkstationNameColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "WorkstationName", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.WorkstationNameEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.CustomerIdEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.CustomerIdColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "CustomerId", typeof(long),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.CustomerIdEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.FirstNameEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.FirstNameColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "FirstName", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.FirstNameEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.LastNameEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.LastNameColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "LastName", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.LastNameEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.IncrementEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.IncrementColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn IncrementEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "Increment", typeof(bool),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.IncrementEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.AmountEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.AmountColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn AmountEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "Amount", typeof(decimal),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.AmountEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.TimeStampEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.TimeStampColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "TimeStamp", typeof(System.DateTime),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.TimeStampEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.OldValueEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.OldValueColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn OldValueEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "OldValue", typeof(decimal),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.OldValueEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.TransactionIdEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.TransactionIdColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "TransactionId", typeof(long),  true, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.TransactionIdEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.TransactionNumberEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.TransactionNumberColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "TransactionNumber", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.TransactionNumberEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.ChangeTypeEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.ChangeTypeColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn ChangeTypeEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "ChangeType", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.ChangeTypeEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.EmailEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.EmailColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "Email", typeof(string),  true, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.EmailEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.PhoneEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.PhoneColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "Phone", typeof(string),  true, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.PhoneEntityColumn

    #region FIELD: viewStoreCreditAuditDataTable.CustomerLookupEntityColumn
    /// <summary>
    ///  Convenience reference to the strongly typed entity column.
    /// Useful when building expresions using entity columns.
    /// <para>(Generated from <see cref="viewStoreCreditAuditDataTable.CustomerLookupColumn"/>)</para>
    /// </summary>
    public static readonly EntityColumn CustomerLookupEntityColumn = new EntityColumn (typeof(viewStoreCreditAudit),
      "CustomerLookup", typeof(string),  false, false, false, DataSourceAccessType.ReadWrite);
    #endregion // FIELD: viewStoreCreditAuditDataTable.CustomerLookupEntityColumn

    #endregion // CLASS: viewStoreCreditAuditDataTable
  }
}
