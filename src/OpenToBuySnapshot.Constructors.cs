using System;
using System.Data;
using System.Data.SqlTypes;

namespace TELVITRA.Models {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  //Note this class contains OpenToBuySnapshot entity specific implementation. 
  [Serializable]
  public sealed class OpenToBuySnapshot : OpenToBuySnapshotDataRow {

    /// <summary>
    /// The parameterless constructor forwards a default builder, so it exists only for code that
    /// needs a no-argument constructor. Queries use the public one.
    /// </summary>
    private OpenToBuySnapshot() : this(default(DataRowBuilder)) { }

    /// <summary>
    /// Constructor called by query processor.
    /// </summary>
    /// <param name="pRowBuilder">Used by the query engine. Do not delete</param>
    public OpenToBuySnapshot(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
