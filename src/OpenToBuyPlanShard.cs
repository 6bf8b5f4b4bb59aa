using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models {

  #region OpenToBuyPlanShard

  /// <summary>
  /// Concrete shard entity: one slice of a plan. Construction goes through Create or through the
  /// table's row factory.
  /// </summary>
  [global::System.Serializable()]
  public sealed class OpenToBuyPlanShard : OpenToBuyPlanShardDataRow {
  
    /// <summary>
    /// Used to manifest an instance.
    /// </summary>
    OpenToBuyPlanShard() : this(null) {}

    /// <summary>
    /// Constructs a new OpenToBuyPlanShard using the specified builder.
    /// </summary>
    public OpenToBuyPlanShard(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Creates a shard for planId and records employeeId as its creator. Errors are logged through
    /// logger with exCoreInfo and never rethrown.
    /// </summary>
    public static OpenToBuyPlanShard Create(IdeaBlade.Persistence.PersistenceManager manager, long planId, long employeeId, ILoggingService logger, ExCoreInfo exCoreInfo) {
      // Starts as null, so a failure inside CreateEntity returns null to the caller.
      OpenToBuyPlanShard otbShardRow = null;
      try {
        // The entity comes from the manager, so it is bound to that manager's OpenToBuyPlanShard
        // table.
        otbShardRow = (OpenToBuyPlanShard)manager.CreateEntity(typeof(OpenToBuyPlanShard));
        // The id is generated before AddToManager, so the row enters the cache with its key
        // already set.
        manager.GenerateId(otbShardRow, IdEntityColumn);
        // The plan and creator are written only after the row has been added to the manager.
        otbShardRow.AddToManager();
        // Setting OpenToBuyPlanId is what makes the shard appear in the plan's OpenToBuyPlanShards
        // relation.
        otbShardRow.OpenToBuyPlanId = planId;
        otbShardRow.CreatedBy = employeeId;
      }
      catch(System.Exception ex) {
        // The third argument is false. Execution always continues to the return, so a failure
        // after CreateEntity returns a row with only some of its fields set.
        logger.LogException(ex, exCoreInfo, false);
      }
      // Callers must check for null, and must not assume every field is set, because failures are
      // swallowed above.
      return otbShardRow;
    }
  }
  #endregion OpenToBuyPlanShard

  #region OpenToBuyPlanShardDataTable
  /// <summary>
  /// The underlying DataTable for the OpenToBuyPlanShard class.
  /// </summary>
  [global::System.Serializable, global::IdeaBlade.Util.BindingBrowsable(false)]
  public class OpenToBuyPlanShardDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// The column fields start as null and are resolved lazily by the properties below. Each is
    /// looked up by name only once.
    /// </summary>
    private global::System.Data.DataColumn mIdColumn;
    private global::System.Data.DataColumn mOpenToBuyPlanIdColumn;
    private global::System.Data.DataColumn mMonthColumn;
    private global::System.Data.DataColumn mYearColumn;
    private global::System.Data.DataColumn mPlannedBegInvColumn;
    private global::System.Data.DataColumn mPlannedEndInvColumn;
    private global::System.Data.DataColumn mPlannedMarkdownsColumn;
    private global::System.Data.DataColumn mPlannedSalesColumn;
    private global::System.Data.DataColumn mOTBDollarsColumn;
    private global::System.Data.DataColumn mCreateDateColumn;
    private global::System.Data.DataColumn mModifyDateColumn;
    private global::System.Data.DataColumn mCreatedByColumn;
    private global::System.Data.DataColumn mModifiedByColumn;
    private global::System.Data.DataColumn mApprovedColumn;
    private global::System.Data.DataColumn mApprovedByColumn;

    /// <summary>
    /// Constructs a new OpenToBuyPlanShardDataTable.
    /// </summary>
    public OpenToBuyPlanShardDataTable() {}
    
    /// <summary>
    /// Constructs a new OpenToBuyPlanShardDataTable from the supplied serialization information and streaming context.
    /// </summary>
    protected OpenToBuyPlanShardDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo,
                global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo,pContext) {}

    /// <summary>
    /// Factory method to create a new OpenToBuyPlanShard using the supplied builder.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
      // Must agree with GetRowType. Both name OpenToBuyPlanShard, so rows built by the table have
      // the concrete type.
      return new OpenToBuyPlanShard(pRowBuilder);
    }
      
    /// <summary>
    /// Method used by the internal DataTable infrastructure to determine the runtime row type.
    /// </summary>
    protected override global::System.Type GetRowType() {
      // The DataTable infrastructure uses this type when it materializes rows.
      return typeof(OpenToBuyPlanShard);
    }

    /// <summary>
    /// Returns the data source key for the underlying data source for this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Selects the data source registered under the key "default". Changing it moves this table
        // to a different connection key.
        return "default"; 
      }
    }

    /// <summary>
    /// The underlying DataColumn for the Id property.
    /// </summary>
    public global::System.Data.DataColumn IdColumn {
      get {
        // Returns the cached column. After the first call, no further GetColumn lookup happens.
        if (mIdColumn != null) return mIdColumn;
        // The string must match a column name in the mapping below, or the lookup cannot find it.
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the OpenToBuyPlanId property.
    /// </summary>
    public global::System.Data.DataColumn OpenToBuyPlanIdColumn {
      get {
        if (mOpenToBuyPlanIdColumn != null) return mOpenToBuyPlanIdColumn;
        mOpenToBuyPlanIdColumn = this.GetColumn("OpenToBuyPlanId", true);
        return mOpenToBuyPlanIdColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the Month property.
    /// </summary>
    public global::System.Data.DataColumn MonthColumn {
      get {
        if (mMonthColumn != null) return mMonthColumn;
        mMonthColumn = this.GetColumn("Month", true);
        return mMonthColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the Year property.
    /// </summary>
    public global::System.Data.DataColumn YearColumn {
      get {
        if (mYearColumn != null) return mYearColumn;
        mYearColumn = this.GetColumn("Year", true);
        return mYearColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the PlannedBegInv property.
    /// </summary>
    public global::System.Data.DataColumn PlannedBegInvColumn {
      get {
        if (mPlannedBegInvColumn != null) return mPlannedBegInvColumn;
        mPlannedBegInvColumn = this.GetColumn("PlannedBegInv", true);
        return mPlannedBegInvColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the PlannedEndInv property.
    /// </summary>
    public global::System.Data.DataColumn PlannedEndInvColumn {
      get {
        if (mPlannedEndInvColumn != null) return mPlannedEndInvColumn;
        mPlannedEndInvColumn = this.GetColumn("PlannedEndInv", true);
        return mPlannedEndInvColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the PlannedMarkdowns property.
    /// </summary>
    public global::System.Data.DataColumn PlannedMarkdownsColumn {
      get {
        if (mPlannedMarkdownsColumn != null) return mPlannedMarkdownsColumn;
        mPlannedMarkdownsColumn = this.GetColumn("PlannedMarkdowns", true);
        return mPlannedMarkdownsColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the PlannedSales property.
    /// </summary>
    public global::System.Data.DataColumn PlannedSalesColumn {
      get {
        if (mPlannedSalesColumn != null) return mPlannedSalesColumn;
        mPlannedSalesColumn = this.GetColumn("PlannedSales", true);
        return mPlannedSalesColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the OTBDollars property.
    /// </summary>
    public global::System.Data.DataColumn OTBDollarsColumn {
      get {
        if (mOTBDollarsColumn != null) return mOTBDollarsColumn;
        mOTBDollarsColumn = this.GetColumn("OTBDollars", true);
        return mOTBDollarsColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the CreateDate property.
    /// </summary>
    public global::System.Data.DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = this.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the ModifyDate property.
    /// </summary>
    public global::System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the CreatedBy property.
    /// </summary>
    public global::System.Data.DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = this.GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the ModifiedBy property.
    /// </summary>
    public global::System.Data.DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = this.GetColumn("ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the Approved property.
    /// </summary>
    public global::System.Data.DataColumn ApprovedColumn {
      get {
        if (mApprovedColumn != null) return mApprovedColumn;
        mApprovedColumn = this.GetColumn("Approved", true);
        return mApprovedColumn;
      }
    }
    
    /// <summary>
    /// The underlying DataColumn for the ApprovedBy property.
    /// </summary>
    public global::System.Data.DataColumn ApprovedByColumn {
      get {
        if (mApprovedByColumn != null) return mApprovedByColumn;
        mApprovedByColumn = this.GetColumn("ApprovedBy", true);
        return mApprovedByColumn;
      }
    }

    /// <summary>
    /// A method called when the table is being created.
    /// </summary>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping from this table to dbo.OpenToBuyPlanShard. Each column's source name
      // equals its property name.
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

      mapInfo.SourceOwnerName = "dbo";
      mapInfo.SourceTableName = "OpenToBuyPlanShard";
      // An empty name leaves the table with no concurrency column configured.
      mapInfo.ConcurrencyColumnName = "";
      // This list must name the same fifteen columns, in step with the mappings below. A column
      // missing here is not read from the source.
      mapInfo.SourceColumnNames = "\"Id\", \"OpenToBuyPlanId\", \"Month\", \"Year\", \"PlannedBegInv\", \"PlannedEndInv\", \"PlannedMarkdowns\", \"PlannedSales\", \"OTBDollars\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"Approved\", \"ApprovedBy\" "; 
      global::System.Data.Common.DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
      // Cleared first, so repeated calls do not leave duplicate or stale mappings.
      columnMappings.Clear();
      columnMappings.Add("Id","Id");
      columnMappings.Add("OpenToBuyPlanId","OpenToBuyPlanId");
      columnMappings.Add("Month","Month");
      columnMappings.Add("Year","Year");
      columnMappings.Add("PlannedBegInv","PlannedBegInv");
      columnMappings.Add("PlannedEndInv","PlannedEndInv");
      columnMappings.Add("PlannedMarkdowns","PlannedMarkdowns");
      columnMappings.Add("PlannedSales","PlannedSales");
      columnMappings.Add("OTBDollars","OTBDollars");
      columnMappings.Add("CreateDate","CreateDate");
      columnMappings.Add("ModifyDate","ModifyDate");
      columnMappings.Add("CreatedBy","CreatedBy");
      columnMappings.Add("ModifiedBy","ModifiedBy");
      // Approved and ApprovedBy are mapped and captioned on the table, so they are present on
      // every row loaded through this mapping.
      columnMappings.Add("Approved","Approved");
      columnMappings.Add("ApprovedBy","ApprovedBy");
      return mapInfo;
    }
    /// <summary>
    /// A method called when the table mapping is being updated.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first, so the GetDate() entries below are not overwritten by the base
      // behaviour.
      base.UpdateTableMappingInfo();
      // On insert, CreateDate is filled with the database's GetDate() expression, not with any
      // value set on the row.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update, ModifyDate is filled with the database's GetDate() expression.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also filled on insert, so a new row starts with a modify date as well as a
      // create date.
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    /// <summary>
    /// A method that initializes the column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialization runs first. The captions below are plain copies of the column
      // names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.OpenToBuyPlanIdColumn.Caption = "OpenToBuyPlanId";
      this.MonthColumn.Caption = "Month";
      this.YearColumn.Caption = "Year";
      this.PlannedBegInvColumn.Caption = "PlannedBegInv";
      this.PlannedEndInvColumn.Caption = "PlannedEndInv";
      this.PlannedMarkdownsColumn.Caption = "PlannedMarkdowns";
      this.PlannedSalesColumn.Caption = "PlannedSales";
      this.OTBDollarsColumn.Caption = "OTBDollars";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.ModifiedByColumn.Caption = "ModifiedBy";
      this.ApprovedColumn.Caption = "Approved";
      this.ApprovedByColumn.Caption = "ApprovedBy";
    }
  }
  #endregion OpenToBuyPlanShardDataTable
}
