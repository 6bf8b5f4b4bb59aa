using IdeaBlade.Util;
using IdeaBlade.Persistence;
using System.Data;
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
namespace TELVITRA.Models {
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class TextMagicConfigDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mTextMagicBasePathColumn;
    private DataColumn mTextMagicUsernameColumn;
    private DataColumn mTextMagicPasswordColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mTextMagicApiKeyColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="TextMagicConfigDataTable"/> class.
    /// </summary>
    public TextMagicConfigDataTable() {}

    /// <summary>
    /// Initializes a new instance of the <see cref="TextMagicConfigDataTable"/> class using serialized data.
    /// </summary>
    /// <param name="pInfo">The data needed to serialize or deserialize an object.</param>
    /// <param name="pContext">The source and destination of a given serialized stream.</param>
    protected TextMagicConfigDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    #region DataTable Methods

    #region Table Creation

    /// <summary>
    /// Creates an instance of <see cref="DataRow"/> with the specified <see cref="DataRowBuilder"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">The <c>DataRowBuilder</c> instance to initialize with.</param>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      // Every row this table creates is a TextMagicConfig, so casting its rows to TextMagicConfig
      // holds.
      return new TextMagicConfig(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="Type"/> instance corresponding to table row type.
    /// </summary>
    /// <returns></returns>
    protected override Type GetRowType () {
      return typeof(TextMagicConfig);
    }
    #endregion

    #region DataSource Name

    /// <summary>
    /// Gets the name of the <see cref="DataSource"/> associated with this table.
    /// </summary>
    public override string DataSourceKeyName {
      // The key "default" selects the data source the manager uses to reach this table.
      get { return "default"; }
    }
    #endregion

    #endregion

    #region Table Property Accessor Methods

    /// <summary>
    /// Gets the Id column.
    /// </summary>
    public DataColumn IdColumn {
      get {
      // The column is looked up once and cached in the field; later calls reuse the same
      // DataColumn.
      if (this.mIdColumn != null) return this.mIdColumn;
        // The second argument to GetColumn is true, so the column is looked up by name and must
        // exist in the table.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
      // Each accessor below caches its column the same way on first use.
      if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
      if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = base.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
      if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the TextMagicBasePath column.
    /// </summary>
    public DataColumn TextMagicBasePathColumn {
      get {
      if (this.mTextMagicBasePathColumn != null) return this.mTextMagicBasePathColumn;
        this.mTextMagicBasePathColumn = base.GetColumn("TextMagicBasePath", true);
        return this.mTextMagicBasePathColumn;
      }
    }

    /// <summary>
    /// Gets the TextMagicUsername column.
    /// </summary>
    public DataColumn TextMagicUsernameColumn {
      get {
      if (this.mTextMagicUsernameColumn != null) return this.mTextMagicUsernameColumn;
        this.mTextMagicUsernameColumn = base.GetColumn("TextMagicUsername", true);
        return this.mTextMagicUsernameColumn;
      }
    }

    /// <summary>
    /// Gets the TextMagicPassword column.
    /// </summary>
    public DataColumn TextMagicPasswordColumn {
      get {
      if (this.mTextMagicPasswordColumn != null) return this.mTextMagicPasswordColumn;
        // This accessor only returns the column object; it never reads or changes the stored
        // value.
        this.mTextMagicPasswordColumn = base.GetColumn("TextMagicPassword", true);
        return this.mTextMagicPasswordColumn;
      }
    }

    /// <summary>
    /// Gets the Inactive column.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
      if (this.mInactiveColumn != null) return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
      if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets the TextMagicApiKey column.
    /// </summary>
    public DataColumn TextMagicApiKeyColumn {
      get {
      if (this.mTextMagicApiKeyColumn != null) return this.mTextMagicApiKeyColumn;
        // This column is listed last, matching its position in SourceColumnNames and in the
        // mappings.
        this.mTextMagicApiKeyColumn = base.GetColumn("TextMagicApiKey", true);
        return this.mTextMagicApiKeyColumn;
      }
    }
    #endregion

    #region Misc Protected/Friend Methods

    #region Table and Column Mapping Support

    /// <summary>
    /// Initializes a new instance of the <see cref="RdbTableMappingInfo"/> class for this Entity.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = @"dbo";
      tableMapping.SourceTableName = @"TextMagicConfig";
      // An empty concurrency column name means no column is named for concurrency checks on this
      // table.
      tableMapping.ConcurrencyColumnName = "";
      // This list must name the same ten columns as the mappings below, in the same spelling, or
      // the load and the mapping will disagree.
      tableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"TextMagicBasePath\", \"TextMagicUsername\", \"TextMagicPassword\", \"Inactive\", \"InvGroupId\", \"TextMagicApiKey\" ";
      var ColMaps = tableMapping.TableMapping.ColumnMappings;

      // The mappings are cleared first so calling this again does not add each column twice.
      ColMaps.Clear();
      ColMaps.Add("Id", "Id");
      ColMaps.Add("CompanyCode", "CompanyCode");
      ColMaps.Add("CreateDate", "CreateDate");
      ColMaps.Add("ModifyDate", "ModifyDate");
      ColMaps.Add("TextMagicBasePath", "TextMagicBasePath");
      ColMaps.Add("TextMagicUsername", "TextMagicUsername");
      ColMaps.Add("TextMagicPassword", "TextMagicPassword");
      ColMaps.Add("Inactive", "Inactive");
      ColMaps.Add("InvGroupId", "InvGroupId");
      ColMaps.Add("TextMagicApiKey", "TextMagicApiKey");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      // The base mapping is built first; the entries after it change only the date columns.
      base.UpdateTableMappingInfo();
      // The database fills CreateDate with GetDate() on insert, so a value set on the entity is
      // not what gets stored there.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate gets GetDate() on both insert and update, so it always holds the server time of
      // the last write.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

    }

    #endregion

    #region InitColumnProperties

    /// <summary>
    /// Run-time column initialization code.
    /// </summary>
    public override void InitColumnProperties() {
      // The base columns are set up first; the captions below are set on columns that already
      // exist.
      base.InitColumnProperties();

      // Initialize column captions.
    this.IdColumn.Caption = "Id";
    // Each caption is the same as the column name, so displayed headers show the raw column names.
    this.CompanyCodeColumn.Caption = "CompanyCode";
    this.CreateDateColumn.Caption = "CreateDate";
    this.ModifyDateColumn.Caption = "ModifyDate";
    this.TextMagicBasePathColumn.Caption = "TextMagicBasePath";
    this.TextMagicUsernameColumn.Caption = "TextMagicUsername";
    // The caption only labels the column; the stored value itself is not changed here.
    this.TextMagicPasswordColumn.Caption = "TextMagicPassword";
    this.InactiveColumn.Caption = "Inactive";
    this.InvGroupIdColumn.Caption = "InvGroupId";
    this.TextMagicApiKeyColumn.Caption = "TextMagicApiKey";
    }
    #endregion

    #region Misc Private/Internal Code

    #endregion

    #endregion

  }
}
