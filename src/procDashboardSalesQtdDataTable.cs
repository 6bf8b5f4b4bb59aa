using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Table class for a query of the Entity type, 'procDashboardSalesQtd'.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable()]
  public class procDashboardSalesQtdDataTable : EntityTable, IRdbTable {

    #region ColumnVariables

    private DataColumn mInvGroupIdColumn;

    private DataColumn mTotalTodayColumn;

    private DataColumn mTotalYestColumn;

    private DataColumn mTotalMtdColumn;

    private DataColumn mTotalQtdColumn;

    private DataColumn mTotalYtdColumn;

    private DataColumn mTotalTodayLyColumn;

    private DataColumn mTotalYestLyColumn;

    private DataColumn mTotalMtdLyColumn;

    private DataColumn mTotalQtdLyColumn;

    private DataColumn mTotalYtdLyColumn;
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public procDashboardSalesQtdDataTable() : base() {}

    /// <summary>
    /// Initializes a new instance based on serialization data.
    /// </summary>
    /// <param name="pInfo">The object that contains the serialized data.</param>
    /// <param name="pContext">A StreamingContext object containing the source and destination of the serialized data.</param>
    protected procDashboardSalesQtdDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion

    #region Public methods

    /// <summary>
    /// Creates a new row for this entity and add this row to the table.
    /// </summary>
    /// <returns>The new EntityRow</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Must create the same type that GetRowType reports, or rows read from the procedure will
      // not be procDashboardSalesQtd instances.
      procDashboardSalesQtd row = new procDashboardSalesQtd(pRowBuilder);
      return row;
    }

    /// <summary>
    /// Gets the Type of the row object associated with this Table object.
    /// </summary>
    protected override Type GetRowType() {
      // Must match the type built in NewRowFromBuilder.
      return typeof(procDashboardSalesQtd);
    }
    #endregion

    #region IRdbTable methods
    
    /// <summary>
    /// Returns the data source key name for this EntityTable. The data source key is an abstraction layer 
    /// between the business object model and the actual database used.
    /// </summary>
    /// <value>
    /// The data source key name.
    /// </value>
    public override string DataSourceKeyName {
      // The connection is resolved through this key name, so it must match a key configured for
      // the application.
      get { return "default"; }
    }

    #endregion
    #region Properties

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'InvGroupId'
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        // Caches the column after the first lookup. A null result is not cached, so the lookup
        // runs again on every access until the column exists.
        return mInvGroupIdColumn = (mInvGroupIdColumn ?? base.GetColumn("InvGroupId", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalToday'
    /// </summary>
    public DataColumn TotalTodayColumn {
      get {
        return mTotalTodayColumn = (mTotalTodayColumn ?? base.GetColumn("TotalToday", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalYest'
    /// </summary>
    public DataColumn TotalYestColumn {
      get {
        return mTotalYestColumn = (mTotalYestColumn ?? base.GetColumn("TotalYest", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalMtd'
    /// </summary>
    public DataColumn TotalMtdColumn {
      get {
        return mTotalMtdColumn = (mTotalMtdColumn ?? base.GetColumn("TotalMtd", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalQtd'
    /// </summary>
    public DataColumn TotalQtdColumn {
      get {
        return mTotalQtdColumn = (mTotalQtdColumn ?? base.GetColumn("TotalQtd", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalYtd'
    /// </summary>
    public DataColumn TotalYtdColumn {
      get {
        return mTotalYtdColumn = (mTotalYtdColumn ?? base.GetColumn("TotalYtd", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalTodayLy'
    /// </summary>
    public DataColumn TotalTodayLyColumn {
      get {
        return mTotalTodayLyColumn = (mTotalTodayLyColumn ?? base.GetColumn("TotalTodayLy", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalYestLy'
    /// </summary>
    public DataColumn TotalYestLyColumn {
      get {
        return mTotalYestLyColumn = (mTotalYestLyColumn ?? base.GetColumn("TotalYestLy", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalMtdLy'
    /// </summary>
    public DataColumn TotalMtdLyColumn {
      get {
        return mTotalMtdLyColumn = (mTotalMtdLyColumn ?? base.GetColumn("TotalMtdLy", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalQtdLy'
    /// </summary>
    public DataColumn TotalQtdLyColumn {
      get {
        return mTotalQtdLyColumn = (mTotalQtdLyColumn ?? base.GetColumn("TotalQtdLy", true));
      }
    }

    /// <summary>
    /// Gets the typed column object corresponding to EntityColumn 'TotalYtdLy'
    /// </summary>
    public DataColumn TotalYtdLyColumn {
      get {
        return mTotalYtdLyColumn = (mTotalYtdLyColumn ?? base.GetColumn("TotalYtdLy", true));
      }
    }

    #endregion

    #region Internal methods

    /// <summary>
    /// Creates and returns the user-defined TableMappingInfo object.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The owner and source name are the stored procedure's, not a table's; rows come from the
      // procedure's result set.
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procDashboardSalesQtd";
      DataColumnMappingCollection colMapping = tableMapping.TableMapping.ColumnMappings;
      // Clears any existing mappings first so a repeated call does not leave duplicate or stale
      // column mappings.
      colMapping.Clear();
      // Each mapping is one-to-one by name. A column the procedure renames or drops would no
      // longer match these names.
      colMapping.Add("InvGroupId", "InvGroupId");
      colMapping.Add("TotalToday", "TotalToday");
      colMapping.Add("TotalYest", "TotalYest");
      colMapping.Add("TotalMtd", "TotalMtd");
      colMapping.Add("TotalQtd", "TotalQtd");
      colMapping.Add("TotalYtd", "TotalYtd");
      colMapping.Add("TotalTodayLy", "TotalTodayLy");
      colMapping.Add("TotalYestLy", "TotalYestLy");
      colMapping.Add("TotalMtdLy", "TotalMtdLy");
      colMapping.Add("TotalQtdLy", "TotalQtdLy");
      colMapping.Add("TotalYtdLy", "TotalYtdLy");
      return tableMapping;
    }

    /// <summary>
    /// This is a method to handle any actions or update and reference to the TableMappingInfo necessary
    /// after any schema update. You will not typically need to call this method
    /// as it is generally handled automatically.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing beyond the base behaviour; it is kept as the place for extra mapping updates.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// This is a method to update all Column properties.  You will not typically need to call this method
    /// as it is generally handled automatically.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs first so the captions set below are not overwritten by it.
      base.InitColumnProperties();
      // The captions simply repeat the column names, so bound grids show the raw names.
      InvGroupIdColumn.Caption = "InvGroupId";
      TotalTodayColumn.Caption = "TotalToday";
      TotalYestColumn.Caption = "TotalYest";
      TotalMtdColumn.Caption = "TotalMtd";
      TotalQtdColumn.Caption = "TotalQtd";
      TotalYtdColumn.Caption = "TotalYtd";
      TotalTodayLyColumn.Caption = "TotalTodayLy";
      TotalYestLyColumn.Caption = "TotalYestLy";
      TotalMtdLyColumn.Caption = "TotalMtdLy";
      TotalQtdLyColumn.Caption = "TotalQtdLy";
      TotalYtdLyColumn.Caption = "TotalYtdLy";
    }
    #endregion
  }
}
