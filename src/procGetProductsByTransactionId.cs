/*
 * Sealed concrete row type deriving from procGetProductsByTransactionIdDataRow; it adds no members
 * of its own.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  [System.Serializable()]
  public sealed class procGetProductsByTransactionId : procGetProductsByTransactionIdDataRow {

    #region Factory Methods
    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder.
    /// </summary>
    private procGetProductsByTransactionId() : this((DataRowBuilder) null) {
    }
    #endregion

    #region Constructors
    public procGetProductsByTransactionId(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
	    #endregion
  }
}
