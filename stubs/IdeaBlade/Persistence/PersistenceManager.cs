// Replacement written from the model library's calls: the manager, a cache of EntityTables over
// one relational data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence {

  /// <summary>
  /// Holds one EntityTable per entity type and the data source of key "default" (the connection
  /// string named "default" in the running program's configuration file). It creates, fetches,
  /// saves and undoes entities.
  /// </summary>
  public partial class PersistenceManager {
    private readonly Dictionary<Type, EntityTable> mTables = new Dictionary<Type, EntityTable>();
    private readonly RdbKey mDataSourceKey;
    private readonly Thread mMainThread;

    /// <summary>A manager on the data source of key "default", from the configuration file.</summary>
    public PersistenceManager() : this(null) {
    }

    /// <summary>A manager on the given data source; null means the key "default" from the configuration file.</summary>
    public PersistenceManager(RdbKey dataSourceKey) {
      mDataSourceKey = dataSourceKey;
      mMainThread = Thread.CurrentThread;
      DefaultQueryStrategy = QueryStrategy.Normal;
    }

    public QueryStrategy DefaultQueryStrategy { get; set; }

    public Thread MainThread {
      get { return mMainThread; }
    }

    /// <summary>The data source of the entity type's table (every table names the key "default").</summary>
    public IDataSourceKey GetDataSourceKey(Type entityType) {
      string keyName = entityType == null ? "default" : GetTable(entityType).DataSourceKeyName;
      return GetRdbKey(keyName);
    }

    internal RdbKey GetRdbKey(string keyName) {
      if (mDataSourceKey != null) return mDataSourceKey;
      if (string.IsNullOrEmpty(keyName)) keyName = "default";
      ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[keyName];
      if (settings == null || string.IsNullOrEmpty(settings.ConnectionString)) {
        throw new InvalidOperationException("The configuration file has no connection string named \"" + keyName + "\".");
      }
      return new RdbKey(keyName, settings.ConnectionString);
    }

    #region Tables

    /// <summary>The cache's table for the entity type (one per table type), made on first use.</summary>
    internal EntityTable GetTable(Type entityType) {
      if (entityType == null) throw new ArgumentNullException("entityType");
      Type tableType = FindTableType(entityType);
      if (tableType == null) {
        throw new InvalidOperationException("No EntityTable found for " + entityType.FullName + ".");
      }
      lock (mTables) {
        EntityTable table;
        if (mTables.TryGetValue(tableType, out table)) return table;
        table = (EntityTable)Activator.CreateInstance(tableType, true);
        table.Manager = this;
        WatchTable(table);
        mTables[tableType] = table;
        return table;
      }
    }

    internal IList<EntityTable> Tables {
      get { lock (mTables) return new List<EntityTable>(mTables.Values); }
    }

    private static readonly Dictionary<Type, Type> sTableTypes = new Dictionary<Type, Type>();

    /// <summary>
    /// The table type of an entity type: the one its static GetTableType() names; else the type
    /// named after the row type with "DataTable" in place of "DataRow" or added to it.
    /// </summary>
    private static Type FindTableType(Type entityType) {
      lock (sTableTypes) {
        Type tableType;
        if (sTableTypes.TryGetValue(entityType, out tableType)) return tableType;
        MethodInfo method = entityType.GetMethod("GetTableType", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy, null, Type.EmptyTypes, null);
        if (method != null && typeof(Type).IsAssignableFrom(method.ReturnType)) {
          tableType = method.Invoke(null, null) as Type;
        }
        if (tableType == null || !typeof(EntityTable).IsAssignableFrom(tableType) || tableType.IsAbstract) {
          tableType = null;
          for (Type t = entityType; t != null && t != typeof(Entity) && tableType == null; t = t.BaseType) {
            string name = t.FullName;
            if (name.EndsWith("DataRow")) name = name.Substring(0, name.Length - "DataRow".Length);
            Type candidate = t.Assembly.GetType(name + "DataTable");
            if (candidate != null && typeof(EntityTable).IsAssignableFrom(candidate) && !candidate.IsAbstract) tableType = candidate;
          }
        }
        if (tableType == null && entityType == typeof(DynamicEntity)) tableType = typeof(DynamicEntityTable);
        sTableTypes[entityType] = tableType;
        return tableType;
      }
    }

    internal Entity GetNullEntity(Type entityType) {
      return GetTable(entityType).NullEntity;
    }

    #endregion

    #region Creating

    /// <summary>A new detached entity; it joins the cache with AddToManager.</summary>
    public Entity CreateEntity(Type entityType) {
      return (Entity)GetTable(entityType).NewRow();
    }

    public T CreateEntity<T>() where T : Entity {
      return (T)CreateEntity(typeof(T));
    }

    private static readonly Dictionary<Assembly, IIdGenerator> sIdGenerators = new Dictionary<Assembly, IIdGenerator>();

    /// <summary>
    /// Gives the entity a new id in <paramref name="column"/>, from the IIdGenerator of the
    /// entity's assembly (one instance per assembly, made on first use).
    /// </summary>
    public void GenerateId(Entity entity, EntityColumn column) {
      if (entity == null) throw new ArgumentNullException("entity");
      if (column == null) throw new ArgumentNullException("column");
      IIdGenerator generator = GetIdGenerator(entity.GetType().Assembly);
      object id = generator.GetNextId(this, entity, column);
      entity.SetColumnValue(entity.TypedTable.GetColumn(column.ColumnName, true), id);
    }

    private static IIdGenerator GetIdGenerator(Assembly assembly) {
      lock (sIdGenerators) {
        IIdGenerator generator;
        if (sIdGenerators.TryGetValue(assembly, out generator)) return generator;
        Type found = null;
        Type[] types;
        try {
          types = assembly.GetTypes();
        } catch (ReflectionTypeLoadException e) {
          types = e.Types;
        }
        foreach (Type t in types) {
          if (t == null || t.IsAbstract || t.IsInterface || !typeof(IIdGenerator).IsAssignableFrom(t)) continue;
          if (t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null) continue;
          found = t;
          break;
        }
        if (found == null) {
          throw new InvalidOperationException("No IIdGenerator implementation found in " + assembly.GetName().Name + ".");
        }
        generator = (IIdGenerator)Activator.CreateInstance(found, true);
        sIdGenerators[assembly] = generator;
        return generator;
      }
    }

    #endregion

    #region Server methods

    /// <summary>
    /// Calls a server method in process, with the current principal, a second manager on the same
    /// data source, and the arguments. A method not marked [AllowRpc] is refused.
    /// </summary>
    public object InvokeServerMethod(ServerRpcPersistenceDelegate serverMethod, params object[] args) {
      if (serverMethod == null) throw new ArgumentNullException("serverMethod");
      MethodInfo method = serverMethod.Method;
      if (!method.IsDefined(typeof(AllowRpcAttribute), false)) {
        throw new InvalidOperationException("Server method " + method.DeclaringType.FullName + "." + method.Name + " is not marked [AllowRpc].");
      }
      PersistenceManager serverManager = new PersistenceManager(mDataSourceKey);
      return serverMethod(Thread.CurrentPrincipal, serverManager, args ?? new object[0]);
    }

    #endregion
  }

  /// <summary>The table of pass-through rows; its columns come from the result.</summary>
  [Serializable]
  internal sealed class DynamicEntityTable : EntityTable {
    public DynamicEntityTable() {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
      return new DynamicEntity(builder);
    }

    protected override Type GetRowType() {
      return typeof(DynamicEntity);
    }
  }
}
