/*
 * Defines a sealed, serializable row type over viewInvStoreQtyProductDetailDataRow that adds no
 * members beyond constructors passing a DataRowBuilder to the base.
 */
#pragma warning disable 419

namespace TELVITRA.Models {
  using System;
  using System.Diagnostics.CodeAnalysis;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using AppHelper;

  [Serializable][SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public sealed class viewInvStoreQtyProductDetail : viewInvStoreQtyProductDetailDataRow {
    #region Construction

    /// <summary>
    /// Private, so outside code must supply a DataRowBuilder; this one chains with a null builder.
    /// </summary>
    private viewInvStoreQtyProductDetail() : this(null) {
    }

    public viewInvStoreQtyProductDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
  }
}
