/*
 * Wraps one row of a vendor-master table as a typed entity. Each column has three parts: a
 * DataColumn accessor taken from the typed table, a public property, and a pair of private Impl
 * methods. Each property first offers the read or write to the base Entity's interceptor hook and
 * falls back to its Impl method when the hook does not handle it. The Impl methods are the only
 * code here that touches row data, and they do so through the base GetColumnValue and
 * SetColumnValue. VendorId can only be read; every other column can be read and written. A static
 * EntityColumn field per column describes the same columns as metadata.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Provides generated base type functionality for instances of <see cref="QB_VendorMaster"/>.
  /// </summary>
  [Serializable]
  public abstract class QB_VendorMasterDataRow : Entity, IRdbEntity   {
    
    #region ctor
    /// <summary>
    /// Protected, so only a derived type can create a row. The DataRowBuilder is passed straight to
    /// the Entity base and nothing else is initialized here, so any derived constructor must
    /// forward its builder the same way.
    /// </summary>
    protected QB_VendorMasterDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    #region type-specific overrides
    /// <summary>
    /// The two attributes mark this property as advanced for editors and as not browsable for
    /// binding. The same pair is used on every DataColumn accessor below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new QB_VendorMasterDataTable TypedTable {
      // Uses new to hide the base Table with a cast to the typed table. Every column accessor
      // below reads through here, so a row held by a table of another type throws
      // InvalidCastException on its first column access, not at construction.
      get { return (QB_VendorMasterDataTable)base.Table; }
    }

    #endregion
    /// <summary>
    /// Static, so a caller can get the typed table class without having an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // This is the same type that TypedTable casts base.Table to; keep the two in step if the
      // table class changes.
      return typeof(QB_VendorMasterDataTable);
    }

    #region SqlWhereClause
    /// <summary>
    /// Virtual, so a derived class can return its own text. Nothing in this class reads this
    /// property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // The base returns an empty string.
      get { return ""; }
    }
    #endregion

    #region ForceSqlDistinct
    /// <summary>
    /// Virtual with a fixed default; a derived class overrides it to change the answer. It is not
    /// read anywhere in this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // The base always answers false.
      get { return false; }
    }
    #endregion
    #region VendorId
    
    /// <summary>
    /// The column object belongs to the typed table, not to this row. The Impl methods read it
    /// through this virtual accessor rather than through the table directly, so an override here
    /// redirects both the getter and, for writable columns, the setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorIdColumn {
      // Delegates to TypedTable, so the cast there runs on every call.
      get { return this.TypedTable.VendorIdColumn; }
    }
    
    /// <summary>
    /// Getter only, so the id cannot be assigned through this class. Its static EntityColumn is the
    /// only one whose second boolean flag is true. Its first flag is false, matching the false
    /// passed to GetColumnValue below.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long VendorId {
      // A new delegate to the Impl getter is built on every read and handed to the hook together
      // with the property name.
      get {
        long propertyValue;
        // When GetInterceptor returns true, propertyValue holds the value the hook produced, and
        // that value is returned as is. The name string is not tied to the property by the
        // compiler, so a rename must update the literal by hand.
        if(this.GetInterceptor<long>("VendorId",
          new Entity.PropertyGetterCore<long>(this.GetVendorIdImpl), out propertyValue)) return propertyValue;
        // Reached only when the hook returns false, so the unhooked path and any hook that calls
        // the delegate both end in the same Impl method.
        return this.GetVendorIdImpl();
      }
    }

    /// <summary>
    /// Private, so the hook and the getter's fallback are the only ways in from outside the class.
    /// </summary>
    private long GetVendorIdImpl() {
      // The false flag matches the non-nullable result. The (long) cast unboxes, so only a boxed
      // long gets through. A boxed int such as 42 throws InvalidCastException, and a null
      // reference throws NullReferenceException.
      return (long) this.GetColumnValue(this.VendorIdColumn, typeof(long), false);
    }
    #endregion
    #region CompanyCode
    
    /// <summary>
    /// Same shape as VendorIdColumn; overriding it moves both reads and writes of CompanyCode to
    /// another column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }
    
    /// <summary>
    /// Reads like VendorId, as a non-nullable long, but unlike VendorId it also has a setter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Follows the same hook-then-fallback order as VendorId.
      get {
        long propertyValue;
        if(this.GetInterceptor<long>("CompanyCode",
          new Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out propertyValue)) return propertyValue;
        return this.GetCompanyCodeImpl();
      }
      // Writes mirror reads. The value and a delegate to the Impl setter go to the hook first.
      set {
        // SetInterceptor returns true when the hook has dealt with the write. Only on false does
        // the setter write the column itself. A hook that returns true without calling the
        // delegate therefore leaves the row unchanged.
        if(!this.SetInterceptor<long>("CompanyCode", value,
          new Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          // Direct write, reached only when no hook took the assignment.
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Same unboxing rule as VendorId: the column must hand back a boxed long.
      return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // The long is boxed on the way into SetColumnValue. This call and its siblings are the only
      // places in the class where a row value changes.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
    #region CreateDate
    
    /// <summary>
    /// Accessor for the creation timestamp column, shaped like the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }
    
    /// <summary>
    /// A plain DateTime rather than DateTime?, so a caller cannot clear this property with null.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime propertyValue;
        // A hook that returns true can substitute its own date without the stored one being read.
        if(this.GetInterceptor<DateTime>("CreateDate",
          new Entity.PropertyGetterCore<DateTime>(this.GetCreateDateImpl), out propertyValue)) return propertyValue;
        return this.GetCreateDateImpl();
      }
      set {
        // Nothing in this setter, or in any other setter here, stamps CreateDate automatically. It
        // changes only when a caller assigns it.
        if(!this.SetInterceptor<DateTime>("CreateDate", value,
          new Entity.PropertySetterCore<DateTime>(this.SetCreateDateImpl))) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      // DateTime is a value type, so, as with the long columns, the cast needs a boxed DateTime;
      // false is passed because the property cannot hold null.
      return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      // Stores the value exactly as given, with no change to its Kind or precision in this class.
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    #endregion
    #region ModifyDate
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      // Separate column from CreateDate, read through the same typed table.
      get { return this.TypedTable.ModifyDateColumn; }
    }
    
    /// <summary>
    /// Kept apart from CreateDate. No setter here updates ModifyDate when another column changes,
    /// so callers must set it themselves when they need it current.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime propertyValue;
        if(this.GetInterceptor<DateTime>("ModifyDate",
          new Entity.PropertyGetterCore<DateTime>(this.GetModifyDateImpl), out propertyValue)) return propertyValue;
        return this.GetModifyDateImpl();
      }
      set {
        // Same hook contract as the other setters: the column is written here only when
        // SetInterceptor returns false.
        if(!this.SetInterceptor<DateTime>("ModifyDate", value,
          new Entity.PropertySetterCore<DateTime>(this.SetModifyDateImpl))) {
          this.SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      // Same DateTime unboxing rule as CreateDate.
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      // Writes only this column; CreateDate is left as it was.
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
    #region QuickBookId
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuickBookIdColumn {
      get { return this.TypedTable.QuickBookIdColumn; }
    }
    
    /// <summary>
    /// The database type is int while the property is int?. DBDataType names the underlying int,
    /// and the ? lets the column be empty.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? QuickBookId {
      get {
        int? propertyValue;
        // The hook works in int?, so it may supply null as the value.
        if(this.GetInterceptor<int?>("QuickBookId",
          new Entity.PropertyGetterCore<int?>(this.GetQuickBookIdImpl), out propertyValue)) return propertyValue;
        return this.GetQuickBookIdImpl();
      }
      set {
        // Assigning null passes through the hook the same way as any number.
        if(!this.SetInterceptor<int?>("QuickBookId", value,
          new Entity.PropertySetterCore<int?>(this.SetQuickBookIdImpl))) {
          this.SetQuickBookIdImpl(value);
        }
      }
    }

    private int? GetQuickBookIdImpl() {
      // Passes typeof(int) with true, matching the first flag of this column's static metadata.
      // The (int?) cast accepts a boxed int or a null reference, so a null result becomes a null
      // QuickBookId instead of an exception.
      return (int?) this.GetColumnValue(this.QuickBookIdColumn, typeof(int), true);
    }

    private void SetQuickBookIdImpl(int? value) {
      // A null int? boxes to a null reference, so SetColumnValue receives null for an empty
      // QuickBookId.
      this.SetColumnValue(this.QuickBookIdColumn, value);
    }
    #endregion
    #region Title
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TitleColumn {
      get { return this.TypedTable.TitleColumn; }
    }
    /// <summary>
    /// MaxTextLength(250) is only an attribute on the property; SetTitleImpl below writes the
    /// string without checking its length.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Title {
      get {
        string propertyValue;
        // The string hook follows the same contract as the value-type ones; a true return means
        // propertyValue, possibly null, is final.
        if(this.GetInterceptor<string>("Title",
          new Entity.PropertyGetterCore<string>(this.GetTitleImpl), out propertyValue)) return propertyValue;
        return this.GetTitleImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Title", value,
          new Entity.PropertySetterCore<string>(this.SetTitleImpl))) {
          this.SetTitleImpl(value);
        }
      }
    }

    private string GetTitleImpl() {
      // Every string column except CustomerDId is read with true here. If GetColumnValue returns
      // null, the string cast yields null without throwing.
      return (string) this.GetColumnValue(this.TitleColumn, typeof(string), true);
    }

    private void SetTitleImpl(string value) {
      // Null and empty strings are both passed through unchanged; no trimming or defaulting
      // happens in this class.
      this.SetColumnValue(this.TitleColumn, value);
    }
    #endregion
    #region GivenName
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GivenNameColumn {
      get { return this.TypedTable.GivenNameColumn; }
    }
    /// <summary>
    /// Same 250 limit and pattern as Title.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string GivenName {
      get {
        string propertyValue;
        // Reads only its own column. Nothing here combines the name parts into another property.
        if(this.GetInterceptor<string>("GivenName",
          new Entity.PropertyGetterCore<string>(this.GetGivenNameImpl), out propertyValue)) return propertyValue;
        return this.GetGivenNameImpl();
      }
      set {
        if(!this.SetInterceptor<string>("GivenName", value,
          new Entity.PropertySetterCore<string>(this.SetGivenNameImpl))) {
          this.SetGivenNameImpl(value);
        }
      }
    }

    private string GetGivenNameImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.GivenNameColumn, typeof(string), true);
    }

    private void SetGivenNameImpl(string value) {
      this.SetColumnValue(this.GivenNameColumn, value);
    }
    #endregion
    #region FamilyName
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FamilyNameColumn {
      get { return this.TypedTable.FamilyNameColumn; }
    }
    /// <summary>
    /// Same 250 limit. FamilyName is stored independently of GivenName and DisplayName.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string FamilyName {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("FamilyName",
          new Entity.PropertyGetterCore<string>(this.GetFamilyNameImpl), out propertyValue)) return propertyValue;
        return this.GetFamilyNameImpl();
      }
      set {
        if(!this.SetInterceptor<string>("FamilyName", value,
          new Entity.PropertySetterCore<string>(this.SetFamilyNameImpl))) {
          this.SetFamilyNameImpl(value);
        }
      }
    }

    private string GetFamilyNameImpl() {
      // Same nullable-string read as the other name parts.
      return (string) this.GetColumnValue(this.FamilyNameColumn, typeof(string), true);
    }

    private void SetFamilyNameImpl(string value) {
      this.SetColumnValue(this.FamilyNameColumn, value);
    }
    #endregion
    #region Suffix
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SuffixColumn {
      get { return this.TypedTable.SuffixColumn; }
    }
    /// <summary>
    /// Carries the same 250 limit as the name parts, checked nowhere in this class.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Suffix {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("Suffix",
          new Entity.PropertyGetterCore<string>(this.GetSuffixImpl), out propertyValue)) return propertyValue;
        return this.GetSuffixImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Suffix", value,
          new Entity.PropertySetterCore<string>(this.SetSuffixImpl))) {
          this.SetSuffixImpl(value);
        }
      }
    }

    private string GetSuffixImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.SuffixColumn, typeof(string), true);
    }

    private void SetSuffixImpl(string value) {
      this.SetColumnValue(this.SuffixColumn, value);
    }
    #endregion
    #region CompanyName
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyNameColumn {
      get { return this.TypedTable.CompanyNameColumn; }
    }
    /// <summary>
    /// Same 250 limit; this is a separate column from DisplayName, and setting one never changes
    /// the other.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string CompanyName {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("CompanyName",
          new Entity.PropertyGetterCore<string>(this.GetCompanyNameImpl), out propertyValue)) return propertyValue;
        return this.GetCompanyNameImpl();
      }
      set {
        if(!this.SetInterceptor<string>("CompanyName", value,
          new Entity.PropertySetterCore<string>(this.SetCompanyNameImpl))) {
          this.SetCompanyNameImpl(value);
        }
      }
    }

    private string GetCompanyNameImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.CompanyNameColumn, typeof(string), true);
    }

    private void SetCompanyNameImpl(string value) {
      this.SetColumnValue(this.CompanyNameColumn, value);
    }
    #endregion
    #region DisplayName
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
      get { return this.TypedTable.DisplayNameColumn; }
    }
    /// <summary>
    /// An ordinary stored column, not computed from GivenName, FamilyName or CompanyName, so
    /// changing those leaves DisplayName as it was.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("DisplayName",
          new Entity.PropertyGetterCore<string>(this.GetDisplayNameImpl), out propertyValue)) return propertyValue;
        return this.GetDisplayNameImpl();
      }
      set {
        // Goes through the same hook as every other setter; any derived behaviour for the display
        // name would have to live in the hook or an override.
        if(!this.SetInterceptor<string>("DisplayName", value,
          new Entity.PropertySetterCore<string>(this.SetDisplayNameImpl))) {
          this.SetDisplayNameImpl(value);
        }
      }
    }

    private string GetDisplayNameImpl() {
      return (string) this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      this.SetColumnValue(this.DisplayNameColumn, value);
    }
    #endregion
    #region Mobile
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MobileColumn {
      get { return this.TypedTable.MobileColumn; }
    }
    /// <summary>
    /// Mobile, PrimaryPhone, PostalCode and CustomerDId carry a 50 limit, smaller than the 250 used
    /// for the name columns. The limits differ per column, so check the attribute when copying one
    /// accessor to make another.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Mobile {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("Mobile",
          new Entity.PropertyGetterCore<string>(this.GetMobileImpl), out propertyValue)) return propertyValue;
        return this.GetMobileImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Mobile", value,
          new Entity.PropertySetterCore<string>(this.SetMobileImpl))) {
          this.SetMobileImpl(value);
        }
      }
    }

    private string GetMobileImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.MobileColumn, typeof(string), true);
    }

    private void SetMobileImpl(string value) {
      this.SetColumnValue(this.MobileColumn, value);
    }
    #endregion
    #region PrimaryPhone
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryPhoneColumn {
      get { return this.TypedTable.PrimaryPhoneColumn; }
    }
    /// <summary>
    /// Same 50 limit as Mobile. The two phone columns are independent.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string PrimaryPhone {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("PrimaryPhone",
          new Entity.PropertyGetterCore<string>(this.GetPrimaryPhoneImpl), out propertyValue)) return propertyValue;
        return this.GetPrimaryPhoneImpl();
      }
      set {
        if(!this.SetInterceptor<string>("PrimaryPhone", value,
          new Entity.PropertySetterCore<string>(this.SetPrimaryPhoneImpl))) {
          this.SetPrimaryPhoneImpl(value);
        }
      }
    }

    private string GetPrimaryPhoneImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.PrimaryPhoneColumn, typeof(string), true);
    }

    private void SetPrimaryPhoneImpl(string value) {
      this.SetColumnValue(this.PrimaryPhoneColumn, value);
    }
    #endregion
    #region PrimaryEmailAddr
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryEmailAddrColumn {
      get { return this.TypedTable.PrimaryEmailAddrColumn; }
    }
    /// <summary>
    /// Limit 250. The setter does no format check, so any string, including null, reaches
    /// SetColumnValue.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string PrimaryEmailAddr {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("PrimaryEmailAddr",
          new Entity.PropertyGetterCore<string>(this.GetPrimaryEmailAddrImpl), out propertyValue)) return propertyValue;
        return this.GetPrimaryEmailAddrImpl();
      }
      set {
        if(!this.SetInterceptor<string>("PrimaryEmailAddr", value,
          new Entity.PropertySetterCore<string>(this.SetPrimaryEmailAddrImpl))) {
          this.SetPrimaryEmailAddrImpl(value);
        }
      }
    }

    private string GetPrimaryEmailAddrImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.PrimaryEmailAddrColumn, typeof(string), true);
    }

    private void SetPrimaryEmailAddrImpl(string value) {
      this.SetColumnValue(this.PrimaryEmailAddrColumn, value);
    }
    #endregion
    #region Line1
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Line1Column {
      get { return this.TypedTable.Line1Column; }
    }
    /// <summary>
    /// The two address lines carry the largest limit in this class, 500.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Line1 {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("Line1",
          new Entity.PropertyGetterCore<string>(this.GetLine1Impl), out propertyValue)) return propertyValue;
        return this.GetLine1Impl();
      }
      set {
        if(!this.SetInterceptor<string>("Line1", value,
          new Entity.PropertySetterCore<string>(this.SetLine1Impl))) {
          this.SetLine1Impl(value);
        }
      }
    }

    private string GetLine1Impl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.Line1Column, typeof(string), true);
    }

    private void SetLine1Impl(string value) {
      this.SetColumnValue(this.Line1Column, value);
    }
    #endregion
    #region Line2
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Line2Column {
      get { return this.TypedTable.Line2Column; }
    }
    /// <summary>
    /// Same 500 limit as Line1; each line is written on its own.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Line2 {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("Line2",
          new Entity.PropertyGetterCore<string>(this.GetLine2Impl), out propertyValue)) return propertyValue;
        return this.GetLine2Impl();
      }
      set {
        if(!this.SetInterceptor<string>("Line2", value,
          new Entity.PropertySetterCore<string>(this.SetLine2Impl))) {
          this.SetLine2Impl(value);
        }
      }
    }

    private string GetLine2Impl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.Line2Column, typeof(string), true);
    }

    private void SetLine2Impl(string value) {
      this.SetColumnValue(this.Line2Column, value);
    }
    #endregion
    #region City
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CityColumn {
      get { return this.TypedTable.CityColumn; }
    }
    /// <summary>
    /// Limit 100, between the 50 of the phone columns and the 250 of the name columns.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string City {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("City",
          new Entity.PropertyGetterCore<string>(this.GetCityImpl), out propertyValue)) return propertyValue;
        return this.GetCityImpl();
      }
      set {
        if(!this.SetInterceptor<string>("City", value,
          new Entity.PropertySetterCore<string>(this.SetCityImpl))) {
          this.SetCityImpl(value);
        }
      }
    }

    private string GetCityImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.CityColumn, typeof(string), true);
    }

    private void SetCityImpl(string value) {
      this.SetColumnValue(this.CityColumn, value);
    }
    #endregion
    #region Country
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountryColumn {
      get { return this.TypedTable.CountryColumn; }
    }
    /// <summary>
    /// Limit 200. The value is stored as free text, with no lookup or validation here.
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Country {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("Country",
          new Entity.PropertyGetterCore<string>(this.GetCountryImpl), out propertyValue)) return propertyValue;
        return this.GetCountryImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Country", value,
          new Entity.PropertySetterCore<string>(this.SetCountryImpl))) {
          this.SetCountryImpl(value);
        }
      }
    }

    private string GetCountryImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.CountryColumn, typeof(string), true);
    }

    private void SetCountryImpl(string value) {
      this.SetColumnValue(this.CountryColumn, value);
    }
    #endregion
    #region PostalCode
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PostalCodeColumn {
      get { return this.TypedTable.PostalCodeColumn; }
    }
    /// <summary>
    /// Limit 50, stored as a string, so leading zeros and letters are kept as given.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string PostalCode {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("PostalCode",
          new Entity.PropertyGetterCore<string>(this.GetPostalCodeImpl), out propertyValue)) return propertyValue;
        return this.GetPostalCodeImpl();
      }
      set {
        if(!this.SetInterceptor<string>("PostalCode", value,
          new Entity.PropertySetterCore<string>(this.SetPostalCodeImpl))) {
          this.SetPostalCodeImpl(value);
        }
      }
    }

    private string GetPostalCodeImpl() {
      // Same nullable-string read as Title.
      return (string) this.GetColumnValue(this.PostalCodeColumn, typeof(string), true);
    }

    private void SetPostalCodeImpl(string value) {
      this.SetColumnValue(this.PostalCodeColumn, value);
    }
    #endregion
    #region Active
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn {
      get { return this.TypedTable.ActiveColumn; }
    }
    
    /// <summary>
    /// The database type is bool while the property is bool?, so it has three states. Callers
    /// should test it with == true or GetValueOrDefault rather than casting to bool, which throws
    /// on null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? Active {
      get {
        bool? propertyValue;
        if(this.GetInterceptor<bool?>("Active",
          new Entity.PropertyGetterCore<bool?>(this.GetActiveImpl), out propertyValue)) return propertyValue;
        return this.GetActiveImpl();
      }
      set {
        if(!this.SetInterceptor<bool?>("Active", value,
          new Entity.PropertySetterCore<bool?>(this.SetActiveImpl))) {
          this.SetActiveImpl(value);
        }
      }
    }

    private bool? GetActiveImpl() {
      // As with QuickBookId, the (bool?) cast turns a null result into null instead of throwing.
      return (bool?) this.GetColumnValue(this.ActiveColumn, typeof(bool), true);
    }

    private void SetActiveImpl(bool? value) {
      // A null bool? boxes to a null reference before reaching SetColumnValue.
      this.SetColumnValue(this.ActiveColumn, value);
    }
    #endregion
    #region CustomerDId
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerDIdColumn {
      get { return this.TypedTable.CustomerDIdColumn; }
    }
    /// <summary>
    /// Limit 50, like the phone columns, but read differently from every other string column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerDId {
      get {
        string propertyValue;
        if(this.GetInterceptor<string>("CustomerDId",
          new Entity.PropertyGetterCore<string>(this.GetCustomerDIdImpl), out propertyValue)) return propertyValue;
        return this.GetCustomerDIdImpl();
      }
      set {
        if(!this.SetInterceptor<string>("CustomerDId", value,
          new Entity.PropertySetterCore<string>(this.SetCustomerDIdImpl))) {
          this.SetCustomerDIdImpl(value);
        }
      }
    }

    private string GetCustomerDIdImpl() {
      // Unlike every other string column, this read passes false, matching the false first flag in
      // this column's static metadata. The string cast still yields null if a null reference comes
      // back.
      return (string) this.GetColumnValue(this.CustomerDIdColumn, typeof(string), false);
    }

    private void SetCustomerDIdImpl(string value) {
      // The setter does not reject null itself; any check on empty values would happen beyond this
      // class.
      this.SetColumnValue(this.CustomerDIdColumn, value);
    }
    #endregion
    #region ActiveD
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveDColumn {
      get { return this.TypedTable.ActiveDColumn; }
    }
    
    /// <summary>
    /// A second nullable flag, separate from Active. The two are read and written independently,
    /// and neither setter touches the other.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? ActiveD {
      get {
        bool? propertyValue;
        if(this.GetInterceptor<bool?>("ActiveD",
          new Entity.PropertyGetterCore<bool?>(this.GetActiveDImpl), out propertyValue)) return propertyValue;
        return this.GetActiveDImpl();
      }
      set {
        if(!this.SetInterceptor<bool?>("ActiveD", value,
          new Entity.PropertySetterCore<bool?>(this.SetActiveDImpl))) {
          this.SetActiveDImpl(value);
        }
      }
    }

    private bool? GetActiveDImpl() {
      // Same nullable bool read as Active.
      return (bool?) this.GetColumnValue(this.ActiveDColumn, typeof(bool), true);
    }

    private void SetActiveDImpl(bool? value) {
      this.SetColumnValue(this.ActiveDColumn, value);
    }
    #endregion
    #region QBDConfigId
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QBDConfigIdColumn {
      get { return this.TypedTable.QBDConfigIdColumn; }
    }
    
    /// <summary>
    /// Nullable long, in contrast to VendorId and CompanyCode, which are plain long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? QBDConfigId {
      get {
        long? propertyValue;
        if(this.GetInterceptor<long?>("QBDConfigId",
          new Entity.PropertyGetterCore<long?>(this.GetQBDConfigIdImpl), out propertyValue)) return propertyValue;
        // Fallback read, reached only when the hook returns false.
        return this.GetQBDConfigIdImpl();
      }
      set {
        if(!this.SetInterceptor<long?>("QBDConfigId", value,
          new Entity.PropertySetterCore<long?>(this.SetQBDConfigIdImpl))) {
          this.SetQBDConfigIdImpl(value);
        }
      }
    }

    private long? GetQBDConfigIdImpl() {
      // Reads with typeof(long) and true, so a null result becomes a null QBDConfigId. A new
      // column needs all four parts kept in step: the column accessor, the property, the Impl
      // pair, and a static EntityColumn whose first flag matches the flag passed here.
      return (long?) this.GetColumnValue(this.QBDConfigIdColumn, typeof(long), true);
    }

    private void SetQBDConfigIdImpl(long? value) {
      // A null value reaches SetColumnValue as a null reference.
      this.SetColumnValue(this.QBDConfigIdColumn, value);
    }
    #endregion
    #region EntityColumns

    /// <summary>
    /// Static metadata accessor for the <see cref="VendorIdEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "VendorId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CompanyCodeEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CreateDateEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="ModifyDateEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="QuickBookIdEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "QuickBookId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="TitleEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn TitleEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Title", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="GivenNameEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn GivenNameEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "GivenName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="FamilyNameEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn FamilyNameEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "FamilyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="SuffixEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn SuffixEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Suffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CompanyNameEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="DisplayNameEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="MobileEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Mobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="PrimaryPhoneEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn PrimaryPhoneEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "PrimaryPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="PrimaryEmailAddrEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn PrimaryEmailAddrEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "PrimaryEmailAddr", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="Line1EntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn Line1EntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Line1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="Line2EntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn Line2EntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Line2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CityEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CountryEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Country", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="PostalCodeEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn PostalCodeEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "PostalCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="ActiveEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="CustomerDIdEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn CustomerDIdEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "CustomerDId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="ActiveDEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn ActiveDEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "ActiveD", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static metadata accessor for the <see cref="QBDConfigIdEntityColumn"/> entity column.
    /// </summary>
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_VendorMaster), "QBDConfigId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
   
  }
}
