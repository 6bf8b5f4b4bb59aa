#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Linq.Expressions;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

		
  /// <summary>
  /// Represents a strongly typed row of viewQbExportSetDataTable.
  /// </summary>
  [Serializable]
  public sealed class viewQbExportSet : viewQbExportSetDataRow {
    /// <summary>
    /// This gives the sealed row class a parameterless constructor without making it public. It
    /// chains to the builder constructor with a null builder.
    /// </summary>
    private viewQbExportSet() : this(null) {}
      /// <summary>
      /// Creates an instance of viewQbExportSet using an existing DataRowBuilder.
      /// </summary>
      /// <param name="pRowBuilder">DataRowBuilder that will back the DataRow.</param>
      public viewQbExportSet(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
		
  /// <summary>
  /// Represents a strongly typed collection of viewQbExportSet by
  /// extending the EntityTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewQbExportSetDataTable : EntityTable, IRdbTable {
    #region Columns
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreatedByUsernameColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mExportTypeColumn;
    private DataColumn mLastRunColumn;
    private DataColumn mBatchCountColumn;      
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the viewQbExportSetDataTable class.
    /// </summary>
    public viewQbExportSetDataTable() { }
    /// <summary>
    /// Initializes a new instance of the viewQbExportSetDataTable class.
    /// </summary>
    protected viewQbExportSetDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }
    #endregion
    #region Overrides
    /// <summary>
    /// Creates a new viewQbExportSet using an existing DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder( DataRowBuilder pRowBuilder ) {
      // The table builds every row through this method, so the row type created here must be the
      // one GetRowType reports.
      return new viewQbExportSet(pRowBuilder);
    }
    /// <summary>
    /// Gets the Type for this DataTable's associated DataRow.
    /// </summary>
    protected override Type GetRowType() {
      // This must name the same class that NewRowFromBuilder creates.
      return typeof(viewQbExportSet);
    }
    #endregion
    /// <summary>
    /// Gets the DataSource key name as registered in the IDeaBlade.EntityManager configuration.
    /// </summary>
    public override string DataSourceKeyName {
      // The key must match a data source registered in the EntityManager configuration.
      get { return "default"; }
    }      
		
		
    #region Properties
    /// <summary>
    /// Gets the DataColumn mapped to the Id field on the data source.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up by name once and then kept in the field.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CompanyCode field on the data source.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CreatedBy field on the data source.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CreatedByUsername field on the data source.
    /// </summary>
    public DataColumn CreatedByUsernameColumn {
      get {
        if (mCreatedByUsernameColumn != null) return mCreatedByUsernameColumn;
        mCreatedByUsernameColumn = base.GetColumn("CreatedByUsername", true);
        return mCreatedByUsernameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CreateDate field on the data source.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the ModifyDate field on the data source.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the DisplayName field on the data source.
    /// </summary>
    public DataColumn DisplayNameColumn {
      get {
        if (mDisplayNameColumn != null) return mDisplayNameColumn;
        mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the ExportType field on the data source.
    /// </summary>
    public DataColumn ExportTypeColumn {
      get {
        if (mExportTypeColumn != null) return mExportTypeColumn;
        mExportTypeColumn = base.GetColumn("ExportType", true);
        return mExportTypeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the LastRun field on the data source.
    /// </summary>
    public DataColumn LastRunColumn {
      get {
        if (mLastRunColumn != null) return mLastRunColumn;
        mLastRunColumn = base.GetColumn("LastRun", true);
        return mLastRunColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the BatchCount field on the data source.
    /// </summary>
    public DataColumn BatchCountColumn {
      get {
        if (mBatchCountColumn != null) return mBatchCountColumn;
        mBatchCountColumn = base.GetColumn("BatchCount", true);
        return mBatchCountColumn;
      }
    }

    #endregion
    #region RdbTable mappings
    /// <summary>
    /// Used internally by the EntityManager to determine table mappings.
    /// </summary>
    /// <remarks>The table info cannot change after the first query has been issued for this entity type.</remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping reads from the view dbo.viewQbExportSet.
      var map = new RdbTableMappingInfo(this);
      map.SourceOwnerName    = "dbo"; 
      map.SourceTableName    = "viewQbExportSet";
      // Since a concurrency column was not specified, the EntityManager will
      // use its default behavior when determining concurrency.
      map.ConcurrencyColumnName = "";
      // This list must name the same columns as the mappings added below. Keep both in step.
      map.SourceColumnNames  = @"""Id"", ""CompanyCode"", ""CreatedBy"", ""CreatedByUsername"", ""CreateDate"", ""ModifyDate"", ""DisplayName"", ""ExportType"", ""LastRun"", ""BatchCount"" ";
      var map2 = map.TableMapping.ColumnMappings;
      // The mapping collection is cleared first so that each column appears only once.
      map2.Clear();
      map2.Add("Id", "Id");
      map2.Add("CompanyCode", "CompanyCode");
      map2.Add("CreatedBy", "CreatedBy");
      map2.Add("CreatedByUsername", "CreatedByUsername");
      map2.Add("CreateDate", "CreateDate");
      map2.Add("ModifyDate", "ModifyDate");
      map2.Add("DisplayName", "DisplayName");
      map2.Add("ExportType", "ExportType");
      map2.Add("LastRun", "LastRun");
      map2.Add("BatchCount", "BatchCount");
      return map;
    }
    /// <summary>
    /// Used internally by the EntityManager to modify table mappings.
    /// Do not modify this method.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This override does no more than call the base class.
      base.UpdateTableMappingInfo();      
    }
    #endregion
    #region Columns
    /// <summary>
    /// Initializes the column caption properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialisation runs first, and then each caption is set to the bare column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreatedByColumn.Caption = "CreatedBy";
      CreatedByUsernameColumn.Caption = "CreatedByUsername";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      DisplayNameColumn.Caption = "DisplayName";
      ExportTypeColumn.Caption = "ExportType";
      LastRunColumn.Caption = "LastRun";
      BatchCountColumn.Caption = "BatchCount";
    }
    #endregion
    #region INotifyPropertyChanging implementation
    #endregion
  }

}
#pragma warning restore 1591
