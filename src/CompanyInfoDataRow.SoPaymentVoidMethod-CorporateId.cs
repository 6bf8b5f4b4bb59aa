using System;
using System.ComponentModel;
using System.Data;
using System.ComponentModel.Design.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity class for the CompanyInfo data.
  /// This is a mutable <see cref="IDataEntity"/> object.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The properties of a CompanyInfoData entity correspond directly to the columns of a CompanyInfo data record.
  /// </para>
  /// <para>
  /// CompanyInfoData objects should only be created using one of the <see cref="CompanyInfoDataTable.AddNewCompanyInfoData()"/> or <see cref="CompanyInfoDataTable.AddNewCompanyInfoData(TempKey)"/> methods.
  /// </para>
  /// <para>
  /// Complete change tracking and validation is supplied.
  /// CompanyInfoData objects are often used as Databinding sources and OriginalValues are available when needed.
  /// </para>
  /// <para>
  /// A CompanyInfoData object's state can be checked with <see cref="Entity.EntityState"/> and its key value obtained with <see cref="IdeaBlade.Persistence.Entity.EntityKeyValue"/>.
  /// </para>
  /// <para>See <see href="http://www.ideablade.com/EnterpriseSolutions/glossary.html#dataentity">Data Entity</see> in the IdeaBlade glossary for a detailed description.</para>
  /// </remarks>
  /// <seealso cref="CompanyInfoDataTable"/>
  public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity {

    #region ColumnAccessors

    /// <summary>
    /// Gets or sets a typed version of the SoPaymentVoidMethod column's value.
    /// </summary>
    /// <value>
    /// The SoPaymentVoidMethod property's value.
    /// </value>
    [DBDataType(typeof(Int32))]
    public virtual Int32 SoPaymentVoidMethod {
      get {
        Int32 __result;
        // If an interceptor handles the read, its value is returned as is and the column is never
        // touched. Only when GetInterceptor returns false does the stored column value get read.
        if (this.GetInterceptor<Int32>("SoPaymentVoidMethod", new PropertyGetterCore<Int32>(GetSoPaymentVoidMethodImpl), out __result)) return __result;
        return GetSoPaymentVoidMethodImpl();
      }
      set {
        // SetInterceptor returning true means an interceptor has taken over the write, so the
        // column is left alone. The Impl setter runs only when no interceptor handled it, which
        // keeps each assignment from being applied twice.
        if (!this.SetInterceptor<Int32>("SoPaymentVoidMethod", value, new PropertySetterCore<Int32>(SetSoPaymentVoidMethodImpl))) {
             SetSoPaymentVoidMethodImpl(value);
        }
      }
    }
    private Int32 GetSoPaymentVoidMethodImpl() {
       // The third argument is false because the property type is a plain Int32. The result is
       // unboxed with a direct cast, so this getter can never yield null, and a null value coming
       // back here would throw on the cast rather than produce a default.
       return (Int32)GetColumnValue(SoPaymentVoidMethodColumn, typeof(Int32), false);
    }
    private void SetSoPaymentVoidMethodImpl(Int32 value) {
       // The Int32 is written without any range check. Any integer, including zero and negatives,
       // is stored as given.
       SetColumnValue(SoPaymentVoidMethodColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the MaintenanceThrough property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaintenanceThroughColumn { get { return TypedTable.MaintenanceThroughColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the MaintenanceThrough column's value.
    /// </summary>
    /// <value>
    /// The MaintenanceThrough property's value.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> MaintenanceThrough {
      get {
        System.Nullable<DateTime> __result;
        // The property name string passed to the interceptor must match the property name exactly.
        // A renamed property with a stale string would stop matching its interceptor.
        if (this.GetInterceptor<System.Nullable<DateTime>>("MaintenanceThrough", new PropertyGetterCore<System.Nullable<DateTime>>(GetMaintenanceThroughImpl), out __result)) return __result;
        return GetMaintenanceThroughImpl();
      }
      set {
        // Null is a valid value for this property and is written through to the column as a
        // cleared date.
        if (!this.SetInterceptor<System.Nullable<DateTime>>("MaintenanceThrough", value, new PropertySetterCore<System.Nullable<DateTime>>(SetMaintenanceThroughImpl))) {
             SetMaintenanceThroughImpl(value);
        }
      }
    }
    private System.Nullable<DateTime> GetMaintenanceThroughImpl() {
       // True marks the column as nullable. It pairs with the System.Nullable<DateTime> cast, so a
       // missing date reaches callers as null instead of throwing. If the property type is made
       // non-nullable, change this flag to false at the same time.
       return (System.Nullable<DateTime>)GetColumnValue(MaintenanceThroughColumn, typeof(DateTime), true);
    }
    private void SetMaintenanceThroughImpl(System.Nullable<DateTime> value) {
       // Assigning null clears the stored date. Change tracking still records it as a
       // modification.
       SetColumnValue(MaintenanceThroughColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the RemoteBaseUrl property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RemoteBaseUrlColumn { get { return TypedTable.RemoteBaseUrlColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the RemoteBaseUrl column's value.
    /// </summary>
    /// <value>
    /// The RemoteBaseUrl property's value.
    /// </value>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String RemoteBaseUrl {
      get {
        String __result;
        if (this.GetInterceptor<String>("RemoteBaseUrl", new PropertyGetterCore<String>(GetRemoteBaseUrlImpl), out __result)) return __result;
        return GetRemoteBaseUrlImpl();
      }
      set {
        // MaxTextLength(100) on this property declares the column width. Nothing in this setter
        // trims or rejects longer text, so any length check happens in whatever reads that
        // attribute.
        if (!this.SetInterceptor<String>("RemoteBaseUrl", value, new PropertySetterCore<String>(SetRemoteBaseUrlImpl))) {
             SetRemoteBaseUrlImpl(value);
        }
      }
    }
    private String GetRemoteBaseUrlImpl() {
       // Strings are reference types, so this column is read with the nullable flag set to true.
       // Null is therefore a legal result here, and callers must check for it before using the
       // address.
       return (String)GetColumnValue(RemoteBaseUrlColumn, typeof(String), true);
    }
    private void SetRemoteBaseUrlImpl(String value) {
       SetColumnValue(RemoteBaseUrlColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the ClearKey property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ClearKeyColumn { get { return TypedTable.ClearKeyColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the ClearKey column's value.
    /// </summary>
    /// <value>
    /// The ClearKey property's value.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String ClearKey {
      get {
        String __result;
        if (this.GetInterceptor<String>("ClearKey", new PropertyGetterCore<String>(GetClearKeyImpl), out __result)) return __result;
        return GetClearKeyImpl();
      }
      set {
        // Every write goes through SetColumnValue. That keeps change tracking and the original
        // value used by data binding in step with the typed property.
        if (!this.SetInterceptor<String>("ClearKey", value, new PropertySetterCore<String>(SetClearKeyImpl))) {
             SetClearKeyImpl(value);
        }
      }
    }
    private String GetClearKeyImpl() {
       // The value is passed through as stored, with the nullable flag set, so null means no key
       // is set. The 50-character limit comes from the attribute, not from this method.
       return (String)GetColumnValue(ClearKeyColumn, typeof(String), true);
    }
    private void SetClearKeyImpl(String value) {
       SetColumnValue(ClearKeyColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the BarcodeOnReceipt property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BarcodeOnReceiptColumn { get { return TypedTable.BarcodeOnReceiptColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the BarcodeOnReceipt column's value.
    /// </summary>
    /// <value>
    /// The BarcodeOnReceipt property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean BarcodeOnReceipt {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("BarcodeOnReceipt", new PropertyGetterCore<Boolean>(GetBarcodeOnReceiptImpl), out __result)) return __result;
        return GetBarcodeOnReceiptImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("BarcodeOnReceipt", value, new PropertySetterCore<Boolean>(SetBarcodeOnReceiptImpl))) {
             SetBarcodeOnReceiptImpl(value);
        }
      }
    }
    private Boolean GetBarcodeOnReceiptImpl() {
       // A non-nullable Boolean read with the flag set to false. Unboxing a null here would throw,
       // so the column is expected always to hold a value.
       return (Boolean)GetColumnValue(BarcodeOnReceiptColumn, typeof(Boolean), false);
    }
    private void SetBarcodeOnReceiptImpl(Boolean value) {
       SetColumnValue(BarcodeOnReceiptColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the CompanyOnReceipt property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyOnReceiptColumn { get { return TypedTable.CompanyOnReceiptColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the CompanyOnReceipt column's value.
    /// </summary>
    /// <value>
    /// The CompanyOnReceipt property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean CompanyOnReceipt {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("CompanyOnReceipt", new PropertyGetterCore<Boolean>(GetCompanyOnReceiptImpl), out __result)) return __result;
        return GetCompanyOnReceiptImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("CompanyOnReceipt", value, new PropertySetterCore<Boolean>(SetCompanyOnReceiptImpl))) {
             SetCompanyOnReceiptImpl(value);
        }
      }
    }
    private Boolean GetCompanyOnReceiptImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(CompanyOnReceiptColumn, typeof(Boolean), false);
    }
    private void SetCompanyOnReceiptImpl(Boolean value) {
       SetColumnValue(CompanyOnReceiptColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the AllowPOS property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPOSColumn { get { return TypedTable.AllowPOSColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the AllowPOS column's value.
    /// </summary>
    /// <value>
    /// The AllowPOS property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean AllowPOS {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("AllowPOS", new PropertyGetterCore<Boolean>(GetAllowPOSImpl), out __result)) return __result;
        return GetAllowPOSImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("AllowPOS", value, new PropertySetterCore<Boolean>(SetAllowPOSImpl))) {
             SetAllowPOSImpl(value);
        }
      }
    }
    private Boolean GetAllowPOSImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(AllowPOSColumn, typeof(Boolean), false);
    }
    private void SetAllowPOSImpl(Boolean value) {
       SetColumnValue(AllowPOSColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the AllowHO property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowHOColumn { get { return TypedTable.AllowHOColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the AllowHO column's value.
    /// </summary>
    /// <value>
    /// The AllowHO property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean AllowHO {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("AllowHO", new PropertyGetterCore<Boolean>(GetAllowHOImpl), out __result)) return __result;
        return GetAllowHOImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("AllowHO", value, new PropertySetterCore<Boolean>(SetAllowHOImpl))) {
             SetAllowHOImpl(value);
        }
      }
    }
    private Boolean GetAllowHOImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(AllowHOColumn, typeof(Boolean), false);
    }
    private void SetAllowHOImpl(Boolean value) {
       SetColumnValue(AllowHOColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the AllowPI property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPIColumn { get { return TypedTable.AllowPIColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the AllowPI column's value.
    /// </summary>
    /// <value>
    /// The AllowPI property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean AllowPI {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("AllowPI", new PropertyGetterCore<Boolean>(GetAllowPIImpl), out __result)) return __result;
        return GetAllowPIImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("AllowPI", value, new PropertySetterCore<Boolean>(SetAllowPIImpl))) {
             SetAllowPIImpl(value);
        }
      }
    }
    private Boolean GetAllowPIImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(AllowPIColumn, typeof(Boolean), false);
    }
    private void SetAllowPIImpl(Boolean value) {
       SetColumnValue(AllowPIColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the ShowPriceOnPO property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShowPriceOnPOColumn { get { return TypedTable.ShowPriceOnPOColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the ShowPriceOnPO column's value.
    /// </summary>
    /// <value>
    /// The ShowPriceOnPO property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean ShowPriceOnPO {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("ShowPriceOnPO", new PropertyGetterCore<Boolean>(GetShowPriceOnPOImpl), out __result)) return __result;
        return GetShowPriceOnPOImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("ShowPriceOnPO", value, new PropertySetterCore<Boolean>(SetShowPriceOnPOImpl))) {
             SetShowPriceOnPOImpl(value);
        }
      }
    }
    private Boolean GetShowPriceOnPOImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(ShowPriceOnPOColumn, typeof(Boolean), false);
    }
    private void SetShowPriceOnPOImpl(Boolean value) {
       SetColumnValue(ShowPriceOnPOColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the UseDataSourceKey property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseDataSourceKeyColumn { get { return TypedTable.UseDataSourceKeyColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the UseDataSourceKey column's value.
    /// </summary>
    /// <value>
    /// The UseDataSourceKey property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean UseDataSourceKey {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("UseDataSourceKey", new PropertyGetterCore<Boolean>(GetUseDataSourceKeyImpl), out __result)) return __result;
        return GetUseDataSourceKeyImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("UseDataSourceKey", value, new PropertySetterCore<Boolean>(SetUseDataSourceKeyImpl))) {
             SetUseDataSourceKeyImpl(value);
        }
      }
    }
    private Boolean GetUseDataSourceKeyImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(UseDataSourceKeyColumn, typeof(Boolean), false);
    }
    private void SetUseDataSourceKeyImpl(Boolean value) {
       SetColumnValue(UseDataSourceKeyColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the DomainKey property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DomainKeyColumn { get { return TypedTable.DomainKeyColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the DomainKey column's value.
    /// </summary>
    /// <value>
    /// The DomainKey property's value.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String DomainKey {
      get {
        String __result;
        if (this.GetInterceptor<String>("DomainKey", new PropertyGetterCore<String>(GetDomainKeyImpl), out __result)) return __result;
        return GetDomainKeyImpl();
      }
      set {
        if (!this.SetInterceptor<String>("DomainKey", value, new PropertySetterCore<String>(SetDomainKeyImpl))) {
             SetDomainKeyImpl(value);
        }
      }
    }
    private String GetDomainKeyImpl() {
       // A nullable string limited to 50 characters by its attribute. Null is returned when the
       // column holds no value.
       return (String)GetColumnValue(DomainKeyColumn, typeof(String), true);
    }
    private void SetDomainKeyImpl(String value) {
       SetColumnValue(DomainKeyColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the AttrLabel property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AttrLabelColumn { get { return TypedTable.AttrLabelColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the AttrLabel column's value.
    /// </summary>
    /// <value>
    /// The AttrLabel property's value.
    /// </value>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual String AttrLabel {
      get {
        String __result;
        if (this.GetInterceptor<String>("AttrLabel", new PropertyGetterCore<String>(GetAttrLabelImpl), out __result)) return __result;
        return GetAttrLabelImpl();
      }
      set {
        if (!this.SetInterceptor<String>("AttrLabel", value, new PropertySetterCore<String>(SetAttrLabelImpl))) {
             SetAttrLabelImpl(value);
        }
      }
    }
    private String GetAttrLabelImpl() {
       // A nullable string limited to 30 characters by its attribute.
       return (String)GetColumnValue(AttrLabelColumn, typeof(String), true);
    }
    private void SetAttrLabelImpl(String value) {
       SetColumnValue(AttrLabelColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the CorporateName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateNameColumn { get { return TypedTable.CorporateNameColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the CorporateName column's value.
    /// </summary>
    /// <value>
    /// The CorporateName property's value.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CorporateName {
      get {
        String __result;
        if (this.GetInterceptor<String>("CorporateName", new PropertyGetterCore<String>(GetCorporateNameImpl), out __result)) return __result;
        return GetCorporateNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CorporateName", value, new PropertySetterCore<String>(SetCorporateNameImpl))) {
             SetCorporateNameImpl(value);
        }
      }
    }
    private String GetCorporateNameImpl() {
       // A nullable string limited to 50 characters by its attribute.
       return (String)GetColumnValue(CorporateNameColumn, typeof(String), true);
    }
    private void SetCorporateNameImpl(String value) {
       SetColumnValue(CorporateNameColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the HistoryCutoffHO property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HistoryCutoffHOColumn { get { return TypedTable.HistoryCutoffHOColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the HistoryCutoffHO column's value.
    /// </summary>
    /// <value>
    /// The HistoryCutoffHO property's value.
    /// </value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> HistoryCutoffHO {
      get {
        System.Nullable<Int32> __result;
        if (this.GetInterceptor<System.Nullable<Int32>>("HistoryCutoffHO", new PropertyGetterCore<System.Nullable<Int32>>(GetHistoryCutoffHOImpl), out __result)) return __result;
        return GetHistoryCutoffHOImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<Int32>>("HistoryCutoffHO", value, new PropertySetterCore<System.Nullable<Int32>>(SetHistoryCutoffHOImpl))) {
             SetHistoryCutoffHOImpl(value);
        }
      }
    }
    private System.Nullable<Int32> GetHistoryCutoffHOImpl() {
       // The value is nullable, so a missing cutoff reads as null rather than zero. Code that
       // treats null as "no cutoff" would be misled if this were collapsed to 0.
       return (System.Nullable<Int32>)GetColumnValue(HistoryCutoffHOColumn, typeof(Int32), true);
    }
    private void SetHistoryCutoffHOImpl(System.Nullable<Int32> value) {
       SetColumnValue(HistoryCutoffHOColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the HistoryCutoffPOS property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HistoryCutoffPOSColumn { get { return TypedTable.HistoryCutoffPOSColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the HistoryCutoffPOS column's value.
    /// </summary>
    /// <value>
    /// The HistoryCutoffPOS property's value.
    /// </value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> HistoryCutoffPOS {
      get {
        System.Nullable<Int32> __result;
        if (this.GetInterceptor<System.Nullable<Int32>>("HistoryCutoffPOS", new PropertyGetterCore<System.Nullable<Int32>>(GetHistoryCutoffPOSImpl), out __result)) return __result;
        return GetHistoryCutoffPOSImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<Int32>>("HistoryCutoffPOS", value, new PropertySetterCore<System.Nullable<Int32>>(SetHistoryCutoffPOSImpl))) {
             SetHistoryCutoffPOSImpl(value);
        }
      }
    }
    private System.Nullable<Int32> GetHistoryCutoffPOSImpl() {
       // Same rule as the HO cutoff. The value is nullable, and null stays distinct from a cutoff
       // of 0.
       return (System.Nullable<Int32>)GetColumnValue(HistoryCutoffPOSColumn, typeof(Int32), true);
    }
    private void SetHistoryCutoffPOSImpl(System.Nullable<Int32> value) {
       SetColumnValue(HistoryCutoffPOSColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the TrialStart property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TrialStartColumn { get { return TypedTable.TrialStartColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the TrialStart column's value.
    /// </summary>
    /// <value>
    /// The TrialStart property's value.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<DateTime> TrialStart {
      get {
        System.Nullable<DateTime> __result;
        if (this.GetInterceptor<System.Nullable<DateTime>>("TrialStart", new PropertyGetterCore<System.Nullable<DateTime>>(GetTrialStartImpl), out __result)) return __result;
        // When no interceptor handles the read, the value is read straight from the TrialStart
        // column.
        return GetTrialStartImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<DateTime>>("TrialStart", value, new PropertySetterCore<System.Nullable<DateTime>>(SetTrialStartImpl))) {
             SetTrialStartImpl(value);
        }
      }
    }
    private System.Nullable<DateTime> GetTrialStartImpl() {
       // The trial start is a nullable date. Code that combines it with TrialDuration must handle
       // either value being null on its own.
       return (System.Nullable<DateTime>)GetColumnValue(TrialStartColumn, typeof(DateTime), true);
    }
    private void SetTrialStartImpl(System.Nullable<DateTime> value) {
       SetColumnValue(TrialStartColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the TrialDuration property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TrialDurationColumn { get { return TypedTable.TrialDurationColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the TrialDuration column's value.
    /// </summary>
    /// <value>
    /// The TrialDuration property's value.
    /// </value>
    [DBDataType(typeof(Int32))]
    public virtual System.Nullable<Int32> TrialDuration {
      get {
        System.Nullable<Int32> __result;
        if (this.GetInterceptor<System.Nullable<Int32>>("TrialDuration", new PropertyGetterCore<System.Nullable<Int32>>(GetTrialDurationImpl), out __result)) return __result;
        // When no interceptor handles the read, the value is read straight from the TrialDuration
        // column.
        return GetTrialDurationImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<Int32>>("TrialDuration", value, new PropertySetterCore<System.Nullable<Int32>>(SetTrialDurationImpl))) {
             SetTrialDurationImpl(value);
        }
      }
    }
    private System.Nullable<Int32> GetTrialDurationImpl() {
       // Duration is a nullable Int32 and is read without any range check. Zero and negative
       // values pass through unchanged.
       return (System.Nullable<Int32>)GetColumnValue(TrialDurationColumn, typeof(Int32), true);
    }
    private void SetTrialDurationImpl(System.Nullable<Int32> value) {
       SetColumnValue(TrialDurationColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the SalesOrderTrailer property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SalesOrderTrailerColumn { get { return TypedTable.SalesOrderTrailerColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the SalesOrderTrailer column's value.
    /// </summary>
    /// <value>
    /// The SalesOrderTrailer property's value.
    /// </value>
    [MaxTextLength(500)]
    [DBDataType(typeof(String))]
    public virtual String SalesOrderTrailer {
      get {
        String __result;
        if (this.GetInterceptor<String>("SalesOrderTrailer", new PropertyGetterCore<String>(GetSalesOrderTrailerImpl), out __result)) return __result;
        return GetSalesOrderTrailerImpl();
      }
      set {
        if (!this.SetInterceptor<String>("SalesOrderTrailer", value, new PropertySetterCore<String>(SetSalesOrderTrailerImpl))) {
             SetSalesOrderTrailerImpl(value);
        }
      }
    }
    private String GetSalesOrderTrailerImpl() {
       // A nullable string of up to 500 characters, the widest text column in this class. It may
       // be null.
       return (String)GetColumnValue(SalesOrderTrailerColumn, typeof(String), true);
    }
    private void SetSalesOrderTrailerImpl(String value) {
       SetColumnValue(SalesOrderTrailerColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the AllowRtLoyalty property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowRtLoyaltyColumn { get { return TypedTable.AllowRtLoyaltyColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the AllowRtLoyalty column's value.
    /// </summary>
    /// <value>
    /// The AllowRtLoyalty property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean AllowRtLoyalty {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("AllowRtLoyalty", new PropertyGetterCore<Boolean>(GetAllowRtLoyaltyImpl), out __result)) return __result;
        return GetAllowRtLoyaltyImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("AllowRtLoyalty", value, new PropertySetterCore<Boolean>(SetAllowRtLoyaltyImpl))) {
             SetAllowRtLoyaltyImpl(value);
        }
      }
    }
    private Boolean GetAllowRtLoyaltyImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(AllowRtLoyaltyColumn, typeof(Boolean), false);
    }
    private void SetAllowRtLoyaltyImpl(Boolean value) {
       SetColumnValue(AllowRtLoyaltyColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the EnableBi property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EnableBiColumn { get { return TypedTable.EnableBiColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the EnableBi column's value.
    /// </summary>
    /// <value>
    /// The EnableBi property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean EnableBi {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("EnableBi", new PropertyGetterCore<Boolean>(GetEnableBiImpl), out __result)) return __result;
        return GetEnableBiImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("EnableBi", value, new PropertySetterCore<Boolean>(SetEnableBiImpl))) {
             SetEnableBiImpl(value);
        }
      }
    }
    private Boolean GetEnableBiImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(EnableBiColumn, typeof(Boolean), false);
    }
    private void SetEnableBiImpl(Boolean value) {
       SetColumnValue(EnableBiColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the CustEmailReq property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustEmailReqColumn { get { return TypedTable.CustEmailReqColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the CustEmailReq column's value.
    /// </summary>
    /// <value>
    /// The CustEmailReq property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean CustEmailReq {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("CustEmailReq", new PropertyGetterCore<Boolean>(GetCustEmailReqImpl), out __result)) return __result;
        return GetCustEmailReqImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("CustEmailReq", value, new PropertySetterCore<Boolean>(SetCustEmailReqImpl))) {
             SetCustEmailReqImpl(value);
        }
      }
    }
    private Boolean GetCustEmailReqImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(CustEmailReqColumn, typeof(Boolean), false);
    }
    private void SetCustEmailReqImpl(Boolean value) {
       SetColumnValue(CustEmailReqColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the CustPhoneReq property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustPhoneReqColumn { get { return TypedTable.CustPhoneReqColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the CustPhoneReq column's value.
    /// </summary>
    /// <value>
    /// The CustPhoneReq property's value.
    /// </value>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean CustPhoneReq {
      get {
        Boolean __result;
        if (this.GetInterceptor<Boolean>("CustPhoneReq", new PropertyGetterCore<Boolean>(GetCustPhoneReqImpl), out __result)) return __result;
        return GetCustPhoneReqImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("CustPhoneReq", value, new PropertySetterCore<Boolean>(SetCustPhoneReqImpl))) {
             SetCustPhoneReqImpl(value);
        }
      }
    }
    private Boolean GetCustPhoneReqImpl() {
       // A non-nullable Boolean. The cast throws if the stored value is null.
       return (Boolean)GetColumnValue(CustPhoneReqColumn, typeof(Boolean), false);
    }
    private void SetCustPhoneReqImpl(Boolean value) {
       SetColumnValue(CustPhoneReqColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the CorporateId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CorporateIdColumn { get { return TypedTable.CorporateIdColumn; } }
    /// <summary>
    /// Gets or sets a typed version of the CorporateId column's value.
    /// </summary>
    /// <value>
    /// The CorporateId property's value.
    /// </value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<Int64> CorporateId {
      get {
        System.Nullable<Int64> __result;
        if (this.GetInterceptor<System.Nullable<Int64>>("CorporateId", new PropertyGetterCore<System.Nullable<Int64>>(GetCorporateIdImpl), out __result)) return __result;
        // If no interceptor supplies a value, the corporate grouping id is read directly and may
        // be null.
        return GetCorporateIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<Int64>>("CorporateId", value, new PropertySetterCore<System.Nullable<Int64>>(SetCorporateIdImpl))) {
             // Null is accepted and stored, which detaches this record from any corporate
             // grouping.
             SetCorporateIdImpl(value);
        }
      }
    }
    private System.Nullable<Int64> GetCorporateIdImpl() {
       // The database type is Int64 and the result is boxed as a nullable long. The cast must stay
       // System.Nullable<Int64>, because unboxing to a nullable Int32 would throw.
       return (System.Nullable<Int64>)GetColumnValue(CorporateIdColumn, typeof(Int64), true);
    }
    private void SetCorporateIdImpl(System.Nullable<Int64> value) {
       SetColumnValue(CorporateIdColumn, value);
    }

    /// <summary>
    /// Gets the column that maps to the IsCorporateCompany property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCorporateCompanyColumn { get { return TypedTable.IsCorporateCompanyColumn; } }
    #endregion ColumnAccessors
  }
}
