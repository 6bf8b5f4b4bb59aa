/*
 * A sealed, serializable row type with no members of its own, which hands its row builder straight
 * to its base row class.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using System.Xml.Serialization;
    using IdeaBlade.Persistence.Rdb;
    using System.Linq.Expressions;
    
  [Serializable()]
  public sealed class viewPOSCustomerTransactions : viewPOSCustomerTransactionsDataRow {
    /// <summary>
    /// Private, so outside code must supply a DataRowBuilder; this constructor only forwards a null
    /// builder to the public one.
    /// </summary>
    private viewPOSCustomerTransactions() : 
        this((DataRowBuilder)null) 
    {
    }
    
    public viewPOSCustomerTransactions(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) 
    {
    }
  }
}
