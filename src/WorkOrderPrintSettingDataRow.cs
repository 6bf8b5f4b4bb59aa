using System;
using System.Linq;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// High-level data access: the WorkOrderPrintSettingDataRow class represents one row of data from a
  /// database table or from a select result.
  /// </summary>
  [Serializable]
  public abstract class WorkOrderPrintSettingDataRow : Entity, IRdbEntity {
 
    /// <exclude/> 
    protected WorkOrderPrintSettingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    /// <summary>
    /// Get the DataTable instance associated with this entity type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public WorkOrderPrintSettingDataTable TypedTable {
      // This cast assumes the row always lives in a WorkOrderPrintSettingDataTable. A row attached
      // to any other table type would throw InvalidCastException on every column accessor below,
      // because they all go through this property.
      get { return (WorkOrderPrintSettingDataTable) this.Table; }
    }

    /// <summary>
    /// Return the type of the associated data table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must stay in step with the cast in TypedTable. Both name the same table type.
      return typeof(WorkOrderPrintSettingDataTable);
    }

    /// <summary>
    /// Get an additional Where that will be applied on fetches of WorkOrderPrintSetting.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
     // An empty string means fetches of this entity get no extra Where condition. A subclass can
     // override it to narrow every fetch of this type.
     get { return ""; }
    }

    /// <summary>
    /// Get a whether sql distinct will be forced on fetches of WorkOrderPrintSetting.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False leaves fetches without a forced DISTINCT. A subclass can override it when its query
      // could return duplicate rows.
      get { return false; }
    }

    /// <summary>
    /// Column metadata for this entity's Id property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's CompanyCode property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's InvGroupId property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "InvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowDesc1 property.
    /// </summary>
    public static readonly EntityColumn ShowDesc1EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowDesc1", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowDesc2 property.
    /// </summary>
    public static readonly EntityColumn ShowDesc2EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowDesc2", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowDesc3 property.
    /// </summary>
    public static readonly EntityColumn ShowDesc3EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowDesc3", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowDesc4 property.
    /// </summary>
    public static readonly EntityColumn ShowDesc4EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowDesc4", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowSize1 property.
    /// </summary>
    public static readonly EntityColumn ShowSize1EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowSize1", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowSize2 property.
    /// </summary>
    public static readonly EntityColumn ShowSize2EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowSize2", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowColor property.
    /// </summary>
    public static readonly EntityColumn ShowColorEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowColor", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF1 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF1EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF1", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF2 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF2EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF2", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF3 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF3EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF3", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF4 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF4EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF4", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF5 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF5EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF5", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF6 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF6EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF6", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF7 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF7EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF7", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowProductUDF8 property.
    /// </summary>
    public static readonly EntityColumn ShowProductUDF8EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowProductUDF8", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerName property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerNameEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerName", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerPhone property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerPhoneEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerPhone", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerEmail property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerEmailEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerEmail", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerAddress property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerAddressEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerAddress", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF1 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF1EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF1", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF2 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF2EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF2", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF3 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF3EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF3", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF4 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF4EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF4", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF5 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF5EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF5", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF6 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF6EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF6", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF7 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF7EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF7", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerUDF8 property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerUDF8EntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerUDF8", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowEmployeeName property.
    /// </summary>
    public static readonly EntityColumn ShowEmployeeNameEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowEmployeeName", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's CreateDate property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ModifyDate property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Column metadata for this entity's ShowCustomerCompany property.
    /// </summary>
    public static readonly EntityColumn ShowCustomerCompanyEntityColumn = new EntityColumn(typeof(WorkOrderPrintSetting), "ShowCustomerCompany", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
 



    // --- Primary Key Accessors --- 



    /// <summary>
    /// Returns a reference to the <see cref="DataColumn"/> object for the Id column in the DataTable.
    /// </summary>
    /// <remarks>
    /// Accessing the IdColumn property is convenient when you need to use a reference to the
    /// column object. If you simply need to retrieve the value of the column, then you should
    /// simply use the Id property on the data row object.
    /// </remarks>
    [BindingBrowsable(false)]    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
        // The column object comes from the typed table, so every row of the table shares the same
        // DataColumn instance.
        get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id column on a specific data row.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Use the Id property to get the primary key value of a row of data from the dataset.
    /// Primary key values must be unique, which means that each row of data must have a different
    /// value for this property.
    /// </para>
    /// </remarks>
    /// <value><para>Long: </para></value> 
    [DBDataType(typeof(Int64))]    
    public virtual Int64 Id { 
      // The Id property is get-only. Any code that needs to assign a key must go around this
      // property.
      get {
          Int64 value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out value)) return value;
          
          // Return default property implementation.
          return GetIdImpl();      
      }
    }
    
    private Int64 GetIdImpl() {
      // The Id is read through the same column helper but has no setter, so callers can only read
      // the primary key. Every row must carry a distinct value.
      return (Int64) GetColumnValue(this.IdColumn, typeof(Int64), false);
    }
    
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the CompanyCode column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
        // This returns the column object itself, not its value. Use the CompanyCode property to
        // read the value.
        get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode column value.
    /// </summary>
    /// <value>Long</value> 
    [DBDataType(typeof(Int64))] 
    public virtual Int64 CompanyCode {
      get {
          Int64 value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Int64>("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out value)) return value;
          
          // Return default property implementation.
          return GetCompanyCodeImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Int64>("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl))) return;
                      
          // Set default property implementation.
          SetCompanyCodeImpl(value);
      }
    }
    
    private Int64 GetCompanyCodeImpl() {
      // The flag false means the column is treated as never null. The direct cast to Int64 relies
      // on that.
      return (Int64) GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
    }
    
    private void SetCompanyCodeImpl(Int64 value) {
      // Writes go through SetColumnValue, never straight to the DataRow, so the entity layer sees
      // every change.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the InvGroupId column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
        // Use this column reference when building queries or bindings against the group id.
        get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId column value.
    /// </summary>
    /// <value>Long</value> 
    [DBDataType(typeof(Int64))] 
    public virtual Nullable<Int64> InvGroupId {
      get {
          Nullable<Int64> value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Nullable<Int64>>("InvGroupId", new PropertyGetterCore<Nullable<Int64>>(GetInvGroupIdImpl), out value)) return value;
          
          // Return default property implementation.
          return GetInvGroupIdImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Nullable<Int64>>("InvGroupId", value, new PropertySetterCore<Nullable<Int64>>(SetInvGroupIdImpl))) return;
                      
          // Set default property implementation.
          SetInvGroupIdImpl(value);
      }
    }
    
    private Nullable<Int64> GetInvGroupIdImpl() {
      // This is the only column read with the nullable flag set to true, so a missing inventory
      // group comes back as null rather than failing the cast. A null group id marks a row that is
      // not tied to one inventory group.
      return (Nullable<Int64>) GetColumnValue(this.InvGroupIdColumn, typeof(Int64), true);
    }
    
    private void SetInvGroupIdImpl(Nullable<Int64> value) {
      // A null value here clears the inventory group on the row. Keep the property type nullable
      // so a setting can still apply to the whole company.
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowDesc1 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowDesc1Column {
        get { return TypedTable.ShowDesc1Column; }
    }

    /// <summary>
    /// Gets or sets the ShowDesc1 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowDesc1 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowDesc1", new PropertyGetterCore<Boolean>(GetShowDesc1Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowDesc1Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowDesc1", value, new PropertySetterCore<Boolean>(SetShowDesc1Impl))) return;
                      
          // Set default property implementation.
          SetShowDesc1Impl(value);
      }
    }
    
    private Boolean GetShowDesc1Impl() {
      // Boolean flags are read as non-nullable. The unboxing cast would fail if the column ever
      // held a null.
      return (Boolean) GetColumnValue(this.ShowDesc1Column, typeof(Boolean), false);
    }
    
    private void SetShowDesc1Impl(Boolean value) {
      this.SetColumnValue(this.ShowDesc1Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowDesc2 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowDesc2Column {
        get { return TypedTable.ShowDesc2Column; }
    }

    /// <summary>
    /// Gets or sets the ShowDesc2 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowDesc2 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowDesc2", new PropertyGetterCore<Boolean>(GetShowDesc2Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowDesc2Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowDesc2", value, new PropertySetterCore<Boolean>(SetShowDesc2Impl))) return;
                      
          // Set default property implementation.
          SetShowDesc2Impl(value);
      }
    }
    
    private Boolean GetShowDesc2Impl() {
      return (Boolean) GetColumnValue(this.ShowDesc2Column, typeof(Boolean), false);
    }
    
    private void SetShowDesc2Impl(Boolean value) {
      this.SetColumnValue(this.ShowDesc2Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowDesc3 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowDesc3Column {
        get { return TypedTable.ShowDesc3Column; }
    }

    /// <summary>
    /// Gets or sets the ShowDesc3 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowDesc3 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowDesc3", new PropertyGetterCore<Boolean>(GetShowDesc3Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowDesc3Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowDesc3", value, new PropertySetterCore<Boolean>(SetShowDesc3Impl))) return;
                      
          // Set default property implementation.
          SetShowDesc3Impl(value);
      }
    }
    
    private Boolean GetShowDesc3Impl() {
      return (Boolean) GetColumnValue(this.ShowDesc3Column, typeof(Boolean), false);
    }
    
    private void SetShowDesc3Impl(Boolean value) {
      this.SetColumnValue(this.ShowDesc3Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowDesc4 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowDesc4Column {
        get { return TypedTable.ShowDesc4Column; }
    }

    /// <summary>
    /// Gets or sets the ShowDesc4 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowDesc4 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowDesc4", new PropertyGetterCore<Boolean>(GetShowDesc4Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowDesc4Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowDesc4", value, new PropertySetterCore<Boolean>(SetShowDesc4Impl))) return;
                      
          // Set default property implementation.
          SetShowDesc4Impl(value);
      }
    }
    
    private Boolean GetShowDesc4Impl() {
      return (Boolean) GetColumnValue(this.ShowDesc4Column, typeof(Boolean), false);
    }
    
    private void SetShowDesc4Impl(Boolean value) {
      this.SetColumnValue(this.ShowDesc4Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowSize1 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowSize1Column {
        get { return TypedTable.ShowSize1Column; }
    }

    /// <summary>
    /// Gets or sets the ShowSize1 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowSize1 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowSize1", new PropertyGetterCore<Boolean>(GetShowSize1Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowSize1Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowSize1", value, new PropertySetterCore<Boolean>(SetShowSize1Impl))) return;
                      
          // Set default property implementation.
          SetShowSize1Impl(value);
      }
    }
    
    private Boolean GetShowSize1Impl() {
      return (Boolean) GetColumnValue(this.ShowSize1Column, typeof(Boolean), false);
    }
    
    private void SetShowSize1Impl(Boolean value) {
      this.SetColumnValue(this.ShowSize1Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowSize2 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowSize2Column {
        get { return TypedTable.ShowSize2Column; }
    }

    /// <summary>
    /// Gets or sets the ShowSize2 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowSize2 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowSize2", new PropertyGetterCore<Boolean>(GetShowSize2Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowSize2Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowSize2", value, new PropertySetterCore<Boolean>(SetShowSize2Impl))) return;
                      
          // Set default property implementation.
          SetShowSize2Impl(value);
      }
    }
    
    private Boolean GetShowSize2Impl() {
      return (Boolean) GetColumnValue(this.ShowSize2Column, typeof(Boolean), false);
    }
    
    private void SetShowSize2Impl(Boolean value) {
      this.SetColumnValue(this.ShowSize2Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowColor column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowColorColumn {
        get { return TypedTable.ShowColorColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowColor column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowColor {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowColor", new PropertyGetterCore<Boolean>(GetShowColorImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowColorImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowColor", value, new PropertySetterCore<Boolean>(SetShowColorImpl))) return;
                      
          // Set default property implementation.
          SetShowColorImpl(value);
      }
    }
    
    private Boolean GetShowColorImpl() {
      return (Boolean) GetColumnValue(this.ShowColorColumn, typeof(Boolean), false);
    }
    
    private void SetShowColorImpl(Boolean value) {
      this.SetColumnValue(this.ShowColorColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF1 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF1Column {
        get { return TypedTable.ShowProductUDF1Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF1 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF1 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF1", new PropertyGetterCore<Boolean>(GetShowProductUDF1Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF1Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF1", value, new PropertySetterCore<Boolean>(SetShowProductUDF1Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF1Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF1Impl() {
      // The product UDF flags one to eight all follow this same non-nullable read. Adding a ninth
      // flag needs a column entry, a column property and a property pair like these.
      return (Boolean) GetColumnValue(this.ShowProductUDF1Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF1Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF1Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF2 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF2Column {
        get { return TypedTable.ShowProductUDF2Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF2 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF2 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF2", new PropertyGetterCore<Boolean>(GetShowProductUDF2Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF2Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF2", value, new PropertySetterCore<Boolean>(SetShowProductUDF2Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF2Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF2Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF2Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF2Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF2Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF3 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF3Column {
        get { return TypedTable.ShowProductUDF3Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF3 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF3 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF3", new PropertyGetterCore<Boolean>(GetShowProductUDF3Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF3Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF3", value, new PropertySetterCore<Boolean>(SetShowProductUDF3Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF3Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF3Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF3Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF3Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF3Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF4 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF4Column {
        get { return TypedTable.ShowProductUDF4Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF4 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF4 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF4", new PropertyGetterCore<Boolean>(GetShowProductUDF4Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF4Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF4", value, new PropertySetterCore<Boolean>(SetShowProductUDF4Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF4Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF4Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF4Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF4Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF4Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF5 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF5Column {
        get { return TypedTable.ShowProductUDF5Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF5 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF5 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF5", new PropertyGetterCore<Boolean>(GetShowProductUDF5Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF5Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF5", value, new PropertySetterCore<Boolean>(SetShowProductUDF5Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF5Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF5Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF5Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF5Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF5Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF6 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF6Column {
        get { return TypedTable.ShowProductUDF6Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF6 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF6 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF6", new PropertyGetterCore<Boolean>(GetShowProductUDF6Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF6Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF6", value, new PropertySetterCore<Boolean>(SetShowProductUDF6Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF6Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF6Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF6Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF6Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF6Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF7 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF7Column {
        get { return TypedTable.ShowProductUDF7Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF7 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF7 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF7", new PropertyGetterCore<Boolean>(GetShowProductUDF7Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF7Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF7", value, new PropertySetterCore<Boolean>(SetShowProductUDF7Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF7Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF7Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF7Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF7Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF7Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowProductUDF8 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowProductUDF8Column {
        get { return TypedTable.ShowProductUDF8Column; }
    }

    /// <summary>
    /// Gets or sets the ShowProductUDF8 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowProductUDF8 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowProductUDF8", new PropertyGetterCore<Boolean>(GetShowProductUDF8Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowProductUDF8Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowProductUDF8", value, new PropertySetterCore<Boolean>(SetShowProductUDF8Impl))) return;
                      
          // Set default property implementation.
          SetShowProductUDF8Impl(value);
      }
    }
    
    private Boolean GetShowProductUDF8Impl() {
      return (Boolean) GetColumnValue(this.ShowProductUDF8Column, typeof(Boolean), false);
    }
    
    private void SetShowProductUDF8Impl(Boolean value) {
      this.SetColumnValue(this.ShowProductUDF8Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerName column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerNameColumn {
        get { return TypedTable.ShowCustomerNameColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerName column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerName {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerName", new PropertyGetterCore<Boolean>(GetShowCustomerNameImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerNameImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerName", value, new PropertySetterCore<Boolean>(SetShowCustomerNameImpl))) return;
                      
          // Set default property implementation.
          SetShowCustomerNameImpl(value);
      }
    }
    
    private Boolean GetShowCustomerNameImpl() {
      // The property name string passed to the interceptors must match the property name exactly.
      // Otherwise interceptors registered for that name are never called.
      return (Boolean) GetColumnValue(this.ShowCustomerNameColumn, typeof(Boolean), false);
    }
    
    private void SetShowCustomerNameImpl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerNameColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerPhone column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerPhoneColumn {
        get { return TypedTable.ShowCustomerPhoneColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerPhone column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerPhone {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerPhone", new PropertyGetterCore<Boolean>(GetShowCustomerPhoneImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerPhoneImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerPhone", value, new PropertySetterCore<Boolean>(SetShowCustomerPhoneImpl))) return;
                      
          // Set default property implementation.
          SetShowCustomerPhoneImpl(value);
      }
    }
    
    private Boolean GetShowCustomerPhoneImpl() {
      return (Boolean) GetColumnValue(this.ShowCustomerPhoneColumn, typeof(Boolean), false);
    }
    
    private void SetShowCustomerPhoneImpl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerPhoneColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerEmail column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerEmailColumn {
        get { return TypedTable.ShowCustomerEmailColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerEmail column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerEmail {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerEmail", new PropertyGetterCore<Boolean>(GetShowCustomerEmailImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerEmailImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerEmail", value, new PropertySetterCore<Boolean>(SetShowCustomerEmailImpl))) return;
                      
          // Set default property implementation.
          SetShowCustomerEmailImpl(value);
      }
    }
    
    private Boolean GetShowCustomerEmailImpl() {
      return (Boolean) GetColumnValue(this.ShowCustomerEmailColumn, typeof(Boolean), false);
    }
    
    private void SetShowCustomerEmailImpl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerEmailColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerAddress column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerAddressColumn {
        get { return TypedTable.ShowCustomerAddressColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerAddress column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerAddress {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerAddress", new PropertyGetterCore<Boolean>(GetShowCustomerAddressImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerAddressImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerAddress", value, new PropertySetterCore<Boolean>(SetShowCustomerAddressImpl))) return;
                      
          // Set default property implementation.
          SetShowCustomerAddressImpl(value);
      }
    }
    
    private Boolean GetShowCustomerAddressImpl() {
      return (Boolean) GetColumnValue(this.ShowCustomerAddressColumn, typeof(Boolean), false);
    }
    
    private void SetShowCustomerAddressImpl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerAddressColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF1 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF1Column {
        get { return TypedTable.ShowCustomerUDF1Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF1 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF1 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF1", new PropertyGetterCore<Boolean>(GetShowCustomerUDF1Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF1Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF1", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF1Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF1Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF1Impl() {
      // The customer UDF flags one to eight mirror the product ones. Each has its own column entry
      // and its own interceptor name.
      return (Boolean) GetColumnValue(this.ShowCustomerUDF1Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF1Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF1Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF2 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF2Column {
        get { return TypedTable.ShowCustomerUDF2Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF2 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF2 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF2", new PropertyGetterCore<Boolean>(GetShowCustomerUDF2Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF2Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF2", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF2Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF2Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF2Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF2Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF2Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF2Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF3 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF3Column {
        get { return TypedTable.ShowCustomerUDF3Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF3 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF3 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF3", new PropertyGetterCore<Boolean>(GetShowCustomerUDF3Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF3Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF3", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF3Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF3Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF3Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF3Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF3Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF3Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF4 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF4Column {
        get { return TypedTable.ShowCustomerUDF4Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF4 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF4 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF4", new PropertyGetterCore<Boolean>(GetShowCustomerUDF4Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF4Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF4", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF4Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF4Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF4Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF4Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF4Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF4Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF5 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF5Column {
        get { return TypedTable.ShowCustomerUDF5Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF5 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF5 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF5", new PropertyGetterCore<Boolean>(GetShowCustomerUDF5Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF5Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF5", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF5Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF5Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF5Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF5Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF5Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF5Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF6 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF6Column {
        get { return TypedTable.ShowCustomerUDF6Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF6 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF6 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF6", new PropertyGetterCore<Boolean>(GetShowCustomerUDF6Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF6Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF6", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF6Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF6Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF6Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF6Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF6Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF6Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF7 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF7Column {
        get { return TypedTable.ShowCustomerUDF7Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF7 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF7 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF7", new PropertyGetterCore<Boolean>(GetShowCustomerUDF7Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF7Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF7", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF7Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF7Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF7Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF7Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF7Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF7Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerUDF8 column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerUDF8Column {
        get { return TypedTable.ShowCustomerUDF8Column; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerUDF8 column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerUDF8 {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerUDF8", new PropertyGetterCore<Boolean>(GetShowCustomerUDF8Impl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerUDF8Impl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerUDF8", value, new PropertySetterCore<Boolean>(SetShowCustomerUDF8Impl))) return;
                      
          // Set default property implementation.
          SetShowCustomerUDF8Impl(value);
      }
    }
    
    private Boolean GetShowCustomerUDF8Impl() {
      return (Boolean) GetColumnValue(this.ShowCustomerUDF8Column, typeof(Boolean), false);
    }
    
    private void SetShowCustomerUDF8Impl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerUDF8Column, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowEmployeeName column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowEmployeeNameColumn {
        get { return TypedTable.ShowEmployeeNameColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowEmployeeName column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowEmployeeName {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowEmployeeName", new PropertyGetterCore<Boolean>(GetShowEmployeeNameImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowEmployeeNameImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowEmployeeName", value, new PropertySetterCore<Boolean>(SetShowEmployeeNameImpl))) return;
                      
          // Set default property implementation.
          SetShowEmployeeNameImpl(value);
      }
    }
    
    private Boolean GetShowEmployeeNameImpl() {
      return (Boolean) GetColumnValue(this.ShowEmployeeNameColumn, typeof(Boolean), false);
    }
    
    private void SetShowEmployeeNameImpl(Boolean value) {
      this.SetColumnValue(this.ShowEmployeeNameColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the CreateDate column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
        get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate column value.
    /// </summary>
    /// <value>System.DateTime</value> 
    [DBDataType(typeof(System.DateTime))] 
    public virtual System.DateTime CreateDate {
      get {
          System.DateTime value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out value)) return value;
          
          // Return default property implementation.
          return GetCreateDateImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) return;
                      
          // Set default property implementation.
          SetCreateDateImpl(value);
      }
    }
    
    private System.DateTime GetCreateDateImpl() {
      // The creation date is read as non-nullable, so the column must always hold a value.
      return (System.DateTime) GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }
    
    private void SetCreateDateImpl(System.DateTime value) {
      // Nothing in this accessor sets the date automatically. Callers must assign it when the row
      // is created.
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ModifyDate column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
        get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate column value.
    /// </summary>
    /// <value>System.DateTime</value> 
    [DBDataType(typeof(System.DateTime))] 
    public virtual System.DateTime ModifyDate {
      get {
          System.DateTime value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out value)) return value;
          
          // Return default property implementation.
          return GetModifyDateImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) return;
                      
          // Set default property implementation.
          SetModifyDateImpl(value);
      }
    }
    
    private System.DateTime GetModifyDateImpl() {
      // The change date is also non-nullable, so a row must carry one from the start.
      return (System.DateTime) GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }
    
    private void SetModifyDateImpl(System.DateTime value) {
      // Nothing in this accessor updates the date on edits. Callers must assign it whenever they
      // change the row.
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    /// <summary> 
    /// Returns a reference to the <see cref="DataColumn"/> object for the ShowCustomerCompany column in the DataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShowCustomerCompanyColumn {
        get { return TypedTable.ShowCustomerCompanyColumn; }
    }

    /// <summary>
    /// Gets or sets the ShowCustomerCompany column value.
    /// </summary>
    /// <value>Boolean</value> 
    [DBDataType(typeof(Boolean))] 
    public virtual Boolean ShowCustomerCompany {
      get {
          Boolean value;
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (GetInterceptor<Boolean>("ShowCustomerCompany", new PropertyGetterCore<Boolean>(GetShowCustomerCompanyImpl), out value)) return value;
          
          // Return default property implementation.
          return GetShowCustomerCompanyImpl();      
      }
      set {
          // Call implementation, dispatching to PropertyChangeInterceptor, if any.
          if (SetInterceptor<Boolean>("ShowCustomerCompany", value, new PropertySetterCore<Boolean>(SetShowCustomerCompanyImpl))) return;
                      
          // Set default property implementation.
          SetShowCustomerCompanyImpl(value);
      }
    }
    
    private Boolean GetShowCustomerCompanyImpl() {
      // This flag was added after the timestamp columns but follows the same non-nullable Boolean
      // pattern as the other customer flags.
      return (Boolean) GetColumnValue(this.ShowCustomerCompanyColumn, typeof(Boolean), false);
    }
    
    private void SetShowCustomerCompanyImpl(Boolean value) {
      this.SetColumnValue(this.ShowCustomerCompanyColumn, value);
    }
  }

}
