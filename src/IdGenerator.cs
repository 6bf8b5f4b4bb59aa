using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

  /// <summary>
  /// Hands out new ids for PersistenceManager.GenerateId from the NextId table, one row per source
  /// table: Name is the table's source name (e.g. "Colors") and NextId the id the next call hands
  /// out. A table without a row starts at 1.
  /// </summary>
  public class IdGenerator : IIdGenerator {

    public object GetNextId(PersistenceManager manager, Entity entity, EntityColumn column) {
      string name = ((RdbTableMappingInfo)((EntityTable)entity.Table).TableMappingInfo).SourceTableName;

      // Read from the database, not the cache, so another manager's ids are seen.
      RdbQuery query = new RdbQuery(typeof(NextId));
      query.AddClause(NextIdDataRow.NameEntityColumn, EntityQueryOp.EQ, name);
      NextId row = manager.GetEntity<NextId>(query, QueryStrategy.DataSourceOnly);
      if (row == null || row.IsNullEntity) {
        row = (NextId)manager.CreateEntity(typeof(NextId));
        row.Name = name;
        row.NextId = 1;
        row.AddToManager();
      }

      long id = row.NextId;
      row.NextId = id + 1;
      // Only the counter is saved; the caller's other pending changes stay pending.
      SaveResult result = manager.SaveChanges(new EntityList<Entity> { row });
      if (!result.Ok) {
        throw new InvalidOperationException("No id for " + name + ": the NextId row could not be saved.", result.Exception);
      }
      return Convert.ChangeType(id, Nullable.GetUnderlyingType(column.DataType) ?? column.DataType);
    }
  }
}
