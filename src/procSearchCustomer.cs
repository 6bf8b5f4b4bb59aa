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
/// Represents a row of data in procSearchCustomer.
/// <para>
/// Refer to the <see cref="procSearchCustomerDataRow"/> for details on the members found on this class.
/// </para>
/// <para>
/// The <see cref="procSearchCustomerDataTable"/> represents the entire table on the origin database. The <see cref="procSearchCustomer"/> 
/// class represents a single row in the table.
/// </para>
/// </summary>
[Serializable]
  public sealed class procSearchCustomer : procSearchCustomerDataRow {
    // private ctor to prevent initialization by app code.
    private procSearchCustomer() : this(null) { }

    #region Generated Code

    /// <summary>
    /// Creates a new instance of the <see cref="procSearchCustomer"/> class.
    /// </summary>
    public procSearchCustomer(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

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
