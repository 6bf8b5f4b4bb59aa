// Replacement written from the model library's calls: the entity row and its property plumbing
// over System.Data.DataRow.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence.Rdb;

namespace IdeaBlade.Persistence {

  /// <summary>
  /// A row of an EntityTable. Generated properties read and write their columns through
  /// GetColumnValue/SetColumnValue, after asking the interceptors.
  /// </summary>
  [Serializable]
  public abstract class Entity : DataRow, INotifyPropertyChanged {

    /// <summary>Reads a property's value without interception.</summary>
    public delegate T PropertyGetterCore<T>();

    /// <summary>Writes a property's value without interception.</summary>
    public delegate void PropertySetterCore<T>(T value);

    private bool mIsNullEntity;

    protected Entity(DataRowBuilder rowBuilder) : base(rowBuilder) {
    }

    /// <summary>Reached only by row classes that declare no constructor; such a row cannot be built.</summary>
    protected Entity() : base(null) {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>The table this row belongs to.</summary>
    public EntityTable TypedTable {
      get { return (EntityTable)base.Table; }
    }

    /// <summary>The manager whose cache holds this row's table; null for a table of its own.</summary>
    public PersistenceManager PersistenceManager {
      get {
        EntityTable table = base.Table as EntityTable;
        return table == null ? null : table.Manager;
      }
    }

    public PersistenceManager Manager {
      get { return PersistenceManager; }
    }

    /// <summary>True for the stand-in that a missing parent or a fetch without a match returns.</summary>
    public bool IsNullEntity {
      get { return mIsNullEntity; }
    }

    public bool IsInClone {
      get { return false; }
    }

    internal void MarkAsNullEntity() {
      mIsNullEntity = true;
    }

    /// <summary>Attaches a new row to its table in the manager's cache, as an added row.</summary>
    public void AddToManager() {
      if (mIsNullEntity) throw new InvalidOperationException("A null entity cannot be added to a manager.");
      if (RowState == DataRowState.Detached) Table.Rows.Add(this);
    }

    #region Interceptors

    /// <summary>Returns false (the caller reads the column itself) unless an interceptor supplies the value.</summary>
    public bool GetInterceptor<T>(string propertyName, PropertyGetterCore<T> getter, out T value) {
      value = default(T);
      return false;
    }

    /// <summary>Returns false (the caller writes the column itself) unless an interceptor takes the write.</summary>
    public bool SetInterceptor<T>(string propertyName, T value, PropertySetterCore<T> setter) {
      return false;
    }

    /// <summary>The same, for setters given as a parameterless or untyped delegate.</summary>
    public bool SetInterceptor<T>(string propertyName, T value, Delegate setter) {
      return false;
    }

    #endregion

    #region Column values

    public object GetColumnValue(DataColumn column, Type type) {
      return GetColumnValue(column, type, true);
    }

    /// <summary>
    /// The column's value, DBNull turned into null and converted to <paramref name="type"/> when
    /// the column holds another type. A null entity gives the type's default value.
    /// </summary>
    public object GetColumnValue(DataColumn column, Type type, bool allowNulls) {
      if (column == null) throw new ArgumentNullException("column");
      object value;
      if (RowState == DataRowState.Deleted) {
        value = this[column, DataRowVersion.Original];
      } else {
        value = this[column];
      }
      Type target = type == null ? null : (Nullable.GetUnderlyingType(type) ?? type);
      if (value == null || value == DBNull.Value) {
        if (mIsNullEntity && target != null && target.IsValueType && !allowNulls && type == target) {
          return Activator.CreateInstance(target);
        }
        return null;
      }
      return ConvertValue(value, target);
    }

    /// <summary>Writes a value; null becomes DBNull. An equal value leaves the row unchanged.</summary>
    public void SetColumnValue(DataColumn column, object value) {
      if (column == null) throw new ArgumentNullException("column");
      if (mIsNullEntity) return;
      object newValue = value ?? DBNull.Value;
      if (newValue != DBNull.Value && column.DataType != typeof(object) && !column.DataType.IsInstanceOfType(newValue)) {
        newValue = ConvertValue(newValue, column.DataType);
      }
      if (RowState != DataRowState.Deleted) {
        object current = this[column];
        if (ValuesEqual(current, newValue)) return;
      }
      this[column] = newValue;
    }

    /// <summary>Copies the parent's key column into this row's foreign-key column.</summary>
    public void SetColumnValue(DataColumn column, Entity parent, DataColumn parentColumn) {
      if (parent == null || parent.IsNullEntity) {
        SetNull(column);
        return;
      }
      SetColumnValue(column, parent.GetColumnValue(parentColumn, parentColumn.DataType, true));
    }

    public new void SetNull(DataColumn column) {
      SetColumnValue(column, null);
    }

    #endregion

    #region Relations

    /// <summary>
    /// The parent through <paramref name="relation"/>: from the cache, or fetched per the strategy.
    /// A missing parent is the parent type's null entity, never null.
    /// </summary>
    public T GetParent<T>(EntityRelation relation, QueryStrategy strategy) where T : Entity {
      return (T)GetParentCore(relation, strategy, typeof(T));
    }

    public Entity GetParent(EntityRelation relation, QueryStrategy strategy) {
      return GetParentCore(relation, strategy, relation == null ? null : relation.ParentType);
    }

    private Entity GetParentCore(EntityRelation relation, QueryStrategy strategy, Type parentType) {
      if (relation == null) throw new ArgumentNullException("relation");
      if (parentType == null || parentType.IsAbstract) parentType = relation.ParentType;
      PersistenceManager manager = PersistenceManager;
      if (manager == null) {
        throw new InvalidOperationException("The entity belongs to no PersistenceManager.");
      }
      if (mIsNullEntity) return manager.GetNullEntity(parentType);
      object[] key = new object[relation.ChildColumns.Length];
      for (int i = 0; i < key.Length; i++) {
        DataColumn column = TypedTable.GetColumn(relation.ChildColumns[i].ColumnName, true);
        object value = RowState == DataRowState.Deleted ? this[column, DataRowVersion.Original] : this[column];
        if (value == null || value == DBNull.Value) return manager.GetNullEntity(parentType);
        key[i] = value;
      }
      Entity parent = manager.FindByColumns(parentType, relation.ParentColumns, key, strategy);
      return parent ?? manager.GetNullEntity(parentType);
    }

    /// <summary>
    /// The children through <paramref name="relation"/>: fetched per the manager's default strategy
    /// and merged into the cache. A new parent has none in the data source and reads the cache alone.
    /// </summary>
    public ReadOnlyEntityList<T> GetManagedChildren<T>(EntityRelation relation) where T : Entity {
      if (relation == null) throw new ArgumentNullException("relation");
      List<T> result = new List<T>();
      PersistenceManager manager = PersistenceManager;
      if (manager == null || mIsNullEntity) return new ReadOnlyEntityList<T>(result);
      object[] key = new object[relation.ParentColumns.Length];
      for (int i = 0; i < key.Length; i++) {
        DataColumn column = TypedTable.GetColumn(relation.ParentColumns[i].ColumnName, true);
        object value = RowState == DataRowState.Deleted ? this[column, DataRowVersion.Original] : this[column];
        if (value == null || value == DBNull.Value) return new ReadOnlyEntityList<T>(result);
        key[i] = value;
      }
      Type childType = relation.ChildType ?? typeof(T);
      if (!typeof(T).IsAbstract && typeof(T) != typeof(Entity)) childType = typeof(T);
      RdbQuery query = new RdbQuery(childType);
      for (int i = 0; i < key.Length; i++) query.AddClause(relation.ChildColumns[i], EntityQueryOp.EQ, key[i]);
      bool isNew = RowState == DataRowState.Added || RowState == DataRowState.Detached;
      result.AddRange(manager.GetEntities<T>(query, isNew ? QueryStrategy.CacheOnly : manager.DefaultQueryStrategy));
      return new ReadOnlyEntityList<T>(result);
    }

    #endregion

    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null) handler(this, e);
    }

    internal static object ConvertValue(object value, Type target) {
      if (value == null || value == DBNull.Value || target == null || target == typeof(object)) return value;
      if (target.IsInstanceOfType(value)) return value;
      if (target.IsEnum) return Enum.ToObject(target, value);
      if (target == typeof(Guid)) return value is string ? new Guid((string)value) : value;
      if (value is IConvertible) return Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
      return value;
    }

    internal static bool ValuesEqual(object a, object b) {
      if (a == null) a = DBNull.Value;
      if (b == null) b = DBNull.Value;
      if (a is byte[] && b is byte[]) {
        byte[] x = (byte[])a, y = (byte[])b;
        if (x.Length != y.Length) return false;
        for (int i = 0; i < x.Length; i++) if (x[i] != y[i]) return false;
        return true;
      }
      return a.Equals(b);
    }
  }

  /// <summary>A row of a result whose columns are known only when it is read (pass-through queries).</summary>
  [Serializable]
  public class DynamicEntity : Entity {
    public DynamicEntity(DataRowBuilder rowBuilder) : base(rowBuilder) {
    }
  }
}
