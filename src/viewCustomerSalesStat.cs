/*
 * A sealed, concrete entity over viewCustomerSalesStatDataRow that adds only constructors; the
 * private parameterless one chains to the builder constructor with null.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Web.Security;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  
  #region Entity
  
  [Serializable()]
  public sealed class viewCustomerSalesStat : viewCustomerSalesStatDataRow {
    #region constructorHelp
    private viewCustomerSalesStat() : 
            this(null) {
    }
    
    public viewCustomerSalesStat(DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }

    #endregion
  }
  #endregion
}
