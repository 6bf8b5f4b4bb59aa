using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a ProductSalesDetailDataRow entity that contains custom business logic.
  /// </summary>
  [Serializable]
  public sealed class ProductSalesDetail : ProductSalesDetailDataRow{
    /// <summary>
    /// This constructor is private, so other code can only build a detail through the
    /// DataRowBuilder constructor. It chains to that constructor with a null builder.
    /// </summary>
    private ProductSalesDetail() : this(null){}
    
    /// <summary>
    /// Initializes a new instance of the ProductSalesDetail class using the specified DataRowBuilder.
    /// </summary>
    public ProductSalesDetail(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
  }
}
