// Replacement written from the model library's calls: attributes and small types of
// IdeaBlade.Persistence.
using System;
using System.Security.Principal;

namespace IdeaBlade.Persistence {

  /// <summary>Marks a static method that InvokeServerMethod may call.</summary>
  [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
  public sealed class AllowRpcAttribute : Attribute {
    public AllowRpcAttribute() {
    }
  }

  /// <summary>Names the relation behind a navigation property. Declarative only.</summary>
  [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
  public sealed class RelationPropertyAttribute : Attribute {
    public RelationPropertyAttribute(string relationName) : this(relationName, QueryDirection.ChildQuery) {
    }

    public RelationPropertyAttribute(string relationName, QueryDirection direction) {
      RelationName = relationName;
      Direction = direction;
    }

    public string RelationName { get; private set; }
    public QueryDirection Direction { get; private set; }
  }

  /// <summary>A server method: the caller's principal, a manager on the server side, and the arguments.</summary>
  public delegate object ServerRpcPersistenceDelegate(IPrincipal principal, PersistenceManager manager, params object[] args);

  /// <summary>Names a data source; RdbKey carries its connection string.</summary>
  public interface IDataSourceKey {
    string Name { get; }
  }

  /// <summary>A query that a PersistenceManager can run.</summary>
  public interface IEntityQuery {
    Type EntityType { get; }
  }

  /// <summary>
  /// Hands out new ids. The model library holds the implementation; PersistenceManager.GenerateId
  /// finds it in the entity's assembly.
  /// </summary>
  public interface IIdGenerator {
    object GetNextId(PersistenceManager manager, Entity entity, EntityColumn column);
  }

  /// <summary>The outcome of SaveChanges.</summary>
  public class SaveResult {
    internal SaveResult(bool ok, Exception exception, SaveOperation saveOperation) {
      Ok = ok;
      Exception = exception;
      SaveOperation = saveOperation;
    }

    public bool Ok { get; private set; }
    public Exception Exception { get; private set; }
    public SaveOperation SaveOperation { get; private set; }
  }
}
