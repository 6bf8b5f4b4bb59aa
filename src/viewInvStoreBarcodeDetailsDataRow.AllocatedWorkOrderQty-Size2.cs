/*
 * Exposes each column of one row of an inventory store barcode view as a typed property on an
 * IdeaBlade persistence entity. Every column uses the same three-step chain. A ...Column property
 * hands back the DataColumn object from TypedTable. A public virtual property sends reads and
 * writes through the entity's GetInterceptor and SetInterceptor hooks. A private Get...Impl or
 * Set...Impl method does the actual work through GetColumnValue and SetColumnValue. The class
 * declares no fields of its own, so all values live in the row the base entity reads and writes.
 */
namespace TELVITRA.Models {

  #region viewInvStoreBarcodeDetailsDataRow

  public abstract partial class viewInvStoreBarcodeDetailsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region AllocatedWorkOrderQty

    /// <summary>
    /// Returns the DataColumn that identifies AllocatedWorkOrderQty. The Impl methods pass this
    /// object to GetColumnValue and SetColumnValue instead of a column name string. EditorBrowsable
    /// Advanced hides the member from IntelliSense lists set to show only common members.
    /// BindingBrowsable(false) marks it as not browsable for binding, so data binding works against
    /// the value property below rather than this plumbing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn AllocatedWorkOrderQtyColumn {
      get {
        // Looked up on every access through TypedTable; the row keeps no cached copy of the column
        // object.
        return TypedTable.AllocatedWorkOrderQtyColumn;
      }
    }

    /// <summary>
    /// DBDataType records int as the database type. The property is virtual, so a subclass can
    /// replace the getter or setter, and the default ones here only delegate.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int AllocatedWorkOrderQty {
      get {
        // The out parameter of GetInterceptor fills val. It is used only when that call returns
        // true.
        int val;
        // GetInterceptor receives the property name and a delegate to
        // GetAllocatedWorkOrderQtyImpl. When it returns true, its answer in val is returned and
        // the Impl getter is not called by this code. When it returns false, the getter calls the
        // Impl method itself, so the row value is read directly.
        if (this.GetInterceptor("AllocatedWorkOrderQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetAllocatedWorkOrderQtyImpl), out val)) return val; else return GetAllocatedWorkOrderQtyImpl();
      }
      set {
        // SetInterceptor receives the name, the new value and a delegate to the Impl setter. On
        // true the setter does nothing further, leaving the write to whatever the interceptor did.
        // Only on false does it call SetAllocatedWorkOrderQtyImpl directly.
        if (!this.SetInterceptor("AllocatedWorkOrderQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetAllocatedWorkOrderQtyImpl))) {
          SetAllocatedWorkOrderQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads the raw column value and unboxes it to int. The third argument false is passed for
    /// every int, long, bool and decimal column in this class. The argument true is passed for
    /// every string and nullable long column.
    /// </summary>
    private int GetAllocatedWorkOrderQtyImpl() {
      // The cast is an unboxing conversion, so the boxed value must be exactly an int. A boxed
      // long, a boxed short or a null reference would throw here rather than convert.
      return ((int)(GetColumnValue(AllocatedWorkOrderQtyColumn, typeof(int), false)));
    }

    /// <summary>
    /// Stores the value with SetColumnValue. The setter's fallback and the delegate handed to
    /// SetInterceptor both point to this method.
    /// </summary>
    private void SetAllocatedWorkOrderQtyImpl(int value) {
      SetColumnValue(AllocatedWorkOrderQtyColumn, value);
    }

    #endregion AllocatedWorkOrderQty

    #region InboundTransitQty

    /// <summary>
    /// Same shape as AllocatedWorkOrderQtyColumn: hands back InboundTransitQtyColumn from
    /// TypedTable for the two Impl methods below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InboundTransitQtyColumn {
      get {
        return TypedTable.InboundTransitQtyColumn;
      }
    }

    /// <summary>
    /// Declared as int with DBDataType int, the same as the other two quantity columns in this
    /// class.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int InboundTransitQty {
      get {
        int val;
        // Each property passes its own name to the interceptor as a string literal. Renaming the
        // property does not update this literal, so it has to be changed by hand to keep the two
        // in step.
        if (this.GetInterceptor("InboundTransitQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetInboundTransitQtyImpl), out val)) return val; else return GetInboundTransitQtyImpl();
      }
      set {
        // The write falls back to SetInboundTransitQtyImpl only when SetInterceptor returns false.
        if (!this.SetInterceptor("InboundTransitQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetInboundTransitQtyImpl))) {
          SetInboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes to int with the false flag. A row holding 12 comes back as 12, while a stored null
    /// reference would throw at the cast.
    /// </summary>
    private int GetInboundTransitQtyImpl() {
      return ((int)(GetColumnValue(InboundTransitQtyColumn, typeof(int), false)));
    }

    private void SetInboundTransitQtyImpl(int value) {
      SetColumnValue(InboundTransitQtyColumn, value);
    }

    #endregion InboundTransitQty

    #region OutboundTransitQty

    /// <summary>
    /// Hands back OutboundTransitQtyColumn from TypedTable, following the pattern of the other
    /// column accessors.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn OutboundTransitQtyColumn {
      get {
        return TypedTable.OutboundTransitQtyColumn;
      }
    }

    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int OutboundTransitQty {
      get {
        int val;
        // A value the interceptor returns through val is used as is, with no call to
        // GetOutboundTransitQtyImpl to compare it against the row.
        if (this.GetInterceptor("OutboundTransitQty", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetOutboundTransitQtyImpl), out val)) return val; else return GetOutboundTransitQtyImpl();
      }
      set {
        if (!this.SetInterceptor("OutboundTransitQty", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetOutboundTransitQtyImpl))) {
          SetOutboundTransitQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Same int unboxing as the other quantity getters; the false flag matches them.
    /// </summary>
    private int GetOutboundTransitQtyImpl() {
      return ((int)(GetColumnValue(OutboundTransitQtyColumn, typeof(int), false)));
    }

    /// <summary>
    /// Writes straight to the column; this method applies no range check, so negative numbers pass
    /// through unchanged.
    /// </summary>
    private void SetOutboundTransitQtyImpl(int value) {
      SetColumnValue(OutboundTransitQtyColumn, value);
    }

    #endregion OutboundTransitQty

    #region CompanyCode

    /// <summary>
    /// Hands back CompanyCodeColumn, the first of the long columns in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Stored and read as long, not int. The unboxing cast in GetCompanyCodeImpl needs a boxed
    /// long, and a boxed int would throw InvalidCastException.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get {
        long val;
        // Same interceptor-first read as the int properties, with the delegate and out variable
        // typed as long.
        if (this.GetInterceptor("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out val)) return val; else return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes to long with the false flag used for all non-nullable value columns here.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion CompanyCode

    #region InvGroupId

    /// <summary>
    /// Hands back InvGroupIdColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Typed long and not nullable, unlike DepartmentCode, CategoryCode, SubCategoryCode and
    /// BrandId, which are long? in this class.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long InvGroupId {
      get {
        long val;
        if (this.GetInterceptor("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out val)) return val; else return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Plain long unboxing, so this getter has no path that returns a missing value.
    /// </summary>
    private long GetInvGroupIdImpl() {
      return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion InvGroupId

    #region IsOrderable

    /// <summary>
    /// Hands back IsOrderableColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IsOrderableColumn {
      get {
        return TypedTable.IsOrderableColumn;
      }
    }

    /// <summary>
    /// The only bool column in this class; DBDataType records bool.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
    public virtual bool IsOrderable {
      get {
        bool val;
        // The interceptor is consulted first, and its bool result replaces the row value when it
        // returns true.
        if (this.GetInterceptor("IsOrderable", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsOrderableImpl), out val)) return val; else return GetIsOrderableImpl();
      }
      set {
        if (!this.SetInterceptor("IsOrderable", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsOrderableImpl))) {
          SetIsOrderableImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes to bool with the false flag. As with the numeric columns, the plain cast has no
    /// branch for a null reference.
    /// </summary>
    private bool GetIsOrderableImpl() {
      return ((bool)(GetColumnValue(IsOrderableColumn, typeof(bool), false)));
    }

    private void SetIsOrderableImpl(bool value) {
      SetColumnValue(IsOrderableColumn, value);
    }

    #endregion IsOrderable

    #region StoreName

    /// <summary>
    /// Hands back StoreNameColumn, the first string column in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn StoreNameColumn {
      get {
        return TypedTable.StoreNameColumn;
      }
    }

    /// <summary>
    /// MaxTextLength records 50 characters for StoreName, half the 100 recorded for Description and
    /// the other description columns. The attribute only annotates the property; nothing in this
    /// setter trims or checks the length.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string StoreName {
      get {
        string val;
        // The read is routed like every other property, with the delegate and out variable typed
        // as string.
        if (this.GetInterceptor("StoreName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNameImpl), out val)) return val; else return GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor("StoreName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNameImpl))) {
          SetStoreNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Strings are reference types, so the cast to string passes a null reference through as null
    /// instead of throwing. The true flag is used here, as for every string column.
    /// </summary>
    private string GetStoreNameImpl() {
      return ((string)(GetColumnValue(StoreNameColumn, typeof(string), true)));
    }

    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
    }

    #endregion StoreName

    #region Description

    /// <summary>
    /// Hands back DescriptionColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// 100 characters are recorded for Description, the same limit as Description2, Description3,
    /// Description4, PromoTag, Department, Category, SubCategory and Brand.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Description {
      get {
        string val;
        if (this.GetInterceptor("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescriptionImpl), out val)) return val; else return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; a null in the row comes back as null.
    /// </summary>
    private string GetDescriptionImpl() {
      return ((string)(GetColumnValue(DescriptionColumn, typeof(string), true)));
    }

    /// <summary>
    /// Accepts null and strings of any length; no limit is applied at this point.
    /// </summary>
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    #endregion Description

    #region AverageCost

    /// <summary>
    /// Hands back AverageCostColumn, one of the two decimal columns in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn AverageCostColumn {
      get {
        return TypedTable.AverageCostColumn;
      }
    }

    /// <summary>
    /// decimal is used for AverageCost and LastCost; DBDataType records decimal for both.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal AverageCost {
      get {
        decimal val;
        if (this.GetInterceptor("AverageCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetAverageCostImpl), out val)) return val; else return GetAverageCostImpl();
      }
      set {
        if (!this.SetInterceptor("AverageCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetAverageCostImpl))) {
          SetAverageCostImpl(value);
        }
      }
    }

    /// <summary>
    /// decimal unboxing, like int, requires the boxed value to be a decimal exactly. A boxed double
    /// such as 3.5 would throw instead of becoming 3.5m.
    /// </summary>
    private decimal GetAverageCostImpl() {
      return ((decimal)(GetColumnValue(AverageCostColumn, typeof(decimal), false)));
    }

    /// <summary>
    /// Stores the decimal unchanged; no rounding or scale adjustment happens in this method.
    /// </summary>
    private void SetAverageCostImpl(decimal value) {
      SetColumnValue(AverageCostColumn, value);
    }

    #endregion AverageCost

    #region LastCost

    /// <summary>
    /// Hands back LastCostColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn LastCostColumn {
      get {
        return TypedTable.LastCostColumn;
      }
    }

    /// <summary>
    /// Shares type, flag and access pattern with AverageCost.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal LastCost {
      get {
        decimal val;
        if (this.GetInterceptor("LastCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetLastCostImpl), out val)) return val; else return GetLastCostImpl();
      }
      set {
        if (!this.SetInterceptor("LastCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetLastCostImpl))) {
          SetLastCostImpl(value);
        }
      }
    }

    /// <summary>
    /// Same decimal unboxing as GetAverageCostImpl, with the false flag.
    /// </summary>
    private decimal GetLastCostImpl() {
      return ((decimal)(GetColumnValue(LastCostColumn, typeof(decimal), false)));
    }

    private void SetLastCostImpl(decimal value) {
      SetColumnValue(LastCostColumn, value);
    }

    #endregion LastCost

    #region PromoTag

    /// <summary>
    /// Hands back PromoTagColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn PromoTagColumn {
      get {
        return TypedTable.PromoTagColumn;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string PromoTag {
      get {
        string val;
        if (this.GetInterceptor("PromoTag", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPromoTagImpl), out val)) return val; else return GetPromoTagImpl();
      }
      set {
        if (!this.SetInterceptor("PromoTag", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPromoTagImpl))) {
          SetPromoTagImpl(value);
        }
      }
    }

    /// <summary>
    /// Read with the true flag like the other strings, so a missing tag yields null rather than an
    /// exception.
    /// </summary>
    private string GetPromoTagImpl() {
      return ((string)(GetColumnValue(PromoTagColumn, typeof(string), true)));
    }

    private void SetPromoTagImpl(string value) {
      SetColumnValue(PromoTagColumn, value);
    }

    #endregion PromoTag

    #region Description2

    /// <summary>
    /// Hands back Description2Column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Description2Column {
      get {
        return TypedTable.Description2Column;
      }
    }

    /// <summary>
    /// Description2 through Description4 repeat the Description pattern exactly, each with its own
    /// column object and name literal.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Description2 {
      get {
        string val;
        if (this.GetInterceptor("Description2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription2Impl), out val)) return val; else return GetDescription2Impl();
      }
      set {
        if (!this.SetInterceptor("Description2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag.
    /// </summary>
    private string GetDescription2Impl() {
      return ((string)(GetColumnValue(Description2Column, typeof(string), true)));
    }

    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }

    #endregion Description2

    #region Description3

    /// <summary>
    /// Hands back Description3Column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Description3Column {
      get {
        return TypedTable.Description3Column;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Description3 {
      get {
        string val;
        if (this.GetInterceptor("Description3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription3Impl), out val)) return val; else return GetDescription3Impl();
      }
      set {
        if (!this.SetInterceptor("Description3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; null passes through.
    /// </summary>
    private string GetDescription3Impl() {
      return ((string)(GetColumnValue(Description3Column, typeof(string), true)));
    }

    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }

    #endregion Description3

    #region Description4

    /// <summary>
    /// Hands back Description4Column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Description4Column {
      get {
        return TypedTable.Description4Column;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Description4 {
      get {
        string val;
        if (this.GetInterceptor("Description4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription4Impl), out val)) return val; else return GetDescription4Impl();
      }
      set {
        if (!this.SetInterceptor("Description4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription4Impl))) {
          SetDescription4Impl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; null passes through.
    /// </summary>
    private string GetDescription4Impl() {
      return ((string)(GetColumnValue(Description4Column, typeof(string), true)));
    }

    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }

    #endregion Description4

    #region Size1Description

    /// <summary>
    /// Hands back Size1DescriptionColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Size1DescriptionColumn {
      get {
        return TypedTable.Size1DescriptionColumn;
      }
    }

    /// <summary>
    /// 50 characters are recorded, the same as StoreName, Size1, Size2Description and Size2.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Size1Description {
      get {
        string val;
        if (this.GetInterceptor("Size1Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize1DescriptionImpl), out val)) return val; else return GetSize1DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Size1Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize1DescriptionImpl))) {
          SetSize1DescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag.
    /// </summary>
    private string GetSize1DescriptionImpl() {
      return ((string)(GetColumnValue(Size1DescriptionColumn, typeof(string), true)));
    }

    private void SetSize1DescriptionImpl(string value) {
      SetColumnValue(Size1DescriptionColumn, value);
    }

    #endregion Size1Description

    #region DepartmentCode

    /// <summary>
    /// Hands back DepartmentCodeColumn, the first nullable long column in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DepartmentCodeColumn {
      get {
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// Declared as long? while DBDataType and the typeof passed to GetColumnValue name plain long.
    /// The nullability lives only in the property's C# type.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> DepartmentCode {
      get {
        System.Nullable<long> val;
        // The interceptor delegate and out variable are typed long?, so an interceptor can hand
        // back a value with no HasValue.
        if (this.GetInterceptor("DepartmentCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetDepartmentCodeImpl), out val)) return val; else return GetDepartmentCodeImpl();
      }
      set {
        if (!this.SetInterceptor("DepartmentCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetDepartmentCodeImpl))) {
          SetDepartmentCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes the true flag, matching the string columns rather than the non-nullable long columns.
    /// </summary>
    private System.Nullable<long> GetDepartmentCodeImpl() {
      // Unboxing a null reference to long? yields a value with HasValue false, and a boxed long
      // becomes a long? holding it. For example, a stored 42 comes back with HasValue true and
      // Value 42.
      return ((System.Nullable<long>)(GetColumnValue(DepartmentCodeColumn, typeof(long), true)));
    }

    /// <summary>
    /// A long? with no value boxes to a null reference when passed to SetColumnValue, so clearing
    /// the property hands the column null.
    /// </summary>
    private void SetDepartmentCodeImpl(System.Nullable<long> value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    #endregion DepartmentCode

    #region Department

    /// <summary>
    /// Hands back DepartmentColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Department {
      get {
        string val;
        if (this.GetInterceptor("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDepartmentImpl), out val)) return val; else return GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; null passes through.
    /// </summary>
    private string GetDepartmentImpl() {
      return ((string)(GetColumnValue(DepartmentColumn, typeof(string), true)));
    }

    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    #endregion Department

    #region CategoryCode

    /// <summary>
    /// Hands back CategoryCodeColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// Nullable long, handled the same way as DepartmentCode.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> CategoryCode {
      get {
        System.Nullable<long> val;
        if (this.GetInterceptor("CategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetCategoryCodeImpl), out val)) return val; else return GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// A null in the row becomes a long? without a value; a boxed long becomes that number.
    /// </summary>
    private System.Nullable<long> GetCategoryCodeImpl() {
      return ((System.Nullable<long>)(GetColumnValue(CategoryCodeColumn, typeof(long), true)));
    }

    /// <summary>
    /// Assigning null stores a null reference, through the same boxing rule as
    /// SetDepartmentCodeImpl.
    /// </summary>
    private void SetCategoryCodeImpl(System.Nullable<long> value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #endregion CategoryCode

    #region Category

    /// <summary>
    /// Hands back CategoryColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Category {
      get {
        string val;
        if (this.GetInterceptor("Category", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCategoryImpl), out val)) return val; else return GetCategoryImpl();
      }
      set {
        if (!this.SetInterceptor("Category", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag.
    /// </summary>
    private string GetCategoryImpl() {
      return ((string)(GetColumnValue(CategoryColumn, typeof(string), true)));
    }

    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    #endregion Category

    #region SubCategoryCode

    /// <summary>
    /// Hands back SubCategoryCodeColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SubCategoryCodeColumn {
      get {
        return TypedTable.SubCategoryCodeColumn;
      }
    }

    /// <summary>
    /// Nullable long, handled the same way as DepartmentCode and CategoryCode.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> SubCategoryCode {
      get {
        System.Nullable<long> val;
        if (this.GetInterceptor("SubCategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetSubCategoryCodeImpl), out val)) return val; else return GetSubCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor("SubCategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetSubCategoryCodeImpl))) {
          SetSubCategoryCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes to long? with the true flag, so an empty column reads as no value rather than
    /// throwing.
    /// </summary>
    private System.Nullable<long> GetSubCategoryCodeImpl() {
      return ((System.Nullable<long>)(GetColumnValue(SubCategoryCodeColumn, typeof(long), true)));
    }

    private void SetSubCategoryCodeImpl(System.Nullable<long> value) {
      SetColumnValue(SubCategoryCodeColumn, value);
    }

    #endregion SubCategoryCode

    #region SubCategory

    /// <summary>
    /// Hands back SubCategoryColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string SubCategory {
      get {
        string val;
        if (this.GetInterceptor("SubCategory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSubCategoryImpl), out val)) return val; else return GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor("SubCategory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag.
    /// </summary>
    private string GetSubCategoryImpl() {
      return ((string)(GetColumnValue(SubCategoryColumn, typeof(string), true)));
    }

    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }

    #endregion SubCategory

    #region Brand

    /// <summary>
    /// Hands back BrandColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn BrandColumn {
      get {
        return TypedTable.BrandColumn;
      }
    }

    /// <summary>
    /// String column with 100 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(100)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Brand {
      get {
        string val;
        if (this.GetInterceptor("Brand", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBrandImpl), out val)) return val; else return GetBrandImpl();
      }
      set {
        if (!this.SetInterceptor("Brand", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetBrandImpl))) {
          SetBrandImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; null passes through.
    /// </summary>
    private string GetBrandImpl() {
      return ((string)(GetColumnValue(BrandColumn, typeof(string), true)));
    }

    private void SetBrandImpl(string value) {
      SetColumnValue(BrandColumn, value);
    }

    #endregion Brand

    #region BrandId

    /// <summary>
    /// Hands back BrandIdColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn BrandIdColumn {
      get {
        return TypedTable.BrandIdColumn;
      }
    }

    /// <summary>
    /// Nullable long, following the same typing as the other code columns here.
    /// </summary>
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual System.Nullable<long> BrandId {
      get {
        System.Nullable<long> val;
        if (this.GetInterceptor("BrandId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetBrandIdImpl), out val)) return val; else return GetBrandIdImpl();
      }
      set {
        if (!this.SetInterceptor("BrandId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetBrandIdImpl))) {
          SetBrandIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxes to long? with the true flag; a missing value reads as HasValue false.
    /// </summary>
    private System.Nullable<long> GetBrandIdImpl() {
      return ((System.Nullable<long>)(GetColumnValue(BrandIdColumn, typeof(long), true)));
    }

    /// <summary>
    /// A long? without a value is stored as a null reference.
    /// </summary>
    private void SetBrandIdImpl(System.Nullable<long> value) {
      SetColumnValue(BrandIdColumn, value);
    }

    #endregion BrandId

    #region Size1

    /// <summary>
    /// Hands back Size1Column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Size1Column {
      get {
        return TypedTable.Size1Column;
      }
    }

    /// <summary>
    /// String column with 50 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Size1 {
      get {
        string val;
        if (this.GetInterceptor("Size1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize1Impl), out val)) return val; else return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor("Size1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize1Impl))) {
          SetSize1Impl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag; null passes through.
    /// </summary>
    private string GetSize1Impl() {
      return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
    }

    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }

    #endregion Size1

    #region Size2Description

    /// <summary>
    /// Hands back Size2DescriptionColumn from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Size2DescriptionColumn {
      get {
        return TypedTable.Size2DescriptionColumn;
      }
    }

    /// <summary>
    /// String column with 50 characters recorded as its maximum.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Size2Description {
      get {
        string val;
        if (this.GetInterceptor("Size2Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize2DescriptionImpl), out val)) return val; else return GetSize2DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Size2Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize2DescriptionImpl))) {
          SetSize2DescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// String read with the true flag.
    /// </summary>
    private string GetSize2DescriptionImpl() {
      return ((string)(GetColumnValue(Size2DescriptionColumn, typeof(string), true)));
    }

    private void SetSize2DescriptionImpl(string value) {
      SetColumnValue(Size2DescriptionColumn, value);
    }

    #endregion Size2Description

    #region Size2

    /// <summary>
    /// Hands back Size2Column from TypedTable.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn Size2Column {
      get {
        return TypedTable.Size2Column;
      }
    }

    /// <summary>
    /// String column with 50 characters recorded as its maximum, the last property in this class.
    /// </summary>
    [IdeaBlade.Util.MaxTextLengthAttribute(50)]
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string Size2 {
      get {
        string val;
        // Follows the same interceptor-first read as every other property, falling back to
        // GetSize2Impl when GetInterceptor returns false.
        if (this.GetInterceptor("Size2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize2Impl), out val)) return val; else return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor("Size2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize2Impl))) {
          SetSize2Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads Size2 as a string with the true flag, the same as Size1, so a null reference in the
    /// column comes back as null.
    /// </summary>
    private string GetSize2Impl() {
      return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
    }

    #endregion Size2
  }

  #endregion viewInvStoreBarcodeDetailsDataRow
}
