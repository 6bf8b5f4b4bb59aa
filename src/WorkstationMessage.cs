using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed WorkstationMessage.
  /// </summary>
  [Serializable]
  public sealed class WorkstationMessage : WorkstationMessageDataRow {
    
    #region Constructors
    /// <summary>
    /// Private, so only this class can call it; it hands a null row builder on to the public
    /// constructor below.
    /// </summary>
    private WorkstationMessage() : this((DataRowBuilder)null) { }

    /// <summary>
    /// Creates a new <see cref="WorkstationMessage"/> instance.
    /// </summary>
    public WorkstationMessage(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    #endregion
  }
}
