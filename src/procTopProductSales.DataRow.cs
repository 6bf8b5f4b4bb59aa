using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// <para>
  ///  Represents strongly typed <see cref="Entity"/> row class for the
  /// <strong>procTopProductSales</strong> DataTable. A StoredProcedure Entity.
  /// </para>
  /// </summary>
  [Serializable]
  public sealed class procTopProductSales : procTopProductSalesDataRow {
    /// <summary>
    /// This private parameterless constructor passes a null builder, so it exists only for tooling
    /// or serialization and is never a way to build a usable row.
    /// </summary>
    private procTopProductSales () : this((System.Data.DataRowBuilder)null) {}
    /// <summary>
    /// Initializes a new row from the given <see cref="System.Data.DataRowBuilder"/>.
    /// </summary>
    public procTopProductSales(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
