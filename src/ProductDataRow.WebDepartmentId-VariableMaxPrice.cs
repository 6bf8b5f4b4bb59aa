using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The strongly-typed <see cref="DataRow"/> implementing the <see cref="IRdbEntity"/> interface.
  /// The <see cref="ProductDataTable" /> contains instances of this type.
  /// </summary>
  /// <remarks>
  /// This class is defined as a partial class, allowing you to extend its functionality by adding code to the non-generated "companion" partial class. You can also override selected methods.
  /// </remarks>
  public abstract partial class ProductDataRow : Entity, IRdbEntity {
    
    #region IsWebPublished

    /// <summary>
    /// This is the raw store used once the interceptor has declined the write. Calling it directly
    /// bypasses any registered interceptor.
    /// </summary>
    private void SetIsWebPublishedImpl(bool value) {
      SetColumnValue(IsWebPublishedColumn, value);
    }
    #endregion

    
    #region WebDepartmentId

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>WebDepartmentId</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WebDepartmentIdColumn { 
      // The column is looked up on the typed table on every call. Column identity therefore
      // follows the table this row belongs to.
      get { return TypedTable.WebDepartmentIdColumn; }
    }

    private Nullable<long> GetWebDepartmentIdImpl() {
      // The third argument marks the column as nullable, so a database null comes back as an empty
      // long?. The value is unboxed straight to long?, so the stored type must be long.
      return (Nullable<long>) GetColumnValue(WebDepartmentIdColumn, typeof(long), true);
    }
    
    private void SetWebDepartmentIdImpl(Nullable<long> value) {
      // A null long? is passed through as is, leaving the column without a value.
      SetColumnValue(WebDepartmentIdColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>WebDepartmentId</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>long?</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<long> WebDepartmentId {
      get {
        Nullable<long> value;
        // The getter asks the interceptor first. If it returns true, an interceptor has supplied
        // the value in value, and the column is not read again. GetWebDepartmentIdImpl is passed
        // in so the interceptor can fetch the stored value itself.
        if (GetInterceptor<Nullable<long>>("WebDepartmentId", GetWebDepartmentIdImpl, out value)) return value;
        // This is reached only when no interceptor took the read. It returns the raw column value,
        // which may be null.
        return GetWebDepartmentIdImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor has handled the write. In that case the
        // column is written only if the interceptor itself calls SetWebDepartmentIdImpl. A false
        // result means nobody handled it, so the value is stored directly.
        if (!SetInterceptor<Nullable<long>>("WebDepartmentId", value, SetWebDepartmentIdImpl)) {
          SetWebDepartmentIdImpl(value);
        }
      }
    }
    #endregion

    
    #region WebRequiresRegistration

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>WebRequiresRegistration</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WebRequiresRegistrationColumn { 
      get { return TypedTable.WebRequiresRegistrationColumn; }
    }

    private bool GetWebRequiresRegistrationImpl() {
      // The false flag means this column is read as non-nullable. The cast to bool assumes a
      // stored boolean is present.
      return (bool) GetColumnValue(WebRequiresRegistrationColumn, typeof(bool), false);
    }
    
    private void SetWebRequiresRegistrationImpl(bool value) {
      SetColumnValue(WebRequiresRegistrationColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>WebRequiresRegistration</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool WebRequiresRegistration {
      get {
        bool value;
        // The interceptor key must match the property name exactly. Interceptors are looked up by
        // this string, so renaming the property without updating the key silently detaches them.
        if (GetInterceptor<bool>("WebRequiresRegistration", GetWebRequiresRegistrationImpl, out value)) return value;
        return GetWebRequiresRegistrationImpl();
      }
      set {
        // When the interceptor reports the write as handled, the direct store below is skipped.
        // This lets an interceptor veto or replace the value.
        if (!SetInterceptor<bool>("WebRequiresRegistration", value, SetWebRequiresRegistrationImpl)) {
          SetWebRequiresRegistrationImpl(value);
        }
      }
    }
    #endregion

    
    #region WebGUID

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>WebGUID</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WebGUIDColumn { 
      get { return TypedTable.WebGUIDColumn; }
    }

    private string GetWebGUIDImpl() {
      // The column is nullable, so a missing value reads as a null string rather than an empty
      // one.
      return (string) GetColumnValue(WebGUIDColumn, typeof(string), true);
    }
    
    private void SetWebGUIDImpl(string value) {
      SetColumnValue(WebGUIDColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>WebGUID</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string WebGUID {
      get {
        string value;
        // An interceptor may return a different string than the one stored. Callers therefore see
        // the intercepted value, not necessarily the column contents.
        if (GetInterceptor<string>("WebGUID", GetWebGUIDImpl, out value)) return value;
        return GetWebGUIDImpl();
      }
      set {
        // The 50-character limit declared by MaxTextLength is not checked here. The value is
        // handed on unchanged to the interceptor or the column.
        if (!SetInterceptor<string>("WebGUID", value, SetWebGUIDImpl)) {
          SetWebGUIDImpl(value);
        }
      }
    }
    #endregion

    
    #region PreferredMargin

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PreferredMargin</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PreferredMarginColumn { 
      get { return TypedTable.PreferredMarginColumn; }
    }

    private decimal GetPreferredMarginImpl() {
      // The column is read as non-nullable decimal. The cast unboxes the stored value, so it must
      // be a decimal and not another numeric type.
      return (decimal) GetColumnValue(PreferredMarginColumn, typeof(decimal), false);
    }
    
    private void SetPreferredMarginImpl(decimal value) {
      SetColumnValue(PreferredMarginColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>PreferredMargin</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>decimal</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal PreferredMargin {
      get {
        decimal value;
        // The interceptor sees the same name key used by the setter, so get and set can be
        // overridden as a pair.
        if (GetInterceptor<decimal>("PreferredMargin", GetPreferredMarginImpl, out value)) return value;
        return GetPreferredMarginImpl();
      }
      set {
        // A false result means the value goes straight into the column through
        // SetPreferredMarginImpl.
        if (!SetInterceptor<decimal>("PreferredMargin", value, SetPreferredMarginImpl)) {
          SetPreferredMarginImpl(value);
        }
      }
    }
    #endregion

    
    #region SkuGenerationType

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>SkuGenerationType</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SkuGenerationTypeColumn { 
      get { return TypedTable.SkuGenerationTypeColumn; }
    }

    private short GetSkuGenerationTypeImpl() {
      // The value is unboxed as short. The stored column value must be exactly a short for the
      // cast to succeed; an int would not unbox here.
      return (short) GetColumnValue(SkuGenerationTypeColumn, typeof(short), false);
    }
    
    private void SetSkuGenerationTypeImpl(short value) {
      SetColumnValue(SkuGenerationTypeColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>SkuGenerationType</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>short</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(short))]
    public virtual short SkuGenerationType {
      get {
        short value;
        // When an interceptor supplies the value, the column is not read at all.
        if (GetInterceptor<short>("SkuGenerationType", GetSkuGenerationTypeImpl, out value)) return value;
        return GetSkuGenerationTypeImpl();
      }
      set {
        // The setter writes the short unchanged. No range check on the generation type is made
        // here.
        if (!SetInterceptor<short>("SkuGenerationType", value, SetSkuGenerationTypeImpl)) {
          SetSkuGenerationTypeImpl(value);
        }
      }
    }
    #endregion

    
    #region WebUPC

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>WebUPC</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn WebUPCColumn { 
      get { return TypedTable.WebUPCColumn; }
    }

    private string GetWebUPCImpl() {
      // A nullable column, so an absent UPC reads as null.
      return (string) GetColumnValue(WebUPCColumn, typeof(string), true);
    }
    
    private void SetWebUPCImpl(string value) {
      SetColumnValue(WebUPCColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>WebUPC</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(30)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string WebUPC {
      get {
        string value;
        // The interceptor is consulted before the column on every read.
        if (GetInterceptor<string>("WebUPC", GetWebUPCImpl, out value)) return value;
        return GetWebUPCImpl();
      }
      set {
        // MaxTextLength(30) is metadata only in this setter. The string is passed on whatever its
        // length.
        if (!SetInterceptor<string>("WebUPC", value, SetWebUPCImpl)) {
          SetWebUPCImpl(value);
        }
      }
    }
    #endregion

    
    #region IsArPayment

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsArPayment</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsArPaymentColumn { 
      get { return TypedTable.IsArPaymentColumn; }
    }

    private bool GetIsArPaymentImpl() {
      // A non-nullable bool read; the cast requires a stored boolean.
      return (bool) GetColumnValue(IsArPaymentColumn, typeof(bool), false);
    }
    
    private void SetIsArPaymentImpl(bool value) {
      SetColumnValue(IsArPaymentColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsArPayment</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsArPayment {
      get {
        bool value;
        // Reads go through the interceptor named "IsArPayment" first.
        if (GetInterceptor<bool>("IsArPayment", GetIsArPaymentImpl, out value)) return value;
        return GetIsArPaymentImpl();
      }
      set {
        // The direct write happens only when no interceptor handled the value.
        if (!SetInterceptor<bool>("IsArPayment", value, SetIsArPaymentImpl)) {
          SetIsArPaymentImpl(value);
        }
      }
    }
    #endregion

    
    #region IsLabor

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsLabor</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsLaborColumn { 
      get { return TypedTable.IsLaborColumn; }
    }

    private bool GetIsLaborImpl() {
      // A non-nullable bool read from the IsLabor column.
      return (bool) GetColumnValue(IsLaborColumn, typeof(bool), false);
    }
    
    private void SetIsLaborImpl(bool value) {
      SetColumnValue(IsLaborColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsLabor</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsLabor {
      get {
        bool value;
        // An interceptor returning true supplies the value and short-circuits the column read.
        if (GetInterceptor<bool>("IsLabor", GetIsLaborImpl, out value)) return value;
        return GetIsLaborImpl();
      }
      set {
        // The column is written directly only when the interceptor does not handle the set.
        if (!SetInterceptor<bool>("IsLabor", value, SetIsLaborImpl)) {
          SetIsLaborImpl(value);
        }
      }
    }
    #endregion

    
    #region IsAgeRestricted

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsAgeRestricted</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsAgeRestrictedColumn { 
      get { return TypedTable.IsAgeRestrictedColumn; }
    }

    private bool GetIsAgeRestrictedImpl() {
      // A non-nullable bool read from the IsAgeRestricted column.
      return (bool) GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false);
    }
    
    private void SetIsAgeRestrictedImpl(bool value) {
      SetColumnValue(IsAgeRestrictedColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsAgeRestricted</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsAgeRestricted {
      get {
        bool value;
        // The interceptor result, when present, replaces the stored flag for this read.
        if (GetInterceptor<bool>("IsAgeRestricted", GetIsAgeRestrictedImpl, out value)) return value;
        return GetIsAgeRestrictedImpl();
      }
      set {
        // This flag is stored independently of MinAgeRestriction. Setting one does not change the
        // other here.
        if (!SetInterceptor<bool>("IsAgeRestricted", value, SetIsAgeRestrictedImpl)) {
          SetIsAgeRestrictedImpl(value);
        }
      }
    }
    #endregion

    
    #region MinAgeRestriction

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>MinAgeRestriction</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn MinAgeRestrictionColumn { 
      get { return TypedTable.MinAgeRestrictionColumn; }
    }

    private int GetMinAgeRestrictionImpl() {
      // The value is unboxed as int from a non-nullable column, so every row is expected to hold a
      // number.
      return (int) GetColumnValue(MinAgeRestrictionColumn, typeof(int), false);
    }
    
    private void SetMinAgeRestrictionImpl(int value) {
      SetColumnValue(MinAgeRestrictionColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>MinAgeRestriction</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>int</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int MinAgeRestriction {
      get {
        int value;
        // The interceptor may supply the minimum age instead of the stored value.
        if (GetInterceptor<int>("MinAgeRestriction", GetMinAgeRestrictionImpl, out value)) return value;
        return GetMinAgeRestrictionImpl();
      }
      set {
        // No range check is made; any int, including zero or a negative, is passed on unchanged.
        if (!SetInterceptor<int>("MinAgeRestriction", value, SetMinAgeRestrictionImpl)) {
          SetMinAgeRestrictionImpl(value);
        }
      }
    }
    #endregion

    
    #region SupplementalTaxRequired

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>SupplementalTaxRequired</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRequiredColumn { 
      get { return TypedTable.SupplementalTaxRequiredColumn; }
    }

    private bool GetSupplementalTaxRequiredImpl() {
      // A non-nullable bool read from the SupplementalTaxRequired column.
      return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
    }
    
    private void SetSupplementalTaxRequiredImpl(bool value) {
      SetColumnValue(SupplementalTaxRequiredColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>SupplementalTaxRequired</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool SupplementalTaxRequired {
      get {
        bool value;
        // The interceptor is consulted before the column is read.
        if (GetInterceptor<bool>("SupplementalTaxRequired", GetSupplementalTaxRequiredImpl, out value)) return value;
        return GetSupplementalTaxRequiredImpl();
      }
      set {
        // The value is stored directly only when no interceptor handled the set.
        if (!SetInterceptor<bool>("SupplementalTaxRequired", value, SetSupplementalTaxRequiredImpl)) {
          SetSupplementalTaxRequiredImpl(value);
        }
      }
    }
    #endregion

    
    #region IsStyleItem

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsStyleItem</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsStyleItemColumn { 
      get { return TypedTable.IsStyleItemColumn; }
    }

    private bool GetIsStyleItemImpl() {
      // A non-nullable bool read from the IsStyleItem column.
      return (bool) GetColumnValue(IsStyleItemColumn, typeof(bool), false);
    }
    
    private void SetIsStyleItemImpl(bool value) {
      SetColumnValue(IsStyleItemColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsStyleItem</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsStyleItem {
      get {
        bool value;
        // An interceptor returning true provides the value instead of the column.
        if (GetInterceptor<bool>("IsStyleItem", GetIsStyleItemImpl, out value)) return value;
        return GetIsStyleItemImpl();
      }
      set {
        // The direct write is skipped when an interceptor reports the set as handled.
        if (!SetInterceptor<bool>("IsStyleItem", value, SetIsStyleItemImpl)) {
          SetIsStyleItemImpl(value);
        }
      }
    }
    #endregion

    
    #region UDF7

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>UDF7</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UDF7Column { 
      get { return TypedTable.UDF7Column; }
    }

    private string GetUDF7Impl() {
      // A nullable column, so an unset UDF7 reads as null.
      return (string) GetColumnValue(UDF7Column, typeof(string), true);
    }
    
    private void SetUDF7Impl(string value) {
      SetColumnValue(UDF7Column, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>UDF7</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string UDF7 {
      get {
        string value;
        // The interceptor key "UDF7" must match the property name for interceptors to attach.
        if (GetInterceptor<string>("UDF7", GetUDF7Impl, out value)) return value;
        return GetUDF7Impl();
      }
      set {
        // The 100-character limit is not enforced in this setter.
        if (!SetInterceptor<string>("UDF7", value, SetUDF7Impl)) {
          SetUDF7Impl(value);
        }
      }
    }
    #endregion

    
    #region UDF8

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>UDF8</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UDF8Column { 
      get { return TypedTable.UDF8Column; }
    }

    private string GetUDF8Impl() {
      // A nullable column, so an unset UDF8 reads as null.
      return (string) GetColumnValue(UDF8Column, typeof(string), true);
    }
    
    private void SetUDF8Impl(string value) {
      SetColumnValue(UDF8Column, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>UDF8</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string UDF8 {
      get {
        string value;
        // The interceptor is consulted before the column is read.
        if (GetInterceptor<string>("UDF8", GetUDF8Impl, out value)) return value;
        return GetUDF8Impl();
      }
      set {
        // The string is written unchanged when no interceptor handled it.
        if (!SetInterceptor<string>("UDF8", value, SetUDF8Impl)) {
          SetUDF8Impl(value);
        }
      }
    }
    #endregion

    
    #region IsGiftCard

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsGiftCard</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsGiftCardColumn { 
      get { return TypedTable.IsGiftCardColumn; }
    }

    private bool GetIsGiftCardImpl() {
      // A non-nullable bool read from the IsGiftCard column.
      return (bool) GetColumnValue(IsGiftCardColumn, typeof(bool), false);
    }
    
    private void SetIsGiftCardImpl(bool value) {
      SetColumnValue(IsGiftCardColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsGiftCard</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsGiftCard {
      get {
        bool value;
        // An interceptor returning true supplies the value and the column is not read.
        if (GetInterceptor<bool>("IsGiftCard", GetIsGiftCardImpl, out value)) return value;
        return GetIsGiftCardImpl();
      }
      set {
        // The value is stored directly only when no interceptor handled the set.
        if (!SetInterceptor<bool>("IsGiftCard", value, SetIsGiftCardImpl)) {
          SetIsGiftCardImpl(value);
        }
      }
    }
    #endregion

    
    #region IsCaseProduct

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsCaseProduct</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsCaseProductColumn { 
      get { return TypedTable.IsCaseProductColumn; }
    }

    private bool GetIsCaseProductImpl() {
      // A non-nullable bool read from the IsCaseProduct column.
      return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false);
    }
    
    private void SetIsCaseProductImpl(bool value) {
      SetColumnValue(IsCaseProductColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsCaseProduct</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsCaseProduct {
      get {
        bool value;
        // The interceptor result, when present, replaces the stored flag for this read.
        if (GetInterceptor<bool>("IsCaseProduct", GetIsCaseProductImpl, out value)) return value;
        return GetIsCaseProductImpl();
      }
      set {
        // The direct write happens only when the interceptor declines.
        if (!SetInterceptor<bool>("IsCaseProduct", value, SetIsCaseProductImpl)) {
          SetIsCaseProductImpl(value);
        }
      }
    }
    #endregion

    
    #region PromoTag

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PromoTag</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PromoTagColumn { 
      get { return TypedTable.PromoTagColumn; }
    }

    private string GetPromoTagImpl() {
      // Unlike the other string columns here, this one is read with the nullable flag false.
      return (string) GetColumnValue(PromoTagColumn, typeof(string), false);
    }
    
    private void SetPromoTagImpl(string value) {
      SetColumnValue(PromoTagColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>PromoTag</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PromoTag {
      get {
        string value;
        // The interceptor may supply the tag instead of the column.
        if (GetInterceptor<string>("PromoTag", GetPromoTagImpl, out value)) return value;
        return GetPromoTagImpl();
      }
      set {
        // The 100-character limit is metadata only; the value is passed on unchanged.
        if (!SetInterceptor<string>("PromoTag", value, SetPromoTagImpl)) {
          SetPromoTagImpl(value);
        }
      }
    }
    #endregion

    
    #region PrimaryVendor

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PrimaryVendor</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn { 
      get { return TypedTable.PrimaryVendorColumn; }
    }

    private string GetPrimaryVendorImpl() {
      // A nullable column, so an unset vendor name reads as null.
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }
    
    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>PrimaryVendor</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PrimaryVendor {
      get {
        string value;
        // The interceptor is consulted before the column is read.
        if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out value)) return value;
        return GetPrimaryVendorImpl();
      }
      set {
        // This name is stored separately from PrimaryVendorId. Setting one does not update the
        // other here.
        if (!SetInterceptor<string>("PrimaryVendor", value, SetPrimaryVendorImpl)) {
          SetPrimaryVendorImpl(value);
        }
      }
    }
    #endregion

    
    #region PrimaryVendorItemNum

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PrimaryVendorItemNum</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorItemNumColumn { 
      get { return TypedTable.PrimaryVendorItemNumColumn; }
    }

    private string GetPrimaryVendorItemNumImpl() {
      // A nullable column, so an unset item number reads as null.
      return (string) GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
    }
    
    private void SetPrimaryVendorItemNumImpl(string value) {
      SetColumnValue(PrimaryVendorItemNumColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>PrimaryVendorItemNum</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>string</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PrimaryVendorItemNum {
      get {
        string value;
        // An interceptor returning true supplies the value.
        if (GetInterceptor<string>("PrimaryVendorItemNum", GetPrimaryVendorItemNumImpl, out value)) return value;
        return GetPrimaryVendorItemNumImpl();
      }
      set {
        // The 50-character limit is not checked here; the value is written unchanged when no
        // interceptor handled it.
        if (!SetInterceptor<string>("PrimaryVendorItemNum", value, SetPrimaryVendorItemNumImpl)) {
          SetPrimaryVendorItemNumImpl(value);
        }
      }
    }
    #endregion

    
    #region PrimaryVendorId

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PrimaryVendorId</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorIdColumn { 
      get { return TypedTable.PrimaryVendorIdColumn; }
    }

    private Nullable<long> GetPrimaryVendorIdImpl() {
      // The column is nullable, so a row without a vendor id yields an empty long?.
      return (Nullable<long>) GetColumnValue(PrimaryVendorIdColumn, typeof(long), true);
    }
    
    private void SetPrimaryVendorIdImpl(Nullable<long> value) {
      SetColumnValue(PrimaryVendorIdColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>PrimaryVendorId</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>long?</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<long> PrimaryVendorId {
      get {
        Nullable<long> value;
        // The interceptor may return a null or a substitute id.
        if (GetInterceptor<Nullable<long>>("PrimaryVendorId", GetPrimaryVendorIdImpl, out value)) return value;
        return GetPrimaryVendorIdImpl();
      }
      set {
        // Writing null clears the id when no interceptor handled the set.
        if (!SetInterceptor<Nullable<long>>("PrimaryVendorId", value, SetPrimaryVendorIdImpl)) {
          SetPrimaryVendorIdImpl(value);
        }
      }
    }
    #endregion

    
    #region IsVariablePrice

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsVariablePrice</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn { 
      get { return TypedTable.IsVariablePriceColumn; }
    }

    private bool GetIsVariablePriceImpl() {
      // A non-nullable bool read from the IsVariablePrice column.
      return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
    }
    
    private void SetIsVariablePriceImpl(bool value) {
      SetColumnValue(IsVariablePriceColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsVariablePrice</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice {
      get {
        bool value;
        // The interceptor result, when present, replaces the stored flag for this read.
        if (GetInterceptor<bool>("IsVariablePrice", GetIsVariablePriceImpl, out value)) return value;
        return GetIsVariablePriceImpl();
      }
      set {
        // This flag is stored independently of VariableMinPrice and VariableMaxPrice; nothing here
        // ties them together.
        if (!SetInterceptor<bool>("IsVariablePrice", value, SetIsVariablePriceImpl)) {
          SetIsVariablePriceImpl(value);
        }
      }
    }
    #endregion

    
    #region IsUOM

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>IsUOM</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn { 
      get { return TypedTable.IsUOMColumn; }
    }

    private bool GetIsUOMImpl() {
      // A non-nullable bool read from the IsUOM column.
      return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
    }
    
    private void SetIsUOMImpl(bool value) {
      SetColumnValue(IsUOMColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>IsUOM</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>bool</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        bool value;
        // An interceptor returning true supplies the value and the column is not read.
        if (GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out value)) return value;
        return GetIsUOMImpl();
      }
      set {
        // The value is stored directly only when no interceptor handled the set.
        if (!SetInterceptor<bool>("IsUOM", value, SetIsUOMImpl)) {
          SetIsUOMImpl(value);
        }
      }
    }
    #endregion

    
    #region VariableMinPrice

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>VariableMinPrice</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn VariableMinPriceColumn { 
      get { return TypedTable.VariableMinPriceColumn; }
    }

    private Nullable<decimal> GetVariableMinPriceImpl() {
      // The column is nullable, so no minimum reads as an empty decimal?. The boxed value must be
      // a decimal to unbox.
      return (Nullable<decimal>) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
    }
    
    private void SetVariableMinPriceImpl(Nullable<decimal> value) {
      SetColumnValue(VariableMinPriceColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>VariableMinPrice</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>decimal?</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> VariableMinPrice {
      get {
        Nullable<decimal> value;
        // The interceptor may supply a minimum price instead of the stored one.
        if (GetInterceptor<Nullable<decimal>>("VariableMinPrice", GetVariableMinPriceImpl, out value)) return value;
        return GetVariableMinPriceImpl();
      }
      set {
        // No comparison with VariableMaxPrice is made here, so a minimum above the maximum is
        // accepted.
        if (!SetInterceptor<Nullable<decimal>>("VariableMinPrice", value, SetVariableMinPriceImpl)) {
          SetVariableMinPriceImpl(value);
        }
      }
    }
    #endregion

    
    #region VariableMaxPrice

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>VariableMaxPrice</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn VariableMaxPriceColumn { 
      get { return TypedTable.VariableMaxPriceColumn; }
    }

    private Nullable<decimal> GetVariableMaxPriceImpl() {
      // The column is nullable, so no maximum reads as an empty decimal?.
      return (Nullable<decimal>) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
    }
    
    private void SetVariableMaxPriceImpl(Nullable<decimal> value) {
      SetColumnValue(VariableMaxPriceColumn, value);
    }


    /// <summary>
    /// Gets or sets the value stored in the underlying field <c>VariableMaxPrice</c>.
    /// </summary>
    /// <value>
    /// The value is unboxed to a C# <b>decimal?</b>.
    /// </value>
    /// <remarks>
    /// An accessor is defined for each field of this EntityRow subclass, although it is
    /// up to the developer to decide whether to use them or access the fields directly,
    /// generally by going through the set of Fields which contains all Fields,
    /// including accessor ones.
    /// </remarks>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> VariableMaxPrice {
      get {
        Nullable<decimal> value;
        // The interceptor is consulted before the column is read.
        if (GetInterceptor<Nullable<decimal>>("VariableMaxPrice", GetVariableMaxPriceImpl, out value)) return value;
        return GetVariableMaxPriceImpl();
      }
      set {
        // A null value clears the maximum when no interceptor handled the set.
        if (!SetInterceptor<Nullable<decimal>>("VariableMaxPrice", value, SetVariableMaxPriceImpl)) {
          SetVariableMaxPriceImpl(value);
        }
      }
    }
    #endregion

    
    #region PrimaryImageUrl

    /// <summary>
    /// Returns the strongly-typed <see cref="DataColumn" /> corresponding to field <c>PrimaryImageUrl</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryImageUrlColumn { 
      // As with the other column properties, this resolves through the typed table on each call.
      get { return TypedTable.PrimaryImageUrlColumn; }
    }
    #endregion


  }
}
