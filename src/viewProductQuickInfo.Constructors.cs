/*
 * Constructs a sealed serializable data row by passing a DataRowBuilder to its base row class.
 */
using System.Linq.Expressions;

namespace TELVITRA.Models {

  [System.Serializable()]
  public sealed class viewProductQuickInfo : viewProductQuickInfoDataRow {
    
    /// <summary>
    /// Hidden constructor; forwards a null builder.
    /// </summary>
    private viewProductQuickInfo() : 
            this(null) {
    }
    
    public viewProductQuickInfo(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
  }
}
