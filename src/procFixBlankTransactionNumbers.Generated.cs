namespace TELVITRA.Models
{
  /// <summary>
  /// Generated <see cref="Entity"/> class.
  /// </summary>
  [global::System.SerializableAttribute()]
  public sealed class procFixBlankTransactionNumbers : procFixBlankTransactionNumbersDataRow
  {
    /// <summary>
    /// Prevents a default instance of the <see cref="procFixBlankTransactionNumbers"/> class from being created.
    /// </summary>
    private procFixBlankTransactionNumbers() : 
            this(null)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="procFixBlankTransactionNumbers"/> class within the specified <see cref="procFixBlankTransactionNumbersDataTable"/>.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance to use when initializing the underlying row.</param>
    public procFixBlankTransactionNumbers(global::System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder)
    {
    }
  }
}
