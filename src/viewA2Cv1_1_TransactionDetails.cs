/*
 * Row type that viewA2Cv1_1_TransactionDetailsDataTable creates for each record; it adds only
 * constructors to its base row class.
 */
namespace TELVITRA.Models {

  #region viewA2Cv1_1_TransactionDetails

  [System.SerializableAttribute()]
  public sealed class viewA2Cv1_1_TransactionDetails: viewA2Cv1_1_TransactionDetailsDataRow {

    #region viewA2Cv1_1_TransactionDetails Constructor Methods

    /// <summary>
    /// Private, so no row is built outside the table.
    /// </summary>
    private viewA2Cv1_1_TransactionDetails() : 
        base((System.Data.DataRowBuilder) null) {
    }

    /// <summary>
    /// NewRowFromBuilder in the data table calls this constructor with the table's builder.
    /// </summary>
    public viewA2Cv1_1_TransactionDetails(System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    #endregion
  }

  #endregion
}
