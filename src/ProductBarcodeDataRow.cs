#pragma warning disable 1591 // Disable missing documentation warnings
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Base class for ProductBarcode.
  /// </summary>
  [Serializable]
  public abstract class ProductBarcodeDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Rows are built only through the table's row builder, so this constructor takes the builder
    /// from DevForce rather than being called directly.
    /// </summary>
    protected ProductBarcodeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the strongly typed DataTable corresponding to this DataRow.
    /// </summary>
    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
    public ProductBarcodeDataTable TypedTable {
      // The cast holds because every row of this type lives in a ProductBarcodeDataTable; a row
      // detached from that table would fail here.
      get { return (ProductBarcodeDataTable) base.Table; }
    }

    [ EditorBrowsable(EditorBrowsableState.Advanced) ]
    public static Type GetTableType() {
      // DevForce uses this to find which table class holds rows of this entity type.
      return typeof(ProductBarcodeDataTable);
    }

    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ] 
    public virtual string SqlWhereClause {
      get {
        // An empty clause adds no extra filter to the SQL that DevForce builds when it queries
        // this table.
        return "";
      }
    }

    [ BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced) ]
    public virtual bool ForceSqlDistinct {
      get {
        // False leaves DISTINCT out of the generated select.
        return false;
      }
    }

    /// <summary>
    /// Gets or sets Product.
    /// </summary>
    [RelationProperty ("Product_ProductBarcode", QueryDirection.OneStep)]
    public virtual Product Product {
      get {
        Product result;
        // Each property first offers its value to the DevForce interceptor; only when no
        // interceptor supplies one is the stored value read directly. Every property below follows
        // this same pattern.
        if (GetInterceptor<Product>("Product", delegate {return GetProductImpl();}, out result)) return result;
        return GetProductImpl();
      }
      set {
        // SetInterceptor returns false when nothing took over the set, and only then is the value
        // written here; if it returned true, the interceptor has already handled the set.
        if (!SetInterceptor<Product>("Product", value, SetProductImpl)) {
          SetProductImpl(value);
        }
      }
    }

    private Product GetProductImpl() {
      // This resolves the parent Product through the Product_ProductBarcode relation, using the
      // manager's default query strategy, which may query the database when the parent is not
      // already cached.
      return GetParent<Product>(EntityRelations.Product_ProductBarcode, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value) {
      // Clearing the relation nulls the ProductId foreign key, but the ProductId property reads it
      // as a non-null long, so a null row will fail on that read.
      if (value == null) {
        base.SetNull(ProductIdColumn);
      }
      else {
        // This copies the parent's Id into ProductId, so the link and the ProductId column always
        // agree.
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      // Raised by hand because only the Product navigation changed, while binding listeners watch
      // "Product" itself.
      OnPropertyChanged(new PropertyChangedEventArgs("Product"));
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
        // Id has no setter; new rows get their value from the manager's GenerateId call.
        if (GetInterceptor<long>("Id", delegate {return GetIdImpl();}, out result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag reads a non-nullable value, so a DBNull in this column fails the cast to
      // long.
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
    /// Gets or sets row's ProductId value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's ProductId value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long result;
        if (GetInterceptor<long>("ProductId", delegate {return GetProductIdImpl();}, out result)) return result;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Gets or sets row's Barcode value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BarcodeColumn {
      get {
        return TypedTable.BarcodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's Barcode value.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string Barcode {
      get {
        string result;
        // Barcode is limited to 30 characters by MaxTextLength; the value is passed through
        // unchanged here.
        if (GetInterceptor<string>("Barcode", delegate {return GetBarcodeImpl();}, out result)) return result;
        return GetBarcodeImpl();
      }
      set {
        if (!SetInterceptor<string>("Barcode", value, SetBarcodeImpl)) {
          SetBarcodeImpl(value);
        }
      }
    }

    private string GetBarcodeImpl() {
      // Unlike the value-type columns, a string column can hold null, so callers should expect a
      // null Barcode.
      return (string) GetColumnValue(BarcodeColumn, typeof(string), false);
    }

    private void SetBarcodeImpl(string value) {
      SetColumnValue(BarcodeColumn, value);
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
      // The database stamps this date on insert; reading it before the row is saved and refreshed
      // can find DBNull.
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
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets or sets row's Inactive value.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get {
        return TypedTable.InactiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets the row's Inactive value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool result;
        // True marks the barcode as inactive; the row is kept, not deleted.
        if (GetInterceptor<bool>("Inactive", delegate {return GetInactiveImpl();}, out result)) return result;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) {
          SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {
      return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }

    /// <summary>
    /// Defines the entity column for row's Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductBarcode), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductBarcode), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's ProductId.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ProductBarcode), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's Barcode.
    /// </summary>
    public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(ProductBarcode), "Barcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductBarcode), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductBarcode), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Defines the entity column row's Inactive.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ProductBarcode), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

  }
}
#pragma warning restore 1591
