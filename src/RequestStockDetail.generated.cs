namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  /// <summary>
  ///The entity object responsible for encapsulating data and logic for the <see cref="RequestStockDetail" /> entity type.
  ///</summary>
  [Serializable()]
  public sealed class RequestStockDetail : RequestStockDetailDataRow {
    
    /// <summary>
    /// Parameterless constructor kept private and chained with a null builder.
    /// </summary>
    private RequestStockDetail() : 
        this(null) {
    }

    /// <summary>
    /// Called by RequestStockDetailDataTable.NewRowFromBuilder for each new row.
    /// </summary>
    public RequestStockDetail(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
