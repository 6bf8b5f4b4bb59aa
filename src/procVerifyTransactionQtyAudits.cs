namespace TELVITRA.Models
{
  /// <summary>
  /// This is a entity class that represents a single persisted row in the procVerifyTransactionQtyAuditsTable.
  /// This file contains the methods associated with the procVerifyTransactionQtyAudits entity.
  /// </summary>
  [System.Serializable]
  public sealed class procVerifyTransactionQtyAudits : procVerifyTransactionQtyAuditsDataRow
  {
    /// <summary>
    /// This parameterless constructor passes a null row builder to the public constructor, so it
    /// never yields a row attached to a table.
    /// </summary>
    private procVerifyTransactionQtyAudits () : this(null) {
    }

    /// <summary>
    /// The data table's NewRowFromBuilder calls this constructor for every row it creates.
    /// </summary>
    public procVerifyTransactionQtyAudits (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

#region Custom Properties
#endregion Custom Properties

#region Custom Methods
#endregion Custom Methods

#region  Reference Expansions
#endregion Reference Expansions
}
} // namespace
