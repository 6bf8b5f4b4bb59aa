using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models 
{
  /// <summary>
  /// Concrete record for the transfer view; all column logic lives in the base row type, and this
  /// class only supplies the constructors the persistence layer needs.
  /// </summary>
  [Serializable]
  sealed public class viewProductsForTransfer : viewProductsForTransferDataRow 
  {
    /// <summary>
    /// Constructor for typed <see cref="IEntity" /> creation. This constructor is specifically for use by the underlying
    /// query/store mechanism; it is not normally used by other developer code.
    /// </summary>
    private viewProductsForTransfer() : this(null) { }
    
    /// <summary>
    /// Constructor for typed <see cref="IEntity" /> creation. This constructor allows a row builder to be passed to the base.
    /// This constructor is called in response to a DataTable.NewRow.  The underlying DataRow (row property)
    /// will be detached in this case.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public viewProductsForTransfer(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
} // namespace
