using System.Data;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents a data row within the viewTransactionWorkOrders table.
  /// </summary>
  [global::System.SerializableAttribute()]
  public sealed class viewTransactionWorkOrders : viewTransactionWorkOrdersDataRow {

    /// <summary>
    /// Initializes a new instance of the viewTransactionWorkOrders class with no arguments.
    /// </summary>
    private viewTransactionWorkOrders() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the viewTransactionWorkOrders class.
    /// </summary>
    /// <param name="pRowBuilder">The builder object used for creating this row.</param>
    public viewTransactionWorkOrders(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
