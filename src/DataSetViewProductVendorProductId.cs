/*
 * Maps the database view dbo.viewProductVendorProductIds onto IdeaBlade entity rows. The data
 * table builds each row through NewRowFromBuilder and describes the view's columns: their source
 * names, their captions, and the one database column whose name differs from its property. The
 * abstract row base gives each column a typed property. Reads and writes first go through the
 * framework's GetInterceptor/SetInterceptor hooks, then fall back to GetColumnValue/SetColumnValue
 * on the table's cached DataColumn objects. Static EntityColumn fields describe the same six
 * columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in the <see cref="viewProductVendorProductId"/> table.
  /// </summary>
  [
  Serializable
  ]
  public sealed class viewProductVendorProductId : viewProductVendorProductIdDataRow {
    
    /// <summary>
    /// Chains into the public constructor with a null DataRowBuilder, so a row made this way has no
    /// builder. Being private, it can only be invoked from inside the class or through reflection.
    /// </summary>
    private viewProductVendorProductId()  : 
          this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// This is the constructor the table's NewRowFromBuilder calls with the builder that
    /// System.Data supplies.
    /// </summary>
    public viewProductVendorProductId(DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
  }

  /// <summary>
  /// Represents a table of <see cref="viewProductVendorProductId"/> Entity objects.
  /// </summary>
  [
  Serializable(),
  BindingBrowsable(false)
  ]
  public class viewProductVendorProductIdDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these six fields caches a DataColumn. It stays null until the matching column
    /// property is first read.
    /// </summary>
    private DataColumn mIdColumn;

    private DataColumn mProductIdColumn;

    private DataColumn mIsPrimaryVendorColumn;

    private DataColumn mVendorNameColumn;

    private DataColumn mVendorStyleGroupColumn;

    private DataColumn mProductVendorInactiveColumn;
    
    /// <summary>
    /// Constructor
    /// </summary>
    public viewProductVendorProductIdDataTable() {
    }
    
    /// <summary>
    /// Constructor used during serialization.
    /// </summary>
    protected viewProductVendorProductIdDataTable(System.Runtime.Serialization.SerializationInfo pInfo, 
                System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Create a new viewProductVendorProductId row.
    /// </summary>
    /// <param name="pRowBuilder">
    /// Row builder
    /// </param>
    /// <returns>
    /// viewProductVendorProductId row
    /// </returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // System.Data's DataTable.NewRow calls this hook, so every row created by this table is the
      // sealed row type. It must build the same type that GetRowType reports.
      return new viewProductVendorProductId(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the Type of the row.
    /// </summary>
    /// <returns>
    /// The Type of the row.
    /// </returns>
    protected override System.Type GetRowType() {
      // Must agree with the type built in NewRowFromBuilder, or rows and their declared type would
      // differ.
      return typeof(viewProductVendorProductId);
    }
    
    /// <summary>
    /// Returns the name of the data source key associated with this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The data source key is fixed to "default" for this table.
        return "default";
      }
    }
    
    /// <summary>
    /// Returns the "Id" column.
    /// </summary>
    public DataColumn IdColumn {
      // Lazy lookup: the first read asks GetColumn for "Id" and stores the result, and later reads
      // return the stored column. If GetColumn returns null, nothing is cached and the lookup runs
      // again on the next read. The five other column properties follow this same pattern.
      get {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the "ProductId" column.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) {
          return mProductIdColumn;
        }
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the "IsPrimaryVendor" column.
    /// </summary>
    public DataColumn IsPrimaryVendorColumn {
      get {
        if ((mIsPrimaryVendorColumn != null)) {
          return mIsPrimaryVendorColumn;
        }
        mIsPrimaryVendorColumn = GetColumn("IsPrimaryVendor", true);
        return mIsPrimaryVendorColumn;
      }
    }
    
    /// <summary>
    /// Returns the "VendorName" column.
    /// </summary>
    public DataColumn VendorNameColumn {
      get {
        if ((mVendorNameColumn != null)) {
          return mVendorNameColumn;
        }
        mVendorNameColumn = GetColumn("VendorName", true);
        return mVendorNameColumn;
      }
    }
    
    /// <summary>
    /// Returns the "VendorStyleGroup" column.
    /// </summary>
    public DataColumn VendorStyleGroupColumn {
      get {
        if ((mVendorStyleGroupColumn != null)) {
          return mVendorStyleGroupColumn;
        }
        mVendorStyleGroupColumn = GetColumn("VendorStyleGroup", true);
        return mVendorStyleGroupColumn;
      }
    }
    
    /// <summary>
    /// Returns the "ProductVendorInactive" column.
    /// </summary>
    public DataColumn ProductVendorInactiveColumn {
      get {
        if ((mProductVendorInactiveColumn != null)) {
          return mProductVendorInactiveColumn;
        }
        mProductVendorInactiveColumn = GetColumn("ProductVendorInactive", true);
        return mProductVendorInactiveColumn;
      }
    }
    
    /// <summary>
    /// Builds the mapping between this table and dbo.viewProductVendorProductIds. It names the
    /// owner and the source object, lists the six source columns, then maps each database column
    /// name to its table column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "viewProductVendorProductIds";
      tableMapping.ConcurrencyColumnName = "";
      // The last entry uses the database spelling ProductVendor_Inactive with an underscore. It
      // must match the source side of the last column mapping below.
      tableMapping.SourceColumnNames = "\"Id\", " +
          "\"ProductId\", " +
          "\"IsPrimaryVendor\", " +
          "\"VendorName\", " +
          "\"VendorStyleGroup\", " +
          "\"ProductVendor_Inactive\" ";
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the six mappings added below in the collection, whatever it
      // held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("IsPrimaryVendor", "IsPrimaryVendor");
      columnMappings.Add("VendorName", "VendorName");
      columnMappings.Add("VendorStyleGroup", "VendorStyleGroup");
      // This is the only mapping whose two names differ. The database column
      // ProductVendor_Inactive fills the table column ProductVendorInactive that the row property
      // reads.
      columnMappings.Add("ProductVendor_Inactive", "ProductVendorInactive");

      return tableMapping;
    }
    
    /// <summary>
    /// Adds nothing to the base behaviour; it only delegates.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initialize column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs first, then captions are set. Reading each column property here
      // also fills its cached field. The last caption uses the database spelling with an
      // underscore, while the other five captions equal their column names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.ProductIdColumn.Caption = "ProductId";
      this.IsPrimaryVendorColumn.Caption = "IsPrimaryVendor";
      this.VendorNameColumn.Caption = "VendorName";
      this.VendorStyleGroupColumn.Caption = "VendorStyleGroup";
      this.ProductVendorInactiveColumn.Caption = "ProductVendor_Inactive";
    }
  }

  /// <summary>
  /// Represents a row of data in the <see cref="viewProductVendorProductIdDataTable"/>.
  /// </summary>
  [
  Serializable()
  ]
  public abstract class viewProductVendorProductIdDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, so rows come only from subclasses such as the sealed row class. The builder is
    /// handed straight to Entity.
    /// </summary>
    protected viewProductVendorProductIdDataRow(DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
      return;
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewProductVendorProductIdDataTable TypedTable {
      // Casts the row's owning table. The cast throws InvalidCastException if the row belongs to a
      // table of any other type.
      get {
        return ((viewProductVendorProductIdDataTable)(this.Table));
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(viewProductVendorProductIdDataTable);
    }

    /// <summary>
    /// SQL-92 WHERE clause applied to a query. The default value is an empty string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual so a subclass can supply a filter. The sealed row class shown does not override
      // this or ForceSqlDistinct, so its rows use these defaults.
      get {
        return "";
      }
    }
    
    /// <summary>
    /// If "true", the generated SQL statement for this entity query will return only distinct
    /// values. The default value is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long Id {
      // GetInterceptor receives the property name and a delegate to the plain reader. When it
      // returns true, its out value is the result. Otherwise the value is read directly from the
      // column.
      get {
        if (this.GetInterceptor("Id", new PropertyGetterCore<long>(this.GetIdImpl), out long value)) return value;
        return this.GetIdImpl();
      }
      // When SetInterceptor returns true, the set counts as handled and the direct column write is
      // skipped. When it returns false, the value is written through SetIdImpl. Every property
      // below uses this get/set pattern.
      set {
        if (this.SetInterceptor("Id", value, new PropertySetterCore<long>(this.SetIdImpl))) return;
        this.SetIdImpl(value);
      }
    }
    
    private long GetIdImpl() {
      // The result is unboxed to long, so GetColumnValue must hand back a boxed long. Null or
      // DBNull would throw on this cast.
      return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    private void SetIdImpl(long value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return this.TypedTable.ProductIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        if (this.GetInterceptor("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out long value)) return value;
        return this.GetProductIdImpl();
      }
      set {
        if (this.SetInterceptor("ProductId", value, new PropertySetterCore<long>(this.SetProductIdImpl))) return;
        this.SetProductIdImpl(value);
      }
    }
    
    private long GetProductIdImpl() {
      // Unboxed to long like Id, so a missing value throws here rather than becoming zero.
      return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
    }
    
    private void SetProductIdImpl(long value) {
      this.SetColumnValue(this.ProductIdColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsPrimaryVendorColumn {
      get {
        return this.TypedTable.IsPrimaryVendorColumn;
      }
    }
    
    [DBDataType(typeof(bool))]
    public virtual bool IsPrimaryVendor {
      get {
        if (this.GetInterceptor("IsPrimaryVendor", new PropertyGetterCore<bool>(this.GetIsPrimaryVendorImpl), out bool value)) return value;
        return this.GetIsPrimaryVendorImpl();
      }
      set {
        if (this.SetInterceptor("IsPrimaryVendor", value, new PropertySetterCore<bool>(this.SetIsPrimaryVendorImpl))) return;
        this.SetIsPrimaryVendorImpl(value);
      }
    }
    
    private bool GetIsPrimaryVendorImpl() {
      // Unboxed to bool, so only a boxed bool from GetColumnValue succeeds.
      return ((bool)(this.GetColumnValue(this.IsPrimaryVendorColumn, typeof(bool), false)));
    }
    
    private void SetIsPrimaryVendorImpl(bool value) {
      this.SetColumnValue(this.IsPrimaryVendorColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorNameColumn {
      get {
        return this.TypedTable.VendorNameColumn;
      }
    }
    
    /// <summary>
    /// The attribute caps VendorName at 100 characters. This setter does not itself check length
    /// before writing.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string VendorName {
      get {
        if (this.GetInterceptor("VendorName", new PropertyGetterCore<string>(this.GetVendorNameImpl), out string value)) return value;
        return this.GetVendorNameImpl();
      }
      set {
        if (this.SetInterceptor("VendorName", value, new PropertySetterCore<string>(this.SetVendorNameImpl))) return;
        this.SetVendorNameImpl(value);
      }
    }
    
    private string GetVendorNameImpl() {
      // Casting to string lets a null reference through as null, but a DBNull object would throw.
      return ((string)(this.GetColumnValue(this.VendorNameColumn, typeof(string), false)));
    }
    
    private void SetVendorNameImpl(string value) {
      this.SetColumnValue(this.VendorNameColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorStyleGroupColumn {
      get {
        return this.TypedTable.VendorStyleGroupColumn;
      }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string VendorStyleGroup {
      get {
        if (this.GetInterceptor("VendorStyleGroup", new PropertyGetterCore<string>(this.GetVendorStyleGroupImpl), out string value)) return value;
        return this.GetVendorStyleGroupImpl();
      }
      set {
        if (this.SetInterceptor("VendorStyleGroup", value, new PropertySetterCore<string>(this.SetVendorStyleGroupImpl))) return;
        this.SetVendorStyleGroupImpl(value);
      }
    }
    
    private string GetVendorStyleGroupImpl() {
      return ((string)(this.GetColumnValue(this.VendorStyleGroupColumn, typeof(string), false)));
    }
    
    private void SetVendorStyleGroupImpl(string value) {
      this.SetColumnValue(this.VendorStyleGroupColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductVendorInactiveColumn {
      get {
        return this.TypedTable.ProductVendorInactiveColumn;
      }
    }
    
    [DBDataType(typeof(bool))]
    public virtual bool ProductVendorInactive {
      get {
        if (this.GetInterceptor("ProductVendorInactive", new PropertyGetterCore<bool>(this.GetProductVendorInactiveImpl), out bool value)) return value;
        return this.GetProductVendorInactiveImpl();
      }
      set {
        if (this.SetInterceptor("ProductVendorInactive", value, new PropertySetterCore<bool>(this.SetProductVendorInactiveImpl))) return;
        this.SetProductVendorInactiveImpl(value);
      }
    }
    
    private bool GetProductVendorInactiveImpl() {
      // Unboxed to bool, so a null or DBNull value throws here.
      return ((bool)(this.GetColumnValue(this.ProductVendorInactiveColumn, typeof(bool), false)));
    }
    
    private void SetProductVendorInactiveImpl(bool value) {
      this.SetColumnValue(this.ProductVendorInactiveColumn, value);
    }
    /// <summary>
    /// Describes Id for the framework with its entity type, name, CLR type and access. Among the
    /// three boolean arguments, Id's second one is true, while all five other descriptors pass
    /// false there.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "Id", 
            typeof(long), 
            false, 
            true, 
            false, 
            DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "ProductId", 
            typeof(long), 
            false, 
            false, 
            false, 
            DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsPrimaryVendorEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "IsPrimaryVendor", 
            typeof(bool), 
            false, 
            false, 
            false, 
            DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "VendorName", 
            typeof(string), 
            false, 
            false, 
            false, 
            DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "VendorStyleGroup", 
            typeof(string), 
            false, 
            false, 
            false, 
            DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Uses the property name ProductVendorInactive, not the database spelling with an underscore.
    /// </summary>
    public static readonly EntityColumn ProductVendorInactiveEntityColumn = new EntityColumn(
            typeof(viewProductVendorProductId), 
            "ProductVendorInactive", 
            typeof(bool), 
            false, 
            false, 
            false, 
            DataSourceAccessType.ReadWrite);
  }
}
