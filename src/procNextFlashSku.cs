using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Util;
using IdeaBlade.Util.Diagnostics;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data within the <see cref="procNextFlashSkuDataTable" /> DataTable. 
  /// </summary>
  [Serializable()]
  public sealed class procNextFlashSku : procNextFlashSkuDataRow {
    /// <summary>
    /// The parameterless constructor passes a null builder for code that needs a no-argument
    /// constructor.
    /// </summary>
    private procNextFlashSku() : this(null) { }

    // This constructor is called by the CreateRow method of the DataTable.
    [ReflectionPermissionAttribute(SecurityAction.LinkDemand, Flags = ReflectionPermissionFlag.MemberAccess)]
    public procNextFlashSku(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

  }
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]  
  public class procNextFlashSkuDataTable : EntityTable, IRdbTable {

    #region Column Property Accessors

    public DataColumn NextFlashSkuColumn {
      get {
        if (mNextFlashSkuColumn != null) return mNextFlashSkuColumn;
        mNextFlashSkuColumn = GetColumn("NextFlashSku", true);
        return mNextFlashSkuColumn;
      }
    }

    #endregion

    #region Data Source Key Members

    /// <summary>
    /// Overridden. Returns the key name of the <see cref="DataSource" /> used when issuing queries for this EntityTable instance. 
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }

    #endregion

    #region Private Members

    private DataColumn mNextFlashSkuColumn;
    #endregion

    #region ctor:  procNextFlashSkuDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procNextFlashSkuDataTable</b> class.
    /// </summary>
    public procNextFlashSkuDataTable() {
    }
    #endregion


    #region ctor:  procNextFlashSkuDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procNextFlashSkuDataTable</b> class.
    /// </summary>
    /// <param name="pInfo"><see cref="SerializationInfo" /></param>
    /// <param name="pContext"><see cref="StreamingContext" /></param>
    protected procNextFlashSkuDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion



    #region NewRowFromBuilder: This method returns a new row from the builder, used during the load process.
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procNextFlashSku(pRowBuilder);
    }
    #endregion

    #region GetRowType
    /// <summary>
    /// <see cref="EntityTable.GetRowType"/>
    /// </summary>
    protected override Type GetRowType() {
      // Only the table type is defined here; its row behavior comes from procNextFlashSkuDataRow.
      return typeof (procNextFlashSku);
    }
    #endregion



    #region CreateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.CreateTableMappingInfo"/>
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);

      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procNextFlashSku";
      // Set column mappings
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      // The procedure returns an unnamed column, which arrives as Column1 and is bound to
      // NextFlashSku; naming the column in the procedure breaks this mapping.
      mappings.Add("Column1", "NextFlashSku");

      return info;
    }
    #endregion

    #region UpdateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.UpdateTableMappingInfo"/>
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties
    /// <summary>
    /// <see cref="EntityTable.InitColumnProperties"/>
    /// </summary>
    public override void InitColumnProperties(){
      base.InitColumnProperties();
      // The caption keeps the raw result column name Column1, not the property name.
      NextFlashSkuColumn.Caption = "Column1";
    }
    #endregion

  }
}
