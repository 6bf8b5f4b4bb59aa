/*
 * Holds the abstract typed row for procGetActiveStoreInventory results and a nested query that
 * runs dbo.procGetActiveStoreInventory for one inventory group id. Its seven values are read and
 * written through properties that ask an interceptor first and otherwise go straight to the
 * column. Columns are found through TypedTable, which casts Table to
 * procGetActiveStoreInventoryDataTable and uses that table's cached DataColumn properties, so a
 * row has to belong to that table type. Quantity is the only nullable value; the other six are
 * unboxed to non-nullable types.
 */
namespace TELVITRA.Models
{
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  using System.Data;
  
  #region Strong Data Row Declaration
  [Serializable()]
  public abstract class procGetActiveStoreInventoryDataRow : Entity, IRdbEntity {
    #region Static stuff
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(procGetActiveStoreInventoryDataTable);
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public string SqlWhereClause {
      get {
        return "";
      }
    }
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public bool ForceSqlDistinct {
      get {
        return default(bool);
      }
    }
    #endregion
    
    #region Constructor
    protected procGetActiveStoreInventoryDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    #endregion
    
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)] 
    public procGetActiveStoreInventoryDataTable TypedTable {
      get {
        // This is a direct cast, so if Table is another table type it throws InvalidCastException.
        // Every Column property goes through here, so every value read or write fails the same
        // way.
        return ((procGetActiveStoreInventoryDataTable)(Table));
      }
    }
    
    #region EntityColumn Declarations
    /// <summary>
    /// Static descriptors, one per column. The fourth argument is true only for Quantity, the one
    /// value with a Nullable getter, and the fifth is true only for PkId.
    /// </summary>
    public readonly static EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "PkId", typeof(long), false, true, false, default(DataSourceAccessType));
    public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
    public readonly static EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
    public readonly static EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "IsUOM", typeof(bool), false, false, false, default(DataSourceAccessType));
    public readonly static EntityColumn QuantityEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "Quantity", typeof(decimal), true, false, false, default(DataSourceAccessType));
    public readonly static EntityColumn MinEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "Min", typeof(int), false, false, false, default(DataSourceAccessType));
    public readonly static EntityColumn MaxEntityColumn = new EntityColumn(typeof(procGetActiveStoreInventory), "Max", typeof(int), false, false, false, default(DataSourceAccessType));
    #endregion
    
    #region StoredProcQuery Declarations
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      
      public StoredProcRdbQuery(object ppInvGroupId) : 
          base("dbo", "procGetActiveStoreInventory", typeof(procGetActiveStoreInventory)) {
        RdbParameter retVal__ = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        retVal__.Direction = ParameterDirection.ReturnValue;
        retVal__.Size = 0;
        this.Parameters.Add(retVal__);
        RdbParameter pInvGroupId__ = new RdbParameter("@pInvGroupId", DbType.Int64);
        pInvGroupId__.Direction = ParameterDirection.Input;
        pInvGroupId__.Size = 0;
        pInvGroupId__.Value = ppInvGroupId;
        this.Parameters.Add(pInvGroupId__);
      }
    }
    #endregion
    
    #region Columns
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PkIdColumn {
      get {
        // Delegates to the table's cached column, so the name lookup runs once per table rather
        // than once per row.
        return this.TypedTable.PkIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long PkId {
      get {
        long value;
        // If the interceptor returns true, its value wins, and it receives GetPkIdImpl as the
        // delegate to reach the stored value. If it returns false, the column is read directly.
        // The other six getters follow the same pattern.
        if (this.GetInterceptor("PkId", delegate  { return this.GetPkIdImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetPkIdImpl();
        }
      }
      set {
        // A false result from SetInterceptor means nothing handled the write, so the value is
        // stored here. When it returns true, storing is left to the interceptor, which was handed
        // SetPkIdImpl. Every setter below works the same way.
        if (!this.SetInterceptor("PkId", value, this.SetPkIdImpl)) {
          this.SetPkIdImpl(value);
        }
      }
    }

    private long GetPkIdImpl() {
      // Passes false as the third argument, as every column read except Quantity does. The object
      // result is then unboxed to long.
      return ((long)(this.GetColumnValue(this.PkIdColumn, typeof(long), false)));
    }
    
    private void SetPkIdImpl(long value) {
      this.SetColumnValue(this.PkIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if (this.GetInterceptor("InvGroupId", delegate  { return this.GetInvGroupIdImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetInvGroupIdImpl();
        }
      }
      set {
        if (!this.SetInterceptor("InvGroupId", value, this.SetInvGroupIdImpl)) {
          this.SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }
    
    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductIdColumn {
      get {
        return this.TypedTable.ProductIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long value;
        if (this.GetInterceptor("ProductId", delegate  { return this.GetProductIdImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetProductIdImpl();
        }
      }
      set {
        if (!this.SetInterceptor("ProductId", value, this.SetProductIdImpl)) {
          this.SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
    }
    
    private void SetProductIdImpl(long value) {
      this.SetColumnValue(this.ProductIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsUOMColumn {
      get {
        return this.TypedTable.IsUOMColumn;
      }
    }
    
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        bool value;
        if (this.GetInterceptor("IsUOM", delegate  { return this.GetIsUOMImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetIsUOMImpl();
        }
      }
      set {
        if (!this.SetInterceptor("IsUOM", value, this.SetIsUOMImpl)) {
          this.SetIsUOMImpl(value);
        }
      }
    }

    private bool GetIsUOMImpl() {
      return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
    }
    
    private void SetIsUOMImpl(bool value) {
      this.SetColumnValue(this.IsUOMColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Quantity {
      get {
        Nullable<decimal> value;
        if (this.GetInterceptor("Quantity", delegate  { return this.GetQuantityImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetQuantityImpl();
        }
      }
      set {
        if (!this.SetInterceptor("Quantity", value, this.SetQuantityImpl)) {
          this.SetQuantityImpl(value);
        }
      }
    }

    private Nullable<decimal> GetQuantityImpl() {
      return ((Nullable<decimal>)(this.GetColumnValue(this.QuantityColumn, typeof(decimal), true)));
    }
    
    /// <summary>
    /// Null is passed on to SetColumnValue as it is; this class does no conversion.
    /// </summary>
    private void SetQuantityImpl(Nullable<decimal> value) {
      this.SetColumnValue(this.QuantityColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MinColumn {
      get {
        return this.TypedTable.MinColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual int Min {
      get {
        int value;
        if (this.GetInterceptor("Min", delegate  { return this.GetMinImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetMinImpl();
        }
      }
      set {
        if (!this.SetInterceptor("Min", value, this.SetMinImpl)) {
          this.SetMinImpl(value);
        }
      }
    }

    private int GetMinImpl() {
      // An unboxing cast, so it throws InvalidCastException if GetColumnValue returns anything
      // other than a boxed int.
      return ((int)(this.GetColumnValue(this.MinColumn, typeof(int), false)));
    }
    
    private void SetMinImpl(int value) {
      this.SetColumnValue(this.MinColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MaxColumn {
      get {
        return this.TypedTable.MaxColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual int Max {
      get {
        int value;
        if (this.GetInterceptor("Max", delegate  { return this.GetMaxImpl(); }, out value)) {
          return value;
        }
        else {
          return this.GetMaxImpl();
        }
      }
      set {
        if (!this.SetInterceptor("Max", value, this.SetMaxImpl)) {
          this.SetMaxImpl(value);
        }
      }
    }

    private int GetMaxImpl() {
      return ((int)(this.GetColumnValue(this.MaxColumn, typeof(int), false)));
    }
    
    private void SetMaxImpl(int value) {
      this.SetColumnValue(this.MaxColumn, value);
    }
    #endregion
  }
  #endregion
}
