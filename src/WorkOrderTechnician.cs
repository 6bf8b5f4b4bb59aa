/*
 * Defines the work order technician entity and its typed table for the IdeaBlade persistence
 * layer. The Create factory asks a PersistenceManager for a new entity, generates its Id, adds it
 * to the manager and fills the caller's values; on any exception it logs and returns null. The
 * table builds every row as a WorkOrderTechnician and caches its column lookups. It also maps nine
 * columns one-to-one onto dbo.WorkOrderTechnician, and makes the database's GetDate() supply
 * CreateDate on insert and ModifyDate on insert and update.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
// ****************** WorkOrderTechnician ******************

[Serializable]
public sealed class WorkOrderTechnician : WorkOrderTechnicianDataRow {

  /// <summary>
  /// Private, so no outside code can call it; it chains to the public constructor with a null
  /// builder.
  /// </summary>
  private WorkOrderTechnician() : this(null) { }

  /// <summary>
  /// This is the constructor that the table's NewRowFromBuilder uses for every row it builds.
  /// </summary>
  public WorkOrderTechnician ( DataRowBuilder pRowBuilder ) : base(pRowBuilder) { }

    /// <summary>
    /// Callers must check the result for null, because every failure is caught, logged and turned
    /// into a null return. The ids passed in are stored as given; nothing here checks that they
    /// exist.
    /// </summary>
    public static WorkOrderTechnician Create(
          PersistenceManager manager,
          long companyCode,
          long workOrderId,
          long employeeId,
          decimal totalHours,
          TELVITRA.Models.Interfaces.ILoggingService logger,
          Models.Unmapped.ExCoreInfo exCoreInfo) {
        try {
            // The cast holds because CreateEntity is asked for exactly the WorkOrderTechnician
            // type.
            WorkOrderTechnician result = (WorkOrderTechnician) manager.CreateEntity(typeof(WorkOrderTechnician));
            // The Id is generated while the entity is still detached, so the entity already
            // carries its key when it is added to the manager.
            manager.GenerateId(result, WorkOrderTechnician.IdEntityColumn);
            // Fields are assigned only after the entity has joined the manager, so an exception in
            // any setter leaves a partly filled entity behind.
            result.AddToManager();
            result.CompanyCode = companyCode;
            result.EmployeeId = employeeId;
            result.TotalHours = totalHours;
            // CreateDate and ModifyDate are not set here, because the table's insert map fills
            // them. SeviceDepartment and TransactionDetailId are left unassigned.
            result.WorkOrderId = workOrderId; 
            return result;
        } catch (System.Exception ex) {
            // The logger records the exception together with the caller's context object before
            // the method returns null.
            logger.LogException(ex, exCoreInfo);
            return null;
        }
    }
}

[Serializable]
[BindingBrowsable(false)]
public class WorkOrderTechnicianDataTable : EntityTable, IRdbTable {

  /// <summary>
  /// Each field caches one DataColumn lookup and stays null until its accessor first runs.
  /// </summary>
  private DataColumn mIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mCreateDateColumn;
  private DataColumn mModifyDateColumn;
  private DataColumn mWorkOrderIdColumn;
  private DataColumn mEmployeeIdColumn;
  private DataColumn mTotalHoursColumn;
  private DataColumn mSeviceDepartmentColumn;
  private DataColumn mTransactionDetailIdColumn;

  public WorkOrderTechnicianDataTable() {
  }

  protected WorkOrderTechnicianDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo,pContext) { }

  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    // Row factory: every row this table creates is a WorkOrderTechnician.
    return new WorkOrderTechnician(pRowBuilder);
  }

  protected override Type GetRowType() {
      return typeof(WorkOrderTechnician);
    }

  public override string DataSourceKeyName {
    // Names the data source key the table is bound to.
    get { return "default"; }
  }

  public DataColumn IdColumn {
    get {
        // The column is looked up lazily: the first call resolves it by name through GetColumn,
        // and later calls return the cached field. If the lookup yields null, the next call
        // repeats it.
        if (this.mIdColumn != null) { return this.mIdColumn; }
          this.mIdColumn = base.GetColumn("Id", true);
          return this.mIdColumn;
        }
  }
  public DataColumn CompanyCodeColumn {
    get {
        if (this.mCompanyCodeColumn != null) { return this.mCompanyCodeColumn; }
          this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
  }
  public DataColumn CreateDateColumn {
    get {
        if (this.mCreateDateColumn != null) { return this.mCreateDateColumn; }
          this.mCreateDateColumn = base.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
  }
  public DataColumn ModifyDateColumn {
    get {
        if (this.mModifyDateColumn != null) { return this.mModifyDateColumn; }
          this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
  }
  public DataColumn WorkOrderIdColumn {
    get {
        if (this.mWorkOrderIdColumn != null) { return this.mWorkOrderIdColumn; }
          this.mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);
          return this.mWorkOrderIdColumn;
        }
  }
  public DataColumn EmployeeIdColumn {
    get {
        if (this.mEmployeeIdColumn != null) { return this.mEmployeeIdColumn; }
          this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
          return this.mEmployeeIdColumn;
        }
  }
  public DataColumn TotalHoursColumn {
    get {
        if (this.mTotalHoursColumn != null) { return this.mTotalHoursColumn; }
          this.mTotalHoursColumn = base.GetColumn("TotalHours", true);
          return this.mTotalHoursColumn;
        }
  }
  public DataColumn SeviceDepartmentColumn {
    get {
        if (this.mSeviceDepartmentColumn != null) { return this.mSeviceDepartmentColumn; }
          this.mSeviceDepartmentColumn = base.GetColumn("SeviceDepartment", true);
          return this.mSeviceDepartmentColumn;
        }
  }
  public DataColumn TransactionDetailIdColumn {
    get {
        if (this.mTransactionDetailIdColumn != null) { return this.mTransactionDetailIdColumn; }
          this.mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
          return this.mTransactionDetailIdColumn;
        }
  }

  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
    tableMappingInfo.SourceOwnerName = "dbo";
    tableMappingInfo.SourceTableName = "WorkOrderTechnician";
    tableMappingInfo.ConcurrencyColumnName = "";
    // The quoted source names appear in the same order as the column mappings added below.
    tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"WorkOrderId\", \"EmployeeId\", \"TotalHours\", \"SeviceDepartment\", \"TransactionDetailId\" ";
      
    System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
    // Clearing first ensures the mapping holds exactly the nine pairs below, even if it already
    // had entries.
    columnMappings.Clear();
    // Every column maps to a source column of the same name.
    columnMappings.Add("Id", "Id");
    columnMappings.Add("CompanyCode", "CompanyCode");
    columnMappings.Add("CreateDate", "CreateDate");
    columnMappings.Add("ModifyDate", "ModifyDate");
    columnMappings.Add("WorkOrderId", "WorkOrderId");
    columnMappings.Add("EmployeeId", "EmployeeId");
    columnMappings.Add("TotalHours", "TotalHours");
    columnMappings.Add("SeviceDepartment", "SeviceDepartment");
    columnMappings.Add("TransactionDetailId", "TransactionDetailId");

    return tableMappingInfo;
  }

  protected override void UpdateTableMappingInfo() {
    // The base maps are built first, so the three entries below are added on top of them or
    // replace what the base set.
    base.UpdateTableMappingInfo();
    // Example: an insert stamps both CreateDate and ModifyDate with the database's GetDate(), and
    // a later update restamps only ModifyDate.
    base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
  }

  public override void InitColumnProperties() {
    base.InitColumnProperties();
    // Each caption is simply the column's own name.
    IdColumn.Caption = "Id";
    CompanyCodeColumn.Caption = "CompanyCode";
    CreateDateColumn.Caption = "CreateDate";
    ModifyDateColumn.Caption = "ModifyDate";
    WorkOrderIdColumn.Caption = "WorkOrderId";
    EmployeeIdColumn.Caption = "EmployeeId";
    TotalHoursColumn.Caption = "TotalHours";
    SeviceDepartmentColumn.Caption = "SeviceDepartment";
    TransactionDetailIdColumn.Caption = "TransactionDetailId";
  }
}
}
