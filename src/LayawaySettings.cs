using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  // Class representing a logical row in the database.

  /// <summary>
  /// This class provides row-level access to data retrieved from the database.
  /// </summary>
  /// <remarks>
  /// Since all LINQ external queries must return instances of an <see cref="IdeaBlade.Persistence.Entity"/> 
  /// subclass, it is very likely that this is the class name and type that will show up in query results.
  /// </remarks>
  [System.Serializable()]
  public sealed class LayawaySettings : LayawaySettingsDataRow
  {
    #region Private constructors

    // This constructor is used by our system and should not be called by client code.
    private LayawaySettings() : this((DataRowBuilder) null) { }

    #endregion

    #region Public constructors

    /// <summary>
    /// <b>Warning</b> -- client code should never need to call this constructor, 
    /// it exists to comply with DataTable requirements.
    /// </summary> 
    public LayawaySettings(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }

    #endregion
  }
  // end of 'LayawaySettings' entity class definition

}
