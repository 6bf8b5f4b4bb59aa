using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// A typed WorkstationMessageGroup.
  /// </summary>
  [Serializable]
  public sealed class WorkstationMessageGroup : WorkstationMessageGroupDataRow {
    
    #region Constructors
    /// <summary>
    /// As in WorkstationMessage, this is private and hands a null row builder on to the public
    /// constructor.
    /// </summary>
    private WorkstationMessageGroup() : this((DataRowBuilder)null) { }

    /// <summary>
    /// Creates a new <see cref="WorkstationMessageGroup"/> instance.
    /// </summary>
    public WorkstationMessageGroup(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    #endregion
  }
}
