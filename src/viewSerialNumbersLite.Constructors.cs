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
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewSerialNumbersLite' table.
/// </summary>
  public partial class viewSerialNumbersLite : viewSerialNumbersLiteDataRow   {
    /// <summary>
    /// Initializes a default instance of the entity. 
    /// </summary>
    private viewSerialNumbersLite() : this(null) { }
    /// <summary>
    /// Intializes a new instance of the entity, using the specified DataRowBuilder. 
    /// </summary>
	  public viewSerialNumbersLite(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {
    }

  }
}
