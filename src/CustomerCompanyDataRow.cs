namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  using IdeaBlade.Util;

  // CustomerCompanyDataRow entity base class
  [Serializable]
  public abstract class CustomerCompanyDataRow : Entity, IRdbEntity
  {
    #region Constructor

    /// <summary>
    /// Base constructor for CustomerCompanyDataRow entity.
    /// </summary>
    protected CustomerCompanyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      // All initialization handled in Entity constructor
    }
    #endregion

    #region ISchemaInfo

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new CustomerCompanyDataTable
      TypedTable 
    {
      // The cast assumes the row always sits in a CustomerCompanyDataTable; a row attached to any
      // other table type throws InvalidCastException here, so every column accessor below depends
      // on this holding.
      get { return (CustomerCompanyDataTable)base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CustomerCompanyDataTable);
    }

    /// <summary>
    /// Gets the SQL where clause qualifier for this entity type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      // An empty string adds no extra qualifier, so queries for this type are not filtered beyond
      // their own criteria; a subclass can override this to narrow every query for its type.
      get { return "";}
    }

    /// <summary>
    /// Gets whether the SQL used in LINQ for Entities queries 
    /// should require the SELECT DISTINCT operator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct{
      // Returning false leaves DISTINCT off; a subclass should only override this when its where
      // clause or joins can yield duplicate rows.
      get { return false;}
    }
    #endregion

    #region Relations

    #region VoucherDocs

    /// <summary>
    /// The collection of, possibly not yet saved, related VoucherDoc entities.
    /// </summary>
    /// <value>
    /// A ReadOnlyEntityList of VoucherDoc entities
    /// </value>
    [RelationProperty("CustomerCompany_VoucherDoc", QueryDirection.Include)]
    public virtual ReadOnlyEntityList<VoucherDoc> VoucherDocs{
      get {
        ReadOnlyEntityList<VoucherDoc> result;
        // Every property follows this pattern: if a registered interceptor supplies the value, it
        // wins and the Impl method is passed along so the interceptor can still call it; otherwise
        // the Impl method is read directly. Bypassing the property and calling the Impl method
        // skips any interception.
        if (GetInterceptor<ReadOnlyEntityList<VoucherDoc>>("VoucherDocs", GetVoucherDocsImpl, out result)) 
          return result; 
        else 
          return GetVoucherDocsImpl();
      }
    }

    private ReadOnlyEntityList<VoucherDoc> GetVoucherDocsImpl() {
      // The list is read-only and can include children not yet saved, so adding or removing a
      // voucher document has to go through the child's own relation, not through this list.
      return GetManagedChildren<VoucherDoc>(EntityRelations.CustomerCompany_VoucherDoc);
    }
    #endregion

    #region CustomerCompanyAddresses

    /// <summary>
    /// The collection of, possibly not yet saved, related CustomerCompanyAddress entities.
    /// </summary>
    /// <value>
    /// A ReadOnlyEntityList of CustomerCompanyAddress entities
    /// </value>
    [RelationProperty("CustomerCompany_CustomerCompanyAddress", QueryDirection.Include)]
    public virtual ReadOnlyEntityList<CustomerCompanyAddress> CustomerCompanyAddresses{
      get {
        ReadOnlyEntityList<CustomerCompanyAddress> result;
        if (GetInterceptor<ReadOnlyEntityList<CustomerCompanyAddress>>("CustomerCompanyAddresses", GetCustomerCompanyAddressesImpl, out result)) 
          return result; 
        else 
          return GetCustomerCompanyAddressesImpl();
      }
    }

    private ReadOnlyEntityList<CustomerCompanyAddress> GetCustomerCompanyAddressesImpl() {
      // As with VoucherDocs, this reflects the managed children for the relation, including
      // unsaved ones; it is not a fresh database query and cannot be modified directly.
      return GetManagedChildren<CustomerCompanyAddress>(EntityRelations.CustomerCompany_CustomerCompanyAddress);
    }
    #endregion

    #region Customers

    /// <summary>
    /// The collection of, possibly not yet saved, related Customer entities.
    /// </summary>
    /// <value>
    /// A ReadOnlyEntityList of Customer entities
    /// </value>
    [RelationProperty("CustomerCompany_Customer", QueryDirection.Include)]
    public virtual ReadOnlyEntityList<Customer> Customers{
      get {
        ReadOnlyEntityList<Customer> result;
        if (GetInterceptor<ReadOnlyEntityList<Customer>>("Customers", GetCustomersImpl, out result)) 
          return result; 
        else 
          return GetCustomersImpl();
      }
    }

    private ReadOnlyEntityList<Customer> GetCustomersImpl() {
      // The Customer children come from the CustomerCompany_Customer relation; changes to
      // membership are made on the Customer side, since this list is read-only.
      return GetManagedChildren<Customer>(EntityRelations.CustomerCompany_Customer);
    }
    #endregion

    #endregion

    #region Columns

    #region Id

      /// <summary>
      /// Provide direct access to the Id DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IdColumn {
        get { return TypedTable.IdColumn; }
      }

      /// <summary>
      /// Gets the record Id.
      /// </summary>
      /// <value>
      /// A Int64 value ranging from Int64.MinValue to Int64.MaxValue.
      /// </value>
      [DBDataType(typeof(Int64))]
      public virtual Int64 Id {
        get { 
          Int64 result;
          // Id has only a getter because it is the key column; IdEntityColumn marks it as the key,
          // so it is assigned by the persistence layer and not by callers.
          if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) 
            return result; 
          else 
            return GetIdImpl();
        }
      }

      private Int64 GetIdImpl() {
        // The final argument false tells GetColumnValue the column is not nullable, matching the
        // non-nullable Int64 return; the nullable columns below pass true.
        return (Int64)GetColumnValue(IdColumn, typeof(Int64),
false);
      }
      #endregion
      #region CompanyName

      /// <summary>
      /// Provide direct access to the CompanyName DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyNameColumn {
        get { return TypedTable.CompanyNameColumn; }
      }

      /// <summary>
      /// Gets or sets the record CompanyName.
      /// </summary>
      /// <value>
      /// A String value up to 50 characters in length.
      /// </value>
      [MaxTextLength(50)]
      [DBDataType(typeof(String))]
      public virtual String CompanyName {
        get { 
          String result;
          if (GetInterceptor<String>("CompanyName", GetCompanyNameImpl, out result)) 
            return result; 
          else 
            return GetCompanyNameImpl();
        }
        set {
          // When SetInterceptor returns true the interceptor has handled the assignment itself, so
          // the direct write is skipped; only a false result writes the column here.
          if (!SetInterceptor<String>("CompanyName", value, SetCompanyNameImpl)) {
            SetCompanyNameImpl(value);
          }
        }
      }

      private String GetCompanyNameImpl() {
        // CompanyName is read as non-nullable, in line with CompanyNameEntityColumn being declared
        // not nullable, so a stored name is expected on every row.
        return (String)GetColumnValue(CompanyNameColumn, typeof(String),
           false);
      }

      private void SetCompanyNameImpl(String value) {
        SetColumnValue(CompanyNameColumn, value);
      }
      #endregion
      #region CompanyPhone

      /// <summary>
      /// Provide direct access to the CompanyPhone DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyPhoneColumn {
        get { return TypedTable.CompanyPhoneColumn; }
      }

      /// <summary>
      /// Gets or sets the record CompanyPhone.
      /// </summary>
      /// <value>
      /// A String value up to 20 characters in length.
      /// </value>
      [MaxTextLength(20)]
      [DBDataType(typeof(String))]
      public virtual String CompanyPhone {
        get { 
          String result;
          if (GetInterceptor<String>("CompanyPhone", GetCompanyPhoneImpl, out result)) 
            return result; 
          else 
            return GetCompanyPhoneImpl();
        }
        set {
          if (!SetInterceptor<String>("CompanyPhone", value, SetCompanyPhoneImpl)) {
            SetCompanyPhoneImpl(value);
          }
        }
      }

      private String GetCompanyPhoneImpl() {
        // CompanyPhone is read as nullable and may return null, so callers must handle a missing
        // phone number.
        return (String)GetColumnValue(CompanyPhoneColumn, typeof(String),
           true);
      }

      private void SetCompanyPhoneImpl(String value) {
        SetColumnValue(CompanyPhoneColumn, value);
      }
      #endregion
      #region CompanyEmail

      /// <summary>
      /// Provide direct access to the CompanyEmail DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyEmailColumn {
        get { return TypedTable.CompanyEmailColumn; }
      }

      /// <summary>
      /// Gets or sets the record CompanyEmail.
      /// </summary>
      /// <value>
      /// A String value up to 100 characters in length.
      /// </value>
      [MaxTextLength(100)]
      [DBDataType(typeof(String))]
      public virtual String CompanyEmail {
        get { 
          String result;
          if (GetInterceptor<String>("CompanyEmail", GetCompanyEmailImpl, out result)) 
            return result; 
          else 
            return GetCompanyEmailImpl();
        }
        set {
          if (!SetInterceptor<String>("CompanyEmail", value, SetCompanyEmailImpl)) {
            SetCompanyEmailImpl(value);
          }
        }
      }

      private String GetCompanyEmailImpl() {
        // CompanyEmail is nullable like CompanyPhone, so null means no email on record.
        return (String)GetColumnValue(CompanyEmailColumn, typeof(String),
           true);
      }

      private void SetCompanyEmailImpl(String value) {
        SetColumnValue(CompanyEmailColumn, value);
      }
      #endregion
      #region CompanyWebSite

      /// <summary>
      /// Provide direct access to the CompanyWebSite DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyWebSiteColumn {
        get { return TypedTable.CompanyWebSiteColumn; }
      }

      /// <summary>
      /// Gets or sets the record CompanyWebSite.
      /// </summary>
      /// <value>
      /// A String value up to 150 characters in length.
      /// </value>
      [MaxTextLength(150)]
      [DBDataType(typeof(String))]
      public virtual String CompanyWebSite {
        get { 
          String result;
          if (GetInterceptor<String>("CompanyWebSite", GetCompanyWebSiteImpl, out result)) 
            return result; 
          else 
            return GetCompanyWebSiteImpl();
        }
        set {
          if (!SetInterceptor<String>("CompanyWebSite", value, SetCompanyWebSiteImpl)) {
            SetCompanyWebSiteImpl(value);
          }
        }
      }

      private String GetCompanyWebSiteImpl() {
        // CompanyWebSite is nullable; a null value means no site is stored.
        return (String)GetColumnValue(CompanyWebSiteColumn, typeof(String),
           true);
      }

      private void SetCompanyWebSiteImpl(String value) {
        SetColumnValue(CompanyWebSiteColumn, value);
      }
      #endregion
      #region IsVoucherProvider

      /// <summary>
      /// Provide direct access to the IsVoucherProvider DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IsVoucherProviderColumn {
        get { return TypedTable.IsVoucherProviderColumn; }
      }

      /// <summary>
      /// Gets or sets the record IsVoucherProvider.
      /// </summary>
      /// <value>
      /// A Boolean value.
      /// </value>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean IsVoucherProvider {
        get { 
          Boolean result;
          if (GetInterceptor<Boolean>("IsVoucherProvider", GetIsVoucherProviderImpl, out result)) 
            return result; 
          else 
            return GetIsVoucherProviderImpl();
        }
        set {
          if (!SetInterceptor<Boolean>("IsVoucherProvider", value, SetIsVoucherProviderImpl)) {
            SetIsVoucherProviderImpl(value);
          }
        }
      }

      private Boolean GetIsVoucherProviderImpl() {
        // IsVoucherProvider is a non-nullable Boolean, so every row carries an explicit true or
        // false.
        return (Boolean)GetColumnValue(IsVoucherProviderColumn, typeof(Boolean),
false);
      }

      private void SetIsVoucherProviderImpl(Boolean value) {
        SetColumnValue(IsVoucherProviderColumn, value);
      }
      #endregion
      #region AllowAR

      /// <summary>
      /// Provide direct access to the AllowAR DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn AllowARColumn {
        get { return TypedTable.AllowARColumn; }
      }

      /// <summary>
      /// Gets or sets the record AllowAR.
      /// </summary>
      /// <value>
      /// A Boolean value.
      /// </value>
      [DBDataType(typeof(Boolean))]
      public virtual Boolean AllowAR {
        get { 
          Boolean result;
          if (GetInterceptor<Boolean>("AllowAR", GetAllowARImpl, out result)) 
            return result; 
          else 
            return GetAllowARImpl();
        }
        set {
          if (!SetInterceptor<Boolean>("AllowAR", value, SetAllowARImpl)) {
            SetAllowARImpl(value);
          }
        }
      }

      private Boolean GetAllowARImpl() {
        // AllowAR is non-nullable like IsVoucherProvider, so it always holds an explicit value.
        return (Boolean)GetColumnValue(AllowARColumn, typeof(Boolean),
false);
      }

      private void SetAllowARImpl(Boolean value) {
        SetColumnValue(AllowARColumn, value);
      }
      #endregion
      #region CompanyCode

      /// <summary>
      /// Provide direct access to the CompanyCode DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn {
        get { return TypedTable.CompanyCodeColumn; }
      }

      /// <summary>
      /// Gets or sets the record CompanyCode.
      /// </summary>
      /// <value>
      /// A Int64 value ranging from Int64.MinValue to Int64.MaxValue.
      /// </value>
      [DBDataType(typeof(Int64))]
      public virtual Int64 CompanyCode {
        get { 
          Int64 result;
          if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) 
            return result; 
          else 
            return GetCompanyCodeImpl();
        }
        set {
          if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl)) {
            SetCompanyCodeImpl(value);
          }
        }
      }

      private Int64 GetCompanyCodeImpl() {
        // CompanyCode is a non-nullable Int64 and unlike Id can be set, so it is an ordinary data
        // column rather than the key.
        return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64),
false);
      }

      private void SetCompanyCodeImpl(Int64 value) {
        SetColumnValue(CompanyCodeColumn, value);
      }
      #endregion
      #region CreateDate

      /// <summary>
      /// Provide direct access to the CreateDate DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn {
        get { return TypedTable.CreateDateColumn; }
      }

      /// <summary>
      /// Gets or sets the record CreateDate.
      /// </summary>
      /// <value>
      /// A DateTime value.
      /// </value>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime CreateDate {
        get { 
          DateTime result;
          if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) 
            return result; 
          else 
            return GetCreateDateImpl();
        }
        set {
          if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
            SetCreateDateImpl(value);
          }
        }
      }

      private DateTime GetCreateDateImpl() {
        // CreateDate is non-nullable, so a row must carry a creation date.
        return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime),
false);
      }

      private void SetCreateDateImpl(DateTime value) {
        SetColumnValue(CreateDateColumn, value);
      }
      #endregion
      #region ModifyDate

      /// <summary>
      /// Provide direct access to the ModifyDate DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn {
        get { return TypedTable.ModifyDateColumn; }
      }

      /// <summary>
      /// Gets or sets the record ModifyDate.
      /// </summary>
      /// <value>
      /// A DateTime value.
      /// </value>
      [DBDataType(typeof(DateTime))]
      public virtual DateTime? ModifyDate {
        get { 
          DateTime? result;
          // ModifyDate is the only nullable value type here; DateTime? is used so null can mean
          // the record has no modification date.
          if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) 
            return result; 
          else 
            return GetModifyDateImpl();
        }
        set {
          if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
            SetModifyDateImpl(value);
          }
        }
      }

      private DateTime? GetModifyDateImpl() {
        // The column type passed is DateTime while the cast is to DateTime?; passing true for
        // nullability lets a database null come back as a null DateTime?.
        return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime),
           true);
      }

      private void SetModifyDateImpl(DateTime? value) {
        // Assigning null writes a null to the column, which ModifyDateEntityColumn permits since
        // it is declared nullable.
        SetColumnValue(ModifyDateColumn, value);
      }
      #endregion
      #region ARBalance

      /// <summary>
      /// Provide direct access to the ARBalance DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ARBalanceColumn {
        get { return TypedTable.ARBalanceColumn; }
      }

      /// <summary>
      /// Gets or sets the record ARBalance.
      /// </summary>
      /// <value>
      /// A Decimal value.
      /// </value>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal ARBalance {
        get { 
          Decimal result;
          if (GetInterceptor<Decimal>("ARBalance", GetARBalanceImpl, out result)) 
            return result; 
          else 
            return GetARBalanceImpl();
        }
        set {
          if (!SetInterceptor<Decimal>("ARBalance", value, SetARBalanceImpl)) {
            SetARBalanceImpl(value);
          }
        }
      }

      private Decimal GetARBalanceImpl() {
        // ARBalance is a non-nullable Decimal, so a balance is always present, with zero meaning
        // none owed.
        return (Decimal)GetColumnValue(ARBalanceColumn, typeof(Decimal),
false);
      }

      private void SetARBalanceImpl(Decimal value) {
        SetColumnValue(ARBalanceColumn, value);
      }
      #endregion
      #region ARLimit

      /// <summary>
      /// Provide direct access to the ARLimit DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn ARLimitColumn {
        get { return TypedTable.ARLimitColumn; }
      }

      /// <summary>
      /// Gets or sets the record ARLimit.
      /// </summary>
      /// <value>
      /// A Decimal value.
      /// </value>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal ARLimit {
        get { 
          Decimal result;
          if (GetInterceptor<Decimal>("ARLimit", GetARLimitImpl, out result)) 
            return result; 
          else 
            return GetARLimitImpl();
        }
        set {
          if (!SetInterceptor<Decimal>("ARLimit", value, SetARLimitImpl)) {
            SetARLimitImpl(value);
          }
        }
      }

      private Decimal GetARLimitImpl() {
        // ARLimit is non-nullable like ARBalance; nothing in this class compares the two or
        // enforces the limit.
        return (Decimal)GetColumnValue(ARLimitColumn, typeof(Decimal),
false);
      }

      private void SetARLimitImpl(Decimal value) {
        SetColumnValue(ARLimitColumn, value);
      }
      #endregion
      #region StoreCredit

      /// <summary>
      /// Provide direct access to the StoreCredit DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn StoreCreditColumn {
        get { return TypedTable.StoreCreditColumn; }
      }

      /// <summary>
      /// Gets or sets the record StoreCredit.
      /// </summary>
      /// <value>
      /// A Decimal value.
      /// </value>
      [DBDataType(typeof(Decimal))]
      public virtual Decimal StoreCredit {
        get { 
          Decimal result;
          if (GetInterceptor<Decimal>("StoreCredit", GetStoreCreditImpl, out result)) 
            return result; 
          else 
            return GetStoreCreditImpl();
        }
        set {
          if (!SetInterceptor<Decimal>("StoreCredit", value, SetStoreCreditImpl)) {
            SetStoreCreditImpl(value);
          }
        }
      }

      private Decimal GetStoreCreditImpl() {
        // StoreCredit is a non-nullable Decimal; this class does not restrict its sign or range.
        return (Decimal)GetColumnValue(StoreCreditColumn, typeof(Decimal),
false);
      }

      private void SetStoreCreditImpl(Decimal value) {
        SetColumnValue(StoreCreditColumn, value);
      }
      #endregion
      #region BillToName

      /// <summary>
      /// Provide direct access to the BillToName DataColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn BillToNameColumn {
        get { return TypedTable.BillToNameColumn; }
      }

      /// <summary>
      /// Gets or sets the record BillToName.
      /// </summary>
      /// <value>
      /// A String value up to 100 characters in length.
      /// </value>
      [MaxTextLength(100)]
      [DBDataType(typeof(String))]
      public virtual String BillToName {
        get { 
          String result;
          if (GetInterceptor<String>("BillToName", GetBillToNameImpl, out result)) 
            return result; 
          else 
            return GetBillToNameImpl();
        }
        set {
          if (!SetInterceptor<String>("BillToName", value, SetBillToNameImpl)) {
            SetBillToNameImpl(value);
          }
        }
      }

      private String GetBillToNameImpl() {
        // BillToName is read as non-nullable, unlike the other optional text columns, matching
        // BillToNameEntityColumn being declared not nullable.
        return (String)GetColumnValue(BillToNameColumn, typeof(String),
false);
      }

      private void SetBillToNameImpl(String value) {
        SetColumnValue(BillToNameColumn, value);
      }
      #endregion
    #endregion

    #region EntityColumns

    /// <summary>
    /// The fourth argument is nullability and the fifth marks the key; Id is the only column
    /// declared as key, and these flags must stay in step with the nullable argument used in each
    /// GetColumnValue call above.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "Id", typeof(Int64), false, true, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CompanyNameEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CompanyName", typeof(String), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CompanyPhoneEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CompanyPhone", typeof(String), true, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CompanyEmailEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CompanyEmail", typeof(String), true, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CompanyWebSiteEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CompanyWebSite", typeof(String), true, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn IsVoucherProviderEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "IsVoucherProvider", typeof(Boolean), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn AllowAREntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "AllowAR", typeof(Boolean), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CompanyCodeEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CompanyCode", typeof(Int64), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn CreateDateEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "CreateDate", typeof(DateTime), false, false, false,
      DataSourceAccessType.NotSpecified);
    /// <summary>
    /// ModifyDate is the only non-string column declared nullable here, matching its DateTime?
    /// property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "ModifyDate", typeof(DateTime), true, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn ARBalanceEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "ARBalance", typeof(Decimal), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn ARLimitEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "ARLimit", typeof(Decimal), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn StoreCreditEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "StoreCredit", typeof(Decimal), false, false, false,
      DataSourceAccessType.NotSpecified);
    public static readonly EntityColumn BillToNameEntityColumn =
    	new EntityColumn(typeof(CustomerCompany), "BillToName", typeof(String), false, false, false,
      DataSourceAccessType.NotSpecified);
    #endregion
  }
}
