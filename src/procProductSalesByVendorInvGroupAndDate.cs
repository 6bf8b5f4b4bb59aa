/*
 * Declares the concrete, sealed row type for procProductSalesByVendorInvGroupAndDate results,
 * adding only constructors to its base row type.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single <c>procProductSalesByVendorInvGroupAndDate</c> entity.
  /// </summary>
  [global::System.Serializable]
  public sealed class procProductSalesByVendorInvGroupAndDate : procProductSalesByVendorInvGroupAndDateDataRow {

    #region Ctor
    /// <summary>
    /// Not callable from outside; rows are built through the DataRowBuilder overload.
    /// </summary>
    private procProductSalesByVendorInvGroupAndDate() : this(null) {}

    public procProductSalesByVendorInvGroupAndDate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
  }
}
