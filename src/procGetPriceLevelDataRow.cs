/*
 * Typed row for the procGetPriceLevel entity, which the nested query uses as the row type for the
 * dbo.procGetPriceLevel stored procedure. It exposes nine columns: Id, ProductId, CompanyCode,
 * PriceLevel, BaseFieldEnum, OperatorEnum, Round, RoundToNearest and PercentModifier. Each
 * property routes through GetInterceptor or SetInterceptor and falls back to private Impl methods,
 * which read or write the DataColumn obtained through TypedTable. TypedTable is
 * procGetPriceLevelDataTable, which looks each column up by name once and caches it. Static
 * EntityColumn fields describe each column's name, CLR type and flags. StoredProcRdbQuery builds
 * the procedure call from a company code, a product id and a price level.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	#region Typed DataRow
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
	[System.Serializable()]
	public abstract class procGetPriceLevelDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Called from procGetPriceLevel's constructors, which
		/// procGetPriceLevelDataTable.NewRowFromBuilder invokes with the builder it is given.
		/// </summary>
		protected procGetPriceLevelDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
    /// <summary>
    /// Typed access to the underlying <see cref="procGetPriceLevelDataTable" /> class.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new procGetPriceLevelDataTable TypedTable { get {
			// The cast holds because procGetPriceLevelDataTable creates procGetPriceLevel rows; a
			// row held by any other table type makes this throw InvalidCastException.
			return (procGetPriceLevelDataTable) base.Table;
    }
    }
		#region internal overrides
		///<internalonly/>	    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
		  // Static and declared new, so it hides the base method only when called through this
		  // type; it returns the same table type that TypedTable casts to.
		  return typeof(procGetPriceLevelDataTable);
		}
		#endregion
    #region string SqlWhereClause
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause { get { return ""; } }
    #endregion
    #region bool ForceSqlDistinct
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct { get { return false; } }
    #endregion
    #region DataColumn IdColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn { get {
      // Virtual, so a subclass can return a different column; the default resolves through
      // TypedTable, whose getter caches the column after the first lookup by name.
      return TypedTable.IdColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region long Id
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long Id { get {
        long currentValue;
			  // Id has only a getter, so this entity exposes no way to assign it; the value comes
			  // from the column as loaded.
			  if(this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out currentValue)) return currentValue; else return GetIdImpl() ;
    }
    }
    private long GetIdImpl() {
        // The false flag matches the non-nullable long return, unlike ProductId, which passes
        // true.
        return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    #region DataColumn ProductIdColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn ProductIdColumn { get {
      return TypedTable.ProductIdColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region long? ProductId
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long? ProductId { get {
        long? currentValue;
			  // ProductId is the only long? property here, so the getter may yield null where the
			  // other properties return a value type.
			  if(this.GetInterceptor<long?>("ProductId", new PropertyGetterCore<long?>(GetProductIdImpl), out currentValue)) return currentValue; else return GetProductIdImpl() ;
    } set {
			  // The direct column write runs only when SetInterceptor returns false;
			  // SetInterceptor is given SetProductIdImpl as the delegate for its own path.
			  if(!this.SetInterceptor<long?>("ProductId", value, new PropertySetterCore<long?>(SetProductIdImpl))) { 
        SetProductIdImpl(value);
      }
      }
    }
    private long? GetProductIdImpl() {
        // The flag is true here to match the nullable long? result.
        return (long?)GetColumnValue(ProductIdColumn, typeof(long), true);
    }
    private void SetProductIdImpl(long? value) {
        SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region DataColumn CompanyCodeColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn { get {
      return TypedTable.CompanyCodeColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region long CompanyCode
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode { get {
        long currentValue;
			  // CompanyCode follows the same intercept-then-fallback order as ProductId, but uses
			  // the non-nullable long type.
			  if(this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out currentValue)) return currentValue; else return GetCompanyCodeImpl() ;
    } set {
			  if(!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) { 
        SetCompanyCodeImpl(value);
      }
      }
    }
    private long GetCompanyCodeImpl() {
        return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
        SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region DataColumn PriceLevelColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn PriceLevelColumn { get {
      return TypedTable.PriceLevelColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region int PriceLevel
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int PriceLevel { get {
        int currentValue;
			  // PriceLevel is read as a plain int, the same type the query's @pPriceLevel
			  // parameter uses (Int32).
			  if(this.GetInterceptor<int>("PriceLevel", new PropertyGetterCore<int>(GetPriceLevelImpl), out currentValue)) return currentValue; else return GetPriceLevelImpl() ;
    } set {
			  if(!this.SetInterceptor<int>("PriceLevel", value, new PropertySetterCore<int>(SetPriceLevelImpl))) { 
        SetPriceLevelImpl(value);
      }
      }
    }
    private int GetPriceLevelImpl() {
        return (int)GetColumnValue(PriceLevelColumn, typeof(int), false);
    }
    private void SetPriceLevelImpl(int value) {
        SetColumnValue(PriceLevelColumn, value);
    }
    #endregion
    #region DataColumn BaseFieldEnumColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn BaseFieldEnumColumn { get {
      return TypedTable.BaseFieldEnumColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region int BaseFieldEnum
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int BaseFieldEnum { get {
        int currentValue;
			  // The value is kept and returned as a raw int; no enum conversion happens in this
			  // class.
			  if(this.GetInterceptor<int>("BaseFieldEnum", new PropertyGetterCore<int>(GetBaseFieldEnumImpl), out currentValue)) return currentValue; else return GetBaseFieldEnumImpl() ;
    } set {
			  if(!this.SetInterceptor<int>("BaseFieldEnum", value, new PropertySetterCore<int>(SetBaseFieldEnumImpl))) { 
        SetBaseFieldEnumImpl(value);
      }
      }
    }
    private int GetBaseFieldEnumImpl() {
        return (int)GetColumnValue(BaseFieldEnumColumn, typeof(int), false);
    }
    private void SetBaseFieldEnumImpl(int value) {
        SetColumnValue(BaseFieldEnumColumn, value);
    }
    #endregion
    #region DataColumn OperatorEnumColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn OperatorEnumColumn { get {
      return TypedTable.OperatorEnumColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region int OperatorEnum
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
    public virtual int OperatorEnum { get {
        int currentValue;
			  // Like BaseFieldEnum, OperatorEnum is a raw int with no conversion or range check in
			  // this class.
			  if(this.GetInterceptor<int>("OperatorEnum", new PropertyGetterCore<int>(GetOperatorEnumImpl), out currentValue)) return currentValue; else return GetOperatorEnumImpl() ;
    } set {
			  if(!this.SetInterceptor<int>("OperatorEnum", value, new PropertySetterCore<int>(SetOperatorEnumImpl))) { 
        SetOperatorEnumImpl(value);
      }
      }
    }
    private int GetOperatorEnumImpl() {
        return (int)GetColumnValue(OperatorEnumColumn, typeof(int), false);
    }
    private void SetOperatorEnumImpl(int value) {
        SetColumnValue(OperatorEnumColumn, value);
    }
    #endregion
    #region DataColumn RoundColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn RoundColumn { get {
      return TypedTable.RoundColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region bool Round
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
    public virtual bool Round { get {
        bool currentValue;
			  // Round is a non-nullable bool and is read with the nullable flag set to false.
			  if(this.GetInterceptor<bool>("Round", new PropertyGetterCore<bool>(GetRoundImpl), out currentValue)) return currentValue; else return GetRoundImpl() ;
    } set {
			  if(!this.SetInterceptor<bool>("Round", value, new PropertySetterCore<bool>(SetRoundImpl))) { 
        SetRoundImpl(value);
      }
      }
    }
    private bool GetRoundImpl() {
        return (bool)GetColumnValue(RoundColumn, typeof(bool), false);
    }
    private void SetRoundImpl(bool value) {
        SetColumnValue(RoundColumn, value);
    }
    #endregion
    #region DataColumn RoundToNearestColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn RoundToNearestColumn { get {
      return TypedTable.RoundToNearestColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region decimal RoundToNearest
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal RoundToNearest { get {
        decimal currentValue;
			  // RoundToNearest is stored as a decimal and is not validated or rounded here; the
			  // setter writes whatever value it receives.
			  if(this.GetInterceptor<decimal>("RoundToNearest", new PropertyGetterCore<decimal>(GetRoundToNearestImpl), out currentValue)) return currentValue; else return GetRoundToNearestImpl() ;
    } set {
			  if(!this.SetInterceptor<decimal>("RoundToNearest", value, new PropertySetterCore<decimal>(SetRoundToNearestImpl))) { 
        SetRoundToNearestImpl(value);
      }
      }
    }
    private decimal GetRoundToNearestImpl() {
        return (decimal)GetColumnValue(RoundToNearestColumn, typeof(decimal), false);
    }
    private void SetRoundToNearestImpl(decimal value) {
        SetColumnValue(RoundToNearestColumn, value);
    }
    #endregion
    #region DataColumn PercentModifierColumn
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual DataColumn PercentModifierColumn { get {
      return TypedTable.PercentModifierColumn; // Lazy, JIT table loader.
    }
    }
    #endregion
    #region decimal PercentModifier
    [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal PercentModifier { get {
        decimal currentValue;
			  // PercentModifier is also a plain decimal that is passed straight through to the
			  // column without checks.
			  if(this.GetInterceptor<decimal>("PercentModifier", new PropertyGetterCore<decimal>(GetPercentModifierImpl), out currentValue)) return currentValue; else return GetPercentModifierImpl() ;
    } set {
			  if(!this.SetInterceptor<decimal>("PercentModifier", value, new PropertySetterCore<decimal>(SetPercentModifierImpl))) { 
        SetPercentModifierImpl(value);
      }
      }
    }
    private decimal GetPercentModifierImpl() {
        return (decimal)GetColumnValue(PercentModifierColumn, typeof(decimal), false);
    }
    private void SetPercentModifierImpl(decimal value) {
        SetColumnValue(PercentModifierColumn, value);
    }
    #endregion
	  #region EntityColumn IdEntityColumn
    /// <summary>
    /// Id is the only EntityColumn in this class with the second flag set to true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn ProductIdEntityColumn
    /// <summary>
    /// ProductId's first flag is true, which matches its nullable long? property.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "ProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn CompanyCodeEntityColumn
    /// <summary>
    /// From here on, every EntityColumn passes false for all three flags, matching the non-nullable
    /// properties they describe.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn PriceLevelEntityColumn
    public static readonly EntityColumn PriceLevelEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "PriceLevel", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn BaseFieldEnumEntityColumn
    public static readonly EntityColumn BaseFieldEnumEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "BaseFieldEnum", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn OperatorEnumEntityColumn
    public static readonly EntityColumn OperatorEnumEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "OperatorEnum", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn RoundEntityColumn
    public static readonly EntityColumn RoundEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "Round", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn RoundToNearestEntityColumn
    public static readonly EntityColumn RoundToNearestEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "RoundToNearest", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
	  #region EntityColumn PercentModifierEntityColumn
    public static readonly EntityColumn PercentModifierEntityColumn = new EntityColumn(typeof(procGetPriceLevel), "PercentModifier", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	  #endregion
    #region class StoredProcRdbQuery
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
    public StoredProcRdbQuery(object ppCompanyCode, object ppProductId, object ppPriceLevel) : base("dbo", "procGetPriceLevel", typeof(procGetPriceLevel)) {
        IdeaBlade.Rdb.RdbParameter retParam = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        retParam.Direction = ParameterDirection.ReturnValue;
        retParam.Size = 0;
        this.Parameters.Add(retParam);
        IdeaBlade.Rdb.RdbParameter pCompanyCodeParam = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        pCompanyCodeParam.Direction = ParameterDirection.Input;
        pCompanyCodeParam.Size = 0;
        pCompanyCodeParam.Value = ppCompanyCode;
        this.Parameters.Add(pCompanyCodeParam);
        IdeaBlade.Rdb.RdbParameter pProductIdParam = new IdeaBlade.Rdb.RdbParameter("@pProductId", System.Data.DbType.Int64);
        pProductIdParam.Direction = ParameterDirection.Input;
        pProductIdParam.Size = 0;
        pProductIdParam.Value = ppProductId;
        this.Parameters.Add(pProductIdParam);
        // Unlike the two Int64 inputs above, the price level is sent as Int32, matching the int
        // PriceLevel property.
        IdeaBlade.Rdb.RdbParameter pPriceLevelParam = new IdeaBlade.Rdb.RdbParameter("@pPriceLevel", System.Data.DbType.Int32);
        pPriceLevelParam.Direction = ParameterDirection.Input;
        pPriceLevelParam.Size = 0;
        pPriceLevelParam.Value = ppPriceLevel;
        this.Parameters.Add(pPriceLevelParam);
      }
    }
    #endregion
	}
	#endregion
}
