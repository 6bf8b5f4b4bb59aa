namespace TELVITRA.Models {
  using System;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// A typed entity for a single row of the viewROUnmappedDepartments table.
  /// </summary>
  [Serializable()]
  public sealed class viewROUnmappedDepartments : viewROUnmappedDepartmentsDataRow {

    /// <summary>
    /// This private constructor chains to the public one with a null DataRowBuilder, so no row
    /// builder is supplied through this path.
    /// </summary>
    private viewROUnmappedDepartments() : this((DataRowBuilder) null) { }

    /// <summary>
    /// Public Constructor.
    /// </summary>
    public viewROUnmappedDepartments(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

}
