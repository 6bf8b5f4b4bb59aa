/*
 * Pairs a typed table, an abstract row and a sealed row type for results of the
 * dbo.procPushWebQtys stored procedure, whose result has a single nullable integer CreateCount
 * column. The table creates rows, caches the column lookup and maps CreateCount to itself. The row
 * reads and writes that column through interceptor-aware properties, which reach the column
 * through the owning typed table. The nested StoredProcRdbQuery builds the procedure call with a
 * return-value parameter and two inputs taken from its constructor arguments.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  [Serializable]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public class procPushWebQtysDataTable : EntityTable, IRdbTable {
    // columns
    private DataColumn mCreateCountColumn;

    // constructors
    public procPushWebQtysDataTable() : base() {}
    /// <summary>
    /// Deserialization constructor; the Serializable table needs it to be rebuilt.
    /// </summary>
    protected procPushWebQtysDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}


  #region Entity creation factory methods
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Table rows are always the sealed procPushWebQtys type, which matches GetRowType.
      return new procPushWebQtys(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procPushWebQtys);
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

    public DataColumn CreateCountColumn {
      get {
        // The column is looked up once per table; a null result is not cached.
        if (this.mCreateCountColumn != null) return this.mCreateCountColumn;
        this.mCreateCountColumn = GetColumn("CreateCount", true);
        return this.mCreateCountColumn;
      }
    }
    #endregion

    #region TableMappingInfo
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procPushWebQtys";
      var columnMappings = info.TableMapping.ColumnMappings;
      // Cleared so that CreateCount is the only mapping.
      columnMappings.Clear();
      columnMappings.Add("CreateCount", "CreateCount");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.CreateCountColumn.Caption = "CreateCount";
    }
  }
  [global::System.Serializable]
  public abstract class procPushWebQtysDataRow : Entity, IRdbEntity {
    #region Ctor
    protected procPushWebQtysDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Convenience properties
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public procPushWebQtysDataTable TypedTable {
      get {
        // Casts the owning table; a row whose table is of another type throws InvalidCastException
        // here.
        return (procPushWebQtysDataTable)Table;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procPushWebQtysDataTable);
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
    public virtual DataColumn CreateCountColumn {
      get {
        // Delegates to the table, so all rows share the table's single cached column.
        return this.TypedTable.CreateCountColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? CreateCount {
      get {
        int? value;
        // An interceptor that handles the read supplies the value through out; otherwise the
        // column is read directly. The same reader is passed so that the interceptor can call it.
        if (this.GetInterceptor<int?>("CreateCount", () => this.GetCreateCountImpl(), out value)) return value;
        else return this.GetCreateCountImpl();
      }
      set {
        // SetInterceptor returning false means no interceptor performed the write, so the value is
        // stored directly.
        if (!this.SetInterceptor<int?>("CreateCount", value, v=>this.SetCreateCountImpl(v))) {
          this.SetCreateCountImpl(value);
        }
      }
    }

    private int? GetCreateCountImpl() {
      // The int? cast works when GetColumnValue returns a boxed int or null; any other type throws
      // InvalidCastException.
      return (int?)GetColumnValue(this.CreateCountColumn, typeof(int), true);
    }

    private void SetCreateCountImpl(int? value) {
      SetColumnValue(this.CreateCountColumn, value);
    }
    #endregion

    #region EntityColumn static fields

    /// <summary>
    /// Static description of the CreateCount column, declared against the sealed row type with int
    /// data and read-write access.
    /// </summary>
    public static readonly EntityColumn CreateCountEntityColumn = new EntityColumn(typeof(procPushWebQtys), "CreateCount", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);
    #endregion

    /// <summary>
    /// Represents a stored procedure invocation.
    /// </summary>
    [global::System.Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the <c>StoredProcRdbQuery</c> class.
      /// </summary>
      public StoredProcRdbQuery(object pinvGroupId, object pinvStoreQtyIds)
        : base("dbo", "procPushWebQtys", typeof(procPushWebQtys)) {
        // The return-value parameter is added first, then the two inputs in the order the
        // constructor takes them.
        IdeaBlade.Rdb.RdbParameter rdbParameter_0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        rdbParameter_0.Direction = System.Data.ParameterDirection.ReturnValue;
        rdbParameter_0.Size = 0;
        Parameters.Add(rdbParameter_0);
        // Bound to the first constructor argument as a 64-bit integer; the object is assigned
        // without conversion.
        IdeaBlade.Rdb.RdbParameter rdbParameter_1 = new IdeaBlade.Rdb.RdbParameter("@invGroupId", System.Data.DbType.Int64);
        rdbParameter_1.Direction = System.Data.ParameterDirection.Input;
        rdbParameter_1.Size = 0;
        rdbParameter_1.Value = pinvGroupId;
        Parameters.Add(rdbParameter_1);
        IdeaBlade.Rdb.RdbParameter rdbParameter_2 = new IdeaBlade.Rdb.RdbParameter("@invStoreQtyIds", System.Data.DbType.AnsiString);
        rdbParameter_2.Direction = System.Data.ParameterDirection.Input;
        // String input declared as non-Unicode with size 4000.
        rdbParameter_2.Size = 4000;
        rdbParameter_2.Value = pinvStoreQtyIds;
        Parameters.Add(rdbParameter_2);
      }
    }
  }
  /// <summary>
  /// Represents a single <c>procPushWebQtys</c> entity.
  /// </summary>
  [global::System.Serializable]
  public sealed class procPushWebQtys : procPushWebQtysDataRow {

    #region Ctor
    /// <summary>
    /// Private, so outside code creates rows through the DataRowBuilder constructor.
    /// </summary>
    private procPushWebQtys() : this(null) {}

    public procPushWebQtys(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
  }
}
