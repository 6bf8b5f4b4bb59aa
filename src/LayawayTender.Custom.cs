using System;
using System.Data;
using System.Data.Common;


using System.Xml.Serialization;

using IdeaBlade.Persistence;


using IdeaBlade.Persistence.Rdb;



using IdeaBlade.Util;

using TELVITRA.Models;




namespace TELVITRA.Models {
	/// <summary>
	/// The <see cref="EntityRow"/> subclass representing instances of the <see cref="LayawayTender"/> type.
	/// </summary>
	[Serializable]
  public sealed class LayawayTender : LayawayTenderDataRow {

#region ClassCode

    /// <summary>
    /// The private parameterless constructor passes a null builder on to the public one;
    /// application code should create rows through the table rather than with new.
    /// </summary>
    private LayawayTender() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// Initializes a new <see cref="LayawayTender"/> instance.
    /// </summary>
    /// <param name="pRowBuilder">Used by the framework to return the <see cref="EntityRow"/> instance attached to a newly created <see cref="DataRow"/>.</param>
    /// <remarks>
    /// Do not construct row instances using the new operator.  Instead, call any of the static
    /// Create methods on the <see cref="LayawayTenderDataTable"/>.
    /// </remarks>
    public LayawayTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

#endregion
	}
}
