/*
 * Sealed row type that procQBErrorCleanupDataTable builds for each row through NewRowFromBuilder.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single <c>procQBErrorCleanup</c> entity.
  /// </summary>
  [global::System.Serializable]
  public sealed class procQBErrorCleanup : procQBErrorCleanupDataRow {

    #region Ctor
    /// <summary>
    /// The private parameterless constructor only passes a null builder to the public one.
    /// </summary>
    private procQBErrorCleanup() : this(null) {}

    public procQBErrorCleanup(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
  }
}
