/*
 * Sealed row type that procReceivingQtyChangesVerifyDataTable creates in NewRowFromBuilder. Its
 * base class holds nullable ReceivingId, CountSkip and CountCreate values and a stored procedure
 * query with four inputs.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Security.Permissions;
using System.Data;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a typed <see cref="Entity"/> row.
  /// </summary>
  [Serializable()]
  public sealed class procReceivingQtyChangesVerify : procReceivingQtyChangesVerifyDataRow {
  
    /// <summary>
    /// This constructor is private and passes a null builder to the public constructor.
    /// </summary>
    private procReceivingQtyChangesVerify() : this(null) { }
  
    ///<summary>
    ///procReceivingQtyChangesVerify Constructor
    ///</summary>
    public procReceivingQtyChangesVerify(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  
  
    #region Custom Code
  
    #endregion
  }
}
