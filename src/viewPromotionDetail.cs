/*
 * Sealed, serializable data row whose constructors only pass a DataRowBuilder on to the base row
 * class.
 */
namespace TELVITRA.Models {
  using System;
  
  // Concrete class
  [Serializable()]
  public sealed class viewPromotionDetail : viewPromotionDetailDataRow {
    /// <summary>
    /// Private, so outside code must supply a builder; this one passes null.
    /// </summary>
    private viewPromotionDetail() : this(null) {
    }
    
    public viewPromotionDetail(System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
