/*
 * Sealed row type that procReceivingQtyChangesIdentifyDataTable creates in NewRowFromBuilder. Its
 * base class exposes ReceivingId without a setter, and its stored procedure query takes start and
 * end dates.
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
  public sealed class procReceivingQtyChangesIdentify : procReceivingQtyChangesIdentifyDataRow {
  
    /// <summary>
    /// This constructor is private and passes a null builder to the public constructor.
    /// </summary>
    private procReceivingQtyChangesIdentify() : this(null) { }
  
    ///<summary>
    ///procReceivingQtyChangesIdentify Constructor
    ///</summary>
    public procReceivingQtyChangesIdentify(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  
  
    #region Custom Code
  
    #endregion
  }
}
