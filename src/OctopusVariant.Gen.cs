/*
 * Defines the typed table and the abstract row base for variant records stored in
 * dbo.OctopusVariants. The table creates OctopusVariant rows, looks up each DataColumn by name on
 * first use and caches it, and supplies the mapping from entity columns to source columns. Each
 * row property reads and writes the table's cached columns through TypedTable. Every get and set
 * goes first to the base class interceptor and falls back to a private Impl method only when the
 * interceptor does not handle it. Two parent properties turn an OctopusProduct or Product
 * reference into its foreign key column value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Table side of the pair: it owns the column lookups and the database mapping, while
  /// OctopusVariantDataRow below holds per-row values and reaches these columns through TypedTable.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class OctopusVariantDataTable : EntityTable, IRdbTable {
    #region Column
    /// <summary>
    /// Cached column references, each null until its accessor below first runs; once a lookup
    /// returns a column, the stored reference is reused on every later call.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mOctopusProductIdColumn;
    private DataColumn mWebProductIdColumn;
    private DataColumn mWebVariantIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuExtendedColumn;
    #endregion
    #region Constructors
    /// <summary>
    /// The protected constructor beside this one forwards SerializationInfo to the base, which lets
    /// the [Serializable] table be rebuilt when deserialized.
    /// </summary>
    public OctopusVariantDataTable() {}
    protected OctopusVariantDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion
    #region Protected methods

    /// <summary>
    /// Row factory: it returns the concrete OctopusVariant, so every row this table builds can be
    /// cast to OctopusVariant and OctopusVariantDataRow; it must name the same class as GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new OctopusVariant(pRowBuilder);
    }

    /// <summary>
    /// Must report the same class that NewRowFromBuilder instantiates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(OctopusVariant);
    }
    #endregion

    /// <summary>
    /// Data source key for this table; both tables in this document return the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// On the first call it fetches the Id column from the base by name and stores it in mIdColumn;
    /// later calls return the stored reference. The seven accessors below repeat this for their own
    /// names, so renaming a column means changing the string literal here, the SourceColumnNames
    /// list and the mapping entry together.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn != null)
          return this.mIdColumn;
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null)
          return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    public DataColumn OctopusProductIdColumn {
      get {
        if (this.mOctopusProductIdColumn != null)
          return this.mOctopusProductIdColumn;
        this.mOctopusProductIdColumn = base.GetColumn("OctopusProductId", true);
        return this.mOctopusProductIdColumn;
      }
    }
    public DataColumn WebProductIdColumn {
      get {
        if (this.mWebProductIdColumn != null)
          return this.mWebProductIdColumn;
        this.mWebProductIdColumn = base.GetColumn("WebProductId", true);
        return this.mWebProductIdColumn;
      }
    }
    public DataColumn WebVariantIdColumn {
      get {
        if (this.mWebVariantIdColumn != null)
          return this.mWebVariantIdColumn;
        this.mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
        return this.mWebVariantIdColumn;
      }
    }
    public DataColumn ProductIdColumn {
      get {
        if (this.mProductIdColumn != null)
          return this.mProductIdColumn;
        this.mProductIdColumn = base.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }
    public DataColumn SkuExtendedColumn {
      get {
        if (this.mSkuExtendedColumn != null)
          return this.mSkuExtendedColumn;
        this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return this.mSkuExtendedColumn;
      }
    }
    #region CreateTableMappingInfo
    /// <summary>
    /// Maps the table to dbo.OctopusVariants, pairing each of the eight entity columns with a
    /// source column of the identical name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "OctopusVariants";
      info.ConcurrencyColumnName = "";
      // Quoted list of source columns; it names the same eight columns, in the same order, as the
      // mapping entries below and must change with them when a column is added or removed.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"OctopusProductId\", \"WebProductId\", \"WebVariantId\", \"ProductId\", \"SkuExtended\" ";
      var mapping = info.TableMapping.ColumnMappings;
      // Clearing first removes any mappings already present, so only the eight explicit pairs
      // below remain.
      mapping.Clear();
      mapping.Add("Id", "Id");
      mapping.Add("CompanyCode", "CompanyCode");
      mapping.Add("Inactive", "Inactive");
      mapping.Add("OctopusProductId", "OctopusProductId");
      mapping.Add("WebProductId", "WebProductId");
      mapping.Add("WebVariantId", "WebVariantId");
      mapping.Add("ProductId", "ProductId");
      mapping.Add("SkuExtended", "SkuExtended");
      return info;
    }
    #endregion CreateTableMappingInfo
    #region UpdateTableMappingInfo
    /// <summary>
    /// Only defers to the base; unlike the OpenToBuyPlan table, this one registers no insert or
    /// update expressions.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion UpdateTableMappingInfo
    /// <summary>
    /// Calls the base first, then sets each caption equal to its column name; reading each column
    /// property here also fills all eight cached fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InactiveColumn.Caption = "Inactive";
      this.OctopusProductIdColumn.Caption = "OctopusProductId";
      this.WebProductIdColumn.Caption = "WebProductId";
      this.WebVariantIdColumn.Caption = "WebVariantId";
      this.ProductIdColumn.Caption = "ProductId";
      this.SkuExtendedColumn.Caption = "SkuExtended";
    }

  }

  /// <summary>
  /// Abstract base for OctopusVariant rows; its properties keep no fields of their own and store
  /// every value in the row's columns, found through TypedTable.
  /// </summary>
  [Serializable]
  public abstract class OctopusVariantDataRow : Entity, IRdbEntity {
    #region Ctor
    /// <summary>
    /// Only constructor; it takes the builder that the table passes in NewRowFromBuilder.
    /// </summary>
    protected OctopusVariantDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    #region Relation Properties
    /// <summary>
    /// Parent of OctopusVariant through OctopusProduct_OctopusVariant(foreign key).
    /// </summary>

    [RelationProperty("OctopusProduct_OctopusVariant", QueryDirection.ParentQuery)]
    public virtual OctopusProduct OctopusProduct {
      // The interceptor gets the first chance to supply the parent; if GetInterceptor returns
      // false, the out value is ignored and GetOctopusProductImpl runs instead. Every getter in
      // this class follows this shape.
      get {
         OctopusProduct value;
         if(GetInterceptor<OctopusProduct>("OctopusProduct", new PropertyGetterCore<OctopusProduct>(GetOctopusProductImpl), out value)) return value; else return GetOctopusProductImpl();
      }
      set {
        // If SetInterceptor returns true, the setter ends here and skips the direct call below;
        // the interceptor received SetOctopusProductImpl as a delegate. Every setter in this class
        // follows this shape.
        if(SetInterceptor<OctopusProduct>("OctopusProduct", value, new PropertySetterCore<OctopusProduct>(SetOctopusProductImpl))) return;
        SetOctopusProductImpl(value);
      }
    }
    private OctopusProduct GetOctopusProductImpl() {
      // Resolves the parent through the OctopusProduct_OctopusVariant relation with the manager's
      // default query strategy instead of reading OctopusProductId directly.
      return GetParent<OctopusProduct>(TELVITRA.Models.EntityRelations.OctopusProduct_OctopusVariant, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// A null parent writes null into OctopusProductId. Otherwise the column is set from the
    /// parent's Id column: assigning an OctopusProduct whose Id is 42 leaves OctopusProductId at
    /// 42.
    /// </summary>
    private void SetOctopusProductImpl(OctopusProduct value) {
      if (value == null) {
        SetNull(OctopusProductIdColumn);
      } else {
        SetColumnValue(OctopusProductIdColumn, value, value.IdColumn);
      }
      // Raised in both branches after the key is written, under the relation name rather than the
      // key column name.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("OctopusProduct"));
    }

    /// <summary>
    /// Parent of OctopusVariant through Product_OctopusVariant(foreign key).
    /// </summary>

    [RelationProperty("Product_OctopusVariant", QueryDirection.ParentQuery)]
    public virtual Product Product {
      get {
         Product value;
         if(GetInterceptor<Product>("Product", new PropertyGetterCore<Product>(GetProductImpl), out value)) return value; else return GetProductImpl();
      }
      set {
        if(SetInterceptor<Product>("Product", value, new PropertySetterCore<Product>(SetProductImpl))) return;
        SetProductImpl(value);
      }
    }
    /// <summary>
    /// Same lookup as OctopusProduct, through the Product_OctopusVariant relation.
    /// </summary>
    private Product GetProductImpl() {
      return GetParent<Product>(TELVITRA.Models.EntityRelations.Product_OctopusVariant, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Null clears ProductId; otherwise ProductId takes the parent Product's Id. PropertyChanged
    /// then fires as Product.
    /// </summary>
    private void SetProductImpl(Product value) {
      if (value == null) {
        SetNull(ProductIdColumn);
      } else {
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }

    #endregion
    #region Columns
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Returns the table's cached column, so every row of one table shares the same DataColumn
      // instance.
      get { return TypedTable.IdColumn; }
    }
    /// <summary>
    /// Static descriptor of the Id column for the persistence layer; it differs from the other
    /// descriptors in this class only in its fifth argument, which is true here and false in the
    /// others.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Id has a getter only; this class gives no setter to change it through the entity.
    /// </summary>
    [DBDataType(typeof(Int64))]

    public virtual long Id {
      get {
         long value;
         if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value; else return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// CompanyCode descriptor; it and the descriptors below share one argument pattern and differ
    /// only in column name and type (long, bool or String).
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]

    public virtual long CompanyCode {
      get {
         long value;
         if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        if (SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) return;
        SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Writes the value straight to the column; this class adds no checks beyond the setter
    /// interceptor.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "Inactive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Boolean))]

    public virtual bool Inactive {
      get {
         bool value;
         if (GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out value)) return value; else return GetInactiveImpl();
      }
      set {
        if (SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) return;
        SetInactiveImpl(value);
      }
    }
    private bool GetInactiveImpl() {
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn OctopusProductIdColumn {
      get { return TypedTable.OctopusProductIdColumn; }
    }
    /// <summary>
    /// Scalar form of the key that the OctopusProduct setter also writes; both paths write
    /// OctopusProductIdColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OctopusProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "OctopusProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]

    public virtual long OctopusProductId {
      get {
         long value;
         if (GetInterceptor<long>("OctopusProductId", new PropertyGetterCore<long>(GetOctopusProductIdImpl), out value)) return value; else return GetOctopusProductIdImpl();
      }
      set {
        if (SetInterceptor<long>("OctopusProductId", value, new PropertySetterCore<long>(SetOctopusProductIdImpl))) return;
        SetOctopusProductIdImpl(value);
      }
    }
    private long GetOctopusProductIdImpl() {
      return (long)GetColumnValue(OctopusProductIdColumn, typeof(long), false);
    }
    private void SetOctopusProductIdImpl(long value) {
      // Changing the key here makes no OnPropertyChanged call for OctopusProduct, unlike
      // SetOctopusProductImpl.
      SetColumnValue(OctopusProductIdColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WebProductIdColumn {
      get { return TypedTable.WebProductIdColumn; }
    }
    /// <summary>
    /// WebProductId and WebVariantId below are plain long columns with no relation property in this
    /// class.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "WebProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]

    public virtual long WebProductId {
      get {
         long value;
         if (GetInterceptor<long>("WebProductId", new PropertyGetterCore<long>(GetWebProductIdImpl), out value)) return value; else return GetWebProductIdImpl();
      }
      set {
        if (SetInterceptor<long>("WebProductId", value, new PropertySetterCore<long>(SetWebProductIdImpl))) return;
        SetWebProductIdImpl(value);
      }
    }
    private long GetWebProductIdImpl() {
      return (long)GetColumnValue(WebProductIdColumn, typeof(long), false);
    }
    private void SetWebProductIdImpl(long value) {
      SetColumnValue(WebProductIdColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WebVariantIdColumn {
      get { return TypedTable.WebVariantIdColumn; }
    }
    public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "WebVariantId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]

    public virtual long WebVariantId {
      get {
         long value;
         if (GetInterceptor<long>("WebVariantId", new PropertyGetterCore<long>(GetWebVariantIdImpl), out value)) return value; else return GetWebVariantIdImpl();
      }
      set {
        if (SetInterceptor<long>("WebVariantId", value, new PropertySetterCore<long>(SetWebVariantIdImpl))) return;
        SetWebVariantIdImpl(value);
      }
    }
    private long GetWebVariantIdImpl() {
      return (long)GetColumnValue(WebVariantIdColumn, typeof(long), false);
    }
    private void SetWebVariantIdImpl(long value) {
      SetColumnValue(WebVariantIdColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }
    /// <summary>
    /// Scalar form of the key that the Product setter also writes; both paths write
    /// ProductIdColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "ProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]

    public virtual long ProductId {
      get {
         long value;
         if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out value)) return value; else return GetProductIdImpl();
      }
      set {
        if (SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) return;
        SetProductIdImpl(value);
      }
    }
    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }
    private void SetProductIdImpl(long value) {
      // Changing the key here makes no OnPropertyChanged call for Product, unlike SetProductImpl.
      SetColumnValue(ProductIdColumn, value);
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      get { return TypedTable.SkuExtendedColumn; }
    }
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OctopusVariant), "SkuExtended", typeof(String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The only text column; MaxTextLength(30) declares a 30-character limit, which a 31-character
    /// value exceeds.
    /// </summary>
    [DBDataType(typeof(String)), MaxTextLength(30)]

    public virtual string SkuExtended {
      get {
         string value;
         if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) return value; else return GetSkuExtendedImpl();
      }
      set {
        if (SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) return;
        SetSkuExtendedImpl(value);
      }
    }
    private string GetSkuExtendedImpl() {
      return (string)GetColumnValue(SkuExtendedColumn, typeof(String), false);
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    #endregion
    #region Misc
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return (typeof(OctopusVariantDataTable));
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new OctopusVariantDataTable TypedTable {
      get { return (OctopusVariantDataTable)base.Table; }
    }
    #endregion
  }

}
