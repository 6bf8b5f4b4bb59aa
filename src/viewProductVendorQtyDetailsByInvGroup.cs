using System;
using System.Data;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in the <see cref="viewProductVendorQtyDetailsByInvGroup"/> table.
  /// </summary>
  [
  Serializable
  ]
  public sealed class viewProductVendorQtyDetailsByInvGroup : viewProductVendorQtyDetailsByInvGroupDataRow {
    
    /// <summary>
    /// The parameterless constructor passes a null builder and is private, so only infrastructure
    /// such as serialization can use it.
    /// </summary>
    private viewProductVendorQtyDetailsByInvGroup()  : 
          this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// Rows are meant to be created through a DataRowBuilder supplied by their owning table.
    /// </summary>
    public viewProductVendorQtyDetailsByInvGroup(DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
  }
}
