/*
 * Maps one QB_TaxCode table row onto typed properties for the IdeaBlade persistence layer, as an
 * abstract base for the concrete QB_TaxCode entity. Each column follows the same path: a virtual
 * DataColumn accessor taken from the typed table, a public property whose getter and setter first
 * offer the call to the entity's interceptor, and private Impl methods that do the raw
 * GetColumnValue or SetColumnValue. Every column accessor goes through TypedTable, so the row must
 * belong to a QB_TaxCodeDataTable. Static EntityColumn fields describe each column, and TaxId is
 * the only column property without a setter.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  #pragma warning disable 1591

  #region QB_TaxCodeDataRow

  /// <summary>
  /// DataRow class for the QB_TaxCode table.
  /// </summary>
  [Serializable]
  public abstract class QB_TaxCodeDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Protected because the class is abstract, so only a derived entity can run it. The builder
    /// goes straight to the Entity base, which ties the row to its table.
    /// </summary>
    protected QB_TaxCodeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the typed table to which the row belongs.
    /// </summary>
    /// <value>The typed table.</value>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new QB_TaxCodeDataTable TypedTable {
      // The cast throws InvalidCastException if the row sits in any other kind of table. Every
      // column accessor below depends on this cast, so such a row fails on its first property
      // access.
      get { return ((QB_TaxCodeDataTable) (base.Table)); }
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the table that corresponds to this row.
    /// </summary>
    /// <returns>A <see cref="Type"/>.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can find the table type without creating or loading a row.
      return typeof(QB_TaxCodeDataTable);
    }
    /// <summary>
    /// Gets the target SQL where clause for this entity type.
    /// </summary>
    /// <value>The where clause.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual so a derived entity can supply its own clause in place of this default.
      get { return ""; }
    }
    /// <summary>
    /// Get whether to execute a SELECT DISTINCT against this entity's target.
    /// </summary>
    /// <value>Whether to force a SQL DISTINCT.</value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Defaults to false; a derived entity can override it to force DISTINCT.
      get { return false; }
    }
    #region TaxIdColumn

    /// <summary>
    /// Looked up from the typed table on each call rather than cached, so it always matches the
    /// table that currently holds the row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxIdColumn {
      get { return TypedTable.TaxIdColumn; }
    }

    /// <summary>
    /// Gets 'TaxId'. 
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int TaxId {
      // TaxId is read-only here, so application code cannot reassign the key through this
      // property.
      get {
        int interceptValue;
        // If an interceptor is registered and returns true, its value wins. The Impl delegate is
        // passed in so the interceptor can still read the raw column itself. Otherwise the raw
        // read runs directly on the next line.
        if (this.GetInterceptor<int>("TaxId", new PropertyGetterCore<int>(GetTaxIdImpl), out interceptValue)) return interceptValue;
        return GetTaxIdImpl();
      }
    }
    private int GetTaxIdImpl() {
      // Reads with the flag false, the same value the TaxIdEntityColumn descriptor gives in its
      // fourth argument. The unboxing cast to int needs a non-null boxed int, because casting a
      // null object to int throws.
      return (int) GetColumnValue(TaxIdColumn, typeof(int), false);
    }

    #endregion

    #region QuickBookIdColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuickBookIdColumn {
      get { return TypedTable.QuickBookIdColumn; }
    }

    /// <summary>
    /// Gets or sets 'QuickBookId'. 
    /// 
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string QuickBookId {
      get {
        string interceptValue;
        // Uses the same intercept-then-fallback pattern as TaxId, but with string, which is a
        // reference type, so a null column value can pass through.
        if (this.GetInterceptor<string>("QuickBookId", new PropertyGetterCore<string>(GetQuickBookIdImpl), out interceptValue)) return interceptValue;
        return GetQuickBookIdImpl();
      }
      set {
        // SetInterceptor returning true means the interceptor took the assignment, and the raw
        // write is skipped. On false, the value goes straight to the column. An interceptor that
        // wants the write to happen must call the Impl delegate itself.
        if (!this.SetInterceptor<string>("QuickBookId", value, new PropertySetterCore<string>(SetQuickBookIdImpl))) {
            SetQuickBookIdImpl(value);
        }
      }
    }
    private string GetQuickBookIdImpl() {
      // Passes true here. Across this class, the flag given to GetColumnValue matches the fourth
      // argument of the column's EntityColumn: true for QuickBookId, Name, Active, ActiveD and
      // QBDConfigId, and false for the rest.
      return (string) GetColumnValue(QuickBookIdColumn, typeof(string), true);
    }

    private void SetQuickBookIdImpl(string value) {
      // Writes without any check of the 250-character limit set by MaxTextLength on the property.
      // Any length enforcement happens outside this method.
      SetColumnValue(QuickBookIdColumn, value);
    }

    #endregion

    #region NameColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Gets or sets 'Name'. 
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Name {
      get {
        string interceptValue;
        if (this.GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out interceptValue)) return interceptValue;
        return GetNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Name", value, new PropertySetterCore<string>(SetNameImpl))) {
            SetNameImpl(value);
        }
      }
    }
    private string GetNameImpl() {
      // Same shape as QuickBookId, with the same 250-character limit and the true flag.
      return (string) GetColumnValue(NameColumn, typeof(string), true);
    }

    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    #endregion

    #region ActiveColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveColumn {
      get { return TypedTable.ActiveColumn; }
    }

    /// <summary>
    /// Gets or sets 'Active'. 
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Active {
      get {
        Nullable<bool> interceptValue;
        // The property type is Nullable<bool>, so a column with no value can come back as null
        // instead of false.
        if (this.GetInterceptor<Nullable<bool>>("Active", new PropertyGetterCore<Nullable<bool>>(GetActiveImpl), out interceptValue)) return interceptValue;
        return GetActiveImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<bool>>("Active", value, new PropertySetterCore<Nullable<bool>>(SetActiveImpl))) {
            SetActiveImpl(value);
        }
      }
    }
    private Nullable<bool> GetActiveImpl() {
      // Asks for typeof(bool) and casts the result to Nullable<bool>. A boxed bool unboxes to a
      // bool? holding that value, and a null reference becomes a bool? with no value. For example,
      // a stored true gives Active.Value == true, and a missing value gives Active.HasValue ==
      // false.
      return (Nullable<bool>) GetColumnValue(ActiveColumn, typeof(bool), true);
    }

    private void SetActiveImpl(Nullable<bool> value) {
      // A null assigned here is passed on as null. Clearing Active therefore needs no special
      // case.
      SetColumnValue(ActiveColumn, value);
    }

    #endregion

    #region CompanyCodeColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets 'CompanyCode'. 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long interceptValue;
        // CompanyCode is a plain long, so unlike QBDConfigId it has no way to express an absent
        // value.
        if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptValue)) return interceptValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
            SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      // Reads with the false flag. A null result would throw during the unboxing cast to long, so
      // the column must hold a value before this getter runs.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region CreateDateColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets 'CreateDate'. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime interceptValue;
        // Same pattern as ModifyDate. DateTime is a value type, so the intercepted value is copied
        // out through the out parameter.
        if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptValue)) return interceptValue;
        return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
            SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      // Like CompanyCode, this uses the false flag and a non-nullable cast, so an unset date
      // cannot be read as null.
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      // Stores the DateTime exactly as given, with no conversion between time zones or between
      // local time and UTC.
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region ModifyDateColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets 'ModifyDate'. 
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime interceptValue;
        if (this.GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptValue)) return interceptValue;
        return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
            SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      // Mirrors CreateDate, with the same false flag and DateTime cast. Nothing in this class sets
      // either date automatically.
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region CustomerDIdColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerDIdColumn {
      get { return TypedTable.CustomerDIdColumn; }
    }

    /// <summary>
    /// Gets or sets 'CustomerDId'. 
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerDId {
      get {
        string interceptValue;
        // Intercepted the same way as the other string properties.
        if (this.GetInterceptor<string>("CustomerDId", new PropertyGetterCore<string>(GetCustomerDIdImpl), out interceptValue)) return interceptValue;
        return GetCustomerDIdImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerDId", value, new PropertySetterCore<string>(SetCustomerDIdImpl))) {
            SetCustomerDIdImpl(value);
        }
      }
    }
    private string GetCustomerDIdImpl() {
      // Unlike QuickBookId and Name, this string column is read with the false flag. Its limit is
      // also shorter: MaxTextLength is 50, not 250.
      return (string) GetColumnValue(CustomerDIdColumn, typeof(string), false);
    }

    private void SetCustomerDIdImpl(string value) {
      SetColumnValue(CustomerDIdColumn, value);
    }

    #endregion

    #region ActiveDColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveDColumn {
      get { return TypedTable.ActiveDColumn; }
    }

    /// <summary>
    /// Gets or sets 'ActiveD'. 
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> ActiveD {
      get {
        Nullable<bool> interceptValue;
        // Behaves exactly like Active: it is a nullable bool read with typeof(bool) and the true
        // flag.
        if (this.GetInterceptor<Nullable<bool>>("ActiveD", new PropertyGetterCore<Nullable<bool>>(GetActiveDImpl), out interceptValue)) return interceptValue;
        return GetActiveDImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<bool>>("ActiveD", value, new PropertySetterCore<Nullable<bool>>(SetActiveDImpl))) {
            SetActiveDImpl(value);
        }
      }
    }
    private Nullable<bool> GetActiveDImpl() {
      // The cast from the boxed result to Nullable<bool> turns a null reference into a bool? with
      // no value.
      return (Nullable<bool>) GetColumnValue(ActiveDColumn, typeof(bool), true);
    }

    private void SetActiveDImpl(Nullable<bool> value) {
      SetColumnValue(ActiveDColumn, value);
    }

    #endregion

    #region QBDConfigIdColumn

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QBDConfigIdColumn {
      get { return TypedTable.QBDConfigIdColumn; }
    }

    /// <summary>
    /// Gets or sets 'QBDConfigId'. 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> QBDConfigId {
      get {
        Nullable<long> interceptValue;
        // Nullable<long> lets callers tell "no config" (HasValue false) apart from any stored id,
        // including zero.
        if (this.GetInterceptor<Nullable<long>>("QBDConfigId", new PropertyGetterCore<Nullable<long>>(GetQBDConfigIdImpl), out interceptValue)) return interceptValue;
        return GetQBDConfigIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<long>>("QBDConfigId", value, new PropertySetterCore<Nullable<long>>(SetQBDConfigIdImpl))) {
            SetQBDConfigIdImpl(value);
        }
      }
    }
    private Nullable<long> GetQBDConfigIdImpl() {
      // Asks for typeof(long) and casts to Nullable<long>. A stored 7 yields QBDConfigId.Value ==
      // 7, and a missing value yields HasValue == false.
      return (Nullable<long>) GetColumnValue(QBDConfigIdColumn, typeof(long), true);
    }

    private void SetQBDConfigIdImpl(Nullable<long> value) {
      // A null value here clears the column. A value that has one is written as that long.
      SetColumnValue(QBDConfigIdColumn, value);
    }

    #endregion

    #region Primary Key column definitions

    /// <summary>
    /// Identifies the primary key column of this entity.  
    /// </summary>
    public static readonly EntityColumn TaxIdEntityColumn = new EntityColumn(typeof(QB_TaxCode), "TaxId", typeof(int), false, true, true, DataSourceAccessType.ReadWrite);
    #endregion
    #region Other Property EntityColumn definitions

    /// <summary>
    /// Identifies the <see cref="QuickBookId"/> property.  
    /// </summary>
    public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(QB_TaxCode), "QuickBookId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="Name"/> property.  
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(QB_TaxCode), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="Active"/> property.  
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(QB_TaxCode), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="CompanyCode"/> property.  
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_TaxCode), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="CreateDate"/> property.  
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_TaxCode), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="ModifyDate"/> property.  
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_TaxCode), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="CustomerDId"/> property.  
    /// </summary>
    public static readonly EntityColumn CustomerDIdEntityColumn = new EntityColumn(typeof(QB_TaxCode), "CustomerDId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="ActiveD"/> property.  
    /// </summary>
    public static readonly EntityColumn ActiveDEntityColumn = new EntityColumn(typeof(QB_TaxCode), "ActiveD", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Identifies the <see cref="QBDConfigId"/> property.  
    /// </summary>
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_TaxCode), "QBDConfigId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }

  #endregion
  #pragma warning restore 1591
}
