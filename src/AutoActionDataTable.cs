using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Typed table for <see cref="AutoAction"/> which provides typed access to the data and is normally not used directly.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class AutoActionDataTable : EntityTable, IRdbTable {

        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mActiveColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mProgramIdColumn;
        private DataColumn mTimeFrameColumn;
        private DataColumn mTimeFrameValColumn;
        private DataColumn mActionColumn;
        private DataColumn mRunIfMissedColumn;
        private DataColumn mLastRunTimeColumn;
        private DataColumn mActionParamsColumn;
        private DataColumn mPrintActionColumn;
        private DataColumn mPrintDestColumn;
        private DataColumn mPrintParamsColumn;


      /// <summary>
      /// Creates a <c>AutoActionDataTable</c> with default property values.
      /// </summary>
      public AutoActionDataTable() {
      }


      /// <summary>
      /// Serialization constructor used to rebuild the table from a serialized stream; removing it
      /// makes deserialization fail.
      /// </summary>
      protected AutoActionDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
      }

      /// <summary>
      /// Creates a new <c><see cref="AutoAction"/></c> from the <see cref="DataRowBuilder"/>.
      /// </summary>
      /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> used to build this <see cref="AutoAction"/>.</param>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // Every row this table creates is an AutoAction, so rows cast to AutoAction must come from
        // here.
        return new AutoAction(pRowBuilder);
      }

      /// <summary>
      /// Gets type information for the class representing a row for this table.
      /// </summary>
      protected override Type GetRowType() {
        return typeof(AutoAction);
      }

      /// <summary>
      /// Gets the <see cref="DataSource"/> key name that is normally used to save this <c>AutoActionDataTable</c>.
      /// </summary>
      public override string DataSourceKeyName {
        // The key "default" chooses the data source for saving; it has to match a key defined in
        // the persistence configuration.
        get { return "default"; }
      }


      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.Id"/>.
      /// </summary>
      public DataColumn IdColumn {
        get {
          // Each DataColumn is looked up once and then cached; a column that is removed and added
          // again after the first lookup would leave a stale reference here.
          if (mIdColumn != null) return mIdColumn;
          else {
            // The true argument is passed to GetColumn on every lookup; the same pattern repeats
            // for each column below.
            mIdColumn = GetColumn("Id", true);
            return mIdColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.CompanyCode"/>.
      /// </summary>
      public DataColumn CompanyCodeColumn {
        get {
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
          else {
            mCompanyCodeColumn = GetColumn("CompanyCode", true);
            return mCompanyCodeColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.CreateDate"/>.
      /// </summary>
      public DataColumn CreateDateColumn {
        get {
          if (mCreateDateColumn != null) return mCreateDateColumn;
          else {
            mCreateDateColumn = GetColumn("CreateDate", true);
            return mCreateDateColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.ModifyDate"/>.
      /// </summary>
      public DataColumn ModifyDateColumn {
        get {
          if (mModifyDateColumn != null) return mModifyDateColumn;
          else {
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.Active"/>.
      /// </summary>
      public DataColumn ActiveColumn {
        get {
          if (mActiveColumn != null) return mActiveColumn;
          else {
            mActiveColumn = GetColumn("Active", true);
            return mActiveColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.WorkstationId"/>.
      /// </summary>
      public DataColumn WorkstationIdColumn {
        get {
          if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
          else {
            mWorkstationIdColumn = GetColumn("WorkstationId", true);
            return mWorkstationIdColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.ProgramId"/>.
      /// </summary>
      public DataColumn ProgramIdColumn {
        get {
          if (mProgramIdColumn != null) return mProgramIdColumn;
          else {
            mProgramIdColumn = GetColumn("ProgramId", true);
            return mProgramIdColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.TimeFrame"/>.
      /// </summary>
      public DataColumn TimeFrameColumn {
        get {
          if (mTimeFrameColumn != null) return mTimeFrameColumn;
          else {
            mTimeFrameColumn = GetColumn("TimeFrame", true);
            return mTimeFrameColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.TimeFrameVal"/>.
      /// </summary>
      public DataColumn TimeFrameValColumn {
        get {
          if (mTimeFrameValColumn != null) return mTimeFrameValColumn;
          else {
            mTimeFrameValColumn = GetColumn("TimeFrameVal", true);
            return mTimeFrameValColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.Action"/>.
      /// </summary>
      public DataColumn ActionColumn {
        get {
          if (mActionColumn != null) return mActionColumn;
          else {
            mActionColumn = GetColumn("Action", true);
            return mActionColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.RunIfMissed"/>.
      /// </summary>
      public DataColumn RunIfMissedColumn {
        get {
          if (mRunIfMissedColumn != null) return mRunIfMissedColumn;
          else {
            mRunIfMissedColumn = GetColumn("RunIfMissed", true);
            return mRunIfMissedColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.LastRunTime"/>.
      /// </summary>
      public DataColumn LastRunTimeColumn {
        get {
          if (mLastRunTimeColumn != null) return mLastRunTimeColumn;
          else {
            mLastRunTimeColumn = GetColumn("LastRunTime", true);
            return mLastRunTimeColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.ActionParams"/>.
      /// </summary>
      public DataColumn ActionParamsColumn {
        get {
          if (mActionParamsColumn != null) return mActionParamsColumn;
          else {
            mActionParamsColumn = GetColumn("ActionParams", true);
            return mActionParamsColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.PrintAction"/>.
      /// </summary>
      public DataColumn PrintActionColumn {
        get {
          if (mPrintActionColumn != null) return mPrintActionColumn;
          else {
            mPrintActionColumn = GetColumn("PrintAction", true);
            return mPrintActionColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.PrintDest"/>.
      /// </summary>
      public DataColumn PrintDestColumn {
        get {
          if (mPrintDestColumn != null) return mPrintDestColumn;
          else {
            mPrintDestColumn = GetColumn("PrintDest", true);
            return mPrintDestColumn;
          }
        }
      }
      /// <summary>
      /// Gets the <c>DataColumn</c> for <see cref="AutoAction.PrintParams"/>.
      /// </summary>
      public DataColumn PrintParamsColumn {
        get {
          if (mPrintParamsColumn != null) return mPrintParamsColumn;
          else {
            mPrintParamsColumn = GetColumn("PrintParams", true);
            return mPrintParamsColumn;
          }
        }
      }

      protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        info.SourceOwnerName = "dbo";
        info.SourceTableName = "AutoAction";
        // An empty concurrency column name gives the table no concurrency column to check, so two
        // saves of one row may overwrite each other.
        info.ConcurrencyColumnName = "";
        // This list and the mappings below must name the same sixteen columns; a column added to
        // one but not the other will not round-trip.
        info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""Active"", ""WorkstationId"", ""ProgramId"", ""TimeFrame"", ""TimeFrameVal"", ""Action"", ""RunIfMissed"", ""LastRunTime"", ""ActionParams"", ""PrintAction"", ""PrintDest"", ""PrintParams"" ";
        var dcm = info.TableMapping.ColumnMappings;
        // Clearing first keeps the mappings from being duplicated when this method runs against a
        // mapping that already holds entries.
        dcm.Clear();
        dcm.Add("Id", "Id");
        dcm.Add("CompanyCode", "CompanyCode");
        dcm.Add("CreateDate", "CreateDate");
        dcm.Add("ModifyDate", "ModifyDate");
        dcm.Add("Active", "Active");
        dcm.Add("WorkstationId", "WorkstationId");
        dcm.Add("ProgramId", "ProgramId");
        dcm.Add("TimeFrame", "TimeFrame");
        dcm.Add("TimeFrameVal", "TimeFrameVal");
        dcm.Add("Action", "Action");
        dcm.Add("RunIfMissed", "RunIfMissed");
        dcm.Add("LastRunTime", "LastRunTime");
        dcm.Add("ActionParams", "ActionParams");
        dcm.Add("PrintAction", "PrintAction");
        dcm.Add("PrintDest", "PrintDest");
        dcm.Add("PrintParams", "PrintParams");
        return info;
      }

      protected override void UpdateTableMappingInfo() {
        // The base call sets up TableMappingInfo, so the maps it exposes can only be changed after
        // it returns.
        base.UpdateTableMappingInfo();

        // The database's GetDate() stamps CreateDate on insert and ModifyDate on both insert and
        // update, so both dates follow the server clock rather than the client's.
        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }

      /// <summary>
      /// Sets each <see cref="DataColumn.Caption" /> property to the <see cref="DataColumn.ColumnName" />.
      /// </summary>
      /// <remarks>
      /// Override this method to customize the initialization of DataColumn property values.  Usually done to set the value for the DataColumn.Caption property.
      /// </remarks>
      public override void InitColumnProperties() {
        // Base initialisation runs first so that the captions set here are the ones that last.
        base.InitColumnProperties();
        IdColumn.Caption = "Id";
        CompanyCodeColumn.Caption = "CompanyCode";
        CreateDateColumn.Caption = "CreateDate";
        ModifyDateColumn.Caption = "ModifyDate";
        ActiveColumn.Caption = "Active";
        WorkstationIdColumn.Caption = "WorkstationId";
        ProgramIdColumn.Caption = "ProgramId";
        TimeFrameColumn.Caption = "TimeFrame";
        TimeFrameValColumn.Caption = "TimeFrameVal";
        ActionColumn.Caption = "Action";
        RunIfMissedColumn.Caption = "RunIfMissed";
        LastRunTimeColumn.Caption = "LastRunTime";
        ActionParamsColumn.Caption = "ActionParams";
        PrintActionColumn.Caption = "PrintAction";
        PrintDestColumn.Caption = "PrintDest";
        PrintParamsColumn.Caption = "PrintParams";
      }
    }
}
