using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
#pragma warning disable 1591

namespace TELVITRA.Models {
  #region Typed DataRow class for DataTable 'viewInvStoreBarcodeDetails'

  /// <summary>
  /// DataRow with strongly typed property accessors based on columns in the database. This code is generated so any local changes you
  /// make will be lost if the code is regenerated. Modifications should be placed in the 'Evsalio5DataEntities' partial class.
  /// </summary>
  [Serializable]
  public sealed class viewInvStoreBarcodeDetails : viewInvStoreBarcodeDetailsDataRow {

    /// <summary>
    /// Constructs a new typed DataRow class.
    /// </summary>
    private
    viewInvStoreBarcodeDetails () : 
        this((DataRowBuilder) null) { }

    /// <summary>
    /// Constructs a new typed DataRow class.
    /// </summary>
    public
    viewInvStoreBarcodeDetails (DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) { }
  }
  #endregion // viewInvStoreBarcodeDetails
}
#pragma warning restore 1591
