namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents a row of data in the <see cref="viewCashierSalesStatDataTable"/>.
  /// </summary>
  /// <seealso cref = "viewCashierSalesStatDataRow"/>
  /// <seealso cref = "viewCashierSalesStatDataTable"/>
  /// <seealso cref = "EntityTable"/>
  /// <seealso cref = "Entity"/>
  [Serializable]
  public sealed class viewCashierSalesStat : viewCashierSalesStatDataRow {
    /// <summary>
    /// Prevent instantiation.
    /// </summary>
    private viewCashierSalesStat() : this(null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCashierSalesStat class.
    /// </summary>
    /// <param name="pRowBuilder">A row builder used to specify the
    /// <see cref="EntityTable"/> and the <see cref="DataRow"/> from which the
    /// viewCashierSalesStat is created. Can be null.
    /// </param>
    public viewCashierSalesStat(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
