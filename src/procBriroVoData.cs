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
  public sealed class procBriroVoData : procBriroVoDataDataRow {
  
    /// <summary>
    /// This private constructor chains to the builder constructor with null, so normal rows come
    /// from the table's builder.
    /// </summary>
    private procBriroVoData() : this(null) { }
  
    ///<summary>
    ///procBriroVoData Constructor
    ///</summary>
    public procBriroVoData(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  
  
    #region Custom Code
  
    #endregion
  }
}
