/*
 * Row type for the held-sales-detail view: a sealed row over viewHeldSalesDetailDataRow whose
 * constructors pass the DataRowBuilder to the base and add no properties.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;

  [Serializable]
  public sealed class viewHeldSalesDetail : viewHeldSalesDetailDataRow {

    #region ctor

    private viewHeldSalesDetail() : this(null) { }

    public viewHeldSalesDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion
    #region Properties
    #endregion

  }
}
