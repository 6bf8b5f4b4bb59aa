/*
 * Sealed row type for the viewStoreCreditAudit view; it adds nothing to
 * viewStoreCreditAuditDataRow, and viewStoreCreditAuditDataTable creates its instances through
 * NewRowFromBuilder.
 */
using System;
using System.Linq.Expressions;
using System.Data;
using TELVITRA.Models;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [System.Serializable()]
  public sealed class viewStoreCreditAudit : viewStoreCreditAuditDataRow {

    private viewStoreCreditAudit() : this(null){
    }

    /// <summary>
    /// viewStoreCreditAuditDataTable.NewRowFromBuilder calls this, passing the builder that
    /// DataTable supplies.
    /// </summary>
    public viewStoreCreditAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder){
    }
  }
}
