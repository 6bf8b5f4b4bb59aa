namespace TELVITRA.Models {

  /// <summary>
  /// Represents a record from the CompanyInfo table.
  /// </summary>
  public abstract partial class CompanyInfoDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    #region Column Property Definition
    #region ShowSetPrice
        
    /// <summary>
    /// The value of the row's ShowSetPrice column. (Internal use only)
    ///
    /// </summary>
    private bool GetShowSetPriceImpl()
    {
      // This reads the same way as the public column accessors in this class: fetch the raw column
      // value and cast it to bool, with false as the third argument.
      return (bool)GetColumnValue(ShowSetPriceColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's ShowSetPrice column. (Internal use only)
    ///
    /// </summary>
    private void SetShowSetPriceImpl(bool value)
    {
      // Writes go through SetColumnValue rather than the DataRow indexer, so the entity layer sees
      // every change made through this path.
      SetColumnValue(ShowSetPriceColumn, value);
    }
    #endregion
    #region ZoutShowDepartments
    /// <summary>
    /// Returns the metadata for the ZoutShowDepartments column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ZoutShowDepartmentsColumn { 
      // The property delegates to the typed table, so the row and its table always share one
      // DataColumn instance. This is why it can serve as the key for GetColumnValue and
      // SetColumnValue.
      get { return TypedTable.ZoutShowDepartmentsColumn;} 
    }
    
    /// <summary>
    /// The value of the row's ZoutShowDepartments column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ZoutShowDepartments {
      get {
        bool v;  
        // GetInterceptor gets the name as a string, so it must match the property name exactly. If
        // an interceptor handles the read, its value in v is returned and the column is not read
        // here.
        if (this.GetInterceptor("ZoutShowDepartments", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetZoutShowDepartmentsImpl), out v))
        return v;
        else
        return GetZoutShowDepartmentsImpl();
      }
      set {
        // SetInterceptor returning false means no interceptor took the write, so the value goes
        // straight to the column. If it returns true, the interceptor owns the write and the
        // column is not set here a second time.
        if (!this.SetInterceptor("ZoutShowDepartments", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetZoutShowDepartmentsImpl))) {
          SetZoutShowDepartmentsImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's ZoutShowDepartments column. (Internal use only)
    ///
    /// </summary>
    private bool GetZoutShowDepartmentsImpl()
    {
      // The false third argument is used for every bool and int column in this class. Only the two
      // string columns pass true. Keep that pairing if the column type changes.
      return (bool)GetColumnValue(ZoutShowDepartmentsColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's ZoutShowDepartments column. (Internal use only)
    ///
    /// </summary>
    private void SetZoutShowDepartmentsImpl(bool value)
    {
      SetColumnValue(ZoutShowDepartmentsColumn, value);
    }
    #endregion
    #region ZoutDepartmentLimit
    /// <summary>
    /// Returns the metadata for the ZoutDepartmentLimit column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ZoutDepartmentLimitColumn { 
      get { return TypedTable.ZoutDepartmentLimitColumn;} 
    }
    
    /// <summary>
    /// The value of the row's ZoutDepartmentLimit column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int ZoutDepartmentLimit {
      get {
        int v;  
        // The property name in this string must match ZoutDepartmentLimit exactly. A renamed
        // property with a stale string would bypass any interceptor keyed on the new name.
        if (this.GetInterceptor("ZoutDepartmentLimit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetZoutDepartmentLimitImpl), out v))
        return v;
        else
        return GetZoutDepartmentLimitImpl();
      }
      set {
        if (!this.SetInterceptor("ZoutDepartmentLimit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetZoutDepartmentLimitImpl))) {
          SetZoutDepartmentLimitImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's ZoutDepartmentLimit column. (Internal use only)
    ///
    /// </summary>
    private int GetZoutDepartmentLimitImpl()
    {
      // The int cast unboxes the stored value directly. If the column's data type changes, this
      // cast and the DBDataType attribute above must change with it.
      return (int)GetColumnValue(ZoutDepartmentLimitColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's ZoutDepartmentLimit column. (Internal use only)
    ///
    /// </summary>
    private void SetZoutDepartmentLimitImpl(int value)
    {
      SetColumnValue(ZoutDepartmentLimitColumn, value);
    }
    #endregion
    #region ZoutShowHourBreakdown
    /// <summary>
    /// Returns the metadata for the ZoutShowHourBreakdown column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ZoutShowHourBreakdownColumn { 
      get { return TypedTable.ZoutShowHourBreakdownColumn;} 
    }
    
    /// <summary>
    /// The value of the row's ZoutShowHourBreakdown column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ZoutShowHourBreakdown {
      get {
        bool v;  
        // This follows the same interceptor-first read as the other properties. The fallback reads
        // the column only when no interceptor answers.
        if (this.GetInterceptor("ZoutShowHourBreakdown", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetZoutShowHourBreakdownImpl), out v))
        return v;
        else
        return GetZoutShowHourBreakdownImpl();
      }
      set {
        // If an interceptor accepts the write, it returns true and the direct column write is
        // skipped.
        if (!this.SetInterceptor("ZoutShowHourBreakdown", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetZoutShowHourBreakdownImpl))) {
          SetZoutShowHourBreakdownImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's ZoutShowHourBreakdown column. (Internal use only)
    ///
    /// </summary>
    private bool GetZoutShowHourBreakdownImpl()
    {
      return (bool)GetColumnValue(ZoutShowHourBreakdownColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's ZoutShowHourBreakdown column. (Internal use only)
    ///
    /// </summary>
    private void SetZoutShowHourBreakdownImpl(bool value)
    {
      SetColumnValue(ZoutShowHourBreakdownColumn, value);
    }
    #endregion
    #region BypassVoidReason
    /// <summary>
    /// Returns the metadata for the BypassVoidReason column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn BypassVoidReasonColumn { 
      get { return TypedTable.BypassVoidReasonColumn;} 
    }
    
    /// <summary>
    /// The value of the row's BypassVoidReason column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool BypassVoidReason {
      get {
        bool v;  
        // Any interceptor registered under this name can change what callers see for the
        // void-reason option without touching the stored column.
        if (this.GetInterceptor("BypassVoidReason", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetBypassVoidReasonImpl), out v))
        return v;
        else
        return GetBypassVoidReasonImpl();
      }
      set {
        if (!this.SetInterceptor("BypassVoidReason", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetBypassVoidReasonImpl))) {
          SetBypassVoidReasonImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's BypassVoidReason column. (Internal use only)
    ///
    /// </summary>
    private bool GetBypassVoidReasonImpl()
    {
      return (bool)GetColumnValue(BypassVoidReasonColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's BypassVoidReason column. (Internal use only)
    ///
    /// </summary>
    private void SetBypassVoidReasonImpl(bool value)
    {
      SetColumnValue(BypassVoidReasonColumn, value);
    }
    #endregion
    #region BypassReturnReason
    /// <summary>
    /// Returns the metadata for the BypassReturnReason column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn BypassReturnReasonColumn { 
      get { return TypedTable.BypassReturnReasonColumn;} 
    }
    
    /// <summary>
    /// The value of the row's BypassReturnReason column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool BypassReturnReason {
      get {
        bool v;  
        // This works the same way as BypassVoidReason. The name string here must stay in step with
        // the property name.
        if (this.GetInterceptor("BypassReturnReason", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetBypassReturnReasonImpl), out v))
        return v;
        else
        return GetBypassReturnReasonImpl();
      }
      set {
        if (!this.SetInterceptor("BypassReturnReason", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetBypassReturnReasonImpl))) {
          SetBypassReturnReasonImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's BypassReturnReason column. (Internal use only)
    ///
    /// </summary>
    private bool GetBypassReturnReasonImpl()
    {
      return (bool)GetColumnValue(BypassReturnReasonColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's BypassReturnReason column. (Internal use only)
    ///
    /// </summary>
    private void SetBypassReturnReasonImpl(bool value)
    {
      SetColumnValue(BypassReturnReasonColumn, value);
    }
    #endregion
    #region ReceivingVerifyQty
    /// <summary>
    /// Returns the metadata for the ReceivingVerifyQty column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ReceivingVerifyQtyColumn { 
      get { return TypedTable.ReceivingVerifyQtyColumn;} 
    }
    
    /// <summary>
    /// The value of the row's ReceivingVerifyQty column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ReceivingVerifyQty {
      get {
        bool v;  
        // This is an interceptor-first read. When no interceptor is registered, the stored column
        // value is returned unchanged.
        if (this.GetInterceptor("ReceivingVerifyQty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetReceivingVerifyQtyImpl), out v))
        return v;
        else
        return GetReceivingVerifyQtyImpl();
      }
      set {
        if (!this.SetInterceptor("ReceivingVerifyQty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetReceivingVerifyQtyImpl))) {
          SetReceivingVerifyQtyImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's ReceivingVerifyQty column. (Internal use only)
    ///
    /// </summary>
    private bool GetReceivingVerifyQtyImpl()
    {
      return (bool)GetColumnValue(ReceivingVerifyQtyColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's ReceivingVerifyQty column. (Internal use only)
    ///
    /// </summary>
    private void SetReceivingVerifyQtyImpl(bool value)
    {
      SetColumnValue(ReceivingVerifyQtyColumn, value);
    }
    #endregion
    #region CustomLayoutLevel
    /// <summary>
    /// Returns the metadata for the CustomLayoutLevel column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CustomLayoutLevelColumn { 
      get { return TypedTable.CustomLayoutLevelColumn;} 
    }
    
    /// <summary>
    /// The value of the row's CustomLayoutLevel column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int CustomLayoutLevel {
      get {
        int v;  
        // CustomLayoutLevel is an int. Range checks on the value are left to an interceptor or the
        // caller, because the setter accepts any int.
        if (this.GetInterceptor("CustomLayoutLevel", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetCustomLayoutLevelImpl), out v))
        return v;
        else
        return GetCustomLayoutLevelImpl();
      }
      set {
        // No range check is made before the write. Any int, including zero and negative values,
        // reaches SetCustomLayoutLevelImpl when no interceptor handles it.
        if (!this.SetInterceptor("CustomLayoutLevel", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetCustomLayoutLevelImpl))) {
          SetCustomLayoutLevelImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's CustomLayoutLevel column. (Internal use only)
    ///
    /// </summary>
    private int GetCustomLayoutLevelImpl()
    {
      return (int)GetColumnValue(CustomLayoutLevelColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's CustomLayoutLevel column. (Internal use only)
    ///
    /// </summary>
    private void SetCustomLayoutLevelImpl(int value)
    {
      SetColumnValue(CustomLayoutLevelColumn, value);
    }
    #endregion
    #region HistoryDefShowComplete
    /// <summary>
    /// Returns the metadata for the HistoryDefShowComplete column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn HistoryDefShowCompleteColumn { 
      get { return TypedTable.HistoryDefShowCompleteColumn;} 
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowComplete column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool HistoryDefShowComplete {
      get {
        bool v;  
        // The five HistoryDef flags are independent columns. Setting one has no effect on the
        // others.
        if (this.GetInterceptor("HistoryDefShowComplete", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetHistoryDefShowCompleteImpl), out v))
        return v;
        else
        return GetHistoryDefShowCompleteImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryDefShowComplete", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetHistoryDefShowCompleteImpl))) {
          SetHistoryDefShowCompleteImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowComplete column. (Internal use only)
    ///
    /// </summary>
    private bool GetHistoryDefShowCompleteImpl()
    {
      return (bool)GetColumnValue(HistoryDefShowCompleteColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowComplete column. (Internal use only)
    ///
    /// </summary>
    private void SetHistoryDefShowCompleteImpl(bool value)
    {
      SetColumnValue(HistoryDefShowCompleteColumn, value);
    }
    #endregion
    #region HistoryDefShowHeld
    /// <summary>
    /// Returns the metadata for the HistoryDefShowHeld column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn HistoryDefShowHeldColumn { 
      get { return TypedTable.HistoryDefShowHeldColumn;} 
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowHeld column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool HistoryDefShowHeld {
      get {
        bool v;  
        // This is the same read pattern as HistoryDefShowComplete. Only the column differs.
        if (this.GetInterceptor("HistoryDefShowHeld", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetHistoryDefShowHeldImpl), out v))
        return v;
        else
        return GetHistoryDefShowHeldImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryDefShowHeld", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetHistoryDefShowHeldImpl))) {
          SetHistoryDefShowHeldImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowHeld column. (Internal use only)
    ///
    /// </summary>
    private bool GetHistoryDefShowHeldImpl()
    {
      return (bool)GetColumnValue(HistoryDefShowHeldColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowHeld column. (Internal use only)
    ///
    /// </summary>
    private void SetHistoryDefShowHeldImpl(bool value)
    {
      SetColumnValue(HistoryDefShowHeldColumn, value);
    }
    #endregion
    #region HistoryDefShowOpen
    /// <summary>
    /// Returns the metadata for the HistoryDefShowOpen column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn HistoryDefShowOpenColumn { 
      get { return TypedTable.HistoryDefShowOpenColumn;} 
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowOpen column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool HistoryDefShowOpen {
      get {
        bool v;  
        // This is the same read pattern as the other HistoryDef flags.
        if (this.GetInterceptor("HistoryDefShowOpen", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetHistoryDefShowOpenImpl), out v))
        return v;
        else
        return GetHistoryDefShowOpenImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryDefShowOpen", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetHistoryDefShowOpenImpl))) {
          SetHistoryDefShowOpenImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowOpen column. (Internal use only)
    ///
    /// </summary>
    private bool GetHistoryDefShowOpenImpl()
    {
      return (bool)GetColumnValue(HistoryDefShowOpenColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowOpen column. (Internal use only)
    ///
    /// </summary>
    private void SetHistoryDefShowOpenImpl(bool value)
    {
      SetColumnValue(HistoryDefShowOpenColumn, value);
    }
    #endregion
    #region HistoryDefShowReturnStarted
    /// <summary>
    /// Returns the metadata for the HistoryDefShowReturnStarted column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn HistoryDefShowReturnStartedColumn { 
      get { return TypedTable.HistoryDefShowReturnStartedColumn;} 
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowReturnStarted column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool HistoryDefShowReturnStarted {
      get {
        bool v;  
        // This is the same read pattern as the other HistoryDef flags. The name string must match
        // the property name exactly.
        if (this.GetInterceptor("HistoryDefShowReturnStarted", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetHistoryDefShowReturnStartedImpl), out v))
        return v;
        else
        return GetHistoryDefShowReturnStartedImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryDefShowReturnStarted", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetHistoryDefShowReturnStartedImpl))) {
          SetHistoryDefShowReturnStartedImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowReturnStarted column. (Internal use only)
    ///
    /// </summary>
    private bool GetHistoryDefShowReturnStartedImpl()
    {
      return (bool)GetColumnValue(HistoryDefShowReturnStartedColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowReturnStarted column. (Internal use only)
    ///
    /// </summary>
    private void SetHistoryDefShowReturnStartedImpl(bool value)
    {
      SetColumnValue(HistoryDefShowReturnStartedColumn, value);
    }
    #endregion
    #region HistoryDefShowVoided
    /// <summary>
    /// Returns the metadata for the HistoryDefShowVoided column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn HistoryDefShowVoidedColumn { 
      get { return TypedTable.HistoryDefShowVoidedColumn;} 
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowVoided column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool HistoryDefShowVoided {
      get {
        bool v;  
        // This is the same read pattern as the other HistoryDef flags.
        if (this.GetInterceptor("HistoryDefShowVoided", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetHistoryDefShowVoidedImpl), out v))
        return v;
        else
        return GetHistoryDefShowVoidedImpl();
      }
      set {
        if (!this.SetInterceptor("HistoryDefShowVoided", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetHistoryDefShowVoidedImpl))) {
          SetHistoryDefShowVoidedImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowVoided column. (Internal use only)
    ///
    /// </summary>
    private bool GetHistoryDefShowVoidedImpl()
    {
      return (bool)GetColumnValue(HistoryDefShowVoidedColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's HistoryDefShowVoided column. (Internal use only)
    ///
    /// </summary>
    private void SetHistoryDefShowVoidedImpl(bool value)
    {
      SetColumnValue(HistoryDefShowVoidedColumn, value);
    }
    #endregion
    #region UseMaxReturnValue
    /// <summary>
    /// Returns the metadata for the UseMaxReturnValue column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UseMaxReturnValueColumn { 
      get { return TypedTable.UseMaxReturnValueColumn;} 
    }
    
    /// <summary>
    /// The value of the row's UseMaxReturnValue column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool UseMaxReturnValue {
      get {
        bool v;  
        // Reads go through the interceptor first. The stored flag is returned only when no
        // interceptor supplies a value.
        if (this.GetInterceptor("UseMaxReturnValue", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetUseMaxReturnValueImpl), out v))
        return v;
        else
        return GetUseMaxReturnValueImpl();
      }
      set {
        if (!this.SetInterceptor("UseMaxReturnValue", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetUseMaxReturnValueImpl))) {
          SetUseMaxReturnValueImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's UseMaxReturnValue column. (Internal use only)
    ///
    /// </summary>
    private bool GetUseMaxReturnValueImpl()
    {
      return (bool)GetColumnValue(UseMaxReturnValueColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's UseMaxReturnValue column. (Internal use only)
    ///
    /// </summary>
    private void SetUseMaxReturnValueImpl(bool value)
    {
      SetColumnValue(UseMaxReturnValueColumn, value);
    }
    #endregion
    #region InvUseNaturalSort
    /// <summary>
    /// Returns the metadata for the InvUseNaturalSort column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn InvUseNaturalSortColumn { 
      get { return TypedTable.InvUseNaturalSortColumn;} 
    }
    
    /// <summary>
    /// The value of the row's InvUseNaturalSort column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool InvUseNaturalSort {
      get {
        bool v;  
        // This is the same interceptor-first read as the other bool options in this class.
        if (this.GetInterceptor("InvUseNaturalSort", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetInvUseNaturalSortImpl), out v))
        return v;
        else
        return GetInvUseNaturalSortImpl();
      }
      set {
        if (!this.SetInterceptor("InvUseNaturalSort", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetInvUseNaturalSortImpl))) {
          SetInvUseNaturalSortImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's InvUseNaturalSort column. (Internal use only)
    ///
    /// </summary>
    private bool GetInvUseNaturalSortImpl()
    {
      return (bool)GetColumnValue(InvUseNaturalSortColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's InvUseNaturalSort column. (Internal use only)
    ///
    /// </summary>
    private void SetInvUseNaturalSortImpl(bool value)
    {
      SetColumnValue(InvUseNaturalSortColumn, value);
    }
    #endregion
    #region ConsolidateCart
    /// <summary>
    /// Returns the metadata for the ConsolidateCart column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ConsolidateCartColumn { 
      get { return TypedTable.ConsolidateCartColumn;} 
    }
    
    /// <summary>
    /// The value of the row's ConsolidateCart column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ConsolidateCart {
      get {
        bool v;  
        // This is the same interceptor-first read as the other bool options in this class.
        if (this.GetInterceptor("ConsolidateCart", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetConsolidateCartImpl), out v))
        return v;
        else
        return GetConsolidateCartImpl();
      }
      set {
        if (!this.SetInterceptor("ConsolidateCart", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetConsolidateCartImpl))) {
          SetConsolidateCartImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's ConsolidateCart column. (Internal use only)
    ///
    /// </summary>
    private bool GetConsolidateCartImpl()
    {
      return (bool)GetColumnValue(ConsolidateCartColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's ConsolidateCart column. (Internal use only)
    ///
    /// </summary>
    private void SetConsolidateCartImpl(bool value)
    {
      SetColumnValue(ConsolidateCartColumn, value);
    }
    #endregion
    #region AstroAPIUsername
    /// <summary>
    /// Returns the metadata for the AstroAPIUsername column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AstroAPIUsernameColumn { 
      get { return TypedTable.AstroAPIUsernameColumn;} 
    }
    
    /// <summary>
    /// The value of the row's AstroAPIUsername column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(100)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string AstroAPIUsername {
      get {
        string v;  
        // String columns may hold null. Callers reading this value should handle a null result as
        // well as an empty string.
        if (this.GetInterceptor("AstroAPIUsername", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAstroAPIUsernameImpl), out v))
        return v;
        else
        return GetAstroAPIUsernameImpl();
      }
      set {
        // A null value is passed through to the column unchanged when no interceptor handles the
        // write.
        if (!this.SetInterceptor("AstroAPIUsername", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAstroAPIUsernameImpl))) {
          SetAstroAPIUsernameImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's AstroAPIUsername column. (Internal use only)
    ///
    /// </summary>
    private string GetAstroAPIUsernameImpl()
    {
      // This is one of only two reads in the class that pass true as the third argument. Both are
      // the string columns.
      return (string)GetColumnValue(AstroAPIUsernameColumn, typeof(string), true);
    }
    
    /// <summary>
    /// The value of the row's AstroAPIUsername column. (Internal use only)
    ///
    /// </summary>
    private void SetAstroAPIUsernameImpl(string value)
    {
      SetColumnValue(AstroAPIUsernameColumn, value);
    }
    #endregion
    #region AstroAPIPassword
    /// <summary>
    /// Returns the metadata for the AstroAPIPassword column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn AstroAPIPasswordColumn { 
      get { return TypedTable.AstroAPIPasswordColumn;} 
    }
    
    /// <summary>
    /// The value of the row's AstroAPIPassword column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string AstroAPIPassword {
      get {
        string v;  
        // The value is returned exactly as stored, with no transformation in this accessor.
        if (this.GetInterceptor("AstroAPIPassword", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAstroAPIPasswordImpl), out v))
        return v;
        else
        return GetAstroAPIPasswordImpl();
      }
      set {
        if (!this.SetInterceptor("AstroAPIPassword", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAstroAPIPasswordImpl))) {
          SetAstroAPIPasswordImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's AstroAPIPassword column. (Internal use only)
    ///
    /// </summary>
    private string GetAstroAPIPasswordImpl()
    {
      // This pairs with the username read: a string cast with true as the third argument.
      return (string)GetColumnValue(AstroAPIPasswordColumn, typeof(string), true);
    }
    
    /// <summary>
    /// The value of the row's AstroAPIPassword column. (Internal use only)
    ///
    /// </summary>
    private void SetAstroAPIPasswordImpl(string value)
    {
      // The value is written to the column exactly as given.
      SetColumnValue(AstroAPIPasswordColumn, value);
    }
    #endregion
    #region UseAstroLoyalty
    /// <summary>
    /// Returns the metadata for the UseAstroLoyalty column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UseAstroLoyaltyColumn { 
      get { return TypedTable.UseAstroLoyaltyColumn;} 
    }
    
    /// <summary>
    /// The value of the row's UseAstroLoyalty column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool UseAstroLoyalty {
      get {
        bool v;  
        // This flag is stored separately from the username and password columns. Turning it on
        // does not check that either of them is set.
        if (this.GetInterceptor("UseAstroLoyalty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetUseAstroLoyaltyImpl), out v))
        return v;
        else
        return GetUseAstroLoyaltyImpl();
      }
      set {
        if (!this.SetInterceptor("UseAstroLoyalty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetUseAstroLoyaltyImpl))) {
          SetUseAstroLoyaltyImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's UseAstroLoyalty column. (Internal use only)
    ///
    /// </summary>
    private bool GetUseAstroLoyaltyImpl()
    {
      return (bool)GetColumnValue(UseAstroLoyaltyColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's UseAstroLoyalty column. (Internal use only)
    ///
    /// </summary>
    private void SetUseAstroLoyaltyImpl(bool value)
    {
      SetColumnValue(UseAstroLoyaltyColumn, value);
    }
    #endregion
    #region SoShipmentLevel
    /// <summary>
    /// Returns the metadata for the SoShipmentLevel column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn SoShipmentLevelColumn { 
      get { return TypedTable.SoShipmentLevelColumn;} 
    }
    
    /// <summary>
    /// The value of the row's SoShipmentLevel column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int SoShipmentLevel {
      get {
        int v;  
        // SoShipmentLevel is an int with no range check on read or write in this accessor.
        if (this.GetInterceptor("SoShipmentLevel", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetSoShipmentLevelImpl), out v))
        return v;
        else
        return GetSoShipmentLevelImpl();
      }
      set {
        // Any int is accepted here when no interceptor handles the write.
        if (!this.SetInterceptor("SoShipmentLevel", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetSoShipmentLevelImpl))) {
          SetSoShipmentLevelImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's SoShipmentLevel column. (Internal use only)
    ///
    /// </summary>
    private int GetSoShipmentLevelImpl()
    {
      return (int)GetColumnValue(SoShipmentLevelColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's SoShipmentLevel column. (Internal use only)
    ///
    /// </summary>
    private void SetSoShipmentLevelImpl(int value)
    {
      SetColumnValue(SoShipmentLevelColumn, value);
    }
    #endregion
    #region UsePosTimeout
    /// <summary>
    /// Returns the metadata for the UsePosTimeout column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UsePosTimeoutColumn { 
      get { return TypedTable.UsePosTimeoutColumn;} 
    }
    
    /// <summary>
    /// The value of the row's UsePosTimeout column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool UsePosTimeout {
      get {
        bool v;  
        // UsePosTimeout and PosTimeoutSeconds are separate columns. Enabling the flag does not
        // check that the seconds value is positive.
        if (this.GetInterceptor("UsePosTimeout", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetUsePosTimeoutImpl), out v))
        return v;
        else
        return GetUsePosTimeoutImpl();
      }
      set {
        if (!this.SetInterceptor("UsePosTimeout", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetUsePosTimeoutImpl))) {
          SetUsePosTimeoutImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's UsePosTimeout column. (Internal use only)
    ///
    /// </summary>
    private bool GetUsePosTimeoutImpl()
    {
      return (bool)GetColumnValue(UsePosTimeoutColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// The value of the row's UsePosTimeout column. (Internal use only)
    ///
    /// </summary>
    private void SetUsePosTimeoutImpl(bool value)
    {
      SetColumnValue(UsePosTimeoutColumn, value);
    }
    #endregion
    #region PosTimeoutSeconds
    /// <summary>
    /// Returns the metadata for the PosTimeoutSeconds column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn PosTimeoutSecondsColumn { 
      get { return TypedTable.PosTimeoutSecondsColumn;} 
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutSeconds column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int PosTimeoutSeconds {
      get {
        int v;  
        // The unit is taken from the name only. This accessor does no conversion, so a stored 90
        // is returned as 90.
        if (this.GetInterceptor("PosTimeoutSeconds", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetPosTimeoutSecondsImpl), out v))
        return v;
        else
        return GetPosTimeoutSecondsImpl();
      }
      set {
        // Zero and negative values are written as given when no interceptor handles the write.
        if (!this.SetInterceptor("PosTimeoutSeconds", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetPosTimeoutSecondsImpl))) {
          SetPosTimeoutSecondsImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutSeconds column. (Internal use only)
    ///
    /// </summary>
    private int GetPosTimeoutSecondsImpl()
    {
      return (int)GetColumnValue(PosTimeoutSecondsColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutSeconds column. (Internal use only)
    ///
    /// </summary>
    private void SetPosTimeoutSecondsImpl(int value)
    {
      SetColumnValue(PosTimeoutSecondsColumn, value);
    }
    #endregion
    #region PosTimeoutReceiptAction
    /// <summary>
    /// Returns the metadata for the PosTimeoutReceiptAction column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn PosTimeoutReceiptActionColumn { 
      get { return TypedTable.PosTimeoutReceiptActionColumn;} 
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutReceiptAction column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int PosTimeoutReceiptAction {
      get {
        int v;  
        // This is an int code whose meaning is decided by the code that reads it. The accessor
        // stores and returns it without validation.
        if (this.GetInterceptor("PosTimeoutReceiptAction", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetPosTimeoutReceiptActionImpl), out v))
        return v;
        else
        return GetPosTimeoutReceiptActionImpl();
      }
      set {
        // Any int is written when no interceptor handles the write.
        if (!this.SetInterceptor("PosTimeoutReceiptAction", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetPosTimeoutReceiptActionImpl))) {
          SetPosTimeoutReceiptActionImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutReceiptAction column. (Internal use only)
    ///
    /// </summary>
    private int GetPosTimeoutReceiptActionImpl()
    {
      return (int)GetColumnValue(PosTimeoutReceiptActionColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutReceiptAction column. (Internal use only)
    ///
    /// </summary>
    private void SetPosTimeoutReceiptActionImpl(int value)
    {
      SetColumnValue(PosTimeoutReceiptActionColumn, value);
    }
    #endregion
    #region PosTimeoutTransferAction
    /// <summary>
    /// Returns the metadata for the PosTimeoutTransferAction column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn PosTimeoutTransferActionColumn { 
      get { return TypedTable.PosTimeoutTransferActionColumn;} 
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutTransferAction column.
    ///
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int PosTimeoutTransferAction {
      get {
        int v;  
        // This works the same way as PosTimeoutReceiptAction: a raw int code with no validation in
        // this accessor.
        if (this.GetInterceptor("PosTimeoutTransferAction", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetPosTimeoutTransferActionImpl), out v))
        return v;
        else
        return GetPosTimeoutTransferActionImpl();
      }
      set {
        // Any int is written when no interceptor handles the write.
        if (!this.SetInterceptor("PosTimeoutTransferAction", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetPosTimeoutTransferActionImpl))) {
          SetPosTimeoutTransferActionImpl(value);
        }
      }
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutTransferAction column. (Internal use only)
    ///
    /// </summary>
    private int GetPosTimeoutTransferActionImpl()
    {
      return (int)GetColumnValue(PosTimeoutTransferActionColumn, typeof(int), false);
    }
    
    /// <summary>
    /// The value of the row's PosTimeoutTransferAction column. (Internal use only)
    ///
    /// </summary>
    private void SetPosTimeoutTransferActionImpl(int value)
    {
      SetColumnValue(PosTimeoutTransferActionColumn, value);
    }
    #endregion
    #region PosTimeoutReceiveAction
    /// <summary>
    /// Returns the metadata for the PosTimeoutReceiveAction column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn PosTimeoutReceiveActionColumn { 
      // This delegates to the typed table, like the other column metadata properties in this
      // class.
      get { return TypedTable.PosTimeoutReceiveActionColumn;} 
    }
    #endregion
    #endregion
  }
}
