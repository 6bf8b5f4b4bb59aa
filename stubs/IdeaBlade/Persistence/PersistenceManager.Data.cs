// Replacement written from the model library's calls: fetching, saving and undoing for the
// manager, over PostgreSQL through Npgsql.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using Npgsql;

namespace IdeaBlade.Persistence {

  public partial class PersistenceManager {
    /// <summary>
    /// Fetches, caches, undoes and saves entity rows against PostgreSQL through Npgsql, with every
    /// cached row held in the manager's EntityTables under a lock on mTables. Queries become SQL
    /// built by RdbSql, and Load merges the rows read into the tables by key, so pending changes
    /// are not overwritten; mQueriesRun records which queries already reached the data source, so
    /// the Normal strategy can answer repeats from the cache by evaluating the clauses in memory
    /// (Matches, Sort). Checkpoints rely on WatchTable's event handlers to snapshot a row before
    /// its first change, and mRestoring stops that recording while RollbackCheckpoint puts
    /// snapshots back. Save writes inserts and updates parents first, then deletes children first,
    /// in one transaction, and touches the cache (read-back values, AcceptChanges) only after the
    /// commit succeeds.
    /// </summary>
    private readonly HashSet<string> mQueriesRun = new HashSet<string>();
    private readonly List<Dictionary<DataRow, RowSnapshot>> mCheckpoints = new List<Dictionary<DataRow, RowSnapshot>>();
    private bool mRestoring;

    #region Connection

    private NpgsqlConnection OpenConnection(EntityTable table) {
      RdbKey key = GetRdbKey(table.DataSourceKeyName);
      NpgsqlConnection connection = new NpgsqlConnection(ProviderConnectionString(key.ConnectionString));
      connection.Open();
      return connection;
    }

    /// <summary>The connection string less an OLE DB "Provider" keyword, which Npgsql does not take.</summary>
    private static string ProviderConnectionString(string connectionString) {
      DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
      builder.ConnectionString = connectionString;
      if (builder.ContainsKey("Provider")) builder.Remove("Provider");
      return builder.ConnectionString;
    }

    #endregion

    #region Fetching

    public EntityList<T> GetEntities<T>(IEntityQuery query) where T : Entity {
      return GetEntities<T>(query, DefaultQueryStrategy);
    }

    /// <summary>
    /// Runs a query per the strategy; fetched rows join the cache, where pending changes win over
    /// the fetched values.
    /// </summary>
    public EntityList<T> GetEntities<T>(IEntityQuery query, QueryStrategy strategy) where T : Entity {
      if (query == null) throw new ArgumentNullException("query");
      List<Entity> found;
      lock (mTables) {
        if (query is RdbQuery) {
          found = FetchRdb((RdbQuery)query, strategy, null);
        } else if (query is PagedRdbQuery) {
          PagedRdbQuery paged = (PagedRdbQuery)query;
          found = FetchRdb(paged.Query, strategy, paged);
        } else if (query is StoredProcRdbQuery) {
          found = FetchStoredProc((StoredProcRdbQuery)query, strategy);
        } else if (query is PassthruRdbQuery) {
          found = FetchPassthru((PassthruRdbQuery)query, typeof(T), strategy);
        } else {
          throw new NotSupportedException("Query type " + query.GetType().FullName + " is not supported.");
        }
      }
      EntityList<T> result = new EntityList<T>();
      foreach (Entity entity in found) {
        T typed = entity as T;
        if (typed != null) result.Add(typed);
      }
      return result;
    }

    public T GetEntity<T>(IEntityQuery query) where T : Entity {
      return GetEntity<T>(query, DefaultQueryStrategy);
    }

    /// <summary>The first entity the query gives, or the null entity of its type.</summary>
    public T GetEntity<T>(IEntityQuery query, QueryStrategy strategy) where T : Entity {
      EntityList<T> list = GetEntities<T>(query, strategy);
      if (list.Count > 0) return list[0];
      Type nullType = typeof(T);
      if (nullType.IsAbstract || nullType == typeof(Entity)) nullType = query.EntityType;
      return (T)GetNullEntity(nullType);
    }

    /// <summary>The cached entities of every table whose state is among <paramref name="rowState"/>.</summary>
    public EntityList<Entity> GetEntities(DataRowState rowState) {
      EntityList<Entity> result = new EntityList<Entity>();
      lock (mTables) {
        foreach (EntityTable table in mTables.Values) {
          foreach (DataRow row in table.Rows) {
            if ((row.RowState & rowState) != 0) result.Add((Entity)row);
          }
        }
      }
      return result;
    }

    private List<Entity> FetchRdb(RdbQuery query, QueryStrategy strategy, PagedRdbQuery paged) {
      EntityTable table = GetTable(query.EntityType);
      int limit = paged != null ? Math.Max(1, paged.PageSize) : query.Top;
      int offset = paged != null ? paged.Offset : 0;
      SqlCommandText command = new SqlCommandText();
      command.Text.Append(RdbSql.BuildSelect(command, this, query, limit, offset));
      string cacheKey = table.GetType().FullName + "\u0002" + command.CacheKey;
      bool fromSource;
      switch (strategy) {
        case QueryStrategy.CacheOnly: fromSource = false; break;
        case QueryStrategy.Normal: fromSource = !mQueriesRun.Contains(cacheKey); break;
        default: fromSource = true; break;
      }
      List<Entity> result;
      if (fromSource) {
        List<Entity> fetched = Load(table, command);
        foreach (EntityRelation span in query.Spans) LoadSpan(query, span, limit, offset);
        mQueriesRun.Add(cacheKey);
        if (paged != null) paged.PageRead(fetched.Count);
        result = new List<Entity>();
        foreach (Entity entity in fetched) {
          if (entity.RowState == DataRowState.Deleted || entity.RowState == DataRowState.Detached) continue;
          if (strategy != QueryStrategy.DataSourceOnly && entity.RowState != DataRowState.Unchanged && !Matches(entity, query)) continue;
          result.Add(entity);
        }
        if (strategy != QueryStrategy.DataSourceOnly && limit == 0) {
          HashSet<Entity> seen = new HashSet<Entity>(result);
          bool added = false;
          foreach (DataRow row in table.Rows) {
            Entity entity = (Entity)row;
            if ((row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified) && !seen.Contains(entity) && Matches(entity, query)) {
              result.Add(entity);
              added = true;
            }
          }
          if (added) result = Sort(result, query);
        }
      } else {
        List<Entity> cached = new List<Entity>();
        foreach (DataRow row in table.Rows) {
          if (row.RowState == DataRowState.Deleted) continue;
          Entity entity = (Entity)row;
          if (Matches(entity, query)) cached.Add(entity);
        }
        result = Sort(cached, query);
        if (offset > 0) result = result.Skip(offset).ToList();
        if (limit > 0) result = result.Take(limit).ToList();
        if (paged != null) paged.PageRead(result.Count);
      }
      return result;
    }

    /// <summary>Loads the rows related to the query's rows through <paramref name="relation"/>.</summary>
    private void LoadSpan(RdbQuery query, EntityRelation relation, int limit, int offset) {
      bool queryIsParent = RdbQuery.SameEntityType(relation.ParentType, query.EntityType);
      Type otherType = queryIsParent ? relation.ChildType : relation.ParentType;
      EntityColumn[] otherColumns = queryIsParent ? relation.ChildColumns : relation.ParentColumns;
      EntityColumn[] ownColumns = queryIsParent ? relation.ParentColumns : relation.ChildColumns;
      EntityTable ownTable = GetTable(query.EntityType);
      EntityTable otherTable = GetTable(otherType);
      SqlCommandText command = new SqlCommandText();
      string inner = RdbSql.BuildSelect(command, this, query, limit, offset);
      command.Text.Append("select s.* from ").Append(RdbSql.TableName(otherTable)).Append(" as s where ");
      command.Text.Append(RdbSql.ColumnTuple(otherTable, "s", otherColumns));
      command.Text.Append(" in (select ").Append(RdbSql.ColumnList(ownTable, "m", ownColumns));
      command.Text.Append(" from (").Append(inner).Append(") as m)");
      Load(otherTable, command);
    }

    private List<Entity> FetchStoredProc(StoredProcRdbQuery query, QueryStrategy strategy) {
      EntityTable table = GetTable(query.EntityType);
      if (strategy == QueryStrategy.CacheOnly) {
        return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<Entity>().ToList();
      }
      SqlCommandText command = new SqlCommandText();
      List<string> arguments = new List<string>();
      foreach (RdbParameter parameter in query.Parameters) {
        if (parameter.Direction == ParameterDirection.ReturnValue || parameter.Direction == ParameterDirection.Output) continue;
        string name = (parameter.Name ?? "").TrimStart('@');
        string placeholder = "p" + command.Parameters.Count;
        NpgsqlParameter npgsqlParameter = new NpgsqlParameter(placeholder, ProcValue(parameter));
        DbType dbType = parameter.DbType;
        if (dbType == DbType.AnsiString || dbType == DbType.AnsiStringFixedLength || dbType == DbType.StringFixedLength) dbType = DbType.String;
        if (dbType == DbType.Currency) dbType = DbType.Decimal;
        // A datetime argument carries its wall-clock value, as SQL Server's datetime does: timestamp.
        if (dbType == DbType.DateTime) dbType = DbType.DateTime2;
        npgsqlParameter.DbType = dbType;
        command.Parameters.Add(npgsqlParameter);
        arguments.Add(RdbSql.Quote(name) + " => @" + placeholder);
      }
      command.Text.Append("select * from ").Append(RdbSql.Quote(string.IsNullOrEmpty(query.OwnerName) ? "dbo" : query.OwnerName));
      command.Text.Append(".").Append(RdbSql.Quote(query.ProcName)).Append("(").Append(string.Join(", ", arguments.ToArray())).Append(")");
      return Load(table, command).Where(e => e.RowState != DataRowState.Deleted).ToList();
    }

    /// <summary>A stored-procedure argument as the CLR type of its DbType.</summary>
    private static object ProcValue(RdbParameter parameter) {
      object value = RdbSql.ToDbValue(parameter.Value);
      if (value == DBNull.Value || !(value is IConvertible)) return value;
      Type target = null;
      switch (parameter.DbType) {
        case DbType.Int16: target = typeof(short); break;
        case DbType.Int32: target = typeof(int); break;
        case DbType.Int64: target = typeof(long); break;
        case DbType.Decimal: case DbType.Currency: case DbType.VarNumeric: target = typeof(decimal); break;
        case DbType.Boolean: target = typeof(bool); break;
        case DbType.Double: target = typeof(double); break;
        case DbType.Single: target = typeof(float); break;
        case DbType.String: case DbType.AnsiString: case DbType.StringFixedLength: case DbType.AnsiStringFixedLength: target = typeof(string); break;
        case DbType.DateTime: case DbType.DateTime2: case DbType.Date: target = typeof(DateTime); break;
      }
      value = target == null || target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
      return value is DateTime ? DateTime.SpecifyKind((DateTime)value, DateTimeKind.Unspecified) : value;
    }

    private List<Entity> FetchPassthru(PassthruRdbQuery query, Type resultType, QueryStrategy strategy) {
      Type entityType = resultType == typeof(DynamicEntity) || query.EntityType == null ? typeof(DynamicEntity) : query.EntityType;
      SqlCommandText command = new SqlCommandText();
      command.Text.Append(query.Sql);
      if (entityType == typeof(DynamicEntity)) {
        DynamicEntityTable table = new DynamicEntityTable();
        table.Manager = this;
        return Load(table, command);
      }
      EntityTable entityTable = GetTable(entityType);
      if (strategy == QueryStrategy.CacheOnly) {
        return entityTable.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<Entity>().ToList();
      }
      return Load(entityTable, command).Where(e => e.RowState != DataRowState.Deleted).ToList();
    }

    /// <summary>
    /// Runs a select and merges its rows into the table: a row already cached (same key, or same
    /// values when the table has no key) keeps its pending changes, or takes the fetched values
    /// when it has none. Returns the cached entities in the order read.
    /// </summary>
    private List<Entity> Load(EntityTable table, SqlCommandText command) {
      List<Entity> result = new List<Entity>();
      using (NpgsqlConnection connection = OpenConnection(table))
      using (NpgsqlCommand dbCommand = command.CreateCommand(connection, null))
      using (NpgsqlDataReader reader = dbCommand.ExecuteReader()) {
        if (table is DynamicEntityTable && table.Columns.Count == 0) {
          for (int i = 0; i < reader.FieldCount; i++) {
            string name = reader.GetName(i);
            if (!table.Columns.Contains(name)) table.Columns.Add(name, reader.GetFieldType(i));
          }
        }
        DataColumn[] columns = RdbSql.MatchColumns(table, reader);
        DataColumn[] keyColumns = IdentityColumns(table);
        Dictionary<string, Entity> index = null;
        HashSet<Entity> seen = new HashSet<Entity>();
        while (reader.Read()) {
          Entity fetched = (Entity)table.NewRow();
          for (int i = 0; i < columns.Length; i++) {
            if (columns[i] == null) continue;
            object value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
            fetched[columns[i]] = value == DBNull.Value ? value : Entity.ConvertValue(value, columns[i].DataType);
          }
          if (index == null) index = BuildIndex(table, keyColumns);
          string key = RowKey(fetched, keyColumns, DataRowVersion.Default);
          Entity cached;
          if (index.TryGetValue(key, out cached)) {
            if (cached.RowState == DataRowState.Unchanged) {
              bool changed = false;
              for (int i = 0; i < columns.Length; i++) {
                DataColumn column = columns[i];
                if (column == null || Entity.ValuesEqual(cached[column], fetched[column])) continue;
                cached[column] = fetched[column];
                changed = true;
              }
              if (changed) cached.AcceptChanges();
            }
            if (seen.Add(cached)) result.Add(cached);
          } else {
            table.Rows.Add(fetched);
            fetched.AcceptChanges();
            index[key] = fetched;
            seen.Add(fetched);
            result.Add(fetched);
          }
        }
      }
      return result;
    }

    /// <summary>The columns that tell rows apart: the key, or every column when the table has none.</summary>
    private static DataColumn[] IdentityColumns(EntityTable table) {
      DataColumn[] key = table.KeyColumns;
      if (key.Length > 0) return key;
      return table.Columns.Cast<DataColumn>().ToArray();
    }

    private static Dictionary<string, Entity> BuildIndex(EntityTable table, DataColumn[] keyColumns) {
      Dictionary<string, Entity> index = new Dictionary<string, Entity>();
      foreach (DataRow row in table.Rows) {
        DataRowVersion version = row.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original;
        if (row.RowState == DataRowState.Unchanged) version = DataRowVersion.Current;
        index[RowKey(row, keyColumns, version)] = (Entity)row;
      }
      return index;
    }

    /// <summary>The row's identity; a row with a null key value is told apart by all its values.</summary>
    private static string RowKey(DataRow row, DataColumn[] columns, DataRowVersion version) {
      StringBuilder key = new StringBuilder();
      foreach (DataColumn column in columns) {
        object value = row[column, version];
        if (value == DBNull.Value && columns.Length < row.Table.Columns.Count) {
          return "*" + RowKey(row, row.Table.Columns.Cast<DataColumn>().ToArray(), version);
        }
        key.Append(RdbSql.KeyPart(value)).Append('\u0001');
      }
      return key.ToString();
    }

    /// <summary>The cached entity whose columns hold the values, else one fetched per the strategy; null when none.</summary>
    internal Entity FindByColumns(Type entityType, EntityColumn[] columns, object[] values, QueryStrategy strategy) {
      lock (mTables) {
        if (strategy == QueryStrategy.CacheOnly || strategy == QueryStrategy.Normal) {
          foreach (Entity entity in FindCachedByColumns(entityType, columns, values)) return entity;
          if (strategy == QueryStrategy.CacheOnly) return null;
        }
        RdbQuery query = new RdbQuery(entityType);
        for (int i = 0; i < columns.Length; i++) query.AddClause(columns[i], EntityQueryOp.EQ, values[i]);
        List<Entity> found = FetchRdb(query, strategy, null);
        return found.Count > 0 ? found[0] : null;
      }
    }

    /// <summary>The cached entities (not deleted) whose columns hold the values.</summary>
    internal IEnumerable<Entity> FindCachedByColumns(Type entityType, EntityColumn[] columns, object[] values) {
      List<Entity> result = new List<Entity>();
      lock (mTables) {
        EntityTable table = GetTable(entityType);
        DataColumn[] dataColumns = new DataColumn[columns.Length];
        string[] wanted = new string[columns.Length];
        for (int i = 0; i < columns.Length; i++) {
          dataColumns[i] = table.GetColumn(columns[i].ColumnName, true);
          wanted[i] = RdbSql.KeyPart(values[i]);
        }
        foreach (DataRow row in table.Rows) {
          if (row.RowState == DataRowState.Deleted) continue;
          bool match = true;
          for (int i = 0; i < dataColumns.Length && match; i++) {
            match = RdbSql.KeyPart(row[dataColumns[i]]) == wanted[i];
          }
          if (match) result.Add((Entity)row);
        }
      }
      return result;
    }

    #endregion

    #region Evaluating a query over the cache

    /// <summary>Whether an entity's current values meet the query's clauses and subqueries (SQL's null rules).</summary>
    private bool Matches(Entity entity, RdbQuery query) {
      EntityTable table = entity.TypedTable;
      foreach (RdbClause clause in query.Clauses) {
        DataColumn column = table.GetColumn(clause.Column.ColumnName, false);
        if (column == null) return false;
        object value = entity[column];
        bool isNull = value == null || value == DBNull.Value;
        object wanted = clause.Value;
        bool wantedNull = wanted == null || wanted == DBNull.Value;
        switch (clause.Op) {
          case EntityQueryOp.EQ:
            if (wantedNull ? !isNull : (isNull || Compare(value, wanted) != 0)) return false;
            break;
          case EntityQueryOp.NE:
            if (wantedNull ? isNull : (isNull || Compare(value, wanted) == 0)) return false;
            break;
          case EntityQueryOp.LT:
            if (wantedNull || isNull || Compare(value, wanted) >= 0) return false;
            break;
          case EntityQueryOp.In:
            bool any = false;
            foreach (object item in RdbSql.InValues(wanted)) {
              bool itemNull = item == null || item == DBNull.Value;
              if (itemNull ? isNull : (!isNull && Compare(value, item) == 0)) { any = true; break; }
            }
            if (!any) return false;
            break;
        }
      }
      foreach (RdbQuery subquery in query.Subqueries) {
        EntityRelation relation = subquery.Relation;
        bool outerIsChild = RdbQuery.SameEntityType(relation.ChildType, query.EntityType);
        EntityColumn[] outerColumns = outerIsChild ? relation.ChildColumns : relation.ParentColumns;
        EntityColumn[] innerColumns = outerIsChild ? relation.ParentColumns : relation.ChildColumns;
        object[] key = new object[outerColumns.Length];
        for (int i = 0; i < key.Length; i++) {
          DataColumn column = table.GetColumn(outerColumns[i].ColumnName, false);
          if (column == null || entity[column] == DBNull.Value) return false;
          key[i] = entity[column];
        }
        bool related = false;
        foreach (Entity inner in FindCachedByColumns(subquery.EntityType, innerColumns, key)) {
          if (Matches(inner, subquery)) { related = true; break; }
        }
        if (!related) return false;
      }
      return true;
    }

    private static int Compare(object a, object b) {
      a = RdbSql.ToDbValue(a);
      b = RdbSql.ToDbValue(b);
      if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
      if (a is string && b is string) return string.CompareOrdinal((string)a, (string)b);
      if (a.GetType() != b.GetType() && b is IConvertible && a is IConvertible) {
        try {
          b = Convert.ChangeType(b, a.GetType(), System.Globalization.CultureInfo.InvariantCulture);
        } catch (Exception) {
          return string.CompareOrdinal(RdbSql.KeyPart(a), RdbSql.KeyPart(b));
        }
      }
      if (a is IComparable && a.GetType() == b.GetType()) return ((IComparable)a).CompareTo(b);
      return string.CompareOrdinal(RdbSql.KeyPart(a), RdbSql.KeyPart(b));
    }

    private static bool IsNumber(object value) {
      if (value is decimal) return true;
      if (!(value is IConvertible) || value is bool || value is string || value is char || value is DateTime) return false;
      TypeCode code = ((IConvertible)value).GetTypeCode();
      return code >= TypeCode.SByte && code <= TypeCode.Decimal;
    }

    /// <summary>Sorts by the query's order (nulls first ascending, as SQL Server does); stable otherwise.</summary>
    private static List<Entity> Sort(List<Entity> entities, RdbQuery query) {
      if (query.OrderBys.Count == 0) return entities;
      List<Entity> sorted = new List<Entity>(entities);
      Comparison<Entity> comparison = (x, y) => {
        foreach (RdbOrderBy orderBy in query.OrderBys) {
          DataColumn cx = x.TypedTable.GetColumn(orderBy.Column.ColumnName, false);
          DataColumn cy = y.TypedTable.GetColumn(orderBy.Column.ColumnName, false);
          object vx = cx == null ? DBNull.Value : x[cx];
          object vy = cy == null ? DBNull.Value : y[cy];
          int c;
          if (vx == DBNull.Value || vy == DBNull.Value) c = (vx == DBNull.Value ? 0 : 1) - (vy == DBNull.Value ? 0 : 1);
          else c = Compare(vx, vy);
          if (orderBy.Direction == System.ComponentModel.ListSortDirection.Descending) c = -c;
          if (c != 0) return c;
        }
        return 0;
      };
      return sorted.Select((e, i) => new KeyValuePair<Entity, int>(e, i))
        .OrderBy(p => p, Comparer<KeyValuePair<Entity, int>>.Create((p, q) => { int c = comparison(p.Key, q.Key); return c != 0 ? c : p.Value.CompareTo(q.Value); }))
        .Select(p => p.Key).ToList();
    }

    #endregion

    #region Cache

    /// <summary>Takes the entities out of the cache, changed or not; nothing is written.</summary>
    public void RemoveEntities(IEnumerable entities) {
      if (entities == null) return;
      lock (mTables) {
        foreach (object item in entities.Cast<object>().ToList()) {
          Entity entity = item as Entity;
          if (entity == null || entity.RowState == DataRowState.Detached) continue;
          EntityTable table = entity.TypedTable;
          if (table == null || table.Manager != this) continue;
          table.Rows.Remove(entity);
        }
        mQueriesRun.Clear();
      }
    }

    /// <summary>Undoes every pending change in the cache: added rows leave, changed and deleted rows return to their fetched values.</summary>
    public void RejectChanges() {
      lock (mTables) {
        foreach (EntityTable table in mTables.Values) table.RejectChanges();
      }
    }

    #endregion

    #region Checkpoints

    /// <summary>A row as it was when first touched after a checkpoint.</summary>
    private sealed class RowSnapshot {
      public DataRowState State;
      public object[] Original;
      public object[] Current;
    }

    public bool IsCheckpointing {
      get { lock (mTables) return mCheckpoints.Count > 0; }
    }

    /// <summary>Opens an undo point; checkpoints nest.</summary>
    public void BeginCheckpoint() {
      lock (mTables) mCheckpoints.Add(new Dictionary<DataRow, RowSnapshot>());
    }

    /// <summary>Undoes every change since the last open checkpoint, and closes it.</summary>
    public void RollbackCheckpoint() {
      lock (mTables) {
        if (mCheckpoints.Count == 0) throw new InvalidOperationException("No checkpoint is open.");
        Dictionary<DataRow, RowSnapshot> checkpoint = mCheckpoints[mCheckpoints.Count - 1];
        mCheckpoints.RemoveAt(mCheckpoints.Count - 1);
        mRestoring = true;
        try {
          foreach (KeyValuePair<DataRow, RowSnapshot> pair in checkpoint) Restore(pair.Key, pair.Value);
        } finally {
          mRestoring = false;
        }
      }
    }

    /// <summary>Closes every open checkpoint, keeping the changes.</summary>
    public void ClearCheckpoints() {
      lock (mTables) mCheckpoints.Clear();
    }

    /// <summary>Records rows as they were before their first change under each open checkpoint.</summary>
    private void WatchTable(EntityTable table) {
      table.ColumnChanging += (sender, e) => Record(e.Row);
      table.RowChanging += (sender, e) => Record(e.Row);
      table.RowDeleting += (sender, e) => Record(e.Row);
    }

    private void Record(DataRow row) {
      if (mRestoring || mCheckpoints.Count == 0 || row == null) return;
      RowSnapshot snapshot = null;
      foreach (Dictionary<DataRow, RowSnapshot> checkpoint in mCheckpoints) {
        if (checkpoint.ContainsKey(row)) continue;
        if (snapshot == null) snapshot = Snapshot(row);
        checkpoint[row] = snapshot;
      }
    }

    private static RowSnapshot Snapshot(DataRow row) {
      RowSnapshot snapshot = new RowSnapshot();
      snapshot.State = row.RowState;
      if (row.RowState != DataRowState.Detached) {
        if (row.HasVersion(DataRowVersion.Original)) snapshot.Original = Values(row, DataRowVersion.Original);
        if (row.HasVersion(DataRowVersion.Current)) snapshot.Current = Values(row, DataRowVersion.Current);
      }
      return snapshot;
    }

    private static object[] Values(DataRow row, DataRowVersion version) {
      object[] values = new object[row.Table.Columns.Count];
      for (int i = 0; i < values.Length; i++) values[i] = row[i, version];
      return values;
    }

    private static void SetValues(DataRow row, object[] values) {
      for (int i = 0; i < values.Length; i++) {
        if (row.RowState != DataRowState.Detached && Entity.ValuesEqual(row[i], values[i])) continue;
        row[i] = values[i];
      }
    }

    private static void Restore(DataRow row, RowSnapshot snapshot) {
      DataTable table = row.Table;
      if (snapshot.State == DataRowState.Detached) {
        // Not in the cache at the checkpoint: added rows leave, fetched rows stay as fetched.
        if (row.RowState == DataRowState.Added) table.Rows.Remove(row);
        else if (row.RowState == DataRowState.Modified || row.RowState == DataRowState.Deleted) row.RejectChanges();
        return;
      }
      if (row.RowState == DataRowState.Detached) {
        row.BeginEdit();
        SetValues(row, snapshot.State == DataRowState.Added ? snapshot.Current : snapshot.Original);
        row.EndEdit();
        table.Rows.Add(row);
        if (snapshot.State != DataRowState.Added) row.AcceptChanges();
      } else if (snapshot.State == DataRowState.Added && row.RowState == DataRowState.Added) {
        SetValues(row, snapshot.Current);
        return;
      } else {
        if (row.RowState != DataRowState.Unchanged) row.RejectChanges();
        if (snapshot.Original != null && row.RowState != DataRowState.Detached) {
          bool differs = false;
          for (int i = 0; i < snapshot.Original.Length && !differs; i++) differs = !Entity.ValuesEqual(row[i], snapshot.Original[i]);
          if (differs) {
            SetValues(row, snapshot.Original);
            row.AcceptChanges();
          }
        }
      }
      if (snapshot.State == DataRowState.Modified) SetValues(row, snapshot.Current);
      else if (snapshot.State == DataRowState.Deleted) row.Delete();
    }

    #endregion

    #region Saving

    /// <summary>Saves every pending change in the cache.</summary>
    public SaveResult SaveChanges() {
      List<Entity> entities = new List<Entity>();
      lock (mTables) {
        foreach (EntityTable table in mTables.Values) {
          foreach (DataRow row in table.Rows) {
            if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Deleted) entities.Add((Entity)row);
          }
        }
      }
      return Save(entities);
    }

    /// <summary>Saves the pending changes of the given entities; unchanged ones are passed over.</summary>
    public SaveResult SaveChanges(IEnumerable entities) {
      List<Entity> list = new List<Entity>();
      if (entities != null) {
        foreach (object item in entities) {
          Entity entity = item as Entity;
          if (entity == null || entity.IsNullEntity || list.Contains(entity)) continue;
          if (entity.RowState == DataRowState.Added || entity.RowState == DataRowState.Modified || entity.RowState == DataRowState.Deleted) list.Add(entity);
        }
      }
      return Save(list);
    }

    /// <summary>
    /// Writes inserts and updates (parent tables first), then deletes (child tables first), in one
    /// transaction. On success the rows take their saved state; on failure nothing changes in the
    /// cache and the result carries the exception.
    /// </summary>
    private SaveResult Save(List<Entity> entities) {
      lock (mTables) {
        bool anyInsert = false, anyDelete = false, anyUpdate = false;
        foreach (Entity entity in entities) {
          if (entity.RowState == DataRowState.Added) anyInsert = true;
          else if (entity.RowState == DataRowState.Deleted) anyDelete = true;
          else anyUpdate = true;
        }
        SaveOperation operation = anyInsert && !anyDelete && !anyUpdate ? SaveOperation.New
          : anyDelete && !anyInsert && !anyUpdate ? SaveOperation.Delete : SaveOperation.Update;
        if (entities.Count == 0) return new SaveResult(true, null, operation);

        List<Type> order = SaveOrder(entities.Select(e => e.GetType()).Distinct().ToList());
        List<Entity> writes = entities.Where(e => e.RowState != DataRowState.Deleted).OrderBy(e => order.IndexOf(e.GetType())).ToList();
        List<Entity> deletes = entities.Where(e => e.RowState == DataRowState.Deleted).OrderByDescending(e => order.IndexOf(e.GetType())).ToList();
        List<KeyValuePair<Entity, Dictionary<DataColumn, object>>> readBack = new List<KeyValuePair<Entity, Dictionary<DataColumn, object>>>();
        try {
          using (NpgsqlConnection connection = OpenConnection(entities[0].TypedTable))
          using (NpgsqlTransaction transaction = connection.BeginTransaction()) {
            foreach (Entity entity in writes) {
              Dictionary<DataColumn, object> values = entity.RowState == DataRowState.Added
                ? Insert(entity, connection, transaction) : Update(entity, connection, transaction);
              if (values != null && values.Count > 0) readBack.Add(new KeyValuePair<Entity, Dictionary<DataColumn, object>>(entity, values));
            }
            foreach (Entity entity in deletes) Delete(entity, connection, transaction);
            transaction.Commit();
          }
        } catch (Exception e) {
          return new SaveResult(false, e, operation);
        }
        foreach (KeyValuePair<Entity, Dictionary<DataColumn, object>> pair in readBack) {
          foreach (KeyValuePair<DataColumn, object> value in pair.Value) pair.Key[value.Key] = value.Value;
        }
        foreach (Entity entity in entities) entity.AcceptChanges();
        return new SaveResult(true, null, operation);
      }
    }

    /// <summary>The entity types in an order that puts each parent (by the relations built) before its children.</summary>
    private static List<Type> SaveOrder(List<Type> types) {
      Dictionary<Type, List<Type>> parents = types.ToDictionary(t => t, t => new List<Type>());
      foreach (EntityRelation relation in EntityRelation.All) {
        Type parent = types.FirstOrDefault(t => RdbQuery.SameEntityType(relation.ParentType, t));
        Type child = types.FirstOrDefault(t => RdbQuery.SameEntityType(relation.ChildType, t));
        if (parent != null && child != null && parent != child) parents[child].Add(parent);
      }
      List<Type> order = new List<Type>();
      HashSet<Type> visiting = new HashSet<Type>();
      Action<Type> visit = null;
      visit = t => {
        if (order.Contains(t) || !visiting.Add(t)) return;
        foreach (Type parent in parents[t]) visit(parent);
        order.Add(t);
      };
      foreach (Type t in types) visit(t);
      return order;
    }

    private Dictionary<DataColumn, object> Insert(Entity entity, NpgsqlConnection connection, NpgsqlTransaction transaction) {
      EntityTable table = entity.TypedTable;
      TableMappingInfo info = table.TableMappingInfo;
      SqlCommandText command = new SqlCommandText();
      List<string> names = new List<string>();
      List<string> values = new List<string>();
      List<DataColumn> returned = new List<DataColumn>();
      foreach (DataColumn column in RdbSql.SavedColumns(table)) {
        names.Add(RdbSql.Quote(RdbSql.SourceColumn(table, column.ColumnName)));
        string expression;
        if (info != null && info.ColumnInsertMap.TryGetValue(column.ColumnName, out expression) && !string.IsNullOrEmpty(expression)) {
          values.Add(expression);
          returned.Add(column);
        } else {
          values.Add(command.AddParameter(entity[column], column.DataType));
        }
      }
      command.Text.Append("insert into ").Append(RdbSql.TableName(table)).Append(" (").Append(string.Join(", ", names.ToArray()));
      command.Text.Append(") values (").Append(string.Join(", ", values.ToArray())).Append(")");
      return Execute(table, command, returned, connection, transaction, false);
    }

    private Dictionary<DataColumn, object> Update(Entity entity, NpgsqlConnection connection, NpgsqlTransaction transaction) {
      EntityTable table = entity.TypedTable;
      TableMappingInfo info = table.TableMappingInfo;
      SqlCommandText command = new SqlCommandText();
      List<DataColumn> saved = RdbSql.SavedColumns(table);
      List<string> sets = new List<string>();
      List<DataColumn> returned = new List<DataColumn>();
      List<DataColumn> changed = saved.Where(c => !Entity.ValuesEqual(entity[c, DataRowVersion.Original], entity[c, DataRowVersion.Current])).ToList();
      // A row marked modified without a changed value (SetModified) writes all its values.
      if (changed.Count == 0) changed = saved.Where(c => !table.KeyColumns.Contains(c)).ToList();
      foreach (DataColumn column in saved) {
        string expression;
        string target = RdbSql.Quote(RdbSql.SourceColumn(table, column.ColumnName));
        if (info != null && info.ColumnUpdateMap.TryGetValue(column.ColumnName, out expression) && !string.IsNullOrEmpty(expression)) {
          sets.Add(target + " = " + expression);
          returned.Add(column);
        } else if (changed.Contains(column)) {
          sets.Add(target + " = " + command.AddParameter(entity[column, DataRowVersion.Current], column.DataType));
        }
      }
      if (sets.Count == 0) return null;
      command.Text.Append("update ").Append(RdbSql.TableName(table)).Append(" set ").Append(string.Join(", ", sets.ToArray()));
      command.Text.Append(" where ").Append(KeyCondition(entity, command));
      return Execute(table, command, returned, connection, transaction, true);
    }

    private void Delete(Entity entity, NpgsqlConnection connection, NpgsqlTransaction transaction) {
      EntityTable table = entity.TypedTable;
      SqlCommandText command = new SqlCommandText();
      command.Text.Append("delete from ").Append(RdbSql.TableName(table)).Append(" where ").Append(KeyCondition(entity, command));
      Execute(table, command, new List<DataColumn>(), connection, transaction, true);
    }

    /// <summary>
    /// The row's identity on the original values: its key columns (all saved columns when it has
    /// none) and the concurrency column when the mapping names one.
    /// </summary>
    private static string KeyCondition(Entity entity, SqlCommandText command) {
      EntityTable table = entity.TypedTable;
      List<DataColumn> columns = table.KeyColumns.Length > 0 ? table.KeyColumns.ToList() : RdbSql.SavedColumns(table);
      string concurrency = table.TableMappingInfo == null ? null : table.TableMappingInfo.ConcurrencyColumnName;
      if (!string.IsNullOrEmpty(concurrency)) {
        DataColumn column = table.GetColumn(concurrency, false);
        if (column != null && !columns.Contains(column)) columns.Add(column);
      }
      List<string> conditions = new List<string>();
      foreach (DataColumn column in columns) {
        string source = RdbSql.Quote(RdbSql.SourceColumn(table, column.ColumnName));
        object value = entity[column, DataRowVersion.Original];
        conditions.Add(value == DBNull.Value ? source + " is null" : source + " = " + command.AddParameter(value, column.DataType));
      }
      return string.Join(" and ", conditions.ToArray());
    }

    /// <summary>Runs one write; reads back the columns written from expressions. An update or delete that reaches no row fails the save.</summary>
    private static Dictionary<DataColumn, object> Execute(EntityTable table, SqlCommandText command, List<DataColumn> returned, NpgsqlConnection connection, NpgsqlTransaction transaction, bool mustReachRow) {
      Dictionary<DataColumn, object> values = new Dictionary<DataColumn, object>();
      if (returned.Count > 0) {
        command.Text.Append(" returning ").Append(string.Join(", ", returned.Select(c => RdbSql.Quote(RdbSql.SourceColumn(table, c.ColumnName))).ToArray()));
      }
      using (NpgsqlCommand dbCommand = command.CreateCommand(connection, transaction)) {
        int rows;
        if (returned.Count > 0) {
          rows = 0;
          using (NpgsqlDataReader reader = dbCommand.ExecuteReader()) {
            while (reader.Read()) {
              rows++;
              for (int i = 0; i < returned.Count; i++) {
                object value = reader.IsDBNull(i) ? DBNull.Value : Entity.ConvertValue(reader.GetValue(i), returned[i].DataType);
                values[returned[i]] = value;
              }
            }
          }
        } else {
          rows = dbCommand.ExecuteNonQuery();
        }
        if (mustReachRow && rows == 0) {
          throw new DBConcurrencyException("No row of " + table.TableName + " matched: " + command.Text);
        }
      }
      return values;
    }

    #endregion
  }
}
