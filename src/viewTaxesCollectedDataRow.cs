using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// This is a base generated class for viewTaxesCollected. It serves as a base class for the corresponding Default class 
  /// since codegen can optionally generate Default classed. The resulting "regen-safe"
  /// Default class can be edited by the user; this class should NOT be edited. 
  /// </summary>
  /// <remarks>
  /// <para>A data row represents the data in a row of the viewTaxesCollected which corresponds to an
  /// entity of type viewTaxesCollected. Each property of the data row (a typed 
  /// .Net type such as "long" or "string") represents the data in a particular column for
  /// that row. To retrieve or set the value of this property, use the appropriate 'Value' property of the
  /// associated DataColumn.
  /// </para>
  /// </remarks>
  [Serializable]
  public abstract class viewTaxesCollectedDataRow : Entity, IRdbEntity
  {
    #region Constructor
    /// <summary>
    /// Rows are created by the DataTable through a DataRowBuilder rather than constructed directly.
    /// The class is abstract, so only a derived entity type can be instantiated.
    /// </summary>
    protected viewTaxesCollectedDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    /// <summary>
    /// This property exposes the corresponding typed table (as opposed to just the DataTable) for this DataRow.
    /// Advanced users can make use of the typed table to stronly type row manipulations.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new viewTaxesCollectedDataTable TypedTable {
      get {
        // This cast throws InvalidCastException if the row belongs to any table other than
        // viewTaxesCollectedDataTable. Every column accessor in this class goes through it.
        return (viewTaxesCollectedDataTable)base.Table;
      }
    }

    /// <summary>
    /// This static method returns the Type of the corresponding DataTable associated with this DataRow. This value
    /// is sometimes useful to retrieve as a way to access the Table.TableName value which is needed in 
    /// several calls to the underlying data source.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This is static, so callers can get the table type without having a row instance.
      return typeof (viewTaxesCollectedDataTable);
    }

    /// <summary>
    /// When an entity of this type is loaded from an Rdb data source, this property specifies the SQL "where" clause that
    /// will be used to load the associated data.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // Derived classes may override this to supply their own clause.
        return @"";
      }
    }
    
    /// <summary>
    /// Setting this property to 'true' will automatically cause the
    /// 'SELECT' statement to specify the 'DISTINCT' keyword. This property is honored by the query pipeline for
    /// read queries against entities of this type. It can also be explicitly controlled on a per query basis via 
    /// the 'QueryOption.ForceSqlDistinct' QueryOption.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Derived classes may override this to force DISTINCT for every read of this type.
        return false;
      }
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'PkId' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn PkIdColumn { 
      get {
        // Each column accessor defers to the typed table, so it returns the same DataColumn
        // instance for every row of that table.
        return this.TypedTable.PkIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'PkId' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long PkId {
      get {
        long __result;
        // The interceptor is consulted first; when it returns true its result is used and the
        // column is not read. This pattern holds for every getter in this class, so a change here
        // should be made in all of them.
        if (this.GetInterceptor<long>("PkId", new Entity.PropertyGetterCore<long>(GetPkIdImpl), out __result)) return __result;
        return GetPkIdImpl();
      }
      set {
        // When the setter interceptor returns true it has handled the assignment and the column is
        // not written. The string passed must match the property name exactly, or the interceptor
        // will not recognise which property is being set.
        if (this.SetInterceptor<long>("PkId", value, new Entity.PropertySetterCore<long>(SetPkIdImpl))) return;
        SetPkIdImpl(value);
      }
    }
    long GetPkIdImpl() {
      // The false flag pairs with the non-nullable long return type. If a null ever came back
      // here, unboxing it to long would throw, so the flag, the cast and the property type must
      // change together.
      return (long)this.GetColumnValue(this.PkIdColumn, typeof(long), false);
    }
    void SetPkIdImpl(long value) {
      // The value goes straight to SetColumnValue; no other checks are made in this class.
      this.SetColumnValue(this.PkIdColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TransactionNumber' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn { 
      get {
        return this.TypedTable.TransactionNumberColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TransactionNumber' property value for this row. 
    /// </summary>  
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TransactionNumber {
      get {
        string __result;
        if (this.GetInterceptor<string>("TransactionNumber", new Entity.PropertyGetterCore<string>(GetTransactionNumberImpl), out __result)) return __result;
        return GetTransactionNumberImpl();
      }
      set {
        if (this.SetInterceptor<string>("TransactionNumber", value, new Entity.PropertySetterCore<string>(SetTransactionNumberImpl))) return;
        SetTransactionNumberImpl(value);
      }
    }
    string GetTransactionNumberImpl() {
      // The false flag matches the non-nullable metadata on TransactionNumberEntityColumn. A null
      // from the column would still pass the string cast without error.
      return (string)this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false);
    }
    void SetTransactionNumberImpl(string value) {
      this.SetColumnValue(this.TransactionNumberColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TransactionTypeId' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeIdColumn { 
      get {
        return this.TypedTable.TransactionTypeIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TransactionTypeId' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long TransactionTypeId {
      get {
        long __result;
        if (this.GetInterceptor<long>("TransactionTypeId", new Entity.PropertyGetterCore<long>(GetTransactionTypeIdImpl), out __result)) return __result;
        return GetTransactionTypeIdImpl();
      }
      set {
        if (this.SetInterceptor<long>("TransactionTypeId", value, new Entity.PropertySetterCore<long>(SetTransactionTypeIdImpl))) return;
        SetTransactionTypeIdImpl(value);
      }
    }
    long GetTransactionTypeIdImpl() {
      return (long)this.GetColumnValue(this.TransactionTypeIdColumn, typeof(long), false);
    }
    void SetTransactionTypeIdImpl(long value) {
      this.SetColumnValue(this.TransactionTypeIdColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'DisplayName' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn { 
      get {
        return this.TypedTable.DisplayNameColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'DisplayName' property value for this row. 
    /// </summary>  
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        string __result;
        if (this.GetInterceptor<string>("DisplayName", new Entity.PropertyGetterCore<string>(GetDisplayNameImpl), out __result)) return __result;
        return GetDisplayNameImpl();
      }
      set {
        if (this.SetInterceptor<string>("DisplayName", value, new Entity.PropertySetterCore<string>(SetDisplayNameImpl))) return;
        SetDisplayNameImpl(value);
      }
    }
    string GetDisplayNameImpl() {
      // True is passed here because DisplayName is the only string property that can be null, as
      // DisplayNameEntityColumn also records. TransactionNumber passes false instead.
      return (string)this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
    }
    void SetDisplayNameImpl(string value) {
      this.SetColumnValue(this.DisplayNameColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'InvGroupId' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { 
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'InvGroupId' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long __result;
        if (this.GetInterceptor<long>("InvGroupId", new Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out __result)) return __result;
        return GetInvGroupIdImpl();
      }
      set {
        if (this.SetInterceptor<long>("InvGroupId", value, new Entity.PropertySetterCore<long>(SetInvGroupIdImpl))) return;
        SetInvGroupIdImpl(value);
      }
    }
    long GetInvGroupIdImpl() {
      // InvGroupId is non-nullable, so every row is expected to carry a group id.
      return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'UnitTax' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitTaxColumn { 
      get {
        return this.TypedTable.UnitTaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'UnitTax' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? UnitTax {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("UnitTax", new Entity.PropertyGetterCore<decimal?>(GetUnitTaxImpl), out __result)) return __result;
        return GetUnitTaxImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("UnitTax", value, new Entity.PropertySetterCore<decimal?>(SetUnitTaxImpl))) return;
        SetUnitTaxImpl(value);
      }
    }
    decimal? GetUnitTaxImpl() {
      // The type argument is the underlying decimal, not decimal?. Nullability is carried by the
      // true flag and the nullable cast, so a null column yields a null UnitTax rather than zero.
      return (decimal?)this.GetColumnValue(this.UnitTaxColumn, typeof(decimal), true);
    }
    void SetUnitTaxImpl(decimal? value) {
      this.SetColumnValue(this.UnitTaxColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'UnitPrice' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitPriceColumn { 
      get {
        return this.TypedTable.UnitPriceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'UnitPrice' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("UnitPrice", new Entity.PropertyGetterCore<decimal>(GetUnitPriceImpl), out __result)) return __result;
        return GetUnitPriceImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("UnitPrice", value, new Entity.PropertySetterCore<decimal>(SetUnitPriceImpl))) return;
        SetUnitPriceImpl(value);
      }
    }
    decimal GetUnitPriceImpl() {
      // UnitPrice is read as non-nullable, so this property and the nullable UnitTax differ in how
      // they treat a missing value. Keep this flag in step with the false nullability flag on
      // UnitPriceEntityColumn.
      return (decimal)this.GetColumnValue(this.UnitPriceColumn, typeof(decimal), false);
    }
    void SetUnitPriceImpl(decimal value) {
      this.SetColumnValue(this.UnitPriceColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'EffectiveQuantity' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn EffectiveQuantityColumn { 
      get {
        return this.TypedTable.EffectiveQuantityColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'EffectiveQuantity' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? EffectiveQuantity {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("EffectiveQuantity", new Entity.PropertyGetterCore<decimal?>(GetEffectiveQuantityImpl), out __result)) return __result;
        return GetEffectiveQuantityImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("EffectiveQuantity", value, new Entity.PropertySetterCore<decimal?>(SetEffectiveQuantityImpl))) return;
        SetEffectiveQuantityImpl(value);
      }
    }
    decimal? GetEffectiveQuantityImpl() {
      // EffectiveQuantity may be null. Arithmetic on decimal? produces null when any operand is
      // null, so a product with UnitPrice can itself be null.
      return (decimal?)this.GetColumnValue(this.EffectiveQuantityColumn, typeof(decimal), true);
    }
    void SetEffectiveQuantityImpl(decimal? value) {
      this.SetColumnValue(this.EffectiveQuantityColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxesCollectedColumn { 
      get {
        return this.TypedTable.TaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? TaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("TaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetTaxesCollectedImpl), out __result)) return __result;
        return GetTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("TaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetTaxesCollectedImpl))) return;
        SetTaxesCollectedImpl(value);
      }
    }
    decimal? GetTaxesCollectedImpl() {
      // A null here means no value and is not the same as zero. Summing the decimal? tax columns
      // with + yields null as soon as any one of them is null.
      return (decimal?)this.GetColumnValue(this.TaxesCollectedColumn, typeof(decimal), true);
    }
    void SetTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.TaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'CityTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CityTaxesCollectedColumn { 
      get {
        return this.TypedTable.CityTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'CityTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? CityTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("CityTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetCityTaxesCollectedImpl), out __result)) return __result;
        return GetCityTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("CityTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetCityTaxesCollectedImpl))) return;
        SetCityTaxesCollectedImpl(value);
      }
    }
    decimal? GetCityTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.CityTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetCityTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.CityTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'StateTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StateTaxesCollectedColumn { 
      get {
        return this.TypedTable.StateTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'StateTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? StateTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("StateTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetStateTaxesCollectedImpl), out __result)) return __result;
        return GetStateTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("StateTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetStateTaxesCollectedImpl))) return;
        SetStateTaxesCollectedImpl(value);
      }
    }
    decimal? GetStateTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.StateTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetStateTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.StateTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'CountyTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CountyTaxesCollectedColumn { 
      get {
        return this.TypedTable.CountyTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'CountyTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? CountyTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("CountyTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetCountyTaxesCollectedImpl), out __result)) return __result;
        return GetCountyTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("CountyTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetCountyTaxesCollectedImpl))) return;
        SetCountyTaxesCollectedImpl(value);
      }
    }
    decimal? GetCountyTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.CountyTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetCountyTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.CountyTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'SpecialTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SpecialTaxesCollectedColumn { 
      get {
        return this.TypedTable.SpecialTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'SpecialTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? SpecialTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("SpecialTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetSpecialTaxesCollectedImpl), out __result)) return __result;
        return GetSpecialTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("SpecialTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetSpecialTaxesCollectedImpl))) return;
        SetSpecialTaxesCollectedImpl(value);
      }
    }
    decimal? GetSpecialTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.SpecialTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetSpecialTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.SpecialTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'SupplementalTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SupplementalTaxesCollectedColumn { 
      get {
        return this.TypedTable.SupplementalTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'SupplementalTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? SupplementalTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("SupplementalTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetSupplementalTaxesCollectedImpl), out __result)) return __result;
        return GetSupplementalTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("SupplementalTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetSupplementalTaxesCollectedImpl))) return;
        SetSupplementalTaxesCollectedImpl(value);
      }
    }
    decimal? GetSupplementalTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.SupplementalTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetSupplementalTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.SupplementalTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'AltTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn AltTaxesCollectedColumn { 
      get {
        return this.TypedTable.AltTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'AltTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? AltTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("AltTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetAltTaxesCollectedImpl), out __result)) return __result;
        return GetAltTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("AltTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetAltTaxesCollectedImpl))) return;
        SetAltTaxesCollectedImpl(value);
      }
    }
    decimal? GetAltTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.AltTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetAltTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.AltTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'FoodTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FoodTaxesCollectedColumn { 
      get {
        return this.TypedTable.FoodTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'FoodTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? FoodTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("FoodTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetFoodTaxesCollectedImpl), out __result)) return __result;
        return GetFoodTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("FoodTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetFoodTaxesCollectedImpl))) return;
        SetFoodTaxesCollectedImpl(value);
      }
    }
    decimal? GetFoodTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.FoodTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetFoodTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.FoodTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TobaccoTaxesCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TobaccoTaxesCollectedColumn { 
      get {
        return this.TypedTable.TobaccoTaxesCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TobaccoTaxesCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? TobaccoTaxesCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("TobaccoTaxesCollected", new Entity.PropertyGetterCore<decimal?>(GetTobaccoTaxesCollectedImpl), out __result)) return __result;
        return GetTobaccoTaxesCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("TobaccoTaxesCollected", value, new Entity.PropertySetterCore<decimal?>(SetTobaccoTaxesCollectedImpl))) return;
        SetTobaccoTaxesCollectedImpl(value);
      }
    }
    decimal? GetTobaccoTaxesCollectedImpl() {
      return (decimal?)this.GetColumnValue(this.TobaccoTaxesCollectedColumn, typeof(decimal), true);
    }
    void SetTobaccoTaxesCollectedImpl(decimal? value) {
      this.SetColumnValue(this.TobaccoTaxesCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'WholesaleTaxCollected' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WholesaleTaxCollectedColumn { 
      get {
        return this.TypedTable.WholesaleTaxCollectedColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'WholesaleTaxCollected' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? WholesaleTaxCollected {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("WholesaleTaxCollected", new Entity.PropertyGetterCore<decimal?>(GetWholesaleTaxCollectedImpl), out __result)) return __result;
        return GetWholesaleTaxCollectedImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("WholesaleTaxCollected", value, new Entity.PropertySetterCore<decimal?>(SetWholesaleTaxCollectedImpl))) return;
        SetWholesaleTaxCollectedImpl(value);
      }
    }
    decimal? GetWholesaleTaxCollectedImpl() {
      // WholesaleTaxCollected uses singular "Tax", unlike the other collected columns. The
      // property, the column name and the EntityColumn string all spell it this way and must stay
      // matched.
      return (decimal?)this.GetColumnValue(this.WholesaleTaxCollectedColumn, typeof(decimal), true);
    }
    void SetWholesaleTaxCollectedImpl(decimal? value) {
      this.SetColumnValue(this.WholesaleTaxCollectedColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TotalLineItemPrice' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalLineItemPriceColumn { 
      get {
        return this.TypedTable.TotalLineItemPriceColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TotalLineItemPrice' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("TotalLineItemPrice", new Entity.PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out __result)) return __result;
        return GetTotalLineItemPriceImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("TotalLineItemPrice", value, new Entity.PropertySetterCore<decimal>(SetTotalLineItemPriceImpl))) return;
        SetTotalLineItemPriceImpl(value);
      }
    }
    decimal GetTotalLineItemPriceImpl() {
      // This column is non-nullable while LineTotalWithTax is nullable. Code that combines the two
      // must handle the case where LineTotalWithTax is null.
      return (decimal)this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false);
    }
    void SetTotalLineItemPriceImpl(decimal value) {
      this.SetColumnValue(this.TotalLineItemPriceColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'LineTotalWithTax' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LineTotalWithTaxColumn { 
      get {
        return this.TypedTable.LineTotalWithTaxColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'LineTotalWithTax' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal? LineTotalWithTax {
      get {
        decimal? __result;
        if (this.GetInterceptor<decimal?>("LineTotalWithTax", new Entity.PropertyGetterCore<decimal?>(GetLineTotalWithTaxImpl), out __result)) return __result;
        return GetLineTotalWithTaxImpl();
      }
      set {
        if (this.SetInterceptor<decimal?>("LineTotalWithTax", value, new Entity.PropertySetterCore<decimal?>(SetLineTotalWithTaxImpl))) return;
        SetLineTotalWithTaxImpl(value);
      }
    }
    decimal? GetLineTotalWithTaxImpl() {
      // A null is possible here even when TotalLineItemPrice has a value.
      return (decimal?)this.GetColumnValue(this.LineTotalWithTaxColumn, typeof(decimal), true);
    }
    void SetLineTotalWithTaxImpl(decimal? value) {
      this.SetColumnValue(this.LineTotalWithTaxColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'RecordedTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn RecordedTaxRateColumn { 
      get {
        return this.TypedTable.RecordedTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'RecordedTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal RecordedTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("RecordedTaxRate", new Entity.PropertyGetterCore<decimal>(GetRecordedTaxRateImpl), out __result)) return __result;
        return GetRecordedTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("RecordedTaxRate", value, new Entity.PropertySetterCore<decimal>(SetRecordedTaxRateImpl))) return;
        SetRecordedTaxRateImpl(value);
      }
    }
    decimal GetRecordedTaxRateImpl() {
      // All of the rate columns are read as non-nullable decimals, whereas the matching
      // collected-amount columns are nullable.
      return (decimal)this.GetColumnValue(this.RecordedTaxRateColumn, typeof(decimal), false);
    }
    void SetRecordedTaxRateImpl(decimal value) {
      this.SetColumnValue(this.RecordedTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'CityTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CityTaxRateColumn { 
      get {
        return this.TypedTable.CityTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'CityTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal CityTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("CityTaxRate", new Entity.PropertyGetterCore<decimal>(GetCityTaxRateImpl), out __result)) return __result;
        return GetCityTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("CityTaxRate", value, new Entity.PropertySetterCore<decimal>(SetCityTaxRateImpl))) return;
        SetCityTaxRateImpl(value);
      }
    }
    decimal GetCityTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.CityTaxRateColumn, typeof(decimal), false);
    }
    void SetCityTaxRateImpl(decimal value) {
      this.SetColumnValue(this.CityTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'StateTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StateTaxRateColumn { 
      get {
        return this.TypedTable.StateTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'StateTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal StateTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("StateTaxRate", new Entity.PropertyGetterCore<decimal>(GetStateTaxRateImpl), out __result)) return __result;
        return GetStateTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("StateTaxRate", value, new Entity.PropertySetterCore<decimal>(SetStateTaxRateImpl))) return;
        SetStateTaxRateImpl(value);
      }
    }
    decimal GetStateTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.StateTaxRateColumn, typeof(decimal), false);
    }
    void SetStateTaxRateImpl(decimal value) {
      this.SetColumnValue(this.StateTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'CountyTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CountyTaxRateColumn { 
      get {
        return this.TypedTable.CountyTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'CountyTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal CountyTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("CountyTaxRate", new Entity.PropertyGetterCore<decimal>(GetCountyTaxRateImpl), out __result)) return __result;
        return GetCountyTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("CountyTaxRate", value, new Entity.PropertySetterCore<decimal>(SetCountyTaxRateImpl))) return;
        SetCountyTaxRateImpl(value);
      }
    }
    decimal GetCountyTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.CountyTaxRateColumn, typeof(decimal), false);
    }
    void SetCountyTaxRateImpl(decimal value) {
      this.SetColumnValue(this.CountyTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'SpecialTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SpecialTaxRateColumn { 
      get {
        return this.TypedTable.SpecialTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'SpecialTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal SpecialTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("SpecialTaxRate", new Entity.PropertyGetterCore<decimal>(GetSpecialTaxRateImpl), out __result)) return __result;
        return GetSpecialTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("SpecialTaxRate", value, new Entity.PropertySetterCore<decimal>(SetSpecialTaxRateImpl))) return;
        SetSpecialTaxRateImpl(value);
      }
    }
    decimal GetSpecialTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.SpecialTaxRateColumn, typeof(decimal), false);
    }
    void SetSpecialTaxRateImpl(decimal value) {
      this.SetColumnValue(this.SpecialTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'SupplementalTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SupplementalTaxRateColumn { 
      get {
        return this.TypedTable.SupplementalTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'SupplementalTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal SupplementalTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("SupplementalTaxRate", new Entity.PropertyGetterCore<decimal>(GetSupplementalTaxRateImpl), out __result)) return __result;
        return GetSupplementalTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("SupplementalTaxRate", value, new Entity.PropertySetterCore<decimal>(SetSupplementalTaxRateImpl))) return;
        SetSupplementalTaxRateImpl(value);
      }
    }
    decimal GetSupplementalTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.SupplementalTaxRateColumn, typeof(decimal), false);
    }
    void SetSupplementalTaxRateImpl(decimal value) {
      this.SetColumnValue(this.SupplementalTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'AltTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn AltTaxRateColumn { 
      get {
        return this.TypedTable.AltTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'AltTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal AltTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("AltTaxRate", new Entity.PropertyGetterCore<decimal>(GetAltTaxRateImpl), out __result)) return __result;
        return GetAltTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("AltTaxRate", value, new Entity.PropertySetterCore<decimal>(SetAltTaxRateImpl))) return;
        SetAltTaxRateImpl(value);
      }
    }
    decimal GetAltTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.AltTaxRateColumn, typeof(decimal), false);
    }
    void SetAltTaxRateImpl(decimal value) {
      this.SetColumnValue(this.AltTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'FoodTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FoodTaxRateColumn { 
      get {
        return this.TypedTable.FoodTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'FoodTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal FoodTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("FoodTaxRate", new Entity.PropertyGetterCore<decimal>(GetFoodTaxRateImpl), out __result)) return __result;
        return GetFoodTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("FoodTaxRate", value, new Entity.PropertySetterCore<decimal>(SetFoodTaxRateImpl))) return;
        SetFoodTaxRateImpl(value);
      }
    }
    decimal GetFoodTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.FoodTaxRateColumn, typeof(decimal), false);
    }
    void SetFoodTaxRateImpl(decimal value) {
      this.SetColumnValue(this.FoodTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'TobaccoTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TobaccoTaxRateColumn { 
      get {
        return this.TypedTable.TobaccoTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'TobaccoTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal TobaccoTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("TobaccoTaxRate", new Entity.PropertyGetterCore<decimal>(GetTobaccoTaxRateImpl), out __result)) return __result;
        return GetTobaccoTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("TobaccoTaxRate", value, new Entity.PropertySetterCore<decimal>(SetTobaccoTaxRateImpl))) return;
        SetTobaccoTaxRateImpl(value);
      }
    }
    decimal GetTobaccoTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.TobaccoTaxRateColumn, typeof(decimal), false);
    }
    void SetTobaccoTaxRateImpl(decimal value) {
      this.SetColumnValue(this.TobaccoTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'WholesaleTaxRate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WholesaleTaxRateColumn { 
      get {
        return this.TypedTable.WholesaleTaxRateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'WholesaleTaxRate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesaleTaxRate {
      get {
        decimal __result;
        if (this.GetInterceptor<decimal>("WholesaleTaxRate", new Entity.PropertyGetterCore<decimal>(GetWholesaleTaxRateImpl), out __result)) return __result;
        return GetWholesaleTaxRateImpl();
      }
      set {
        if (this.SetInterceptor<decimal>("WholesaleTaxRate", value, new Entity.PropertySetterCore<decimal>(SetWholesaleTaxRateImpl))) return;
        SetWholesaleTaxRateImpl(value);
      }
    }
    decimal GetWholesaleTaxRateImpl() {
      return (decimal)this.GetColumnValue(this.WholesaleTaxRateColumn, typeof(decimal), false);
    }
    void SetWholesaleTaxRateImpl(decimal value) {
      this.SetColumnValue(this.WholesaleTaxRateColumn, value);
    }
    
    /// <summary>
    /// Returns the DataColumn that corresponds to the property 'EndDate' on the corresponding viewTaxesCollected.
    /// </summary>
    /// <remarks>
    /// Use this property, if you need to set or access metadata associated with this DataColumn.
    /// </remarks>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn { 
      get {
        return this.TypedTable.EndDateColumn;
      }
    }
    /// <summary>
    /// Gets or sets the 'EndDate' property value for this row. 
    /// </summary>  
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? EndDate {
      get {
        System.DateTime? __result;
        // Nullable DateTime follows the same interceptor pattern as the decimal? properties above.
        if (this.GetInterceptor<System.DateTime?>("EndDate", new Entity.PropertyGetterCore<System.DateTime?>(GetEndDateImpl), out __result)) return __result;
        return GetEndDateImpl();
      }
      set {
        if (this.SetInterceptor<System.DateTime?>("EndDate", value, new Entity.PropertySetterCore<System.DateTime?>(SetEndDateImpl))) return;
        SetEndDateImpl(value);
      }
    }
    System.DateTime? GetEndDateImpl() {
      // The date is nullable. A missing EndDate comes back as null, not as DateTime.MinValue.
      return (System.DateTime?)this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true);
    }
    void SetEndDateImpl(System.DateTime? value) {
      this.SetColumnValue(this.EndDateColumn, value);
    }
    
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>PkId</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "PkId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TransactionNumber</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TransactionTypeId</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TransactionTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>DisplayName</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>InvGroupId</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>UnitTax</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn UnitTaxEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "UnitTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>UnitPrice</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>EffectiveQuantity</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn EffectiveQuantityEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "EffectiveQuantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>CityTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn CityTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "CityTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>StateTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn StateTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "StateTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>CountyTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn CountyTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "CountyTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>SpecialTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn SpecialTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "SpecialTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>SupplementalTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn SupplementalTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "SupplementalTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>AltTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn AltTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "AltTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>FoodTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn FoodTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "FoodTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TobaccoTaxesCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TobaccoTaxesCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TobaccoTaxesCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>WholesaleTaxCollected</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn WholesaleTaxCollectedEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "WholesaleTaxCollected", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TotalLineItemPrice</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>LineTotalWithTax</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn LineTotalWithTaxEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "LineTotalWithTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>RecordedTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>CityTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>StateTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>CountyTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>SpecialTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>SupplementalTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn SupplementalTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "SupplementalTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>AltTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "AltTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>FoodTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>TobaccoTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>WholesaleTaxRate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn WholesaleTaxRateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "WholesaleTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Returns the <c>EntityColumn</c> associated with the property <c>EndDate</c>
    /// on the corresponding <c>viewTaxesCollected</c> entity.
    /// </summary>
    /// <remarks>
    /// Use this static property for accessing the metadata for this particular property (or column).
    /// </remarks>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewTaxesCollected), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
