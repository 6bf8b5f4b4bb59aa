using System;
using System.Data;
using System.Web.Routing;
using System.Resources;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Sealed, unlike the partial viewSerialNumbersLite, so it cannot be extended; any extra members
  /// must go into this class or its generated base.
  /// </summary>
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewServicedItem' table.
/// </summary>
  public sealed class viewServicedItem : viewServicedItemDataRow   {
    /// <summary>
    /// Initializes a default instance of the entity. 
    /// </summary>
    private viewServicedItem() : this(null) { }
    /// <summary>
    /// Intializes a new instance of the entity, using the specified DataRowBuilder. 
    /// </summary>
	  public viewServicedItem(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {
    }
  }
}
