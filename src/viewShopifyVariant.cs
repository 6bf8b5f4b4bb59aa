/*
 * Typed row for the variant view, adding only constructors that hand the DataRowBuilder to
 * viewShopifyVariantDataRow for all behavior.
 */
namespace TELVITRA.Models {
  #region viewShopifyVariant
  
  [System.Serializable]
  public sealed class viewShopifyVariant : viewShopifyVariantDataRow {
    
    #region Constructors
    
    private viewShopifyVariant() : 
            this(null) {
    }    

    public viewShopifyVariant(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    #endregion
    
  }
  #endregion
}
