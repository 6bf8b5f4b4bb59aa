/*
 * Sealed concrete row type that procGetPriceLevelDataTable creates for each row; all of its
 * columns come from procGetPriceLevelDataRow.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [System.Serializable()]
  public sealed class procGetPriceLevel : procGetPriceLevelDataRow {

    #region Factory Methods
    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder.
    /// </summary>
    private procGetPriceLevel() : this((DataRowBuilder) null) {
    }
    #endregion

    #region Constructors
    public procGetPriceLevel(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
  }
}
