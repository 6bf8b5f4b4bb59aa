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
  public class TenderTypeDataTable : EntityTable, IRdbTable {

    private DataColumn mIdColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mAcceptedColumn;
    private DataColumn mIsSaleTenderColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mUseCheckNumberColumn;
    private DataColumn mIsCustomTenderColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="TenderTypeDataTable"/> class.
    /// </summary>
    public TenderTypeDataTable() {}

    /// <summary>
    /// Initializes a new instance of the <see cref="TenderTypeDataTable"/> class using serialized data.
    /// </summary>
    /// <param name="pInfo">The data needed to serialize or deserialize an object.</param>
    /// <param name="pContext">The source and destination of a given serialized stream.</param>
    protected TenderTypeDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    #region DataTable Methods

    #region Table Creation

    /// <summary>
    /// Creates an instance of <see cref="DataRow"/> with the specified <see cref="DataRowBuilder"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">The <c>DataRowBuilder</c> instance to initialize with.</param>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      // Every row this table creates is a TenderType, so casting its rows to TenderType holds.
      return new TenderType(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="Type"/> instance corresponding to table row type.
    /// </summary>
    /// <returns></returns>
    protected override Type GetRowType () {
      return typeof(TenderType);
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
    /// Gets the TenderType column.
    /// </summary>
    public DataColumn TenderTypeColumn {
      get {
      if (this.mTenderTypeColumn != null) return this.mTenderTypeColumn;
        this.mTenderTypeColumn = base.GetColumn("TenderType", true);
        return this.mTenderTypeColumn;
      }
    }

    /// <summary>
    /// Gets the Accepted column.
    /// </summary>
    public DataColumn AcceptedColumn {
      get {
      if (this.mAcceptedColumn != null) return this.mAcceptedColumn;
        this.mAcceptedColumn = base.GetColumn("Accepted", true);
        return this.mAcceptedColumn;
      }
    }

    /// <summary>
    /// Gets the IsSaleTender column.
    /// </summary>
    public DataColumn IsSaleTenderColumn {
      get {
      if (this.mIsSaleTenderColumn != null) return this.mIsSaleTenderColumn;
        this.mIsSaleTenderColumn = base.GetColumn("IsSaleTender", true);
        return this.mIsSaleTenderColumn;
      }
    }

    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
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
    /// Gets the UseCheckNumber column.
    /// </summary>
    public DataColumn UseCheckNumberColumn {
      get {
      if (this.mUseCheckNumberColumn != null) return this.mUseCheckNumberColumn;
        this.mUseCheckNumberColumn = base.GetColumn("UseCheckNumber", true);
        return this.mUseCheckNumberColumn;
      }
    }

    /// <summary>
    /// Gets the IsCustomTender column.
    /// </summary>
    public DataColumn IsCustomTenderColumn {
      get {
      if (this.mIsCustomTenderColumn != null) return this.mIsCustomTenderColumn;
        this.mIsCustomTenderColumn = base.GetColumn("IsCustomTender", true);
        return this.mIsCustomTenderColumn;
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
      tableMapping.SourceTableName = @"TenderType";
      // An empty concurrency column name means no column is named for concurrency checks on this
      // table.
      tableMapping.ConcurrencyColumnName = "";
      // This list must name the same columns as the mappings below, in the same spelling, or the
      // load and the mapping will disagree.
      tableMapping.SourceColumnNames = "\"Id\", \"TenderType\", \"Accepted\", \"IsSaleTender\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"UseCheckNumber\", \"IsCustomTender\" ";
      var ColMaps = tableMapping.TableMapping.ColumnMappings;

      // The mappings are cleared first so calling this again does not add each column twice.
      ColMaps.Clear();
      ColMaps.Add("Id", "Id");
      ColMaps.Add("TenderType", "TenderType");
      ColMaps.Add("Accepted", "Accepted");
      ColMaps.Add("IsSaleTender", "IsSaleTender");
      ColMaps.Add("CompanyCode", "CompanyCode");
      ColMaps.Add("CreateDate", "CreateDate");
      ColMaps.Add("ModifyDate", "ModifyDate");
      ColMaps.Add("UseCheckNumber", "UseCheckNumber");
      ColMaps.Add("IsCustomTender", "IsCustomTender");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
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
    this.TenderTypeColumn.Caption = "TenderType";
    this.AcceptedColumn.Caption = "Accepted";
    this.IsSaleTenderColumn.Caption = "IsSaleTender";
    this.CompanyCodeColumn.Caption = "CompanyCode";
    this.CreateDateColumn.Caption = "CreateDate";
    this.ModifyDateColumn.Caption = "ModifyDate";
    this.UseCheckNumberColumn.Caption = "UseCheckNumber";
    this.IsCustomTenderColumn.Caption = "IsCustomTender";
    }
    #endregion

    #region Misc Private/Internal Code

    #endregion

    #endregion

  }
}
