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
  /// Sealed like viewServicedItem; rows are created through the public DataRowBuilder constructor,
  /// while the private parameterless one passes a null builder to the base.
  /// </summary>
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewServicedItemAudit' table.
/// </summary>
  public sealed class viewServicedItemAudit : viewServicedItemAuditDataRow   {
    /// <summary>
    /// Initializes a default instance of the entity. 
    /// </summary>
    private viewServicedItemAudit() : this(null) { }
    /// <summary>
    /// Intializes a new instance of the entity, using the specified DataRowBuilder. 
    /// </summary>
	  public viewServicedItemAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {
    }
  }
}
