// Replacement written from the model library's calls: column and relation metadata.
using System;
using System.Collections.Generic;

namespace IdeaBlade.Persistence {

  /// <summary>
  /// One column of an entity type, held in a static field of its row class. An EntityTable builds
  /// its DataColumns from these.
  /// </summary>
  public class EntityColumn {
    public EntityColumn(Type entityType, string columnName, Type dataType, bool isNullable, bool isPrimaryKey, bool isForeignKey) 
      : this(entityType, columnName, dataType, isNullable, isPrimaryKey, isForeignKey, DataSourceAccessType.ReadWrite) {
    }

    public EntityColumn(Type entityType, string columnName, Type dataType, bool isNullable, bool isPrimaryKey, bool isForeignKey, DataSourceAccessType dataSourceAccessType) {
      EntityType = entityType;
      ColumnName = columnName;
      DataType = dataType;
      IsNullable = isNullable;
      IsPrimaryKey = isPrimaryKey;
      IsForeignKey = isForeignKey;
      DataSourceAccessType = dataSourceAccessType;
    }

    public EntityColumn(Type entityType, string columnName, Type dataType, bool isNullable = false, DataSourceAccessType usage = DataSourceAccessType.ReadWrite, bool isPrimaryKey = false, bool isFixedLength = false)
      : this(entityType, columnName, dataType, isNullable, isPrimaryKey, false, usage) {
      IsFixedLength = isFixedLength;
    }

    public Type EntityType { get; private set; }
    public string ColumnName { get; private set; }
    public Type DataType { get; private set; }
    public bool IsNullable { get; private set; }
    public bool IsPrimaryKey { get; private set; }
    public bool IsForeignKey { get; private set; }
    public bool IsFixedLength { get; private set; }
    public DataSourceAccessType DataSourceAccessType { get; private set; }

    /// <summary>The name of the entity property over this column.</summary>
    public string PropertyName {
      get { return ColumnName; }
    }

    public override string ToString() {
      return (EntityType == null ? "" : EntityType.Name + ".") + ColumnName;
    }
  }

  /// <summary>
  /// A parent-child relation: the parent's key columns and the child's columns that refer to them.
  /// </summary>
  public class EntityRelation {
    private static readonly List<EntityRelation> sAll = new List<EntityRelation>();

    public EntityRelation(EntityColumn[] parentColumns, EntityColumn[] childColumns, bool isOneToOne, string name) {
      ParentColumns = parentColumns ?? new EntityColumn[0];
      ChildColumns = childColumns ?? new EntityColumn[0];
      IsOneToOne = isOneToOne;
      Name = name;
      lock (sAll) sAll.Add(this);
    }

    public EntityColumn[] ParentColumns { get; private set; }
    public EntityColumn[] ChildColumns { get; private set; }
    public bool IsOneToOne { get; private set; }
    public string Name { get; private set; }

    public Type ParentType {
      get { return ParentColumns.Length == 0 ? null : ParentColumns[0].EntityType; }
    }

    public Type ChildType {
      get { return ChildColumns.Length == 0 ? null : ChildColumns[0].EntityType; }
    }

    /// <summary>Every relation built so far; used to order saves parents first.</summary>
    internal static EntityRelation[] All {
      get { lock (sAll) return sAll.ToArray(); }
    }

    public override string ToString() {
      return Name;
    }
  }
}
