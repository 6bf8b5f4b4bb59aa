/*
 * Concrete sealed row type for viewTransQtysToDeduct; it adds no members of its own and passes
 * every row builder straight to its base class viewTransQtysToDeductDataRow.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using Id = System.Int64;
using Id2 = System.Int32;



namespace TELVITRA.Models {
  /// <summary>
  /// There are no comments for viewTransQtysToDeduct in the schema.
  /// </summary>
  [System.Serializable()]
  public sealed class viewTransQtysToDeduct : viewTransQtysToDeductDataRow {
    /// <summary>
    /// Parameterless constructor that simply chains to the builder constructor with a null builder.
    /// </summary>
    private viewTransQtysToDeduct() : this((System.Data.DataRowBuilder) null) {

    }

    public viewTransQtysToDeduct(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
