using System;
using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a single <c>viewEmployeeAssignedStore</c> entity and its current data.
  /// </summary>
  [Serializable]
  public sealed class viewEmployeeAssignedStore : viewEmployeeAssignedStoreDataRow {

    /// <summary>
    /// Private parameterless constructor passes a null builder, so it is available only to code
    /// that creates instances through reflection or serialization, never for building a usable row.
    /// </summary>
    private viewEmployeeAssignedStore () : this(null) {
    }

    /// <summary>
    /// Rows are built only from a DataRowBuilder supplied by the typed table; this is the
    /// constructor the framework calls.
    /// </summary>
    public viewEmployeeAssignedStore (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
  }

}
