/*
 * Defines the typed table and abstract row base behind the procCreateTransactionAudit row class
 * for the dbo.procCreateTransactionAudit stored procedure. The nested StoredProcRdbQuery sends
 * sixteen input values plus an Int32 return value; the inputs cover company, workstation, user,
 * transaction, work order, audit time, log text, manager override and recovery JSON. The result
 * exposes one long column, CompanyCode, read through a get-only property.
 * procCreateTransactionAuditDataTable creates procCreateTransactionAudit rows, maps the source
 * column CompanyCode onto its own column, and caches that DataColumn, which each row reaches
 * through TypedTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Drawing;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procCreateTransactionAuditDataTable : EntityTable, IRdbTable {
    private DataColumn mCompanyCodeColumn;

    public procCreateTransactionAuditDataTable() {
    }

    protected procCreateTransactionAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row the table builds is a procCreateTransactionAudit, the sealed class that derives
    /// from procCreateTransactionAuditDataRow; GetRowType must stay in step with it.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procCreateTransactionAudit(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof (procCreateTransactionAudit);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// The first call fetches the column by name from the base table and keeps it in
    /// mCompanyCodeColumn. A null result is not kept, so the lookup repeats on the next call.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        }

        else {
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }

    /// <summary>
    /// Clears any existing column mappings before adding the single pair, so only the
    /// CompanyCode-to-CompanyCode mapping added here remains.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo myMappingInfo = new RdbTableMappingInfo(this);
      myMappingInfo.SourceOwnerName = "dbo";
      myMappingInfo.SourceTableName = "procCreateTransactionAudit";
      System.Data.Common.DataColumnMappingCollection myColumns = myMappingInfo.TableMapping.ColumnMappings;
      myColumns.Clear();
      myColumns.Add("CompanyCode", "CompanyCode");
      return myMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.CompanyCodeColumn.Caption = "CompanyCode";
    }
  }

  [Serializable()]
  public abstract class procCreateTransactionAuditDataRow : Entity, IRdbEntity {
    protected procCreateTransactionAuditDataRow(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procCreateTransactionAuditDataTable TypedTable {
      get {
        return (procCreateTransactionAuditDataTable)this.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(procCreateTransactionAuditDataTable);
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }

    }

    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (base.GetInterceptor("CompanyCode", new PropertyGetterCore < long >(GetCompanyCodeImpl), out result)) return result;
        else return GetCompanyCodeImpl();
      }
    }

    private long GetCompanyCodeImpl() {
      // Unboxes to long with the non-nullable flag, so the stored value must be a boxed long.
      return (long)(this.GetColumnValue(CompanyCodeColumn, typeof(long), false));
    }

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procCreateTransactionAudit), "CompanyCode", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [Serializable()]
    public class StoredProcRdbQuery: IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppWorkstationId, object ppLoggedInUser, object ppCashierId, object ppTransactionNum, object ppTransactionId, object ppTransactionDetailId, object ppWorkOrderNumber, object ppWorkOrderId, object ppWorkOrderDetailId, object ppAuditTimestampUTC, object ppAuditLog, object ppManagerOverrideId, object ppManagerOverrideRequired, object ppRecoveryJSON): base("dbo", "procCreateTransactionAudit", typeof(procCreateTransactionAudit)) {
        RdbParameter parm;
        parm = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parm.Direction = System.Data.ParameterDirection.ReturnValue;
        parm.Size = 0;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppCompanyCode;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pInvGroupId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppInvGroupId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pWorkstationId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppWorkstationId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pLoggedInUser", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppLoggedInUser;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pCashierId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppCashierId;
        this.Parameters.Add(parm);
        // Text parameters use AnsiString with explicit sizes: 50 for the transaction and work
        // order numbers, and 2500 for the audit log.
        parm = new RdbParameter("@pTransactionNum", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 50;
        parm.Value = ppTransactionNum;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pTransactionId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppTransactionId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pTransactionDetailId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppTransactionDetailId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pWorkOrderNumber", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 50;
        parm.Value = ppWorkOrderNumber;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pWorkOrderId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppWorkOrderId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pWorkOrderDetailId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppWorkOrderDetailId;
        this.Parameters.Add(parm);
        // DateTime parameter; nothing here converts the value, so it is sent in whatever time zone
        // the caller passed.
        parm = new RdbParameter("@pAuditTimestampUTC", System.Data.DbType.DateTime);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppAuditTimestampUTC;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pAuditLog", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 2500;
        parm.Value = ppAuditLog;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pManagerOverrideId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppManagerOverrideId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pManagerOverrideRequired", System.Data.DbType.Boolean);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppManagerOverrideRequired;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pRecoveryJSON", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        // 2147483647 is Int32.MaxValue, the largest value Size can hold; every other AnsiString
        // parameter here has a much smaller size.
        parm.Size = (2147483647);
        parm.Value = ppRecoveryJSON;
        this.Parameters.Add(parm);
      }
    }
  }
}
