/*
 * Maps the dbo.ASPDNSF_Variants table for IdeaBlade persistence. ASPDNSF_VariantDataTable
 * describes the columns, their source mapping and the row type it builds. ASPDNSF_VariantDataRow
 * exposes each column and two parent relations as typed properties. Every row property reaches its
 * DataColumn through TypedTable, so all rows of a table share that table's lazily cached column
 * lookups. Each public getter and setter first offers the call to the entity's interceptor, and
 * runs its private Impl method only when the interceptor reports it did not handle it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Typed table for variant rows. The names passed to GetColumn must equal the data-set names on
  /// the right side of the mappings in CreateTableMappingInfo, or the lookups find nothing under
  /// those names.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ASPDNSF_VariantDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Column references start null and are filled on first access by the matching property below,
    /// then reused.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mASPDNSFProductIdColumn;
    private DataColumn mWebProductIdColumn;
    private DataColumn mWebVariantIdColumn;
    private DataColumn mWebVariantGUIDColumn;

    public ASPDNSF_VariantDataTable() : base() {
    }

    /// <summary>
    /// Deserialization constructor; it hands the serialization data straight to EntityTable.
    /// </summary>
    protected ASPDNSF_VariantDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table creates is an ASPDNSF_Variant, the same type GetRowType reports, so the
    /// two overrides must stay in step.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ASPDNSF_Variant(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ASPDNSF_Variant);
    }

    /// <summary>
    /// Key selecting the data source for this table; the audit table returns the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Lazy lookup: the first call finds the column named Id and stores it in mIdColumn, and later
    /// calls return the stored reference. The other column properties repeat this with their own
    /// names.
    /// </summary>
    public DataColumn IdColumn {
      get { return (mIdColumn != null) ? mIdColumn : mIdColumn = GetColumn("Id", true); }
    }

    public DataColumn CompanyCodeColumn {
      get { return (mCompanyCodeColumn != null) ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true); }
    }

    public DataColumn InactiveColumn {
      get { return (mInactiveColumn != null) ? mInactiveColumn : mInactiveColumn = GetColumn("Inactive", true); }
    }

    public DataColumn ProductIdColumn {
      get { return (mProductIdColumn != null) ? mProductIdColumn : mProductIdColumn = GetColumn("ProductId", true); }
    }

    /// <summary>
    /// The data column is named ASPDNSFProductId, without the underscore the database column has;
    /// the mapping below bridges the two names.
    /// </summary>
    public DataColumn ASPDNSFProductIdColumn {
      get { return (mASPDNSFProductIdColumn != null) ? mASPDNSFProductIdColumn : mASPDNSFProductIdColumn = GetColumn("ASPDNSFProductId", true); }
    }

    public DataColumn WebProductIdColumn {
      get { return (mWebProductIdColumn != null) ? mWebProductIdColumn : mWebProductIdColumn = GetColumn("WebProductId", true); }
    }

    public DataColumn WebVariantIdColumn {
      get { return (mWebVariantIdColumn != null) ? mWebVariantIdColumn : mWebVariantIdColumn = GetColumn("WebVariantId", true); }
    }

    public DataColumn WebVariantGUIDColumn {
      get { return (mWebVariantGUIDColumn != null) ? mWebVariantGUIDColumn : mWebVariantGUIDColumn = GetColumn("WebVariantGUID", true); }
    }

    /// <summary>
    /// Builds the mapping from dbo.ASPDNSF_Variants to this table's columns; each cm.Add pair is
    /// source column first, data-set column second.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "ASPDNSF_Variants";
      mi.ConcurrencyColumnName = "";
      // Quoted source column list; each name here also appears as the source side of a mapping
      // below.
      mi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"ProductId\", \"ASPDNSF_ProductId\", \"WebProductId\", \"WebVariantId\", \"WebVariantGUID\" ";
      DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the eight pairs added below, whatever the mapping held
      // before.
      cm.Clear();
      cm.Add("Id", "Id");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("Inactive", "Inactive");
      cm.Add("ProductId", "ProductId");
      // The only pair whose names differ: source ASPDNSF_ProductId feeds data column
      // ASPDNSFProductId, which is the name ASPDNSFProductIdColumn looks up.
      cm.Add("ASPDNSF_ProductId", "ASPDNSFProductId");
      cm.Add("WebProductId", "WebProductId");
      cm.Add("WebVariantId", "WebVariantId");
      cm.Add("WebVariantGUID", "WebVariantGUID");
      return mi;
    }

    /// <summary>
    /// Overrides only to call the base; unlike the audit table, this table adds no server-side
    /// column expressions.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets captions after the base setup. Each caption is the source name, so
    /// ASPDNSFProductIdColumn is captioned ASPDNSF_ProductId.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InactiveColumn.Caption = "Inactive";
      this.ProductIdColumn.Caption = "ProductId";
      this.ASPDNSFProductIdColumn.Caption = "ASPDNSF_ProductId";
      this.WebProductIdColumn.Caption = "WebProductId";
      this.WebVariantIdColumn.Caption = "WebVariantId";
      this.WebVariantGUIDColumn.Caption = "WebVariantGUID";
    }
  }

  /// <summary>
  /// Abstract base for variant entities; properties read and write the current row's values through
  /// the column objects cached on the owning ASPDNSF_VariantDataTable.
  /// </summary>
  [Serializable]
  public abstract class ASPDNSF_VariantDataRow : Entity, IRdbEntity {

    protected ASPDNSF_VariantDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public ASPDNSF_VariantDataTable TypedTable {
      // Casts the owning table; the cast throws InvalidCastException if the row belongs to a table
      // of another type.
      get { return (ASPDNSF_VariantDataTable)this.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ASPDNSF_VariantDataTable);
    }

    /// <summary>
    /// Virtual members a derived class can override; the attributes hide them from the editor and
    /// from binding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Parent from the ASPDNSF_Product_ASPDNSF_Variant relation. If the interceptor does not
    /// answer, the getter fetches the parent using the persistence manager's default query
    /// strategy.
    /// </summary>
    [RelationProperty("ASPDNSF_Product_ASPDNSF_Variant", QueryDirection.ChildQuery)]
    public virtual ASPDNSF_Product ASPDNSF_Product {
      get { ASPDNSF_Product retValue; return this.GetInterceptor<ASPDNSF_Product>("ASPDNSF_Product", this.GetASPDNSF_ProductImpl, out retValue) ? retValue : this.GetASPDNSF_ProductImpl(); }
      set { if (!this.SetInterceptor<ASPDNSF_Product>("ASPDNSF_Product", value, this.SetASPDNSF_ProductImpl)) { this.SetASPDNSF_ProductImpl(value); } }
    }

    private ASPDNSF_Product GetASPDNSF_ProductImpl() {
      return this.GetParent<ASPDNSF_Product>(EntityRelations.ASPDNSF_Product_ASPDNSF_Variant, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes the relation through its foreign key. A null parent sets ASPDNSFProductIdColumn to
    /// null; otherwise the column is set from the parent and its IdColumn.
    /// </summary>
    private void SetASPDNSF_ProductImpl(ASPDNSF_Product value) {
      if (value == null) {
        this.SetNull(ASPDNSFProductIdColumn);
      }
      else {
        this.SetColumnValue(ASPDNSFProductIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, so listeners see the ASPDNSF_Product change whether the link
      // was cleared or set.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ASPDNSF_Product"));
    }

    /// <summary>
    /// Second parent link, to Product through ProductIdColumn; it works like ASPDNSF_Product but
    /// uses the Product_ASPDNSF_Variant relation.
    /// </summary>
    [RelationProperty("Product_ASPDNSF_Variant", QueryDirection.ChildQuery)]
    public virtual Product Product {
      get { Product retValue; return this.GetInterceptor<Product>("Product", this.GetProductImpl, out retValue) ? retValue : this.GetProductImpl(); }
      set { if (!this.SetInterceptor<Product>("Product", value, this.SetProductImpl)) { this.SetProductImpl(value); } }
    }

    private Product GetProductImpl() {
      return this.GetParent<Product>(EntityRelations.Product_ASPDNSF_Variant, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value) {
      if (value == null) {
        this.SetNull(ProductIdColumn);
      }
      else {
        this.SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }
    /// <summary>
    /// Column accessors delegate to the table's cached DataColumn, so all rows of one table share a
    /// single reference per column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// Only a getter is declared, so Id cannot be assigned through this property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { long retValue; return this.GetInterceptor<long>("Id", this.GetIdImpl, out retValue) ? retValue : this.GetIdImpl(); }
    }

    private long GetIdImpl() {
      // Unboxing to long throws InvalidCastException unless GetColumnValue returns a boxed long.
      return (long)this.GetColumnValue(IdColumn, typeof(long), false);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // GetInterceptor returns true when it has supplied retValue; otherwise the Impl method reads
      // the column.
      get { long retValue; return this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out retValue) ? retValue : this.GetCompanyCodeImpl(); }
      // The setter pattern of every writable property: the Impl method runs only when
      // SetInterceptor returns false.
      set { if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) { this.SetCompanyCodeImpl(value); } }
    }

    private long GetCompanyCodeImpl() {
      return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get { bool retValue; return this.GetInterceptor<bool>("Inactive", this.GetInactiveImpl, out retValue) ? retValue : this.GetInactiveImpl(); }
      set { if (!this.SetInterceptor<bool>("Inactive", value, this.SetInactiveImpl)) { this.SetInactiveImpl(value); } }
    }

    private bool GetInactiveImpl() {
      return (bool)this.GetColumnValue(InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      this.SetColumnValue(InactiveColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return this.TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// ProductId holds the same key that the Product relation setter writes. Its own setter only
    /// stores the value and does not itself call OnPropertyChanged.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get { long retValue; return this.GetInterceptor<long>("ProductId", this.GetProductIdImpl, out retValue) ? retValue : this.GetProductIdImpl(); }
      set { if (!this.SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) { this.SetProductIdImpl(value); } }
    }

    private long GetProductIdImpl() {
      return (long)this.GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      this.SetColumnValue(ProductIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ASPDNSFProductIdColumn {
      get { return this.TypedTable.ASPDNSFProductIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long ASPDNSFProductId {
      // Holds the key written by the ASPDNSF_Product relation; setting it directly stores the
      // value without the OnPropertyChanged call that the relation setter makes.
      get { long retValue; return this.GetInterceptor<long>("ASPDNSFProductId", this.GetASPDNSFProductIdImpl, out retValue) ? retValue : this.GetASPDNSFProductIdImpl(); }
      set { if (!this.SetInterceptor<long>("ASPDNSFProductId", value, this.SetASPDNSFProductIdImpl)) { this.SetASPDNSFProductIdImpl(value); } }
    }

    private long GetASPDNSFProductIdImpl() {
      return (long)this.GetColumnValue(ASPDNSFProductIdColumn, typeof(long), false);
    }

    private void SetASPDNSFProductIdImpl(long value) {
      this.SetColumnValue(ASPDNSFProductIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebProductIdColumn {
      get { return this.TypedTable.WebProductIdColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) declares a 50-character limit; WebVariantId and WebVariantGUID carry the
    /// same attribute.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string WebProductId {
      get { string retValue; return this.GetInterceptor<string>("WebProductId", this.GetWebProductIdImpl, out retValue) ? retValue : this.GetWebProductIdImpl(); }
      set { if (!this.SetInterceptor<string>("WebProductId", value, this.SetWebProductIdImpl)) { this.SetWebProductIdImpl(value); } }
    }

    private string GetWebProductIdImpl() {
      return (string)this.GetColumnValue(WebProductIdColumn, typeof(string), false);
    }

    private void SetWebProductIdImpl(string value) {
      this.SetColumnValue(WebProductIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebVariantIdColumn {
      get { return this.TypedTable.WebVariantIdColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string WebVariantId {
      get { string retValue; return this.GetInterceptor<string>("WebVariantId", this.GetWebVariantIdImpl, out retValue) ? retValue : this.GetWebVariantIdImpl(); }
      set { if (!this.SetInterceptor<string>("WebVariantId", value, this.SetWebVariantIdImpl)) { this.SetWebVariantIdImpl(value); } }
    }

    private string GetWebVariantIdImpl() {
      return (string)this.GetColumnValue(WebVariantIdColumn, typeof(string), false);
    }

    private void SetWebVariantIdImpl(string value) {
      this.SetColumnValue(WebVariantIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebVariantGUIDColumn {
      get { return this.TypedTable.WebVariantGUIDColumn; }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string WebVariantGUID {
      get { string retValue; return this.GetInterceptor<string>("WebVariantGUID", this.GetWebVariantGUIDImpl, out retValue) ? retValue : this.GetWebVariantGUIDImpl(); }
      set { if (!this.SetInterceptor<string>("WebVariantGUID", value, this.SetWebVariantGUIDImpl)) { this.SetWebVariantGUIDImpl(value); } }
    }

    private string GetWebVariantGUIDImpl() {
      return (string)this.GetColumnValue(WebVariantGUIDColumn, typeof(string), false);
    }

    private void SetWebVariantGUIDImpl(string value) {
      this.SetColumnValue(WebVariantGUIDColumn, value);
    }

    /// <summary>
    /// Static descriptors of the eight columns, each tied to ASPDNSF_Variant. Of these, only
    /// IdEntityColumn passes true as its second boolean argument.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Named after the data column ASPDNSFProductId, not the source column ASPDNSF_ProductId.
    /// </summary>
    public static readonly EntityColumn ASPDNSFProductIdEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "ASPDNSFProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "WebProductId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "WebVariantId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WebVariantGUIDEntityColumn = new EntityColumn(typeof(ASPDNSF_Variant), "WebVariantGUID", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
