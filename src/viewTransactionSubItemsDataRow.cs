namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlTypes;
  using System.Xml.Serialization;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;

    

  /// <summary>
  /// Base for the viewTransactionSubItems entity. Each value property goes through a getter or
  /// setter interceptor before falling back to its Impl method, which reads or writes the column
  /// found through TypedTable.
  /// </summary>
  [System.Serializable()]
  public abstract class viewTransactionSubItemsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    #region Protected Constructors

    /// <summary>Initializes a new instance of the <see cref='viewTransactionSubItemsDataRow'/> class.</summary>
    protected viewTransactionSubItemsDataRow(System.Data.DataRowBuilder pRowBuilder) 
      : base(pRowBuilder) {
    }

    #endregion Protected Constructors

    #region Properties for type binding and metadata.
    
    /// <summary> Gets the strongly typed <see cref="viewTransactionSubItemsDataTable"/> that contains the <b>viewTransactionSubItems</b> data row.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewTransactionSubItemsDataTable TypedTable {
      get {
        // The cast throws InvalidCastException when the row sits in a table other than
        // viewTransactionSubItemsDataTable; it gives null when the row has no table.
        return ((viewTransactionSubItemsDataTable)(this.Table));
      }
    }

    /// <summary>Returns the <see cref='Type'/> of the <see cref='EntityTable'/> 
    /// associated with this DataRow.</summary> 
    /// <value>The table type.</value> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // The static new hides the base GetTableType, so calls made through this type return
      // viewTransactionSubItemsDataTable.
      return typeof(viewTransactionSubItemsDataTable);
    }

    /// <summary>Returns a SqlWhereClause that interferes with the criteria query when this table is queried.</summary>
    /// <value>The SQL that will be included in the WHERE clause when this type is queried.</value> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string adds no condition to the WHERE clause when this type is queried; a
        // subclass may override it to add one.
        return "";
      }
    }

    /// <summary>Returns a ForceSqlDistinct that forces a SQL DISTINCT when this table is queried.</summary>
    /// <value>Default value of False will result in SQL without a DISTINCT.</value> 
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // False keeps DISTINCT out of queries on this type; a subclass may override it to return
        // true.
        return false;
      }
    }
    
    #endregion Properties for type binding and metadata.
    #region Properties and Indexers

    /// <summary>Gets the underlying data column for <see cref="TransactionId"/>.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        return this.TypedTable.TransactionIdColumn;
      }
    }

    /// <summary>Value of the data column <see cref="TransactionId"/></summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 TransactionId {
      get {
        System.Int64 result;
        // When the interceptor handles the read it supplies the result itself. Otherwise the value
        // comes straight from the column. TransactionId has no setter.
        if (this.GetInterceptor("TransactionId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(this.GetTransactionIdImpl), out result)) return result;
        return this.GetTransactionIdImpl();
      }
    }

    private System.Int64 GetTransactionIdImpl() {
      // The false argument reads the column as not nullable, so TransactionId gives a plain Int64;
      // its metadata below likewise marks it not nullable.
      return ((System.Int64)(this.GetColumnValue(this.TransactionIdColumn, typeof(System.Int64), false)));
    }

    /// <summary>Gets the underlying data column for <see cref="PromotionCount"/>.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromotionCountColumn {
      get {
        return this.TypedTable.PromotionCountColumn;
      }
    }

    /// <summary>Value of the data column <see cref="PromotionCount"/></summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> PromotionCount {
      get {
        System.Nullable<int> result;
        // When the interceptor handles the read, its result is returned and the direct column read
        // below is skipped.
        if (this.GetInterceptor("PromotionCount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(this.GetPromotionCountImpl), out result)) return result;
        return this.GetPromotionCountImpl();
      }
      set {
        // When the set interceptor returns true it has handled the assignment, so the column is
        // not written a second time.
        if (this.SetInterceptor("PromotionCount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(this.SetPromotionCountImpl))) return;
        this.SetPromotionCountImpl(value);
      }
    }

    private System.Nullable<int> GetPromotionCountImpl() {
      // The true argument allows a null column value, which comes back as an empty int?, so a
      // missing count and a count of 0 stay apart.
      return ((System.Nullable<int>)(this.GetColumnValue(this.PromotionCountColumn, typeof(System.Int32), true)));
    }

    private void SetPromotionCountImpl(System.Nullable<int> value) {
      // Writing null stores no count in the column, which is not the same as storing 0.
      this.SetColumnValue(this.PromotionCountColumn, value);
    }

    /// <summary>Gets the underlying data column for <see cref="SpiffCount"/>.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SpiffCountColumn {
      get {
        return this.TypedTable.SpiffCountColumn;
      }
    }

    /// <summary>Value of the data column <see cref="SpiffCount"/></summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> SpiffCount {
      get {
        System.Nullable<int> result;
        if (this.GetInterceptor("SpiffCount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(this.GetSpiffCountImpl), out result)) return result;
        return this.GetSpiffCountImpl();
      }
      set {
        if (this.SetInterceptor("SpiffCount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(this.SetSpiffCountImpl))) return;
        this.SetSpiffCountImpl(value);
      }
    }

    private System.Nullable<int> GetSpiffCountImpl() {
      // The true argument allows a null column value, which comes back as an empty int? instead of
      // 0.
      return ((System.Nullable<int>)(this.GetColumnValue(this.SpiffCountColumn, typeof(System.Int32), true)));
    }

    private void SetSpiffCountImpl(System.Nullable<int> value) {
      this.SetColumnValue(this.SpiffCountColumn, value);
    }

    /// <summary>Gets the underlying data column for <see cref="CommissionCount"/>.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CommissionCountColumn {
      get {
        return this.TypedTable.CommissionCountColumn;
      }
    }

    /// <summary>Value of the data column <see cref="CommissionCount"/></summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> CommissionCount {
      get {
        System.Nullable<int> result;
        if (this.GetInterceptor("CommissionCount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(this.GetCommissionCountImpl), out result)) return result;
        return this.GetCommissionCountImpl();
      }
      set {
        if (this.SetInterceptor("CommissionCount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(this.SetCommissionCountImpl))) return;
        this.SetCommissionCountImpl(value);
      }
    }

    private System.Nullable<int> GetCommissionCountImpl() {
      // The true argument allows a null column value, which comes back as an empty int? instead of
      // 0.
      return ((System.Nullable<int>)(this.GetColumnValue(this.CommissionCountColumn, typeof(System.Int32), true)));
    }

    private void SetCommissionCountImpl(System.Nullable<int> value) {
      this.SetColumnValue(this.CommissionCountColumn, value);
    }

    /// <summary>Gets the underlying data column for <see cref="ShippingCount"/>.</summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingCountColumn {
      get {
        return this.TypedTable.ShippingCountColumn;
      }
    }

    /// <summary>Value of the data column <see cref="ShippingCount"/></summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<int> ShippingCount {
      get {
        System.Nullable<int> result;
        if (this.GetInterceptor("ShippingCount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(this.GetShippingCountImpl), out result)) return result;
        return this.GetShippingCountImpl();
      }
      set {
        if (this.SetInterceptor("ShippingCount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(this.SetShippingCountImpl))) return;
        this.SetShippingCountImpl(value);
      }
    }

    private System.Nullable<int> GetShippingCountImpl() {
      // The true argument allows a null column value, which comes back as an empty int? instead of
      // 0.
      return ((System.Nullable<int>)(this.GetColumnValue(this.ShippingCountColumn, typeof(System.Int32), true)));
    }

    private void SetShippingCountImpl(System.Nullable<int> value) {
      this.SetColumnValue(this.ShippingCountColumn, value);
    }
    /// <summary>Represents the metadata for the <see cref="TransactionId"/> property.</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionSubItems), "TransactionId", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>Represents the metadata for the <see cref="PromotionCount"/> property.</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PromotionCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionSubItems), "PromotionCount", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>Represents the metadata for the <see cref="SpiffCount"/> property.</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SpiffCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionSubItems), "SpiffCount", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>Represents the metadata for the <see cref="CommissionCount"/> property.</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CommissionCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionSubItems), "CommissionCount", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>Represents the metadata for the <see cref="ShippingCount"/> property.</summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ShippingCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewTransactionSubItems), "ShippingCount", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion Properties and Indexers        
  }
}
