using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

/// <summary>
/// A row of the warehouse view. All fields and column access come from the base row class; this
/// class only adds constructors.
/// </summary>
[Serializable]
public sealed class viewA2Cv1_1_Warehouse : viewA2Cv1_1_WarehouseDataRow {
  #region Private constructors
  /// <summary>
  /// The parameterless constructor passes a null builder on to the public one.
  /// </summary>
  private viewA2Cv1_1_Warehouse() : this(null) { }
  #endregion

  #region Public constructors
  ///<summary>
  /// Constructs a new <c>viewA2Cv1_1_Warehouse</c>. 
  ///</summary>
  public viewA2Cv1_1_Warehouse(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion
  }

/// <summary>
/// Table for the warehouse view. It maps the fifteen view columns to table columns, keeps each
/// DataColumn after its first lookup, and sets a caption on each.
/// </summary>
[Serializable, BindingBrowsable(false)]
public class viewA2Cv1_1_WarehouseDataTable : EntityTable, IRdbTable {
  #region Ctors and Init
  #region public viewA2Cv1_1_WarehouseDataTable()
  /// <summary>
  /// Constructs a <c>viewA2Cv1_1_WarehouseDataTable</c>.
  /// </summary>
  public viewA2Cv1_1_WarehouseDataTable() { }
  #endregion  
  
  #region protected viewA2Cv1_1_WarehouseDataTable(SerializationInfo pInfo, StreamingContext pContext) 
  /// <summary>
  /// Constructs a <c>viewA2Cv1_1_WarehouseDataTable</c> from the data in the SerializationInfo and StreamingContext.
  /// </summary>
  /// <param name="pInfo">Object supplying the data.</param>
  /// <param name="pContext">Describes the source of this deserialization.</param>
  protected viewA2Cv1_1_WarehouseDataTable(SerializationInfo pInfo, StreamingContext pContext) :
    base (pInfo, pContext) {
  }
  #endregion
    
  #region Create New Row
  /// <summary>
  /// Each row built for this table is a viewA2Cv1_1_Warehouse, which is the type GetRowType
  /// reports. The two methods must name the same class.
  /// </summary>
  override protected DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new viewA2Cv1_1_Warehouse(pRowBuilder);
  }

  override protected Type GetRowType() {
    return typeof(viewA2Cv1_1_Warehouse);
  }
  #endregion  
  #endregion

  #region DataSourceKeyName 
  public override string DataSourceKeyName {
    // "default" is the key this table uses to pick its data source, so the view is read through
    // that connection.
    get { return "default"; }
  }
  #endregion

  #region Column Public Props
  /// <summary>
  /// Gets the Id <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the Id column.</value>
  public DataColumn IdColumn {
    // Each column property looks its column up once and keeps it in its field, so later reads skip
    // the lookup. The true argument is passed on every lookup.
    get { return (mIdColumn != null) ? mIdColumn : mIdColumn = GetColumn("Id", true); }
  }

  /// <summary>
  /// Gets the WebStoreProviderId <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the WebStoreProviderId column.</value>
  public DataColumn WebStoreProviderIdColumn {
    get { return (mWebStoreProviderIdColumn != null) ? mWebStoreProviderIdColumn : mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true); }
  }

  /// <summary>
  /// Gets the Api2CartCredId <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the Api2CartCredId column.</value>
  public DataColumn Api2CartCredIdColumn {
    get { return (mApi2CartCredIdColumn != null) ? mApi2CartCredIdColumn : mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true); }
  }

  /// <summary>
  /// Gets the CreateDate <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the CreateDate column.</value>
  public DataColumn CreateDateColumn {
    get { return (mCreateDateColumn != null) ? mCreateDateColumn : mCreateDateColumn = GetColumn("CreateDate", true); }
  }

  /// <summary>
  /// Gets the ModifyDate <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the ModifyDate column.</value>
  public DataColumn ModifyDateColumn {
    get { return (mModifyDateColumn != null) ? mModifyDateColumn : mModifyDateColumn = GetColumn("ModifyDate", true); }
  }

  /// <summary>
  /// Gets the InvGroupId <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the InvGroupId column.</value>
  public DataColumn InvGroupIdColumn {
    get { return (mInvGroupIdColumn != null) ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true); }
  }

  /// <summary>
  /// Gets the Web_Id <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the Web_Id column.</value>
  public DataColumn WebIdColumn {
    // This looks up "WebId", the table-side name from the mapping, not the view's Web_Id.
    get { return (mWebIdColumn != null) ? mWebIdColumn : mWebIdColumn = GetColumn("WebId", true); }
  }

  /// <summary>
  /// Gets the Web_Name <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the Web_Name column.</value>
  public DataColumn WebNameColumn {
    get { return (mWebNameColumn != null) ? mWebNameColumn : mWebNameColumn = GetColumn("WebName", true); }
  }

  /// <summary>
  /// Gets the IsValid <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the IsValid column.</value>
  public DataColumn IsValidColumn {
    get { return (mIsValidColumn != null) ? mIsValidColumn : mIsValidColumn = GetColumn("IsValid", true); }
  }

  /// <summary>
  /// Gets the Selected <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the Selected column.</value>
  public DataColumn SelectedColumn {
    get { return (mSelectedColumn != null) ? mSelectedColumn : mSelectedColumn = GetColumn("Selected", true); }
  }

  /// <summary>
  /// Gets the StoreName <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the StoreName column.</value>
  public DataColumn StoreNameColumn {
    get { return (mStoreNameColumn != null) ? mStoreNameColumn : mStoreNameColumn = GetColumn("StoreName", true); }
  }

  /// <summary>
  /// Gets the WorkstationId <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the WorkstationId column.</value>
  public DataColumn WorkstationIdColumn {
    get { return (mWorkstationIdColumn != null) ? mWorkstationIdColumn : mWorkstationIdColumn = GetColumn("WorkstationId", true); }
  }

  /// <summary>
  /// Gets the WorkstationName <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the WorkstationName column.</value>
  public DataColumn WorkstationNameColumn {
    get { return (mWorkstationNameColumn != null) ? mWorkstationNameColumn : mWorkstationNameColumn = GetColumn("WorkstationName", true); }
  }

  /// <summary>
  /// Gets the IsWebModule <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the IsWebModule column.</value>
  public DataColumn IsWebModuleColumn {
    get { return (mIsWebModuleColumn != null) ? mIsWebModuleColumn : mIsWebModuleColumn = GetColumn("IsWebModule", true); }
  }

  /// <summary>
  /// Gets the IsDefault <see cref="System.Data.DataColumn"/> for this table.
  /// </summary>
  /// <value>The <see cref="System.Data.DataColumn"/> for the IsDefault column.</value>
  public DataColumn IsDefaultColumn {
    get { return (mIsDefaultColumn != null) ? mIsDefaultColumn : mIsDefaultColumn = GetColumn("IsDefault", true); }
  }

  private DataColumn mIdColumn;
  private DataColumn mWebStoreProviderIdColumn;
  private DataColumn mApi2CartCredIdColumn;
  private DataColumn mCreateDateColumn;
  private DataColumn mModifyDateColumn;
  private DataColumn mInvGroupIdColumn;
  private DataColumn mWebIdColumn;
  private DataColumn mWebNameColumn;
  private DataColumn mIsValidColumn;
  private DataColumn mSelectedColumn;
  private DataColumn mStoreNameColumn;
  private DataColumn mWorkstationIdColumn;
  private DataColumn mWorkstationNameColumn;
  private DataColumn mIsWebModuleColumn;
  private DataColumn mIsDefaultColumn;      
  #endregion  
  
  #region Table Map Info
  #region override protected TableMappingInfo CreateTableMappingInfo()
  /// <summary>
  /// Creates the <c>TableMappingInfo</c> for this table.
  /// </summary>
  /// <returns>The <c>TableMappingInfo</c> for this table.</returns>
  override protected TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo pMapInfo = new RdbTableMappingInfo(this);
    // Owner and source name together name the view dbo.viewA2Cv1_1_Warehouse; both must match the
    // database object the "default" data source connects to.
    pMapInfo.SourceOwnerName = "dbo";
    pMapInfo.SourceTableName = "viewA2Cv1_1_Warehouse";
    // An empty concurrency column name means this table names no column for optimistic concurrency
    // checks.
    pMapInfo.ConcurrencyColumnName = "";
    // The quoted list uses the view's own column names, Web_Id and Web_Name, not the row-side
    // names WebId and WebName; a name here that differs from the view makes the select fail at the
    // database.
    pMapInfo.SourceColumnNames = @"""Id"", ""WebStoreProviderId"", ""Api2CartCredId"", ""CreateDate"", ""ModifyDate"", ""InvGroupId"", ""Web_Id"", ""Web_Name"", ""IsValid"", ""Selected"", ""StoreName"", ""WorkstationId"", ""WorkstationName"", ""IsWebModule"", ""IsDefault"" ";

    var pColumnMappings = pMapInfo.TableMapping.ColumnMappings;
    // The mapping set is cleared before the fifteen entries are added, so each view column is
    // listed exactly once and no earlier entry is carried over.
    pColumnMappings.Clear();
    pColumnMappings.Add("Id", "Id");
    pColumnMappings.Add("WebStoreProviderId", "WebStoreProviderId");
    pColumnMappings.Add("Api2CartCredId", "Api2CartCredId");
    pColumnMappings.Add("CreateDate", "CreateDate");
    pColumnMappings.Add("ModifyDate", "ModifyDate");
    pColumnMappings.Add("InvGroupId", "InvGroupId");
    // Here the view column Web_Id is mapped to the table column WebId, so WebIdColumn must look up
    // "WebId". Renaming either side alone leaves GetColumn without a match.
    pColumnMappings.Add("Web_Id", "WebId");
    // As with Web_Id, the view's Web_Name arrives in the table as WebName, the name WebNameColumn
    // looks up.
    pColumnMappings.Add("Web_Name", "WebName");
    pColumnMappings.Add("IsValid", "IsValid");
    pColumnMappings.Add("Selected", "Selected");
    pColumnMappings.Add("StoreName", "StoreName");
    pColumnMappings.Add("WorkstationId", "WorkstationId");
    pColumnMappings.Add("WorkstationName", "WorkstationName");
    pColumnMappings.Add("IsWebModule", "IsWebModule");
    pColumnMappings.Add("IsDefault", "IsDefault");
    return pMapInfo;
  }
  #endregion

  #region override protected void UpdateTableMappingInfo()
  /// <summary>
  /// Only defers to the base; no mapping change is made after creation.
  /// </summary>
  override protected void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }
  #endregion
  #endregion
  #region Column Initialization

  ///<summary>
  /// Initializes column information for this table.
  ///</summary>
  public override void InitColumnProperties() {
    // The base setup runs first, before any column is touched. Every column property below
    // resolves its column on first use, so this method also fills the cached fields.
    base.InitColumnProperties();

    IdColumn.Caption = "Id";

    WebStoreProviderIdColumn.Caption = "WebStoreProviderId";

    Api2CartCredIdColumn.Caption = "Api2CartCredId";

    CreateDateColumn.Caption = "CreateDate";

    ModifyDateColumn.Caption = "ModifyDate";

    InvGroupIdColumn.Caption = "InvGroupId";

    // Captions keep the view's names, so Web_Id and Web_Name are shown even though the columns are
    // named WebId and WebName.
    WebIdColumn.Caption = "Web_Id";

    WebNameColumn.Caption = "Web_Name";

    IsValidColumn.Caption = "IsValid";

    SelectedColumn.Caption = "Selected";

    StoreNameColumn.Caption = "StoreName";

    WorkstationIdColumn.Caption = "WorkstationId";

    WorkstationNameColumn.Caption = "WorkstationName";

    IsWebModuleColumn.Caption = "IsWebModule";

    IsDefaultColumn.Caption = "IsDefault";
  }
  #endregion
}
}
