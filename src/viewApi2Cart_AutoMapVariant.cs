/*
 * Defines the concrete, sealed row type; both constructors pass a DataRowBuilder to the inherited
 * base, the private one passing null.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	[global::System.Serializable()]
  public sealed class viewApi2Cart_AutoMapVariant : viewApi2Cart_AutoMapVariantDataRow {
    private viewApi2Cart_AutoMapVariant() : this(null) { 
    }
    
    public viewApi2Cart_AutoMapVariant(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {                
    }
  }
}

#pragma warning restore 1591
