using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
  /// The generated <see cref="Entity" /> type for rows in the <b>viewCombinePOData</b> database view
  /// </summary>
  [Serializable()]
  public sealed class viewCombinePOData : viewCombinePODataDataRow {

    #region Ctor
    /// <summary>
    /// The private parameterless constructor passes a null builder to the public one, which hands
    /// it to the base row constructor; outside code must use the builder overload.
    /// </summary>
    private viewCombinePOData() : this((DataRowBuilder)null) {}
    /// <summary>
    /// Constructs a <see cref="viewCombinePOData" /> object 
    /// </summary>
    public viewCombinePOData(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #endregion    

  } 
} // namespace
