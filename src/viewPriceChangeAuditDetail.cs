using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Sealed concrete row type that the table creates for each record; all the column accessors come
  /// from the base row class.
  /// </summary>
  [Serializable]
  public sealed class viewPriceChangeAuditDetail : viewPriceChangeAuditDetailDataRow
  {
  #region Construction

    /// <summary>Initializes a new instance of the <see cref="viewPriceChangeAuditDetail"/> class.</summary>
    private viewPriceChangeAuditDetail() : this(null) {
    }

    /// <summary>Initializes a new instance of the <see cref="viewPriceChangeAuditDetail"/> class.</summary>
    public viewPriceChangeAuditDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

  }
}
