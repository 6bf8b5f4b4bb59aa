/*
 * Describes the dbo.Layouts table to the persistence layer. Each row is built as a Layout, and
 * each column is looked up by name on first access and then cached. The mapping lists which source
 * columns to read and pairs each one with a same-named table column. UpdateTableMappingInfo lays
 * database-side timestamps over the base insert and update maps, so the server, not the client,
 * fills CreateDate and ModifyDate. InitColumnProperties gives every column a caption equal to its
 * name, and reading each property there also fills its cached field.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class LayoutDataTable : EntityTable, IRdbTable
  {
    #region Private Fields

    /// <summary>
    /// Cached column references; each stays null until its property is first read and is then kept
    /// for later reads.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mLayoutNameColumn;
    private DataColumn mControlNameColumn;
    private DataColumn mLayoutXMLColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mIsUserLayoutColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mReportDisplayNameColumn;
    private DataColumn mCollapsedStateColumn;
    private DataColumn mCollapsedStateStreamColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLayoutJsonColumn;
    private DataColumn mSaveFiltersColumn;
    private DataColumn mFilterInfoColumn;
    #endregion

    #region Constructors 

    public LayoutDataTable() : base() {}

    /// <summary>
    /// Used when a serialized table is restored; it passes the serialized data straight to the base
    /// table.
    /// </summary>
    protected LayoutDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {}

    /// <summary>
    /// Every new row of this table is a Layout, which is why Layout offers a public constructor
    /// taking a DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new Layout(pRowBuilder);
    }
    /// <summary>
    /// Reports Layout as the row type, matching the rows that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType()
    {
      return typeof(Layout);
    }
    #endregion

    #region Public Properties

    /// <summary>
    /// Names the data source this table is fetched from and saved to; the key is a fixed string, so
    /// every instance uses the same source.
    /// </summary>
    public override String DataSourceKeyName
    {
      get { return "default"; }
    }

    /// <summary>
    /// Each column property follows this pattern: return the cached column if it is set, else fetch
    /// it by name once and store it. The names must match the mapping and source column lists
    /// below.
    /// </summary>
    public DataColumn IdColumn
    {
      get
      {
        if (mIdColumn != null) return this.mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn LayoutNameColumn
    {
      get
      {
        if (mLayoutNameColumn != null) return this.mLayoutNameColumn;
        mLayoutNameColumn = GetColumn("LayoutName", true);
        return this.mLayoutNameColumn;
      }
    }

    public DataColumn ControlNameColumn
    {
      get
      {
        if (mControlNameColumn != null) return this.mControlNameColumn;
        mControlNameColumn = GetColumn("ControlName", true);
        return this.mControlNameColumn;
      }
    }

    public DataColumn LayoutXMLColumn
    {
      get
      {
        if (mLayoutXMLColumn != null) return this.mLayoutXMLColumn;
        mLayoutXMLColumn = GetColumn("LayoutXML", true);
        return this.mLayoutXMLColumn;
      }
    }

    public DataColumn CreateDateColumn
    {
      get
      {
        if (mCreateDateColumn != null) return this.mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null) return this.mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn IsUserLayoutColumn
    {
      get
      {
        if (mIsUserLayoutColumn != null) return this.mIsUserLayoutColumn;
        mIsUserLayoutColumn = GetColumn("IsUserLayout", true);
        return this.mIsUserLayoutColumn;
      }
    }

    public DataColumn EmployeeIdColumn
    {
      get
      {
        if (mEmployeeIdColumn != null) return this.mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }

    public DataColumn ReportDisplayNameColumn
    {
      get
      {
        if (mReportDisplayNameColumn != null) return this.mReportDisplayNameColumn;
        mReportDisplayNameColumn = GetColumn("ReportDisplayName", true);
        return this.mReportDisplayNameColumn;
      }
    }

    public DataColumn CollapsedStateColumn
    {
      get
      {
        if (mCollapsedStateColumn != null) return this.mCollapsedStateColumn;
        mCollapsedStateColumn = GetColumn("CollapsedState", true);
        return this.mCollapsedStateColumn;
      }
    }

    public DataColumn CollapsedStateStreamColumn
    {
      get
      {
        if (mCollapsedStateStreamColumn != null) return this.mCollapsedStateStreamColumn;
        mCollapsedStateStreamColumn = GetColumn("CollapsedStateStream", true);
        return this.mCollapsedStateStreamColumn;
      }
    }

    public DataColumn WorkstationIdColumn
    {
      get
      {
        if (mWorkstationIdColumn != null) return this.mWorkstationIdColumn;
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return this.mWorkstationIdColumn;
      }
    }

    public DataColumn InvGroupIdColumn
    {
      get
      {
        if (mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    public DataColumn LayoutJsonColumn
    {
      get
      {
        if (mLayoutJsonColumn != null) return this.mLayoutJsonColumn;
        mLayoutJsonColumn = GetColumn("LayoutJson", true);
        return this.mLayoutJsonColumn;
      }
    }

    public DataColumn SaveFiltersColumn
    {
      get
      {
        if (mSaveFiltersColumn != null) return this.mSaveFiltersColumn;
        mSaveFiltersColumn = GetColumn("SaveFilters", true);
        return this.mSaveFiltersColumn;
      }
    }

    public DataColumn FilterInfoColumn
    {
      get
      {
        if (mFilterInfoColumn != null) return this.mFilterInfoColumn;
        mFilterInfoColumn = GetColumn("FilterInfo", true);
        return this.mFilterInfoColumn;
      }
    }
    #endregion

    #region Mapping

    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // Builds the relational mapping for this table and returns it to the base class.
      var mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      // Together with SourceOwnerName this points the table at dbo.Layouts.
      mappingInfo.SourceTableName = "Layouts";
      mappingInfo.ConcurrencyColumnName = "";
      // Quoted source column list; it holds the same seventeen names, in the same order, as the
      // mappings added below, so adding a column means changing both lists along with a new
      // property and caption.
      mappingInfo.SourceColumnNames = "\"Id\", \"LayoutName\", \"ControlName\", \"LayoutXML\", \"CreateDate\", \"ModifyDate\", \"CompanyCode\", \"IsUserLayout\", \"EmployeeId\", \"ReportDisplayName\", \"CollapsedState\", \"CollapsedStateStream\", \"WorkstationId\", \"InvGroupId\", \"LayoutJson\", \"SaveFilters\", \"FilterInfo\" ";
      DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly these pairs, even if the mapping
      // already had entries.
      mappings.Clear();
      // Each pair maps a source column to the table column of the same name, so no renaming takes
      // place.
      mappings.Add("Id", "Id");
      mappings.Add("LayoutName", "LayoutName");
      mappings.Add("ControlName", "ControlName");
      mappings.Add("LayoutXML", "LayoutXML");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("IsUserLayout", "IsUserLayout");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ReportDisplayName", "ReportDisplayName");
      mappings.Add("CollapsedState", "CollapsedState");
      mappings.Add("CollapsedStateStream", "CollapsedStateStream");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LayoutJson", "LayoutJson");
      mappings.Add("SaveFilters", "SaveFilters");
      mappings.Add("FilterInfo", "FilterInfo");
      return mappingInfo;
    }
    protected override void UpdateTableMappingInfo()
    {
      // The base maps are built first, so the three entries below override them.
      base.UpdateTableMappingInfo();
      // GetDate() is a SQL Server function, so the timestamps come from the database clock; an
      // insert sets both CreateDate and ModifyDate to the current time, while an update touches
      // only ModifyDate and leaves CreateDate as first written.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region Column Properties Management

    /// <summary>
    /// Runs the base setup, then sets each caption to the column's own name; because each property
    /// caches its column, this also fills every cached field.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.LayoutNameColumn.Caption = "LayoutName";
      this.ControlNameColumn.Caption = "ControlName";
      this.LayoutXMLColumn.Caption = "LayoutXML";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.IsUserLayoutColumn.Caption = "IsUserLayout";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.ReportDisplayNameColumn.Caption = "ReportDisplayName";
      this.CollapsedStateColumn.Caption = "CollapsedState";
      this.CollapsedStateStreamColumn.Caption = "CollapsedStateStream";
      this.WorkstationIdColumn.Caption = "WorkstationId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.LayoutJsonColumn.Caption = "LayoutJson";
      this.SaveFiltersColumn.Caption = "SaveFilters";
      this.FilterInfoColumn.Caption = "FilterInfo";
    }
    #endregion
  }
}
