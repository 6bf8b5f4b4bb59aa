/*
 * Maps one row of the SmsConfig table onto typed properties. Each column has four parts: a
 * DataColumn accessor taken from the owning SmsConfigDataTable, a public property, private Impl
 * methods that read and write the row through GetColumnValue and SetColumnValue, and a static
 * EntityColumn descriptor. Every public getter first offers the read to GetInterceptor and reads
 * the column itself only when that call returns false; every setter likewise writes the column
 * itself only when SetInterceptor returns false. All column lookups go through TypedTable, so the
 * row must belong to an SmsConfigDataTable.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;



namespace TELVITRA.Models {
  /// <summary>
  /// Abstract with only a protected constructor that forwards the DataRowBuilder, so instances are
  /// derived types built through the row-building path rather than created directly.
  /// </summary>
  [System.Serializable]
  public abstract class SmsConfigDataRow : Entity, IRdbEntity {
    protected SmsConfigDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #region TypedTable
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new SmsConfigDataTable TypedTable {
      get { return ((SmsConfigDataTable) (Table)); }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof( SmsConfigDataTable );
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return @""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion

    #region Id
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; } }

    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // When the interceptor handles the read it returns true and fills result, which is
        // returned as is; otherwise the raw column value is read. Every getter below follows this
        // same two-step pattern.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result))
          return result;
        return GetIdImpl();
      }
    }

    long GetIdImpl() {
      // The false flag is passed for every non-nullable column; only InvGroupId passes true. The
      // unboxing cast to long would throw if GetColumnValue returned null.
      return ((long) (GetColumnValue(IdColumn, typeof(long), false)));
    }

    /// <summary>
    /// Of all the descriptors, only this one sets the second flag to true, and Id is also the only
    /// property without a setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SmsConfig), "Id", typeof(long), false, true, false, (DataSourceAccessType)(0));
    #endregion

    #region CompanyCode
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; } }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result))
          return result;
        return GetCompanyCodeImpl();
      }
      set {
        // SetInterceptor is handed SetCompanyCodeImpl; only when it returns false does the setter
        // write the column itself, so on true the write is left entirely to the interceptor.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);
      }
    }

    long GetCompanyCodeImpl() {
      return ((long) (GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }

    void SetCompanyCodeImpl(long value) {
      // The long is boxed to object before it is handed to SetColumnValue.
      SetColumnValue(CompanyCodeColumn, (object) value);
    }

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SmsConfig), "CompanyCode", typeof(long), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region CreateDate
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; } }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result))
          return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value);
      }
    }

    DateTime GetCreateDateImpl() {
      return ((DateTime) (GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }

    void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, (object) value);
    }

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SmsConfig), "CreateDate", typeof(System.DateTime), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ModifyDate
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; } }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out result))
          return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value);
      }
    }

    DateTime GetModifyDateImpl() {
      return ((DateTime) (GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
    }

    void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, (object) value);
    }

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SmsConfig), "ModifyDate", typeof(System.DateTime), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ProviderId
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProviderIdColumn {
      get { return TypedTable.ProviderIdColumn; } }

    [DBDataType(typeof(int))]
    public virtual int ProviderId {
      get {
        int result;
        if (GetInterceptor<int>("ProviderId", new PropertyGetterCore<int>(GetProviderIdImpl), out result))
          return result;
        return GetProviderIdImpl();
      }
      set {
        if (!SetInterceptor<int>("ProviderId", value, new PropertySetterCore<int>(SetProviderIdImpl)))
          SetProviderIdImpl(value);
      }
    }

    int GetProviderIdImpl() {
      return ((int) (GetColumnValue(ProviderIdColumn, typeof(int), false)));
    }

    void SetProviderIdImpl(int value) {
      SetColumnValue(ProviderIdColumn, (object) value);
    }

    public static readonly EntityColumn ProviderIdEntityColumn = new EntityColumn(typeof(SmsConfig), "ProviderId", typeof(int), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region AccountSID
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountSIDColumn {
      get { return TypedTable.AccountSIDColumn; } }

    /// <summary>
    /// The length limit is attribute metadata only; SetAccountSIDImpl writes the string as given,
    /// with no trimming or length check.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string AccountSID {
      get {
        string result;
        if (GetInterceptor<string>("AccountSID", new PropertyGetterCore<string>(GetAccountSIDImpl), out result))
          return result;
        return GetAccountSIDImpl();
      }
      set {
        if (!SetInterceptor<string>("AccountSID", value, new PropertySetterCore<string>(SetAccountSIDImpl)))
          SetAccountSIDImpl(value);
      }
    }

    string GetAccountSIDImpl() {
      // Casting a null reference to string yields null, so a missing value reads back as null
      // rather than throwing.
      return ((string) (GetColumnValue(AccountSIDColumn, typeof(string), false)));
    }

    void SetAccountSIDImpl(string value) {
      SetColumnValue(AccountSIDColumn, (object) value);
    }

    public static readonly EntityColumn AccountSIDEntityColumn = new EntityColumn(typeof(SmsConfig), "AccountSID", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region AuthToken
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AuthTokenColumn {
      get { return TypedTable.AuthTokenColumn; } }

    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string AuthToken {
      get {
        string result;
        if (GetInterceptor<string>("AuthToken", new PropertyGetterCore<string>(GetAuthTokenImpl), out result))
          return result;
        return GetAuthTokenImpl();
      }
      set {
        if (!SetInterceptor<string>("AuthToken", value, new PropertySetterCore<string>(SetAuthTokenImpl)))
          SetAuthTokenImpl(value);
      }
    }

    string GetAuthTokenImpl() {
      return ((string) (GetColumnValue(AuthTokenColumn, typeof(string), false)));
    }

    void SetAuthTokenImpl(string value) {
      SetColumnValue(AuthTokenColumn, (object) value);
    }

    public static readonly EntityColumn AuthTokenEntityColumn = new EntityColumn(typeof(SmsConfig), "AuthToken", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region FromPhoneNumber
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FromPhoneNumberColumn {
      get { return TypedTable.FromPhoneNumberColumn; } }

    /// <summary>
    /// Limited to 50 characters by metadata only; no phone-number format is checked here.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FromPhoneNumber {
      get {
        string result;
        if (GetInterceptor<string>("FromPhoneNumber", new PropertyGetterCore<string>(GetFromPhoneNumberImpl), out result))
          return result;
        return GetFromPhoneNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("FromPhoneNumber", value, new PropertySetterCore<string>(SetFromPhoneNumberImpl)))
          SetFromPhoneNumberImpl(value);
      }
    }

    string GetFromPhoneNumberImpl() {
      return ((string) (GetColumnValue(FromPhoneNumberColumn, typeof(string), false)));
    }

    void SetFromPhoneNumberImpl(string value) {
      SetColumnValue(FromPhoneNumberColumn, (object) value);
    }

    public static readonly EntityColumn FromPhoneNumberEntityColumn = new EntityColumn(typeof(SmsConfig), "FromPhoneNumber", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region PhoneRegion
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneRegionColumn {
      get { return TypedTable.PhoneRegionColumn; } }

    /// <summary>
    /// Its metadata limit of 20 characters is the shortest of the text columns.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string PhoneRegion {
      get {
        string result;
        if (GetInterceptor<string>("PhoneRegion", new PropertyGetterCore<string>(GetPhoneRegionImpl), out result))
          return result;
        return GetPhoneRegionImpl();
      }
      set {
        if (!SetInterceptor<string>("PhoneRegion", value, new PropertySetterCore<string>(SetPhoneRegionImpl)))
          SetPhoneRegionImpl(value);
      }
    }

    string GetPhoneRegionImpl() {
      return ((string) (GetColumnValue(PhoneRegionColumn, typeof(string), false)));
    }

    void SetPhoneRegionImpl(string value) {
      SetColumnValue(PhoneRegionColumn, (object) value);
    }

    public static readonly EntityColumn PhoneRegionEntityColumn = new EntityColumn(typeof(SmsConfig), "PhoneRegion", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region InvGroupId
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; } }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> InvGroupId {
      get {
        Nullable<long> result;
        if (GetInterceptor<Nullable<long>>("InvGroupId", new PropertyGetterCore<Nullable<long>>(GetInvGroupIdImpl), out result))
          return result;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<long>>("InvGroupId", value, new PropertySetterCore<Nullable<long>>(SetInvGroupIdImpl)))
          SetInvGroupIdImpl(value);
      }
    }

    Nullable<long> GetInvGroupIdImpl() {
      // Passes true, unlike every other getter, and casts to long?, so a null from GetColumnValue
      // unboxes to a null InvGroupId instead of throwing; a row with no group reads back with
      // HasValue false.
      return ((Nullable<long>) (GetColumnValue(InvGroupIdColumn, typeof(long), true)));
    }

    void SetInvGroupIdImpl(Nullable<long> value) {
      // Boxing a long? without a value yields a null reference, so assigning null passes null to
      // SetColumnValue.
      SetColumnValue(InvGroupIdColumn, (object) value);
    }

    /// <summary>
    /// The first flag is true only here, in step with the nullable property and the true flag
    /// passed to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(SmsConfig), "InvGroupId", typeof(long), true, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ClientId
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClientIdColumn {
      get { return TypedTable.ClientIdColumn; } }

    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string ClientId {
      get {
        string result;
        if (GetInterceptor<string>("ClientId", new PropertyGetterCore<string>(GetClientIdImpl), out result))
          return result;
        return GetClientIdImpl();
      }
      set {
        if (!SetInterceptor<string>("ClientId", value, new PropertySetterCore<string>(SetClientIdImpl)))
          SetClientIdImpl(value);
      }
    }

    string GetClientIdImpl() {
      return ((string) (GetColumnValue(ClientIdColumn, typeof(string), false)));
    }

    void SetClientIdImpl(string value) {
      SetColumnValue(ClientIdColumn, (object) value);
    }

    public static readonly EntityColumn ClientIdEntityColumn = new EntityColumn(typeof(SmsConfig), "ClientId", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

    #region ClientSecret
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClientSecretColumn {
      get { return TypedTable.ClientSecretColumn; } }

    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string ClientSecret {
      get {
        string result;
        if (GetInterceptor<string>("ClientSecret", new PropertyGetterCore<string>(GetClientSecretImpl), out result))
          return result;
        return GetClientSecretImpl();
      }
      set {
        if (!SetInterceptor<string>("ClientSecret", value, new PropertySetterCore<string>(SetClientSecretImpl)))
          SetClientSecretImpl(value);
      }
    }

    string GetClientSecretImpl() {
      return ((string) (GetColumnValue(ClientSecretColumn, typeof(string), false)));
    }

    void SetClientSecretImpl(string value) {
      SetColumnValue(ClientSecretColumn, (object) value);
    }

    /// <summary>
    /// The last descriptor; like all the others it names SmsConfig as its entity type, even though
    /// it is declared on this abstract base.
    /// </summary>
    public static readonly EntityColumn ClientSecretEntityColumn = new EntityColumn(typeof(SmsConfig), "ClientSecret", typeof(string), false, false, false, (DataSourceAccessType)(0));
    #endregion

  } // SmsConfigDataRow
} // TELVITRA.Models
