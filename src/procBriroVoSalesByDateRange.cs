using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Security.Permissions;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using AppHelper;
namespace TELVITRA.Models {
/// <summary>
/// Represents a row of data in procBriroVoSalesByDateRange.
/// <para>
/// Refer to the <see cref="procBriroVoSalesByDateRangeDataRow"/> for details on the members found on this class.
/// </para>
/// <para>
/// The <see cref="procBriroVoSalesByDateRangeDataTable"/> represents the entire table on the origin database. The <see cref="procBriroVoSalesByDateRange"/> 
/// class represents a single row in the table.
/// </para>
/// </summary>
[Serializable]
  public sealed class procBriroVoSalesByDateRange : procBriroVoSalesByDateRangeDataRow {
    // private ctor to prevent initialization by app code.
    private procBriroVoSalesByDateRange() : this(null) { }

    #region Generated Code

    /// <summary>
    /// Creates a new instance of the <see cref="procBriroVoSalesByDateRange"/> class.
    /// </summary>
    public procBriroVoSalesByDateRange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

      #region Generated Constructor
      #endregion
    }
    #region Generated Properties
    #endregion
    #endregion

  #region Extended Properties
  #endregion
  }
}
