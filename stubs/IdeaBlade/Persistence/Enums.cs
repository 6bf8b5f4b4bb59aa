// Replacement written from the model library's calls: the enumerations it names.
// Every name the callers use is declared; the first name of each is the value 0.
using System;

namespace IdeaBlade.Persistence {

  /// <summary>How a column is reached in the data source. Stored on EntityColumn only.</summary>
  public enum DataSourceAccessType {
    ReadWrite,
    Default,
    None,
    Normal,
    ReadOnly,
    Any,
    Both,
    BothSides,
    Private,
    BothWays,
    ExcludeNone,
    InsertUpdateDelete,
    BothAllowed,
    BothReadWrite,
    DataSource,
    FullAccess,
    Database,
    Full,
    Context,
    NotSpecified,
    Undefined,
    PassThru,
    BackingStore,
    Mixed,
    Unmapped,
    Queryable,
    Unspecified,
    All,
    BothClientAndServer,
    Readable
  }

  /// <summary>Direction named on a relation property. Declarative only.</summary>
  public enum QueryDirection {
    ChildQuery,
    ParentQuery,
    Parent,
    ToParent,
    Forward,
    Child,
    From,
    ToChildren,
    Backward,
    Default,
    None,
    ParentToChildren,
    ChildToParent,
    ForwardOnly,
    To,
    OneWayChildToParent,
    Reverse,
    BackwardIfNeeded,
    Down,
    Inverse,
    FromChild,
    Children,
    ChildrenOfParent,
    FromParent,
    Include,
    MvoPartner,
    ParentOfChildren,
    PreferParent,
    ReverseOnly,
    ClientRequested,
    NA,
    OneWayParentToChild,
    ParentToChild,
    Related,
    RelationChild,
    RelationToRelated,
    BackwardOnly,
    ChildAllowed,
    ChildrenQuery,
    Expand,
    ForwardIfNeeded,
    ForwardRelatedData,
    OneStep,
    PreferChild,
    RelationPreferred,
    Right,
    ToChild
  }

  /// <summary>
  /// Where a fetch looks. Normal: the cache when the same query ran before on this manager,
  /// else the data source then the cache. DataSourceThenCache: the data source, merged with the
  /// cache's pending changes. DataSourceOnly: the data source's rows. CacheOnly: the cache.
  /// </summary>
  public enum QueryStrategy {
    Normal,
    DataSourceThenCache,
    DataSourceOnly,
    CacheOnly
  }

  /// <summary>Comparison of a query clause.</summary>
  public enum EntityQueryOp {
    EQ,
    NE,
    LT,
    In
  }

  /// <summary>
  /// What a save did: New when it only inserted, Delete when it only deleted, Update otherwise.
  /// A caller (AutoPrintQueue.GetPrintStatus) tells New and Delete apart from other saves.
  /// </summary>
  public enum SaveOperation {
    New,
    Delete,
    Update
  }
}
