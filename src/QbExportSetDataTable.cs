using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  ///  QbExportSet
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class QbExportSetDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Class constructor. Initializes a new instance of the QbExportSetDataTable class.
    /// </summary>
    public QbExportSetDataTable() {}

    /// <summary>
    /// Used by .NET deserialization.
    /// </summary>
    protected QbExportSetDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext){}

    /// <summary>
    /// Provides a new instance of the QbExportSet class for 
    /// members that require instance creation (such as off row adds)
    /// and instance retrieval or reattachment (from a deleted list). 
    /// </summary> 
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new QbExportSet(pRowBuilder); }

    /// <summary>
    /// Gets the runtime system's row type. 
    /// </summary>
    protected override Type GetRowType() { return typeof(QbExportSet); }
    
    /// <summary>
    /// Returns the name of the data source key used by this table.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #region Columns
    /// <summary>
    /// The column is looked up once on first use and cached; later calls return the stored
    /// reference.
    /// </summary>
    public DataColumn IdColumn { get { if (mIdColumn != null) return mIdColumn; mIdColumn = base.GetColumn("Id", true); return mIdColumn; }}
	  private DataColumn mIdColumn; 

    public DataColumn CompanyCodeColumn { get { if (mCompanyCodeColumn != null) return mCompanyCodeColumn; mCompanyCodeColumn = base.GetColumn("CompanyCode", true); return mCompanyCodeColumn; }}
	  private DataColumn mCompanyCodeColumn; 

    public DataColumn CreatedByColumn { get { if (mCreatedByColumn != null) return mCreatedByColumn; mCreatedByColumn = base.GetColumn("CreatedBy", true); return mCreatedByColumn; }}
	  private DataColumn mCreatedByColumn; 

    public DataColumn CreateDateColumn { get { if (mCreateDateColumn != null) return mCreateDateColumn; mCreateDateColumn = base.GetColumn("CreateDate", true); return mCreateDateColumn; }}
	  private DataColumn mCreateDateColumn; 

    public DataColumn ModifyDateColumn { get { if (mModifyDateColumn != null) return mModifyDateColumn; mModifyDateColumn = base.GetColumn("ModifyDate", true); return mModifyDateColumn; }}
	  private DataColumn mModifyDateColumn; 

    public DataColumn DisplayNameColumn { get { if (mDisplayNameColumn != null) return mDisplayNameColumn; mDisplayNameColumn = base.GetColumn("DisplayName", true); return mDisplayNameColumn; }}
	  private DataColumn mDisplayNameColumn; 

    public DataColumn ExportTypeColumn { get { if (mExportTypeColumn != null) return mExportTypeColumn; mExportTypeColumn = base.GetColumn("ExportType", true); return mExportTypeColumn; }}
	  private DataColumn mExportTypeColumn; 
    #endregion

    #region Table Metadata
    /// <summary>
    /// Initializes the TableMappingInfo object.
    /// TableMappingInfo objects are used by EntityManagers to 
    /// manage updates to the database.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // Maps this table to dbo.QbExportSet on the "default" data source; no concurrency column is
      // set, so updates are not guarded by one.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "QbExportSet";
      info.ConcurrencyColumnName= "";
      // The column list must stay in step with the mappings below; a name present in one but not
      // the other misaligns the source and entity columns.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreatedBy\", \"CreateDate\", \"ModifyDate\", \"DisplayName\", \"ExportType\" ";
    
      System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Cleared first so calling this more than once does not add duplicate mappings.
      columnMappings.Clear();
      // Each entity column maps to a database column of the same name.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("DisplayName", "DisplayName");
      columnMappings.Add("ExportType", "ExportType");

    

      return info;
    }

    /// <summary>
    /// Updates the TableMappingInfo object, after setting the default insert and update maps.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // The base call builds the default insert and update maps; the entries below must come after
      // it or they would be overwritten.
      base.UpdateTableMappingInfo();
      // CreateDate is set by the database server clock on insert, not from the value held in the
      // entity.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is set from the server clock on every update and also on insert, so both dates
      // match on a new row.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion


    #region Column Metadata

    /// <summary>
    /// Initializes column metadata information, primarily raw captions 
    /// to support simple UIBinding. 
    /// </summary> 
    public override void InitColumnProperties()
    {
      // Captions equal the raw column names and are set after the base so these values are the
      // ones kept.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.ExportTypeColumn.Caption = "ExportType";
    }
    #endregion
  }
}
