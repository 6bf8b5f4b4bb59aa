/*
 * Table class for procGetPriceLevel rows, with its source mapped to dbo.procGetPriceLevel under
 * data source key "default". NewRowFromBuilder makes every row a procGetPriceLevel, which is what
 * lets the row's TypedTable cast succeed. Nine column properties look their DataColumn up by name
 * on first access and cache it in a private field. CreateTableMappingInfo maps each of those nine
 * names to an identically named source column. InitColumnProperties sets captions and, by touching
 * every column property, fills all nine caches.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;


namespace TELVITRA.Models {
	#region Typed DataTable
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
	[Serializable, BindingBrowsableAttribute(false)]
	public class procGetPriceLevelDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each field stays null until its column property is first read, including after
    /// deserialization, since neither constructor sets it.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mPriceLevelColumn;
    private DataColumn mBaseFieldEnumColumn;
    private DataColumn mOperatorEnumColumn;
    private DataColumn mRoundColumn;
    private DataColumn mRoundToNearestColumn;
    private DataColumn mPercentModifierColumn;

    #region Factory Methods
    public procGetPriceLevelDataTable() {
    }
			
    /// <summary>
    /// Deserialization constructor required by the [Serializable] DataTable pattern; everything is
    /// restored by the base class.
    /// </summary>
    protected procGetPriceLevelDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion

    #region DataRow
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
      // Rows built here are procGetPriceLevel instances, which is what
      // procGetPriceLevelDataRow.TypedTable relies on.
      return new procGetPriceLevel(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procGetPriceLevel);
    }
    #endregion

    #region DataSourceKeyName
    public override string DataSourceKeyName {
      get {
        // Fixed key "default" for the data source this table maps to.
        return "default";
      }
    }
    #endregion

    #region Typed Column "Id"
    public DataColumn IdColumn {
      get {
        // This is the caching pattern shared by all nine column properties; if GetColumn returns
        // null, the field stays null and the lookup runs again on the next access.
        if (this.mIdColumn != null) return this.mIdColumn;
        else {
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    #endregion

    #region Typed Column "ProductId"
    public DataColumn ProductIdColumn {
      get {
        if (this.mProductIdColumn != null) return this.mProductIdColumn;
        else {
          this.mProductIdColumn = this.GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }
      }
    }
    #endregion

    #region Typed Column "CompanyCode"
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        else {
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }
    #endregion

    #region Typed Column "PriceLevel"
    public DataColumn PriceLevelColumn {
      get {
        if (this.mPriceLevelColumn != null) return this.mPriceLevelColumn;
        else {
          this.mPriceLevelColumn = this.GetColumn("PriceLevel", true);
          return this.mPriceLevelColumn;
        }
      }
    }
    #endregion

    #region Typed Column "BaseFieldEnum"
    public DataColumn BaseFieldEnumColumn {
      get {
        if (this.mBaseFieldEnumColumn != null) return this.mBaseFieldEnumColumn;
        else {
          this.mBaseFieldEnumColumn = this.GetColumn("BaseFieldEnum", true);
          return this.mBaseFieldEnumColumn;
        }
      }
    }
    #endregion

    #region Typed Column "OperatorEnum"
    public DataColumn OperatorEnumColumn {
      get {
        if (this.mOperatorEnumColumn != null) return this.mOperatorEnumColumn;
        else {
          this.mOperatorEnumColumn = this.GetColumn("OperatorEnum", true);
          return this.mOperatorEnumColumn;
        }
      }
    }
    #endregion

    #region Typed Column "Round"
    public DataColumn RoundColumn {
      get {
        if (this.mRoundColumn != null) return this.mRoundColumn;
        else {
          this.mRoundColumn = this.GetColumn("Round", true);
          return this.mRoundColumn;
        }
      }
    }
    #endregion

    #region Typed Column "RoundToNearest"
    public DataColumn RoundToNearestColumn {
      get {
        if (this.mRoundToNearestColumn != null) return this.mRoundToNearestColumn;
        else {
          this.mRoundToNearestColumn = this.GetColumn("RoundToNearest", true);
          return this.mRoundToNearestColumn;
        }
      }
    }
    #endregion

    #region Typed Column "PercentModifier"
    public DataColumn PercentModifierColumn {
      get {
        if (this.mPercentModifierColumn != null) return this.mPercentModifierColumn;
        else {
          this.mPercentModifierColumn = this.GetColumn("PercentModifier", true);
          return this.mPercentModifierColumn;
        }
      }
    }
    #endregion

    #region Table Mapping Info
    protected override TableMappingInfo CreateTableMappingInfo() {
      
      RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
      // Owner and source name match the schema and procedure name that StoredProcRdbQuery passes
      // to its base.
      tableMap.SourceOwnerName = "dbo";
      tableMap.SourceTableName = "procGetPriceLevel";
      System.Data.Common.DataColumnMappingCollection columnMappings = tableMap.TableMapping.ColumnMappings;
      
      // Clearing first ensures the collection holds exactly these nine same-name pairs, whatever
      // it held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("PriceLevel", "PriceLevel");
      columnMappings.Add("BaseFieldEnum", "BaseFieldEnum");
      columnMappings.Add("OperatorEnum", "OperatorEnum");
      columnMappings.Add("Round", "Round");
      columnMappings.Add("RoundToNearest", "RoundToNearest");
      columnMappings.Add("PercentModifier", "PercentModifier");
      return tableMap;
    }

    protected override void UpdateTableMappingInfo() {
      // Adds nothing of its own and defers entirely to the base implementation.
      base.UpdateTableMappingInfo();
    }
    #endregion
    #region InitColumnProperties
    public override void InitColumnProperties() {
      // The base runs first, then each column gets a caption equal to its name; reading each
      // property here also caches all nine columns.
      base.InitColumnProperties();

      this.IdColumn.Caption = "Id";
      this.ProductIdColumn.Caption = "ProductId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.PriceLevelColumn.Caption = "PriceLevel";
      this.BaseFieldEnumColumn.Caption = "BaseFieldEnum";
      this.OperatorEnumColumn.Caption = "OperatorEnum";
      this.RoundColumn.Caption = "Round";
      this.RoundToNearestColumn.Caption = "RoundToNearest";
      this.PercentModifierColumn.Caption = "PercentModifier";
    }
    #endregion
	}
	#endregion
}
