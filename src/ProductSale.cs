using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Business object class for <see cref='ProductSale'/> entities.
  /// See the documentation for <see cref='ProductSaleDataRow'/> for a complete list of table columns and entity properties.
  /// </summary>  
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Generated Code")]
  [System.Serializable]
  public sealed class ProductSale : ProductSaleDataRow {
    #region Implementation

    /// <summary>
    /// Private, so outside code cannot call it. It passes a null row builder to the base
    /// constructor.
    /// </summary>
    private ProductSale() : this(null) {}
    /// <exclude/> 
    public ProductSale(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion // Implementation    
  }
}
