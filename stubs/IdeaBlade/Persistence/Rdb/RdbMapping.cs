// Replacement written from the model library's calls: the relational mapping of a table.
using System;
using System.Data;
using System.Data.Common;

namespace IdeaBlade.Persistence.Rdb {

  /// <summary>Marks a relational entity row.</summary>
  public interface IRdbEntity {
  }

  /// <summary>Marks a relational entity table.</summary>
  public interface IRdbTable {
  }

  /// <summary>Owner, table and column names of an EntityTable in a relational source.</summary>
  public class RdbTableMappingInfo : TableMappingInfo {
    private readonly RdbTableMapping mRdbTableMapping;

    public RdbTableMappingInfo(EntityTable table) : base(table) {
      mRdbTableMapping = new RdbTableMapping(base.TableMapping);
      SourceOwnerName = "dbo";
      SourceColumnNames = "*";
      ConcurrencyColumnName = "";
    }

    public string SourceOwnerName { get; set; }
    public string SourceTableName { get; set; }

    /// <summary>The selected columns as written by the generator ("*" for all). Reads select every column.</summary>
    public string SourceColumnNames { get; set; }

    /// <summary>Key columns named by the table. Kept only; reads and saves use the entity columns marked as key.</summary>
    public string PrimaryKey { get; set; }

    public new RdbTableMapping TableMapping {
      get { return mRdbTableMapping; }
    }
  }

  /// <summary>The column mappings of a relational table.</summary>
  public class RdbTableMapping {
    private readonly DataTableMapping mMapping;

    internal RdbTableMapping(DataTableMapping mapping) {
      mMapping = mapping;
    }

    public DataColumnMappingCollection ColumnMappings {
      get { return mMapping.ColumnMappings; }
    }
  }
}
