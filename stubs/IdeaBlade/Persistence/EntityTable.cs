// Replacement written from the model library's calls: the typed table of an entity type and its
// mapping to the data source.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence {

  /// <summary>
  /// The table of one entity type. It builds its DataColumns from the row type's static
  /// EntityColumn fields, then runs CreateTableMappingInfo, UpdateTableMappingInfo and
  /// InitColumnProperties.
  /// </summary>
  [Serializable]
  public abstract class EntityTable : DataTable {
    private TableMappingInfo mTableMappingInfo;
    private EntityColumn[] mEntityColumns;
    [NonSerialized] private PersistenceManager mManager;
    [NonSerialized] private Entity mNullEntity;

    protected EntityTable() : base() {
      Initialize();
    }

    protected EntityTable(SerializationInfo info, StreamingContext context) : base(info, context) {
      if (Columns.Count == 0) {
        Initialize();
      } else {
        mEntityColumns = CollectEntityColumns(GetRowType());
        mKeyColumns = FindKeyColumns();
        mTableMappingInfo = CreateTableMappingInfo();
        UpdateTableMappingInfo();
      }
    }

    private void Initialize() {
      Type rowType = GetRowType();
      if (rowType != null) TableName = rowType.Name;
      mEntityColumns = CollectEntityColumns(rowType);
      foreach (EntityColumn entityColumn in mEntityColumns) {
        if (Columns.Contains(entityColumn.ColumnName)) continue;
        Columns.Add(BuildColumn(entityColumn));
      }
      mKeyColumns = FindKeyColumns();
      mTableMappingInfo = CreateTableMappingInfo();
      UpdateTableMappingInfo();
      InitColumnProperties();
    }

    private DataColumn[] mKeyColumns;

    private DataColumn[] FindKeyColumns() {
      List<DataColumn> key = new List<DataColumn>();
      foreach (EntityColumn entityColumn in mEntityColumns) {
        DataColumn column = entityColumn.IsPrimaryKey ? Columns[entityColumn.ColumnName] : null;
        if (column != null && !key.Contains(column)) key.Add(column);
      }
      return key.ToArray();
    }

    private static DataColumn BuildColumn(EntityColumn entityColumn) {
      Type dataType = entityColumn.DataType ?? typeof(object);
      dataType = Nullable.GetUnderlyingType(dataType) ?? dataType;
      DataColumn column = new DataColumn(entityColumn.ColumnName, dataType);
      column.AllowDBNull = true;
      // A new row's non-nullable value columns start at the type's default value, so the
      // generated getters can unbox them before anything is written; non-nullable text starts
      // empty, since the Create factories save rows without setting every such column.
      if (!entityColumn.IsNullable && dataType.IsValueType) {
        column.DefaultValue = Activator.CreateInstance(dataType);
      } else if (!entityColumn.IsNullable && dataType == typeof(string)) {
        column.DefaultValue = string.Empty;
      }
      return column;
    }

    /// <summary>The static EntityColumn fields of the row type and its bases, first one per name.</summary>
    internal static EntityColumn[] CollectEntityColumns(Type rowType) {
      List<EntityColumn> result = new List<EntityColumn>();
      HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
      List<Type> chain = new List<Type>();
      for (Type t = rowType; t != null && t != typeof(Entity) && t != typeof(object); t = t.BaseType) {
        chain.Insert(0, t);
      }
      foreach (Type t in chain) {
        foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
          if (field.FieldType != typeof(EntityColumn)) continue;
          EntityColumn entityColumn = field.GetValue(null) as EntityColumn;
          if (entityColumn == null || string.IsNullOrEmpty(entityColumn.ColumnName)) continue;
          if (names.Add(entityColumn.ColumnName)) result.Add(entityColumn);
        }
      }
      return result.ToArray();
    }

    /// <summary>The manager whose cache holds this table; null for a table of its own.</summary>
    internal PersistenceManager Manager {
      get { return mManager; }
      set { mManager = value; }
    }

    internal EntityColumn[] EntityColumns {
      get { return mEntityColumns; }
    }

    /// <summary>The key columns (the EntityColumns marked as key); empty when none is.</summary>
    internal DataColumn[] KeyColumns {
      get { return mKeyColumns ?? new DataColumn[0]; }
    }

    /// <summary>A detached row of this table standing for "no entity".</summary>
    internal Entity NullEntity {
      get {
        if (mNullEntity == null) {
          Entity entity = (Entity)NewRow();
          entity.MarkAsNullEntity();
          mNullEntity = entity;
        }
        return mNullEntity;
      }
    }

    /// <summary>The key of the data source this table is read from and saved to.</summary>
    public virtual string DataSourceKeyName {
      get { return "default"; }
    }

    public TableMappingInfo TableMappingInfo {
      get { return mTableMappingInfo; }
    }

    /// <summary>Builds the mapping; generated tables set owner, table name and column mappings.</summary>
    protected virtual TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = GetRowType().Name;
      return info;
    }

    /// <summary>Runs after CreateTableMappingInfo; generated tables fill the insert and update maps here.</summary>
    protected virtual void UpdateTableMappingInfo() {
    }

    /// <summary>Runs last; generated tables set captions here.</summary>
    public virtual void InitColumnProperties() {
    }

    /// <summary>The DataColumn of that name, matched without regard to case.</summary>
    public DataColumn GetColumn(string columnName, bool throwIfMissing) {
      DataColumn column = columnName == null ? null : Columns[columnName];
      if (column == null && throwIfMissing) {
        throw new ArgumentException("Table " + TableName + " has no column " + columnName + ".", "columnName");
      }
      return column;
    }
  }

  /// <summary>How an EntityTable maps to its source.</summary>
  public abstract class TableMappingInfo {
    private readonly DataTableMapping mTableMapping = new DataTableMapping();
    private readonly Dictionary<string, string> mColumnInsertMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, string> mColumnUpdateMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

    protected TableMappingInfo(EntityTable table) {
      Table = table;
    }

    public EntityTable Table { get; private set; }

    /// <summary>A column compared on update and delete; empty for none.</summary>
    public string ConcurrencyColumnName { get; set; }

    /// <summary>SQL expressions written in place of a column's value on insert.</summary>
    public IDictionary<string, string> ColumnInsertMap {
      get { return mColumnInsertMap; }
    }

    /// <summary>SQL expressions written in place of a column's value on update.</summary>
    public IDictionary<string, string> ColumnUpdateMap {
      get { return mColumnUpdateMap; }
    }

    /// <summary>Source column to table column; a column without a mapping keeps its own name.</summary>
    public DataTableMapping TableMapping {
      get { return mTableMapping; }
    }
  }
}
