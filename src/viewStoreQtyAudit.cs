/*
 * Row type for the viewStoreQtyAudit table, whose constructors only hand the row builder to the
 * base row class.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class viewStoreQtyAudit : viewStoreQtyAuditDataRow {

    #region ctor
    private viewStoreQtyAudit() : this(null) { }
    public viewStoreQtyAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion

  }
}
