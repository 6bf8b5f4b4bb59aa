/*
 * Declares the sealed row type for viewWorkOrderDetailFull entities; it adds no members and passes
 * each row builder straight to its base data-row class.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a single viewWorkOrderDetailFull entity.
  /// </summary>
  [Serializable()]
  public sealed class viewWorkOrderDetailFull : viewWorkOrderDetailFullDataRow {

    private viewWorkOrderDetailFull() : this(null) {}
    public viewWorkOrderDetailFull(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  }
}
