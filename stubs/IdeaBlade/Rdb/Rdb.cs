// Replacement written from the model library's calls: parameters, the data source key and the
// provider helper of IdeaBlade.Rdb.
using System;
using System.Data;
using IdeaBlade.Persistence;

namespace IdeaBlade.Rdb {

  /// <summary>A query parameter: direction and value.</summary>
  public class BaseParameter {
    public BaseParameter(string name) {
      Name = name;
      Direction = ParameterDirection.Input;
    }

    public string Name { get; set; }
    public ParameterDirection Direction { get; set; }
    public object Value { get; set; }
  }

  /// <summary>A stored-procedure parameter with its database type and size.</summary>
  public class RdbParameter : BaseParameter {
    public RdbParameter(string name, DbType dbType) : base(name) {
      DbType = dbType;
    }

    public DbType DbType { get; set; }
    public int Size { get; set; }
  }

  /// <summary>A relational data source: its key name and connection string.</summary>
  public class RdbKey : IDataSourceKey {
    public RdbKey(string name, string connectionString) {
      Name = name;
      ConnectionString = connectionString;
    }

    public string Name { get; private set; }
    public string ConnectionString { get; private set; }

    public override string ToString() {
      return Name;
    }
  }

  /// <summary>Maps parameter types for a provider; a subclass may change the mapping.</summary>
  public class OleDbProviderHelper {
    public OleDbProviderHelper() {
    }

    public virtual DbType MapDbParameterType(DbType dbType) {
      return dbType;
    }
  }
}
