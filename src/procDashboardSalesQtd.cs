using System;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Row level class for an Entity of the 'procDashboardSalesQtd' Type.
  /// </summary>
  [Serializable()]
  public sealed class procDashboardSalesQtd : procDashboardSalesQtdDataRow {

    /// <summary>
    /// Chains to the public constructor with a null builder; only the public constructor receives a
    /// real builder.
    /// </summary>
    private procDashboardSalesQtd() : this(null) {}

    /// <summary>
    /// Intended for IdeaBlade internal use. 
    /// </summary>
    public procDashboardSalesQtd(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
