/*
 * Wraps the dbo.procCreateEmailHistory stored procedure. The nested StoredProcRdbQuery sends nine
 * input values and receives a return value, and the single result column, Column1, is exposed as a
 * nullable long on each procCreateEmailHistory row. The row type's GetTableType names
 * procCreateEmailHistoryDataTable, which creates rows through NewRowFromBuilder, maps the source
 * column Column1 onto its own column, and caches that DataColumn for every row's Column1Column.
 * Reads and writes of Column1 pass through the base Entity's interceptors before falling back to
 * the column accessors.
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
  public sealed class procCreateEmailHistory : procCreateEmailHistoryDataRow {
    private procCreateEmailHistory(): this((DataRowBuilder)null) {
    }

    public procCreateEmailHistory(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }
  }

  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class procCreateEmailHistoryDataTable : EntityTable, IRdbTable {
    private DataColumn mColumn1Column;

    public procCreateEmailHistoryDataTable() {
    }

    /// <summary>
    /// Deserialization constructor that DataTable's ISerializable support calls; it hands the
    /// serialized state straight to the base table.
    /// </summary>
    protected procCreateEmailHistoryDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): base(pInfo, pContext) {
    }

    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procCreateEmailHistory(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof (procCreateEmailHistory);
    }

    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Cached lookup: the first non-null GetColumn result is kept in mColumn1Column and returned on
    /// every later call.
    /// </summary>
    public DataColumn Column1Column {
      get {
        if (mColumn1Column != null) {
          return mColumn1Column;
        }

        else {
          mColumn1Column = base.GetColumn("Column1", true);
          return mColumn1Column;
        }
      }
    }

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo myMappingInfo = new RdbTableMappingInfo(this);
      myMappingInfo.SourceOwnerName = "dbo";
      myMappingInfo.SourceTableName = "procCreateEmailHistory";
      System.Data.Common.DataColumnMappingCollection myColumns = myMappingInfo.TableMapping.ColumnMappings;
      myColumns.Clear();
      myColumns.Add("Column1", "Column1");
      return myMappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then sets the caption; reading Column1Column here also fills the
    /// cache if it is still empty.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.Column1Column.Caption = "Column1";
    }
  }

  [Serializable()]
  public abstract class procCreateEmailHistoryDataRow : Entity, IRdbEntity {
    protected procCreateEmailHistoryDataRow(System.Data.DataRowBuilder pRowBuilder): base(pRowBuilder) {
    }

    [IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procCreateEmailHistoryDataTable TypedTable {
      get {
        return (procCreateEmailHistoryDataTable)this.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(procCreateEmailHistoryDataTable);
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

    [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn Column1Column {
      get {
        return this.TypedTable.Column1Column;
      }

    }

    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<long> Column1 {
      get {
        Nullable<long> result;
        if (base.GetInterceptor("Column1", new PropertyGetterCore < Nullable<long> >(GetColumn1Impl), out result)) return result;
        else return GetColumn1Impl();
      }
      set {
        if (!base.SetInterceptor("Column1", value, new PropertySetterCore < Nullable<long> >(SetColumn1Impl))) {
          SetColumn1Impl(value);
        }
      }
    }

    private Nullable<long> GetColumn1Impl() {
      // Passes true where the non-nullable getters pass false, and casts to Nullable<long>, so a
      // null reference from GetColumnValue becomes a long? with no value instead of failing on
      // unboxing.
      return (Nullable<long>)(this.GetColumnValue(Column1Column, typeof(long), true));
    }

    private void SetColumn1Impl(Nullable<long> value) {
      this.SetColumnValue(this.Column1Column, value);
    }

    /// <summary>
    /// Static descriptor of Column1 that refers to the row type by typeof, so it needs no row or
    /// table instance. Its fourth argument is true, where the int CreateCount descriptor passes
    /// false.
    /// </summary>
    public static readonly EntityColumn Column1EntityColumn = new EntityColumn(typeof(procCreateEmailHistory), "Column1", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    [Serializable()]
    public class StoredProcRdbQuery: IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      public StoredProcRdbQuery(object ppCustomerCode, object ppEmailType, object ppSentBy, object ppSentFromEmail, object ppSentToEmail, object ppSubject, object ppBody, object ppTransactionId, object ppWorkOrderId): base("dbo", "procCreateEmailHistory", typeof(procCreateEmailHistory)) {
        RdbParameter parm;
        parm = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parm.Direction = System.Data.ParameterDirection.ReturnValue;
        parm.Size = 0;
        this.Parameters.Add(parm);
        // Fixed-width types such as Int64 get Size 0; only the AnsiString parameters carry a
        // length.
        parm = new RdbParameter("@pCustomerCode", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppCustomerCode;
        this.Parameters.Add(parm);
        // AnsiString sends non-Unicode text, and 50 is the length given for the email type.
        parm = new RdbParameter("@pEmailType", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 50;
        parm.Value = ppEmailType;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pSentBy", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppSentBy;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pSentFromEmail", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 250;
        parm.Value = ppSentFromEmail;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pSentToEmail", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 250;
        parm.Value = ppSentToEmail;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pSubject", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 250;
        parm.Value = ppSubject;
        this.Parameters.Add(parm);
        // The body parameter uses the same 250 size as the subject and both address parameters.
        parm = new RdbParameter("@pBody", System.Data.DbType.AnsiString);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 250;
        parm.Value = ppBody;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pTransactionId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppTransactionId;
        this.Parameters.Add(parm);
        parm = new RdbParameter("@pWorkOrderId", System.Data.DbType.Int64);
        parm.Direction = System.Data.ParameterDirection.Input;
        parm.Size = 0;
        parm.Value = ppWorkOrderId;
        this.Parameters.Add(parm);
      }
    }
  }
}
