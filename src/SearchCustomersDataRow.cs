namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  ///<summary>
  ///The generated base class for <see cref="SearchCustomers"/>.
  ///Represents the entity class for the '<c>SearchCustomers</c>' stored procedure named '<c>dbo.SearchCustomers</c>'.
  ///</summary>
  /// <remarks>
  /// To customize, edit the partial class inheriting this one. Do not make changes
  /// to this file. Your changes will be overwritten when the file is regenerated.
  /// </remarks>
  [Serializable]
  public abstract class SearchCustomersDataRow : Entity, IRdbEntity
  {
    #region Constructors

    /// <summary>
    /// Called by derived class constructors and data services to construct an entity instance.
    /// Should never be called directly by user code.
    /// </summary>
    /// <remarks>
    /// The attached <see cref="DataRow"/> is not available to begin with.
    /// It will be available after <see cref="Entity.Initialize"/> completes.
    /// </remarks>
    /// <param name="pRowBuilder">a DataRowBuilder from the entity cache.</param>
    protected SearchCustomersDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion // Constructors
    /// <summary>
    /// Typed accessor for the attached <see cref="DataRow"/>. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SearchCustomersDataTable TypedTable {
      //------------------------------------------------------------
      get {
        // Table is the DataTable that owns this row. The cast throws InvalidCastException if the
        // row is attached to any table other than SearchCustomersDataTable. Every typed column
        // accessor below goes through this property, so they all depend on that.
        return ((SearchCustomersDataTable) (Table));
      }
    }
    //------------------------------------------------------------
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Returns the table type without needing an instance, so callers can find the typed table
      // before any row exists.
      return typeof(SearchCustomersDataTable);
    }
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      //------------------------------------------------------------
      get {
        // A constant for every instance that does not depend on row data.
        return "";
      }
    }
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      //------------------------------------------------------------
      get {
        // A constant for every instance. The stored procedure's result set is used as returned,
        // without a request for distinct rows from this property.
        return false;
      }
    }
    #region Public Properties
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>CustomerCode</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CustomerCodeColumn {
      //------------------------------------------------------------
      get {
        // Forwards to the typed table, so each column object is shared by every row of the same
        // table rather than held per row.
        return TypedTable.CustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets the value of the column named 'CustomerCode'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.Int64))]
    public virtual long CustomerCode {
      //------------------------------------------------------------
      get {
        long result;
        // The interceptor gets the first chance to supply the value. It returns true and sets
        // result when it handled the read. Only when it returns false does the getter read the
        // column directly, so the column is read once either way.
        if ( this.GetInterceptor<long>("CustomerCode", new PropertyGetterCore<long>(GetCustomerCodeImpl), out result) ) return result;
        // Fallback read used when no interceptor handled the get.
        return GetCustomerCodeImpl();
      }
    }
    private long GetCustomerCodeImpl() {
      // The unboxing cast needs the stored value to be exactly Int64. A column that holds another
      // numeric type, such as Int32, fails here with InvalidCastException instead of converting.
      // The false argument means the column is read as non-nullable, matching the false nullable
      // flag on CustomerCodeEntityColumn.
      return ((System.Int64)(this.GetColumnValue(this.CustomerCodeColumn, typeof(System.Int64), false)));
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>CustomerId</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CustomerIdColumn {
      //------------------------------------------------------------
      get {
        // Same shared column object as for every row of this table.
        return TypedTable.CustomerIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'CustomerId'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string CustomerId {
      //------------------------------------------------------------
      get {
        string result;
        // Same interceptor-first pattern as CustomerCode. A true result skips the direct column
        // read.
        if ( this.GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out result) ) return result;
        return GetCustomerIdImpl();
      }
      //------------------------------------------------------------
      set {
        // SetInterceptor returns true when it has already handled the assignment, usually by
        // calling SetCustomerIdImpl through the delegate. Calling the Impl only on false keeps the
        // column from being written twice.
        if ( !this.SetInterceptor<System.String>("CustomerId", value, new PropertySetterCore<System.String>(SetCustomerIdImpl)) ) {
          SetCustomerIdImpl(value);
        }
      }
    }
    private string GetCustomerIdImpl() {
      // A false flag means the column is read as non-nullable, matching CustomerIdEntityColumn,
      // which is why this value is documented as never null.
      return ((System.String)(this.GetColumnValue(this.CustomerIdColumn, typeof(System.String), false)));
    }
    private void SetCustomerIdImpl(string value) {
      // Writes straight to the DataRow column. No length check against the 50-character limit
      // happens in this method.
      this.SetColumnValue(this.CustomerIdColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>FirstName</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn FirstNameColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.FirstNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'FirstName'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string FirstName {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out result) ) return result;
        return GetFirstNameImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("FirstName", value, new PropertySetterCore<System.String>(SetFirstNameImpl)) ) {
          SetFirstNameImpl(value);
        }
      }
    }
    private string GetFirstNameImpl() {
      // Read as non-nullable, in step with the false nullable flag on FirstNameEntityColumn.
      return ((System.String)(this.GetColumnValue(this.FirstNameColumn, typeof(System.String), false)));
    }
    private void SetFirstNameImpl(string value) {
      this.SetColumnValue(this.FirstNameColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>LastName</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LastNameColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.LastNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'LastName'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string LastName {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out result) ) return result;
        return GetLastNameImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("LastName", value, new PropertySetterCore<System.String>(SetLastNameImpl)) ) {
          SetLastNameImpl(value);
        }
      }
    }
    private string GetLastNameImpl() {
      // Read as non-nullable, in step with the false nullable flag on LastNameEntityColumn.
      return ((System.String)(this.GetColumnValue(this.LastNameColumn, typeof(System.String), false)));
    }
    private void SetLastNameImpl(string value) {
      this.SetColumnValue(this.LastNameColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Email</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EmailColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.EmailColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Email'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string Email {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first. A value it supplies may differ from what the column holds.
        if ( this.GetInterceptor<string>("Email", new PropertyGetterCore<string>(GetEmailImpl), out result) ) return result;
        return GetEmailImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Email", value, new PropertySetterCore<System.String>(SetEmailImpl)) ) {
          SetEmailImpl(value);
        }
      }
    }
    private string GetEmailImpl() {
      // Passing true lets a null column value come back as null, which is why Email may be null.
      // This flag must stay in step with the nullable argument of EmailEntityColumn; the string
      // getters that pass false are the ones documented as never null.
      return ((System.String)(this.GetColumnValue(this.EmailColumn, typeof(System.String), true)));
    }
    private void SetEmailImpl(string value) {
      // No conversion happens here, so null is passed to the column as given, consistent with the
      // nullable read above.
      this.SetColumnValue(this.EmailColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Phone</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PhoneColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.PhoneColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Phone'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(25)]
    public virtual string Phone {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out result) ) return result;
        return GetPhoneImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Phone", value, new PropertySetterCore<System.String>(SetPhoneImpl)) ) {
          SetPhoneImpl(value);
        }
      }
    }
    private string GetPhoneImpl() {
      // Read as nullable, matching the true flag on PhoneEntityColumn. Callers must handle null.
      return ((System.String)(this.GetColumnValue(this.PhoneColumn, typeof(System.String), true)));
    }
    private void SetPhoneImpl(string value) {
      this.SetColumnValue(this.PhoneColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>AccountNumber</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AccountNumberColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.AccountNumberColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'AccountNumber'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string AccountNumber {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("AccountNumber", new PropertyGetterCore<string>(GetAccountNumberImpl), out result) ) return result;
        return GetAccountNumberImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("AccountNumber", value, new PropertySetterCore<System.String>(SetAccountNumberImpl)) ) {
          SetAccountNumberImpl(value);
        }
      }
    }
    private string GetAccountNumberImpl() {
      // Read as nullable, matching AccountNumberEntityColumn. Callers must handle null.
      return ((System.String)(this.GetColumnValue(this.AccountNumberColumn, typeof(System.String), true)));
    }
    private void SetAccountNumberImpl(string value) {
      this.SetColumnValue(this.AccountNumberColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>CustomerCompany</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CustomerCompanyColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.CustomerCompanyColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'CustomerCompany'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string CustomerCompany {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("CustomerCompany", new PropertyGetterCore<string>(GetCustomerCompanyImpl), out result) ) return result;
        return GetCustomerCompanyImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("CustomerCompany", value, new PropertySetterCore<System.String>(SetCustomerCompanyImpl)) ) {
          SetCustomerCompanyImpl(value);
        }
      }
    }
    private string GetCustomerCompanyImpl() {
      // Read as nullable, matching CustomerCompanyEntityColumn. Callers must handle null.
      return ((System.String)(this.GetColumnValue(this.CustomerCompanyColumn, typeof(System.String), true)));
    }
    private void SetCustomerCompanyImpl(string value) {
      this.SetColumnValue(this.CustomerCompanyColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf1</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf1Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf1Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf1'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf1 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out result) ) return result;
        return GetUdf1Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf1", value, new PropertySetterCore<System.String>(SetUdf1Impl)) ) {
          SetUdf1Impl(value);
        }
      }
    }
    private string GetUdf1Impl() {
      // Unlike the contact and address fields, the Udf columns are read as non-nullable. Udf1
      // through Udf8 all pass false here and in their entity columns.
      return ((System.String)(this.GetColumnValue(this.Udf1Column, typeof(System.String), false)));
    }
    private void SetUdf1Impl(string value) {
      this.SetColumnValue(this.Udf1Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf2</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf2Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf2Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf2'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf2 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out result) ) return result;
        return GetUdf2Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf2", value, new PropertySetterCore<System.String>(SetUdf2Impl)) ) {
          SetUdf2Impl(value);
        }
      }
    }
    private string GetUdf2Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf2Column, typeof(System.String), false)));
    }
    private void SetUdf2Impl(string value) {
      this.SetColumnValue(this.Udf2Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf3</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf3Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf3Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf3'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf3 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out result) ) return result;
        return GetUdf3Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf3", value, new PropertySetterCore<System.String>(SetUdf3Impl)) ) {
          SetUdf3Impl(value);
        }
      }
    }
    private string GetUdf3Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf3Column, typeof(System.String), false)));
    }
    private void SetUdf3Impl(string value) {
      this.SetColumnValue(this.Udf3Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf4</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf4Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf4Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf4'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf4 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out result) ) return result;
        return GetUdf4Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf4", value, new PropertySetterCore<System.String>(SetUdf4Impl)) ) {
          SetUdf4Impl(value);
        }
      }
    }
    private string GetUdf4Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf4Column, typeof(System.String), false)));
    }
    private void SetUdf4Impl(string value) {
      this.SetColumnValue(this.Udf4Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf5</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf5Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf5Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf5'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf5 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out result) ) return result;
        return GetUdf5Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf5", value, new PropertySetterCore<System.String>(SetUdf5Impl)) ) {
          SetUdf5Impl(value);
        }
      }
    }
    private string GetUdf5Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf5Column, typeof(System.String), false)));
    }
    private void SetUdf5Impl(string value) {
      this.SetColumnValue(this.Udf5Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf6</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf6Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf6Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf6'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf6 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out result) ) return result;
        return GetUdf6Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf6", value, new PropertySetterCore<System.String>(SetUdf6Impl)) ) {
          SetUdf6Impl(value);
        }
      }
    }
    private string GetUdf6Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf6Column, typeof(System.String), false)));
    }
    private void SetUdf6Impl(string value) {
      this.SetColumnValue(this.Udf6Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf7</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf7Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf7Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf7'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf7 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out result) ) return result;
        return GetUdf7Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf7", value, new PropertySetterCore<System.String>(SetUdf7Impl)) ) {
          SetUdf7Impl(value);
        }
      }
    }
    private string GetUdf7Impl() {
      // Read as non-nullable, like the other Udf columns.
      return ((System.String)(this.GetColumnValue(this.Udf7Column, typeof(System.String), false)));
    }
    private void SetUdf7Impl(string value) {
      this.SetColumnValue(this.Udf7Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Udf8</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Udf8Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Udf8Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Udf8'.
    /// Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Udf8 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out result) ) return result;
        return GetUdf8Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Udf8", value, new PropertySetterCore<System.String>(SetUdf8Impl)) ) {
          SetUdf8Impl(value);
        }
      }
    }
    private string GetUdf8Impl() {
      // Read as non-nullable, the last of the eight Udf columns that share this rule.
      return ((System.String)(this.GetColumnValue(this.Udf8Column, typeof(System.String), false)));
    }
    private void SetUdf8Impl(string value) {
      this.SetColumnValue(this.Udf8Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Address1</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Address1Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Address1Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Address1'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(100)]
    public virtual string Address1 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Address1", new PropertyGetterCore<string>(GetAddress1Impl), out result) ) return result;
        return GetAddress1Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Address1", value, new PropertySetterCore<System.String>(SetAddress1Impl)) ) {
          SetAddress1Impl(value);
        }
      }
    }
    private string GetAddress1Impl() {
      // Read as nullable, matching Address1EntityColumn. The address fields from here through Zip
      // may all be null.
      return ((System.String)(this.GetColumnValue(this.Address1Column, typeof(System.String), true)));
    }
    private void SetAddress1Impl(string value) {
      this.SetColumnValue(this.Address1Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Address2</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Address2Column {
      //------------------------------------------------------------
      get {
        return TypedTable.Address2Column;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Address2'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string Address2 {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Address2", new PropertyGetterCore<string>(GetAddress2Impl), out result) ) return result;
        return GetAddress2Impl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Address2", value, new PropertySetterCore<System.String>(SetAddress2Impl)) ) {
          SetAddress2Impl(value);
        }
      }
    }
    private string GetAddress2Impl() {
      // Read as nullable. Address2 is limited to 50 characters, while Address1 allows 100.
      return ((System.String)(this.GetColumnValue(this.Address2Column, typeof(System.String), true)));
    }
    private void SetAddress2Impl(string value) {
      this.SetColumnValue(this.Address2Column, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>City</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CityColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.CityColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'City'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string City {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("City", new PropertyGetterCore<string>(GetCityImpl), out result) ) return result;
        return GetCityImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("City", value, new PropertySetterCore<System.String>(SetCityImpl)) ) {
          SetCityImpl(value);
        }
      }
    }
    private string GetCityImpl() {
      // Read as nullable, matching CityEntityColumn.
      return ((System.String)(this.GetColumnValue(this.CityColumn, typeof(System.String), true)));
    }
    private void SetCityImpl(string value) {
      this.SetColumnValue(this.CityColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>State</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn StateColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.StateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'State'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(50)]
    public virtual string State {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("State", new PropertyGetterCore<string>(GetStateImpl), out result) ) return result;
        return GetStateImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("State", value, new PropertySetterCore<System.String>(SetStateImpl)) ) {
          SetStateImpl(value);
        }
      }
    }
    private string GetStateImpl() {
      // Read as nullable, matching StateEntityColumn.
      return ((System.String)(this.GetColumnValue(this.StateColumn, typeof(System.String), true)));
    }
    private void SetStateImpl(string value) {
      this.SetColumnValue(this.StateColumn, value);
    }
    /// <summary>
    /// The Entity-level accessor for the attached <see cref="DataRow"/>'s <see cref="DataColumn"/>
    /// named '<c>Zip</c>'. Never <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ZipColumn {
      //------------------------------------------------------------
      get {
        return TypedTable.ZipColumn;
      }
    }
    /// <summary>
    /// Gets or sets the value of the column named 'Zip'.
    /// May be <c>null</c>.
    /// </summary>
    //------------------------------------------------------------
    [DBDataType(typeof(System.String))]
    [MaxTextLength(15)]
    public virtual string Zip {
      //------------------------------------------------------------
      get {
        string result;
        // Interceptor first, then the direct read only if the interceptor declines.
        if ( this.GetInterceptor<string>("Zip", new PropertyGetterCore<string>(GetZipImpl), out result) ) return result;
        return GetZipImpl();
      }
      //------------------------------------------------------------
      set {
        // The direct write runs only when the interceptor reports that it did not handle the set.
        if ( !this.SetInterceptor<System.String>("Zip", value, new PropertySetterCore<System.String>(SetZipImpl)) ) {
          SetZipImpl(value);
        }
      }
    }
    private string GetZipImpl() {
      // Read as nullable, matching ZipEntityColumn. Zip has the shortest limit of any column here,
      // at 15 characters.
      return ((System.String)(this.GetColumnValue(this.ZipColumn, typeof(System.String), true)));
    }
    private void SetZipImpl(string value) {
      this.SetColumnValue(this.ZipColumn, value);
    }
    #endregion // Public Properties
    #region Public Fields

    //------------------------------------------------------------
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SearchCustomers), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(SearchCustomers), "CustomerId", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(SearchCustomers), "FirstName", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(SearchCustomers), "LastName", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(SearchCustomers), "Email", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(SearchCustomers), "Phone", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(SearchCustomers), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(SearchCustomers), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf1", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf2", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf3", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf4", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf5", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf6", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf7", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(SearchCustomers), "Udf8", typeof(string), false, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(SearchCustomers), "Address1", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(SearchCustomers), "Address2", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(SearchCustomers), "City", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(SearchCustomers), "State", typeof(string), true, false, false, DataSourceAccessType.Normal);
    //------------------------------------------------------------
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(SearchCustomers), "Zip", typeof(string), true, false, false, DataSourceAccessType.Normal);
    #endregion // Public Fields

    //------------------------------------------------------------
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
    {
      #region Constructors

      /// <summary>
      /// Constructs this query.
      /// </summary>
      ///<param name="pSearchString">
      ///Sets the value of the '<c>SearchString</c>' <see cref="QueryParameter"/> used by the query.
      ///</param>
      public StoredProcRdbQuery(System.Object pSearchString) : base("dbo", "SearchCustomers", typeof(SearchCustomers)) {
        // The return-value parameter is added before the input parameter. It is typed Int32 to
        // hold the procedure's integer return code.
        IdeaBlade.Rdb.RdbParameter parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
        ((BaseParameter)parameter).Direction = ParameterDirection.ReturnValue;
        // Size 0 leaves the width unset, because a fixed-width Int32 return value needs no size.
        parameter.Size = 0;
        Parameters.Add(parameter);
        // The parameter name must match the procedure's parameter name, including the @ prefix,
        // because the value is bound by name.
        parameter = new IdeaBlade.Rdb.RdbParameter("@SearchString", DbType.String);
        ((BaseParameter)parameter).Direction = ParameterDirection.Input;
        // Declares the search text as up to 100 characters, the same width as the widest string
        // columns in this row.
        parameter.Size = 100;
        ((BaseParameter)parameter).Value = pSearchString;
        // The search value is typed as object and stored as given. The constructor does no null
        // check or conversion, so whatever the caller passes is what is sent.
        Parameters.Add(parameter);
      }
      #endregion // Constructors
    }
  }
}
