using System;
using System.Data;
using System.Data.OleDb;

using IdeaBlade.Util;
using IdeaBlade.Rdb;  

namespace TELVITRA.Models {
  /// <summary>
  /// OleDbProviderHelper provides a number of methods and properties to make it easier
  /// to use the OleDb Rdb Provider.  While it is possible to use
  /// the Ole Db Rdb Provider without using this helper, it is like doing manual 
  /// interop with the database. The OleDbProviderHelper's primary job is to 
  /// serve as a type fix-up provider, because all Ole Db types need certain casting 
  /// operations before binding to Ado.Net DataTables (and we don't want to do this 
  /// every time we do a query).
  /// </summary>
  /// <remarks>
  /// You can find more details on how the helper class works by looking at the 
  /// OleDbProviderHelper documentation.
  /// <para>
  /// You may derive your own provider helper from this class in order to make certain
  /// adhoc binding *possible*, which can be necessary since the 
  /// underlying Oledb Rdb Provider loses certain key type information (such as
  /// discerning CHARs from BYTEs and Strings).  Often you must override methods such as 
  /// AdaptTypeToServer to prevent ambiguous adhoc queries when the types cannot be inferred
  /// from the query.
  /// </para>
  /// <para>It's also common to need to override the MapType method, some examples are:
  /// Guid's are not recognized as first class types but rather
  /// must be sent as 16 byte arrays, and only Windows Ce supports DateTime and TYPED sql type
  /// parameters, which must overridden to send the Temporal type "synthetic" parameter.
  /// Please note that overriding the mapping type method, may require
  /// overloading the FillDataItemConverters method to fix-up the DataItemConverter action.
  /// </para>
  /// </remarks>  
  public class CustomOleDbProviderHelper : OleDbProviderHelper {

    /// <summary>
    /// The MapDbParameterType method maps the parameter database type
    /// instances, which is used to map the supplied client (e.g. Winform) database type to the best equivalent
    /// OleDb parameter type. String parameters are sent as AnsiString.
    /// </summary>
    /// <param name="pDbType">Type of the database.</param>
    /// <returns></returns>
    public override DbType MapDbParameterType(DbType pDbType) {
      // Unicode string parameters are sent as AnsiString, so the provider binds them as
      // non-Unicode text. For example, a DbType.String parameter is mapped the same way as
      // DbType.AnsiString would be.
      if (pDbType == DbType.String) return base.MapDbParameterType(DbType.AnsiString);
      // Every other DbType reaches the base mapping unchanged, so this override alters only string
      // handling.
      return base.MapDbParameterType(pDbType);
    }
  }
}
