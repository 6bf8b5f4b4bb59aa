/*
 * Defines the row entity, its typed table and the database mapping for results of the
 * dbo.procGetStylesByVendor stored procedure. The table creates every row as the sealed
 * procGetStylesByVendor through NewRowFromBuilder. It maps source columns to dataset columns, so
 * the source Product_Sku becomes ProductSku, and it caches each DataColumn on first lookup. Row
 * properties reach those cached columns through TypedTable, offering each read and write to the
 * Entity interceptors before falling back to direct column access. The nested StoredProcRdbQuery
 * builds the call with a return value and two Int64 inputs. CompanyCode is the only non-nullable
 * column, which shows in its property type, its GetColumnValue flag and its EntityColumn flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// The procGetStylesByVendor entity.
  /// </summary>
  [Serializable()]
  public sealed class procGetStylesByVendor : procGetStylesByVendorDataRow {

    /// <summary>
    /// Chains to the public constructor with a null DataRowBuilder; the cast gives the null literal
    /// the parameter's type.
    /// </summary>
    private procGetStylesByVendor() : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// The table's NewRowFromBuilder calls this with its builder for each new row.
    /// </summary>
    public procGetStylesByVendor(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

  /// <summary>
  /// Base class for procGetStylesByVendor class table.
  /// </summary>
  [Serializable(), BindingBrowsable(false)]
  public class procGetStylesByVendorDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Lazily filled caches for the table's columns; each stays null until its property is first
    /// read.
    /// </summary>
    private DataColumn mProductIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mProductSkuColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mStyleItemsColumn;

    /// <summary>
    /// Constructs a new instance of the procGetStylesByVendor type.
    /// </summary>
    public procGetStylesByVendorDataTable() {
    }

    /// <summary>
    /// Constructs a new instance of the procGetStylesByVendor type.
    /// </summary>
    protected procGetStylesByVendorDataTable(SerializationInfo pInfo, StreamingContext pContext) :
        base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new instance of the procGetStylesByVendor entity.
    /// </summary>
    /// <returns>A new instance of the procGetStylesByVendor entity.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this whenever it creates a row, so every row of this table is a
      // procGetStylesByVendor, and the TypedTable cast on the row side holds.
      return new procGetStylesByVendor(pRowBuilder);
    }

    /// <summary>
    /// Retrieves the Type of the procGetStylesByVendor entity.
    /// </summary>
    /// <returns>The Type of the procGetStylesByVendor entity.</returns>
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs.
      return typeof(procGetStylesByVendor);
    }

    /// <summary>
    /// Gets the data source name
    /// </summary>
    public override string DataSourceKeyName {
      // Every instance reports the same "default" data source key.
      get { return "default"; }
    }
    #region Columns
    // -------------------------------------------------------------
    public DataColumn ProductIdColumn {
      get {
        // After the first call the cached column is returned. The first call looks the column up
        // by the dataset name "ProductId", which is the second argument of the matching
        // mappings.Add below, and stores it in mProductIdColumn.
        if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
        this.mProductIdColumn = base.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        // Same caching pattern; the name "CompanyCode" is both the source and the dataset name.
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn ProductSkuColumn {
      get {
        if ((this.mProductSkuColumn != null)) return this.mProductSkuColumn;
        // Looked up by the dataset name ProductSku, not the source spelling Product_Sku; the
        // mapping below translates between the two.
        this.mProductSkuColumn = base.GetColumn("ProductSku", true);
        return this.mProductSkuColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
        this.mDescriptionColumn = base.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn StyleItemsColumn {
      get {
        if ((this.mStyleItemsColumn != null)) return this.mStyleItemsColumn;
        this.mStyleItemsColumn = base.GetColumn("StyleItems", true);
        return this.mStyleItemsColumn;
      }
    }
    #endregion
    #region Base property implementations
    /// <summary>
    /// Builds the mapping from scratch: owner dbo, source name procGetStylesByVendor, and a column
    /// map that is cleared first, so only the five pairs added here apply.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = @"procGetStylesByVendor";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first means any column pair not re-added below is dropped from the mapping.
      mappings.Clear();
      mappings.Add("ProductId", "ProductId");
      mappings.Add("CompanyCode", "CompanyCode");
      // This is the only pair whose names differ: the source column Product_Sku is bound to the
      // dataset column ProductSku, which is the name ProductSkuColumn looks up, so renaming either
      // side means changing this line as well.
      mappings.Add("Product_Sku", "ProductSku");
      mappings.Add("Description", "Description");
      mappings.Add("StyleItems", "StyleItems");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base setup runs first and the captions are set after it; reading each column property here
    /// also fills its cache field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.ProductIdColumn.Caption = @"ProductId";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      // The caption uses the source spelling Product_Sku rather than the dataset name ProductSku.
      this.ProductSkuColumn.Caption = @"Product_Sku";
      this.DescriptionColumn.Caption = @"Description";
      this.StyleItemsColumn.Caption = @"StyleItems";
    }
    #endregion
  }

  /// <summary>
  /// Base class for procGetStylesByVendor class.

  /// </summary>
  [Serializable()]
  public abstract class procGetStylesByVendorDataRow : Entity, IRdbEntity {

    #region Ctor, internal Properties

    /// <summary>
    /// Creates a new instance of the procGetStylesByVendor class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected procGetStylesByVendorDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the generated table instance
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    new public procGetStylesByVendorDataTable TypedTable {
      // Every column accessor on the row depends on this cast succeeding; a row in a table of
      // another type throws InvalidCastException here.
      get { return (procGetStylesByVendorDataTable)base.Table; }
    }

    /// <summary>
    /// Retrieves the table type associated with this entity.
    /// </summary>
    /// <returns>The table type</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so the table type is available without a row instance.
      return typeof(procGetStylesByVendorDataTable);
    }

    /// <summary>
    /// Retrieves the Sql Where Clause used to map entities to the database.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // Fixed values: always the empty string here and false for ForceSqlDistinct, with no per-row
      // state.
      get { return ""; }
    }

    /// <summary>
    /// Retrieves whether the mapped query should use Sql Distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion
    #region ProductId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      // Resolved through TypedTable on each call, so it returns whatever column the table has
      // cached.
      get { return TypedTable.ProductIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long? ProductId {
      get {
        // When the interceptor handles the read, its out value is returned directly; otherwise
        // GetProductIdImpl reads the row.
        long? value; if (GetInterceptor("ProductId", GetProductIdImpl, out value)) return value;
        return GetProductIdImpl();
      }
      set {
        // SetProductIdImpl runs only when SetInterceptor returns false.
        if (!SetInterceptor<long?>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private long? GetProductIdImpl() {
      // The true flag pairs with the nullable long? result, unlike CompanyCode below.
      return (long?)GetColumnValue(ProductIdColumn, typeof(long), true);
    }

    private void SetProductIdImpl(long? value) {
      SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region CompanyCode
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Unlike the other columns, this property is a plain long, so null can neither be read nor
    /// written through it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        // The interceptor's out value is a non-nullable long, the same as the fallback read.
        long value; if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Passes false where the nullable columns pass true, and unboxes straight to long, so this
      // getter has no null case; the same distinction shows in the false flags of
      // CompanyCodeEntityColumn.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region ProductSku
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSkuColumn {
      get { return TypedTable.ProductSkuColumn; }
    }

    /// <summary>
    /// MaxTextLength(20) records the limit as metadata; SetProductSkuImpl hands the value to
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string ProductSku {
      get {
        string value; if (GetInterceptor("ProductSku", GetProductSkuImpl, out value)) return value;
        return GetProductSkuImpl();
      }
      set {
        if (!SetInterceptor<string>("ProductSku", value, SetProductSkuImpl)) {
          SetProductSkuImpl(value);
        }
      }
    }

    private string GetProductSkuImpl() {
      return (string)GetColumnValue(ProductSkuColumn, typeof(string), true);
    }

    private void SetProductSkuImpl(string value) {
      SetColumnValue(ProductSkuColumn, value);
    }
    #endregion
    #region Description
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// A limit of 100 characters is declared here, again as metadata only.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string value; if (GetInterceptor("Description", GetDescriptionImpl, out value)) return value;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #endregion
    #region StyleItems
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StyleItemsColumn {
      get { return TypedTable.StyleItemsColumn; }
    }

    [DBDataType(typeof(Int32))]
    public virtual int? StyleItems {
      get {
        int? value; if (GetInterceptor("StyleItems", GetStyleItemsImpl, out value)) return value;
        return GetStyleItemsImpl();
      }
      set {
        if (!SetInterceptor<int?>("StyleItems", value, SetStyleItemsImpl)) {
          SetStyleItemsImpl(value);
        }
      }
    }

    private int? GetStyleItemsImpl() {
      // Read with typeof(int), matching the Int32 in DBDataType, and unboxed to int?.
      return (int?)GetColumnValue(StyleItemsColumn, typeof(int), true);
    }

    private void SetStyleItemsImpl(int? value) {
      SetColumnValue(StyleItemsColumn, value);
    }
    #endregion

    #region EntityColumns

    /// <summary>
    /// Each descriptor is created once per type and names the concrete procGetStylesByVendor type;
    /// ProductId's flags are true, true, false.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetStylesByVendor), "ProductId", typeof(long), true, true, false);

    /// <summary>
    /// All three flags are false, which makes this the only descriptor here with a false first
    /// flag, in line with the non-nullable CompanyCode property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procGetStylesByVendor), "CompanyCode", typeof(long), false, false, false);

    public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(procGetStylesByVendor), "ProductSku", typeof(string), true, false, false);

    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGetStylesByVendor), "Description", typeof(string), true, false, false);

    public static readonly EntityColumn StyleItemsEntityColumn = new EntityColumn(typeof(procGetStylesByVendor), "StyleItems", typeof(int), true, false, false);

    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Both arguments are typed object and copied into the parameter values as given, with no
      /// conversion to long here.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppVendorId) :
          base("dbo", "procGetStylesByVendor", typeof(procGetStylesByVendor)) {
        RdbParameter param;
        // Parameters are added in a fixed order: the Int32 return value, then @pCompanyCode, then
        // @pVendorId, each with Size 0.
        param = new RdbParameter("@RETURN_VALUE", DbType.Int32); param.Direction = ParameterDirection.ReturnValue; param.Size = 0; Parameters.Add(param);
        param = new RdbParameter("@pCompanyCode", DbType.Int64); param.Direction = ParameterDirection.Input; param.Size = 0; param.Value = ppCompanyCode; Parameters.Add(param);
        param = new RdbParameter("@pVendorId", DbType.Int64); param.Direction = ParameterDirection.Input; param.Size = 0; param.Value = ppVendorId; Parameters.Add(param);
      }
    }
    #endregion
  }
}
