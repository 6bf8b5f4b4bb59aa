using System.Data;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents a data row within the viewTransferDefective table.
  /// </summary>
  [global::System.SerializableAttribute()]
  public sealed class viewTransferDefective : viewTransferDefectiveDataRow {

    /// <summary>
    /// Initializes a new instance of the viewTransferDefective class with no arguments.
    /// </summary>
    private viewTransferDefective() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the viewTransferDefective class.
    /// </summary>
    /// <param name="pRowBuilder">The builder object used for creating this row.</param>
    public viewTransferDefective(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
