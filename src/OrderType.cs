using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Data;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public sealed class OrderType : OrderTypeDataRow { 
    #region BaseClass Support

    /// <summary>
    /// The parameterless constructor passes a null builder; it is private and is never called in
    /// the code shown.
    /// </summary>
    private OrderType() : this(null) { }

    public OrderType(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}


    #endregion
	
  } // OrderType
}
