#pragma warning disable 1591 // Disable missing documentation warnings
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Base class for ProductCaseDef.
  /// </summary>
  [Serializable]
  public abstract class ProductCaseDefDataRow : Entity, IRdbEntity {
    protected ProductCaseDefDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the strongly typed DataTable corresponding to this DataRow.
    /// </summary>
    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
    public ProductCaseDefDataTable TypedTable {
      // The cast holds because every row of this type lives in a ProductCaseDefDataTable.
      get { return (ProductCaseDefDataTable) base.Table; }
    }

    [ EditorBrowsable(EditorBrowsableState.Advanced) ]
    public static Type GetTableType() {
      return typeof(ProductCaseDefDataTable);
    }

    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ] 
    public virtual string SqlWhereClause {
      get {
        // An empty clause adds no extra filter to the SQL that DevForce builds for queries on this
        // table.
        return "";
      }
    }

    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <summary>
    /// Gets or sets row's Id value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's Id value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // Id is read-only here; it is assigned through GenerateId when a row is created.
        if (GetInterceptor<long>("Id", delegate {return GetIdImpl();}, out result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // A non-null read, so a DBNull in this column fails the cast.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets or sets row's CompanyCode value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's CompanyCode value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor<long>("CompanyCode", delegate {return GetCompanyCodeImpl();}, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets or sets row's CreateDate value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's CreateDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", delegate {return GetCreateDateImpl();}, out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      // The database fills this column with GetDate() on insert, so an unsaved row may hold DBNull
      // here.
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets or sets row's ModifyDate value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's ModifyDate value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", delegate {return GetModifyDateImpl();}, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      // The database sets this column on both insert and update, so any value written here is
      // replaced when the row is saved.
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets or sets row's CaseProductId value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CaseProductIdColumn {
      get {
        return TypedTable.CaseProductIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's CaseProductId value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CaseProductId {
      get {
        long result;
        if (GetInterceptor<long>("CaseProductId", delegate {return GetCaseProductIdImpl();}, out result)) return result;
        return GetCaseProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("CaseProductId", value, SetCaseProductIdImpl)) {
          SetCaseProductIdImpl(value);
        }
      }
    }

    private long GetCaseProductIdImpl() {
      // The case product is the pack that contains UnitProductId units.
      return (long) GetColumnValue(CaseProductIdColumn, typeof(long), false);
    }

    private void SetCaseProductIdImpl(long value) {
      SetColumnValue(CaseProductIdColumn, value);
    }

    /// <summary>
    /// Gets or sets row's UnitProductId value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitProductIdColumn {
      get {
        return TypedTable.UnitProductIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's UnitProductId value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long UnitProductId {
      get {
        long result;
        if (GetInterceptor<long>("UnitProductId", delegate {return GetUnitProductIdImpl();}, out result)) return result;
        return GetUnitProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("UnitProductId", value, SetUnitProductIdImpl)) {
          SetUnitProductIdImpl(value);
        }
      }
    }

    private long GetUnitProductIdImpl() {
      // The unit product is the single item that is counted CaseQty times in one case.
      return (long) GetColumnValue(UnitProductIdColumn, typeof(long), false);
    }

    private void SetUnitProductIdImpl(long value) {
      SetColumnValue(UnitProductIdColumn, value);
    }

    /// <summary>
    /// Gets or sets row's CaseQty value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CaseQtyColumn {
      get {
        return TypedTable.CaseQtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's CaseQty value.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int CaseQty {
      get {
        int result;
        if (GetInterceptor<int>("CaseQty", delegate {return GetCaseQtyImpl();}, out result)) return result;
        return GetCaseQtyImpl();
      }
      set {
        if (!SetInterceptor<int>("CaseQty", value, SetCaseQtyImpl)) {
          SetCaseQtyImpl(value);
        }
      }
    }

    private int GetCaseQtyImpl() {
      // For example, a CaseQty of 12 means one case product stands for 12 unit products.
      return (int) GetColumnValue(CaseQtyColumn, typeof(int), false);
    }

    private void SetCaseQtyImpl(int value) {
      SetColumnValue(CaseQtyColumn, value);
    }

    /// <summary>
    /// Defines the entity column for row's Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductCaseDef), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductCaseDef), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductCaseDef), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductCaseDef), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CaseProductId.
    /// </summary>
    public static readonly EntityColumn CaseProductIdEntityColumn = new EntityColumn(typeof(ProductCaseDef), "CaseProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's UnitProductId.
    /// </summary>
    public static readonly EntityColumn UnitProductIdEntityColumn = new EntityColumn(typeof(ProductCaseDef), "UnitProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CaseQty.
    /// </summary>
    public static readonly EntityColumn CaseQtyEntityColumn = new EntityColumn(typeof(ProductCaseDef), "CaseQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

  }
}
#pragma warning restore 1591
