/*
 * A sealed typed row for the procDashboardSalesYtd table, built from a DataRowBuilder that is
 * passed to its base.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

[Serializable()]
public sealed class procDashboardSalesYtd : procDashboardSalesYtdDataRow {
          private procDashboardSalesYtd() : this(null) { }

public procDashboardSalesYtd(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
}
}
}
