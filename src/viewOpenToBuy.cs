namespace TELVITRA.Models
{
  using System;
  using System.Linq;
  using System.Linq.Expressions;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The Metadata annotated entity data row class that is mapped to the dbo.viewOpenToBuy SQL Server view in the database.
  /// </summary>
  [Serializable]
  public sealed class viewOpenToBuy : viewOpenToBuyDataRow
  {
    /// <summary>
    /// Private parameterless constructor chains to the row-builder constructor with null; rows are
    /// normally built through the table.
    /// </summary>
    private viewOpenToBuy() : this(null) {}
    /// <summary>
    /// This constructor is the implementation of the standard .NET <see cref="DataRow" /> interface but is seldom called directly.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object retrieved from the <see cref="TypedTable"/> TypedTable.</param>
    public viewOpenToBuy(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
