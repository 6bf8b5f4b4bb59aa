// Replacement written from the model library's calls: the relational query objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using IdeaBlade.Rdb;

namespace IdeaBlade.Persistence.Rdb {

  /// <summary>One condition of a query: column, comparison and value.</summary>
  internal sealed class RdbClause {
    public RdbClause(EntityColumn column, EntityQueryOp op, object value) {
      Column = column;
      Op = op;
      Value = value;
    }

    public EntityColumn Column { get; private set; }
    public EntityQueryOp Op { get; private set; }
    public object Value { get; private set; }
  }

  /// <summary>One sort key of a query.</summary>
  internal sealed class RdbOrderBy {
    public RdbOrderBy(EntityColumn column, ListSortDirection direction) {
      Column = column;
      Direction = direction;
    }

    public EntityColumn Column { get; private set; }
    public ListSortDirection Direction { get; private set; }
  }

  /// <summary>
  /// A query over one entity type's table: clauses joined by AND, sort keys, relations whose rows
  /// are loaded with the result (spans), subqueries that filter through a relation, and a row limit.
  /// </summary>
  public class RdbQuery : IEntityQuery {
    private readonly List<RdbClause> mClauses = new List<RdbClause>();
    private readonly List<RdbOrderBy> mOrderBys = new List<RdbOrderBy>();
    private readonly List<EntityRelation> mSpans = new List<EntityRelation>();
    private readonly List<RdbQuery> mSubqueries = new List<RdbQuery>();

    public RdbQuery(Type entityType) {
      if (entityType == null) throw new ArgumentNullException("entityType");
      EntityType = entityType;
    }

    public Type EntityType { get; private set; }

    /// <summary>The most rows to fetch; 0 for no limit.</summary>
    public int Top { get; set; }

    public void AddClause(EntityColumn column, EntityQueryOp op, object value) {
      if (column == null) throw new ArgumentNullException("column");
      mClauses.Add(new RdbClause(column, op, value));
    }

    public void AddOrderBy(EntityColumn column, ListSortDirection direction) {
      if (column == null) throw new ArgumentNullException("column");
      mOrderBys.Add(new RdbOrderBy(column, direction));
    }

    /// <summary>The rows related through <paramref name="relation"/> are loaded into the cache with the result.</summary>
    public void AddSpan(EntityRelation relation) {
      if (relation == null) throw new ArgumentNullException("relation");
      mSpans.Add(relation);
    }

    /// <summary>
    /// A query on the other side of <paramref name="relation"/>; this query keeps only the rows
    /// related to a row of the subquery. Clauses added to the subquery filter those rows.
    /// </summary>
    public RdbQuery AddSubquery(EntityRelation relation) {
      if (relation == null) throw new ArgumentNullException("relation");
      Type otherType;
      if (SameEntityType(relation.ChildType, EntityType)) {
        otherType = relation.ParentType;
      } else if (SameEntityType(relation.ParentType, EntityType)) {
        otherType = relation.ChildType;
      } else {
        throw new ArgumentException("Relation " + relation.Name + " does not reach " + EntityType.Name + ".", "relation");
      }
      RdbQuery subquery = new RdbQuery(otherType);
      subquery.Relation = relation;
      mSubqueries.Add(subquery);
      return subquery;
    }

    internal static bool SameEntityType(Type relationType, Type queryType) {
      if (relationType == null || queryType == null) return false;
      return relationType == queryType || relationType.IsAssignableFrom(queryType) || queryType.IsAssignableFrom(relationType);
    }

    /// <summary>Set on a subquery: the relation joining it to its outer query.</summary>
    internal EntityRelation Relation { get; private set; }
    internal List<RdbClause> Clauses { get { return mClauses; } }
    internal List<RdbOrderBy> OrderBys { get { return mOrderBys; } }
    internal List<EntityRelation> Spans { get { return mSpans; } }
    internal List<RdbQuery> Subqueries { get { return mSubqueries; } }
  }

  /// <summary>
  /// A query read one page at a time: GetEntities reads the current page, NextPage moves on, and
  /// IsLastPage tells that the page read last was not full.
  /// </summary>
  public class PagedRdbQuery : IEntityQuery {
    public PagedRdbQuery(RdbQuery query) {
      if (query == null) throw new ArgumentNullException("query");
      Query = query;
      PageSize = 100;
    }

    public RdbQuery Query { get; private set; }

    public Type EntityType {
      get { return Query.EntityType; }
    }

    public int PageSize { get; set; }

    /// <summary>When true, each page starts with the last row of the page before.</summary>
    public bool PagesShouldOverlap { get; set; }

    /// <summary>The zero-based page GetEntities reads next.</summary>
    public int PageIndex { get; private set; }

    public bool IsLastPage { get; private set; }

    public void NextPage() {
      PageIndex++;
    }

    internal int Offset {
      get {
        int size = Math.Max(1, PageSize);
        int offset = PageIndex * size;
        if (PagesShouldOverlap && PageIndex > 0) offset -= PageIndex;
        return offset;
      }
    }

    internal void PageRead(int rowCount) {
      IsLastPage = rowCount < Math.Max(1, PageSize);
    }
  }

  /// <summary>
  /// A call of a stored procedure whose result rows are entities of one type. In PostgreSQL the
  /// procedure is a function in the owner's schema, called with its parameters by name.
  /// </summary>
  public class StoredProcRdbQuery : IEntityQuery {
    private readonly List<RdbParameter> mParameters = new List<RdbParameter>();

    public StoredProcRdbQuery(string ownerName, string procName, Type entityType) {
      OwnerName = ownerName;
      ProcName = procName;
      EntityType = entityType;
    }

    public string OwnerName { get; private set; }
    public string ProcName { get; private set; }
    public Type EntityType { get; private set; }

    public List<RdbParameter> Parameters {
      get { return mParameters; }
    }
  }

  /// <summary>A query whose SQL is given as written.</summary>
  public class PassthruRdbQuery : IEntityQuery {
    public PassthruRdbQuery(Type entityType, string sql) {
      EntityType = entityType;
      Sql = sql;
    }

    public Type EntityType { get; private set; }
    public string Sql { get; private set; }
  }
}
