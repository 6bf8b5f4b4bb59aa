using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// An <see cref="EntityTable"/> specialization that contains a strongly typed collection
  /// of <see cref="RtScheduleReminder"/> objects. 
  /// </summary>
  [Serializable]
  [BindingBrowsableAttribute(false)]
  public class RtScheduleReminderDataTable : EntityTable, IRdbTable {

    #region Constructors

    /// <summary>
    /// Creates a new typed instance of the DataTable class.
    /// </summary>
    public RtScheduleReminderDataTable() : base() { }

    /// <summary>
    /// Creates a new typed instance of the DataTable class.
    /// </summary>
    /// <param name="pInfo">The SerializationInfo.</param>
    /// <param name="pContext">The StreamingContext.</param>
    protected RtScheduleReminderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// This member overrides DataTable.NewRowFromBuilder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder.</param>
    /// <returns>A DataRow.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new RtScheduleReminder(pRowBuilder); }
  
    /// <summary>
    /// This member overrides DataTable.GetRowType.
    /// </summary>
    protected override Type GetRowType() { return typeof(RtScheduleReminder); }

    #endregion

    #region DataSourceKeyName
    /// <summary>
    /// Gets the name of the default DataSource to use when accessing this type.
    /// </summary>
    public override string DataSourceKeyName {
      // Reminders are read and saved through the data source keyed "default".
      get { return "default"; }
    }
    #endregion
    
    #region Public columns

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.Id"/>.
    /// </summary>
    public DataColumn IdColumn {
       get {
         if (mIdColumn != null) return mIdColumn;
         // Each column is looked up once and cached in its field; later reads return the cached
         // DataColumn.
         mIdColumn = GetColumn("Id", true);
         return mIdColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.CompanyCode"/>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
       get {
         if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
         mCompanyCodeColumn = GetColumn("CompanyCode", true);
         return mCompanyCodeColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.CreateDate"/>.
    /// </summary>
    public DataColumn CreateDateColumn {
       get {
         if (mCreateDateColumn != null) return mCreateDateColumn;
         mCreateDateColumn = GetColumn("CreateDate", true);
         return mCreateDateColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.ModifyDate"/>.
    /// </summary>
    public DataColumn ModifyDateColumn {
       get {
         if (mModifyDateColumn != null) return mModifyDateColumn;
         mModifyDateColumn = GetColumn("ModifyDate", true);
         return mModifyDateColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.RtScheduleApptId"/>.
    /// </summary>
    public DataColumn RtScheduleApptIdColumn {
       get {
         if (mRtScheduleApptIdColumn != null) return mRtScheduleApptIdColumn;
         mRtScheduleApptIdColumn = GetColumn("RtScheduleApptId", true);
         return mRtScheduleApptIdColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.TimeBeforeStartTicks"/>.
    /// </summary>
    public DataColumn TimeBeforeStartTicksColumn {
       get {
         if (mTimeBeforeStartTicksColumn != null) return mTimeBeforeStartTicksColumn;
         mTimeBeforeStartTicksColumn = GetColumn("TimeBeforeStartTicks", true);
         return mTimeBeforeStartTicksColumn;
       }
    }

    /// <summary>
    /// Represents the strongly named DataColumn <see cref="RtScheduleReminder.IsProcessed"/>.
    /// </summary>
    public DataColumn IsProcessedColumn {
       get {
         if (mIsProcessedColumn != null) return mIsProcessedColumn;
         mIsProcessedColumn = GetColumn("IsProcessed", true);
         return mIsProcessedColumn;
       }
    }
    #endregion

    #region TableMappingInfo

    // Create the default TableMappingInfo for this type.
    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "RtScheduleReminder";
      // An empty concurrency column name means no column is used for optimistic concurrency checks
      // on this table.
      info.ConcurrencyColumnName = "";
      // The quoted names must match the column mappings below and the database columns, or the
      // generated SQL fails.
      info.SourceColumnNames =  "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"RtScheduleApptId\", \"TimeBeforeStartTicks\", \"IsProcessed\" " ;
      System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Clearing first keeps the mappings from gaining duplicates when this method runs again.
      columnMappings.Clear();
      columnMappings.Add( "Id", "Id");
      columnMappings.Add( "CompanyCode", "CompanyCode");
      columnMappings.Add( "CreateDate", "CreateDate");
      columnMappings.Add( "ModifyDate", "ModifyDate");
      columnMappings.Add( "RtScheduleApptId", "RtScheduleApptId");
      columnMappings.Add( "TimeBeforeStartTicks", "TimeBeforeStartTicks");
      columnMappings.Add( "IsProcessed", "IsProcessed");
      return info;
    }

    // Update the current TableMappingInfo for this type so that the database
    // sets the create and modify dates.
    protected override void UpdateTableMappingInfo() {
      // The base call must run first so these overrides replace its insert and update mappings
      // rather than being replaced by them.
      base.UpdateTableMappingInfo();
      // The database fills these dates with GetDate() on insert and update, so values set in code
      // for CreateDate and ModifyDate are not what gets stored; CreateDate is left out of the
      // update map so it keeps its insert time.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

    }
  

    #endregion // End TableMappingInfo
  
    #region Column captions

    // Set default captions for strongly named columns
    public override void InitColumnProperties() {
      // Captions are set after the base initialisation so they are not overwritten; here each
      // caption equals the column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      RtScheduleApptIdColumn.Caption = "RtScheduleApptId";
      TimeBeforeStartTicksColumn.Caption = "TimeBeforeStartTicks";
      IsProcessedColumn.Caption = "IsProcessed";

    }
    #endregion // End of Column captions
      
    #region Private Fields

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mRtScheduleApptIdColumn;
    private DataColumn mTimeBeforeStartTicksColumn;
    private DataColumn mIsProcessedColumn;

    #endregion // End of Private Fields

  } // End class
} // End namespace
