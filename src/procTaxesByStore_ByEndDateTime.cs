/*
 * Defines the abstract typed row for the result of the dbo procedure
 * procTaxesByStore_ByEndDateTime, and a nested query object that calls that procedure. Each column
 * property finds its DataColumn through TypedTable, which casts the row's owning table. Each read
 * or write first goes to the framework's get or set interceptor, and the private Impl method runs
 * only when the interceptor did not handle the call. InvGroupId is a read-only, non-nullable long;
 * the other twelve columns are one nullable string and eleven nullable decimals, each with a
 * setter. The static EntityColumn fields describe the same thirteen columns to the framework, and
 * StoredProcRdbQuery builds a return-value parameter followed by three inputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity class procTaxesByStore_ByEndDateTime.
  /// </summary>
  [Serializable]
  public abstract class procTaxesByStore_ByEndDateTimeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Protected because the class is abstract, so rows come only from a derived type; the
    /// constructor just passes the framework's DataRowBuilder on to Entity.
    /// </summary>
    protected procTaxesByStore_ByEndDateTimeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Properties

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public procTaxesByStore_ByEndDateTimeDataTable TypedTable {
      // The cast runs on every call; if the row belongs to a table of any other type it throws
      // InvalidCastException, and every ...Column accessor below fails the same way because each
      // goes through here.
      get {  return (procTaxesByStore_ByEndDateTimeDataTable) base.Table;  }
    }

    /// <summary>
    /// Static, so the table type can be found from the row type without an instance; it has to stay
    /// in step with the cast in TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(procTaxesByStore_ByEndDateTimeDataTable);
    }

    #region SqlWhereClause

    /// <summary>
    /// Returns the where clause generated from key properties.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    #endregion

    #region ForceSqlDistinct

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      // A constant: no row state affects it, so every row reports false.
      get {
        return false;
      }
    }

    #endregion

    #region InvGroupId Property

    /// <summary>
    /// The column accessors are virtual, and EditorBrowsable Advanced keeps them out of normal
    /// IntelliSense listings; each call costs one TypedTable cast.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get {  return TypedTable.InvGroupIdColumn;  }
    }

    /// <summary>
    /// No setter is declared, so InvGroupId cannot be assigned through this class, and it is the
    /// only non-nullable property here.
    /// </summary>
    [DBDataType(typeof(long))]    
    public virtual long InvGroupId {
      get {
        long pValue;
        // A true result means the interceptor supplied pValue and the column is not read;
        // otherwise the property falls back to the direct read. The literal names the property to
        // the interceptor, so it must be kept in step with the property name.
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out pValue)) return pValue;
        return GetInvGroupIdImpl(); 
      }
    }

    private long GetInvGroupIdImpl() {
      // The cast unboxes straight to long, so this read needs a value in the column; this is the
      // only call here that passes false as the third argument, while every other Impl read passes
      // true.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    #endregion

    #region StoreName Property

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreNameColumn {
      get {  return TypedTable.StoreNameColumn;  }
    }

    /// <summary>
    /// The 50-character limit is declared only as metadata; SetStoreNameImpl hands the value to
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(50)]    
    [DBDataType(typeof(string))]    
    public virtual string StoreName {
      get {
        string pValue;
        if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out pValue)) return pValue;
        return GetStoreNameImpl(); 
      }
      set {
        // When SetInterceptor returns true, the interceptor has taken over the assignment and
        // SetStoreNameImpl is skipped, so an interceptor that handles the set must do any write
        // itself.
        if (SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) return;
        SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      // A null column value casts to a null string, which fits the true flag that this nullable
      // column shares with the decimal reads.
      return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      SetColumnValue(StoreNameColumn, value);
    }

    #endregion

    #region TaxesCollected Property

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxesCollectedColumn {
      get {  return TypedTable.TaxesCollectedColumn;  }
    }

    /// <summary>
    /// Declared decimal? so that a null from the column reaches callers as null and is not turned
    /// into 0.
    /// </summary>
    [DBDataType(typeof(decimal))]    
    public virtual decimal? TaxesCollected {
      get {
        decimal? pValue;
        // The same get order as the other properties: the interceptor's answer wins, and the
        // direct read happens only if it declines.
        if (GetInterceptor<decimal?>("TaxesCollected", GetTaxesCollectedImpl, out pValue)) return pValue;
        return GetTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("TaxesCollected", value, SetTaxesCollectedImpl)) return;
        SetTaxesCollectedImpl(value);
      }
    }

    private decimal? GetTaxesCollectedImpl() {
      // The (decimal?) cast unboxes the object result: a boxed 12.50m gives 12.50m and null gives
      // null, while a value boxed as any other numeric type, such as double, would throw
      // InvalidCastException.
      return (decimal?) GetColumnValue(TaxesCollectedColumn, typeof(decimal), true);
    }

    /// <summary>
    /// A null decimal? boxes to a null reference when passed here, so assigning null hands
    /// SetColumnValue null and not 0.
    /// </summary>
    private void SetTaxesCollectedImpl(decimal? value) {
      SetColumnValue(TaxesCollectedColumn, value);
    }

    #endregion

    #region CityTaxesCollected Property

    /// <summary>
    /// Follows the TaxesCollected pattern exactly: a column accessor, an intercepted get and set,
    /// and private Impl methods that hold the direct read and write.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CityTaxesCollectedColumn {
      get {  return TypedTable.CityTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? CityTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("CityTaxesCollected", GetCityTaxesCollectedImpl, out pValue)) return pValue;
        return GetCityTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("CityTaxesCollected", value, SetCityTaxesCollectedImpl)) return;
        SetCityTaxesCollectedImpl(value);
      }
    }

    private decimal? GetCityTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(CityTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetCityTaxesCollectedImpl(decimal? value) {
      SetColumnValue(CityTaxesCollectedColumn, value);
    }

    #endregion

    #region StateTaxesCollected Property

    /// <summary>
    /// Same pattern again; only the column and the property-name literal differ, and the two must
    /// change together.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StateTaxesCollectedColumn {
      get {  return TypedTable.StateTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? StateTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("StateTaxesCollected", GetStateTaxesCollectedImpl, out pValue)) return pValue;
        return GetStateTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("StateTaxesCollected", value, SetStateTaxesCollectedImpl)) return;
        SetStateTaxesCollectedImpl(value);
      }
    }

    private decimal? GetStateTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(StateTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetStateTaxesCollectedImpl(decimal? value) {
      SetColumnValue(StateTaxesCollectedColumn, value);
    }

    #endregion

    #region CountyTaxesCollected Property

    /// <summary>
    /// Same pattern; the getter and setter pass the same literal, so interceptors for reads and
    /// writes are keyed alike.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CountyTaxesCollectedColumn {
      get {  return TypedTable.CountyTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? CountyTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("CountyTaxesCollected", GetCountyTaxesCollectedImpl, out pValue)) return pValue;
        return GetCountyTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("CountyTaxesCollected", value, SetCountyTaxesCollectedImpl)) return;
        SetCountyTaxesCollectedImpl(value);
      }
    }

    private decimal? GetCountyTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(CountyTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetCountyTaxesCollectedImpl(decimal? value) {
      SetColumnValue(CountyTaxesCollectedColumn, value);
    }

    #endregion

    #region SpecialTaxesCollected Property

    /// <summary>
    /// Same pattern; the Impl read passes typeof(decimal) while the property is decimal?, and the
    /// nullable cast turns that into decimal?.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SpecialTaxesCollectedColumn {
      get {  return TypedTable.SpecialTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? SpecialTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("SpecialTaxesCollected", GetSpecialTaxesCollectedImpl, out pValue)) return pValue;
        return GetSpecialTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("SpecialTaxesCollected", value, SetSpecialTaxesCollectedImpl)) return;
        SetSpecialTaxesCollectedImpl(value);
      }
    }

    private decimal? GetSpecialTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(SpecialTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetSpecialTaxesCollectedImpl(decimal? value) {
      SetColumnValue(SpecialTaxesCollectedColumn, value);
    }

    #endregion

    #region SupplementalTaxesCollected Property

    /// <summary>
    /// Same pattern as the other tax columns; its setter writes only its own column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SupplementalTaxesCollectedColumn {
      get {  return TypedTable.SupplementalTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? SupplementalTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("SupplementalTaxesCollected", GetSupplementalTaxesCollectedImpl, out pValue)) return pValue;
        return GetSupplementalTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("SupplementalTaxesCollected", value, SetSupplementalTaxesCollectedImpl)) return;
        SetSupplementalTaxesCollectedImpl(value);
      }
    }

    private decimal? GetSupplementalTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(SupplementalTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetSupplementalTaxesCollectedImpl(decimal? value) {
      SetColumnValue(SupplementalTaxesCollectedColumn, value);
    }

    #endregion

    #region AltTaxesCollected Property

    /// <summary>
    /// Same pattern; like every property here, the getter falls back to the Impl read only after
    /// the interceptor declines.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AltTaxesCollectedColumn {
      get {  return TypedTable.AltTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? AltTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("AltTaxesCollected", GetAltTaxesCollectedImpl, out pValue)) return pValue;
        return GetAltTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("AltTaxesCollected", value, SetAltTaxesCollectedImpl)) return;
        SetAltTaxesCollectedImpl(value);
      }
    }

    private decimal? GetAltTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(AltTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetAltTaxesCollectedImpl(decimal? value) {
      SetColumnValue(AltTaxesCollectedColumn, value);
    }

    #endregion

    #region FoodTaxesCollected Property

    /// <summary>
    /// Same pattern; the setter skips SetFoodTaxesCollectedImpl whenever the interceptor reports
    /// that it handled the value.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FoodTaxesCollectedColumn {
      get {  return TypedTable.FoodTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? FoodTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("FoodTaxesCollected", GetFoodTaxesCollectedImpl, out pValue)) return pValue;
        return GetFoodTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("FoodTaxesCollected", value, SetFoodTaxesCollectedImpl)) return;
        SetFoodTaxesCollectedImpl(value);
      }
    }

    private decimal? GetFoodTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(FoodTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetFoodTaxesCollectedImpl(decimal? value) {
      SetColumnValue(FoodTaxesCollectedColumn, value);
    }

    #endregion

    #region TobaccoTaxesCollected Property

    /// <summary>
    /// Same pattern as the other nullable decimal columns.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TobaccoTaxesCollectedColumn {
      get {  return TypedTable.TobaccoTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? TobaccoTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("TobaccoTaxesCollected", GetTobaccoTaxesCollectedImpl, out pValue)) return pValue;
        return GetTobaccoTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("TobaccoTaxesCollected", value, SetTobaccoTaxesCollectedImpl)) return;
        SetTobaccoTaxesCollectedImpl(value);
      }
    }

    private decimal? GetTobaccoTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(TobaccoTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetTobaccoTaxesCollectedImpl(decimal? value) {
      SetColumnValue(TobaccoTaxesCollectedColumn, value);
    }

    #endregion

    #region WholesaleTaxesCollected Property

    /// <summary>
    /// Same pattern; a null assigned here is written through as null, as for the other decimals.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WholesaleTaxesCollectedColumn {
      get {  return TypedTable.WholesaleTaxesCollectedColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? WholesaleTaxesCollected {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("WholesaleTaxesCollected", GetWholesaleTaxesCollectedImpl, out pValue)) return pValue;
        return GetWholesaleTaxesCollectedImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("WholesaleTaxesCollected", value, SetWholesaleTaxesCollectedImpl)) return;
        SetWholesaleTaxesCollectedImpl(value);
      }
    }

    private decimal? GetWholesaleTaxesCollectedImpl() {
      return (decimal?) GetColumnValue(WholesaleTaxesCollectedColumn, typeof(decimal), true);
    }

    private void SetWholesaleTaxesCollectedImpl(decimal? value) {
      SetColumnValue(WholesaleTaxesCollectedColumn, value);
    }

    #endregion

    #region Subtotal Property

    /// <summary>
    /// Subtotal has its own column; nothing in this class computes it from the tax columns, so
    /// setting a tax property leaves Subtotal unchanged.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubtotalColumn {
      get {  return TypedTable.SubtotalColumn;  }
    }

    [DBDataType(typeof(decimal))]    
    public virtual decimal? Subtotal {
      get {
        decimal? pValue;
        if (GetInterceptor<decimal?>("Subtotal", GetSubtotalImpl, out pValue)) return pValue;
        return GetSubtotalImpl(); 
      }
      set {
        if (SetInterceptor<decimal?>("Subtotal", value, SetSubtotalImpl)) return;
        SetSubtotalImpl(value);
      }
    }

    private decimal? GetSubtotalImpl() {
      return (decimal?) GetColumnValue(SubtotalColumn, typeof(decimal), true);
    }

    private void SetSubtotalImpl(decimal? value) {
      SetColumnValue(SubtotalColumn, value);
    }

    #endregion

    #endregion

    #region EntityColumns

    /// <summary>
    /// These static descriptors list the columns again for the framework, each with its name, CLR
    /// type and three flags; InvGroupId alone uses false, true, false, and every other entry uses
    /// true, false, false.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "InvGroupId", typeof(long), false, true, false, default(DataSourceAccessType));
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "TaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CityTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "CityTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn StateTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "StateTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn CountyTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "CountyTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SpecialTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "SpecialTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn SupplementalTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "SupplementalTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn AltTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "AltTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn FoodTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "FoodTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn TobaccoTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "TobaccoTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public static readonly EntityColumn WholesaleTaxesCollectedEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "WholesaleTaxesCollected", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// In every entry shown, the name literal matches the one used by the property and its
    /// interceptor calls, so a new column needs a matching accessor, property, Impl pair and entry
    /// here.
    /// </summary>
    public static readonly EntityColumn SubtotalEntityColumn = new EntityColumn(typeof(procTaxesByStore_ByEndDateTime), "Subtotal", typeof(decimal), true, false, false, default(DataSourceAccessType));

    #endregion

    /// <summary>
    /// Shares its simple name with its IdeaBlade base class, so the base has to be written fully
    /// qualified; results are typed as procTaxesByStore_ByEndDateTime.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// The arguments are typed object and stored as given, and all three are bound as
      /// DbType.String, so the caller decides the textual form of both time bounds and of the group
      /// ids.
      /// </summary>
      public StoredProcRdbQuery(object ppStartInclusive, object ppEndExclusive, object ppInvGroupIdsCsv) : base("dbo", "procTaxesByStore_ByEndDateTime", typeof(procTaxesByStore_ByEndDateTime)) { 
        // The return-value parameter is added before the inputs, and the three inputs follow in
        // the order start, end, group ids.
        var lParam1 = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        lParam1.Direction = ParameterDirection.ReturnValue;
        lParam1.Size = 0;
        this.Parameters.Add(lParam1);
        var lParam2 = new RdbParameter("@pStartInclusive", DbType.String);
        lParam2.Direction = ParameterDirection.Input;
        // The start and end parameters share this declared size and the string type.
        lParam2.Size = 27;
        lParam2.Value = ppStartInclusive;
        this.Parameters.Add(lParam2);
        var lParam3 = new RdbParameter("@pEndExclusive", DbType.String);
        lParam3.Direction = ParameterDirection.Input;
        lParam3.Size = 27;
        lParam3.Value = ppEndExclusive;
        this.Parameters.Add(lParam3);
        // Every group id goes into this single string-typed parameter, not into one parameter per
        // id.
        var lParam4 = new RdbParameter("@pInvGroupIdsCsv", DbType.String);
        lParam4.Direction = ParameterDirection.Input;
        lParam4.Size = 1073741823;
        lParam4.Value = ppInvGroupIdsCsv;
        this.Parameters.Add(lParam4);
      }
    }
      
  }
}
