/*
 * Pairs a typed table and an abstract row type, both partial, for the result of the
 * dbo.procQBErrorCleanup stored procedure, whose result holds one nullable integer
 * RemovedRecordCount column. The table creates rows as procQBErrorCleanup, caches the column
 * lookup and maps the column to itself. The row reads and writes that column through
 * interceptor-aware properties that go through the owning typed table. The nested
 * StoredProcRdbQuery takes no arguments and declares only the procedure's return value.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  [Serializable]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public partial class procQBErrorCleanupDataTable : EntityTable, IRdbTable {
    // columns
    private DataColumn mRemovedRecordCountColumn;

    // constructors
    public procQBErrorCleanupDataTable() : base() {}
    /// <summary>
    /// Deserialization constructor; the Serializable table needs it to be rebuilt.
    /// </summary>
    protected procQBErrorCleanupDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}


  #region Entity creation factory methods
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows are created as procQBErrorCleanup, the same type GetRowType returns.
      return new procQBErrorCleanup(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procQBErrorCleanup);
    }
  #endregion

  #region DataSourceKeyName
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
  #endregion

    #region Column accessors

    public DataColumn RemovedRecordCountColumn {
      get {
        // The column is looked up once and cached; a null lookup result is retried on the next
        // read.
        if (this.mRemovedRecordCountColumn != null) return this.mRemovedRecordCountColumn;
        this.mRemovedRecordCountColumn = GetColumn("RemovedRecordCount", true);
        return this.mRemovedRecordCountColumn;
      }
    }
    #endregion

    #region TableMappingInfo
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procQBErrorCleanup";
      var columnMappings = info.TableMapping.ColumnMappings;
      // Cleared so that RemovedRecordCount is the only mapping.
      columnMappings.Clear();
      columnMappings.Add("RemovedRecordCount", "RemovedRecordCount");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Runs after base initialization; going through the accessor also fills the cached column
      // field.
      this.RemovedRecordCountColumn.Caption = "RemovedRecordCount";
    }
  }
  [global::System.Serializable]
  public abstract partial class procQBErrorCleanupDataRow : Entity, IRdbEntity {
    #region Ctor
    protected internal procQBErrorCleanupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Convenience properties
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public procQBErrorCleanupDataTable TypedTable {
      get {
        // Casts the owning table; this fails with InvalidCastException if the row sits in a table
        // of another type.
        return (procQBErrorCleanupDataTable)Table;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procQBErrorCleanupDataTable);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn RemovedRecordCountColumn {
      get {
        // Delegates to the table, so every row shares one cached column.
        return this.TypedTable.RemovedRecordCountColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? RemovedRecordCount {
      get {
        int? value;
        // An interceptor that handles the read returns its value through out; otherwise the column
        // is read directly.
        if (this.GetInterceptor<int?>("RemovedRecordCount", () => this.GetRemovedRecordCountImpl(), out value)) return value;
        else return this.GetRemovedRecordCountImpl();
      }
      set {
        // The value is written directly only when no interceptor reports having done the write.
        if (!this.SetInterceptor<int?>("RemovedRecordCount", value, v=>this.SetRemovedRecordCountImpl(v))) {
          this.SetRemovedRecordCountImpl(value);
        }
      }
    }

    private int? GetRemovedRecordCountImpl() {
      // Unboxing cast: null yields null, a boxed int yields its value, and any other type throws.
      return (int?)GetColumnValue(this.RemovedRecordCountColumn, typeof(int), true);
    }

    private void SetRemovedRecordCountImpl(int? value) {
      SetColumnValue(this.RemovedRecordCountColumn, value);
    }
    #endregion

    #region EntityColumn static fields

    /// <summary>
    /// Static column description declared against procQBErrorCleanup with int data and read-write
    /// access.
    /// </summary>
    public static readonly EntityColumn RemovedRecordCountEntityColumn = new EntityColumn(typeof(procQBErrorCleanup), "RemovedRecordCount", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);
    #endregion

    /// <summary>
    /// Represents a stored procedure invocation.
    /// </summary>
    [global::System.Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the <c>StoredProcRdbQuery</c> class.
      /// </summary>
      public StoredProcRdbQuery()
        : base("dbo", "procQBErrorCleanup", typeof(procQBErrorCleanup)) {
        // The only parameter: the procedure's integer return value, sized 0.
        IdeaBlade.Rdb.RdbParameter rdbParameter_0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        rdbParameter_0.Direction = System.Data.ParameterDirection.ReturnValue;
        rdbParameter_0.Size = 0;
        Parameters.Add(rdbParameter_0);
      }
    }
  }
}
