using System;
using System.Data;
using System.Data.SqlTypes;

namespace TELVITRA.Models {
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  //Note this class contains OrderStatus entity specific implementation. 
  [Serializable]
  public sealed class OrderStatus : OrderStatusDataRow {

    /// <summary>
    /// This constructor exists for code that needs a parameterless constructor. It forwards a
    /// default builder.
    /// </summary>
    private OrderStatus() : this(default(DataRowBuilder)) { }

    /// <summary>
    /// Constructor called by query processor.
    /// </summary>
    /// <param name="pRowBuilder">Used by the query engine. Do not delete</param>
    public OrderStatus(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
}
