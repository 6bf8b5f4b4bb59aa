/*
 * Typed table mapping ProductCaseDef rows to the dbo.ProductCaseDef source table.
 * NewRowFromBuilder makes each row a ProductCaseDef. The column properties look up their
 * DataColumn on first use and cache it. CreateTableMappingInfo maps each of the seven columns to
 * the source column of the same name. UpdateTableMappingInfo makes the database stamp CreateDate
 * on insert, and ModifyDate on both insert and update, with GetDate().
 */
#pragma warning disable 1591 // Disable missing documentation warnings
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ProductCaseDefDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached column lookups, each null until its matching property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCaseProductIdColumn;
    private DataColumn mUnitProductIdColumn;
    private DataColumn mCaseQtyColumn;


    public ProductCaseDefDataTable() : base() {
    }
    /// <summary>
    /// Deserialization constructor, needed because the class is marked Serializable.
    /// </summary>
    protected ProductCaseDefDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Builds each new row as a ProductCaseDef, in line with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ProductCaseDef(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ProductCaseDef);
    }

    /// <summary>
    /// Reads and saves for this table go through the data source registered under the key
    /// "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    public DataColumn IdColumn {
      get {
        // Returns the cached column; GetColumn is called again only while the cache is still null.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn CaseProductIdColumn {
      get {
        if (mCaseProductIdColumn != null) return mCaseProductIdColumn;
        mCaseProductIdColumn = GetColumn("CaseProductId", true);
        return mCaseProductIdColumn;
      }
    }
    public DataColumn UnitProductIdColumn {
      get {
        if (mUnitProductIdColumn != null) return mUnitProductIdColumn;
        mUnitProductIdColumn = GetColumn("UnitProductId", true);
        return mUnitProductIdColumn;
      }
    }
    public DataColumn CaseQtyColumn {
      get {
        if (mCaseQtyColumn != null) return mCaseQtyColumn;
        mCaseQtyColumn = GetColumn("CaseQty", true);
        return mCaseQtyColumn;
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      DataColumnMappingCollection tableMappings;
      var tableMappingInfo = new RdbTableMappingInfo(this);

      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ProductCaseDef";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "*";

      tableMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Existing column mappings are cleared before the seven one-to-one mappings are added, so
      // repeated calls cannot leave duplicate or stale entries.
      tableMappings.Clear();
      tableMappings.Add("Id", "Id");
      tableMappings.Add("CompanyCode", "CompanyCode");
      tableMappings.Add("CreateDate", "CreateDate");
      tableMappings.Add("ModifyDate", "ModifyDate");
      tableMappings.Add("CaseProductId", "CaseProductId");
      tableMappings.Add("UnitProductId", "UnitProductId");
      tableMappings.Add("CaseQty", "CaseQty");
      return tableMappingInfo;
    }


    protected override void UpdateTableMappingInfo() {
      // The base mapping info is set up first, so the GetDate() overrides below sit on top of it.
      // Any CreateDate or ModifyDate value set in code is replaced by the database's GetDate()
      // when the row is inserted or updated.
      base.UpdateTableMappingInfo();

      // Add insert and update overrides (for DateTime columns)
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Runs after the base initialisation and gives each caption the same text as its column
      // name.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      CaseProductIdColumn.Caption = "CaseProductId";
      UnitProductIdColumn.Caption = "UnitProductId";
      CaseQtyColumn.Caption = "CaseQty";
    }
  }
}
#pragma warning restore 1591
