/*
 * A sealed, serializable row type that only forwards its DataRowBuilder to its base; the private
 * constructor passes null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class viewSimpleInvGroupQtyList : viewSimpleInvGroupQtyListDataRow {

    private viewSimpleInvGroupQtyList() : this(null) {}

    public viewSimpleInvGroupQtyList(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
}
