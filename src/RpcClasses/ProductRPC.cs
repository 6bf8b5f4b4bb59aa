/*
 * Runs product work on the server side of a PersistenceManager: it counts products that match a
 * set of search filters, applies previewed price changes, and runs a stored procedure that checks
 * primary vendor costs. The two client wrappers pass a server method to InvokeServerMethod. They
 * call it a second time only when the returned exception text mentions EntityRelations.Initialize,
 * and they return whatever RPCResult comes back. The AllowRpc methods take a principal, a manager
 * and a params object array. The price method among them unpacks that array and calls a plain
 * worker that does the loading and saving. Each method catches exceptions and reports them in its
 * return value instead of rethrowing.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Extensions;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Principal;

namespace TELVITRA.Models.RpcClasses
{
    /// <summary>
    /// Has only static members and no fields, so calls share no state; each method works from its
    /// arguments and the PersistenceManager it is given.
    /// </summary>
    public class ProductRPC
    {
        #region GetSearchResultsCount
        [AllowRpc]
        public static object GetSearchResultCount(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            // Every path below overwrites this starting 0, so 0 only comes back as a real count.
            object RT = 0;
            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    // Any other argument type throws InvalidCastException, and the catch returns
                    // its message. The keys choose both the fixed SQL fragments and the parameters
                    // bound later, while the values reach the query only as parameter values.
                    Dictionary<string, string> Args = (Dictionary<string, string>)pArgs[0];
                    string SQL = "SELECT COUNT(p.Id) AS ResultCount FROM viewProductListHO AS p ";
                    // Holds the prefix for the next clause: WHERE for the first matching key, then
                    // AND. For example, "@sku_Begins"="AB" followed by "@color_Equals"="Red" gives
                    // "... WHERE p.Sku LIKE @sku_Begins+'%' AND p.Color = @color_Equals ". Clauses
                    // follow the dictionary's enumeration order, and a key that matches no test
                    // adds no text.
                    string WhereOrAnd = "WHERE";
                    #region "Build WHERE for SearchArgs"
                    foreach (var pair in Args)
                    {

                        // Each key picks one comparison on one column of viewProductListHO.
                        // _Begins appends '%' after the parameter, _Contains wraps it in '%',
                        // _EndsWith puts '%' in front, and _Equals compares exactly. The parameter
                        // named in the fragment is the key itself, so the two must stay identical.
                        if (pair.Key.Equals("@sku_Begins")) { SQL += WhereOrAnd + " p.Sku LIKE @sku_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@sku_Contains")) { SQL += WhereOrAnd + " p.Sku LIKE '%'+@sku_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@sku_EndsWith")) { SQL += WhereOrAnd + " p.Sku LIKE '%'+@sku_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@sku_Equals")) { SQL += WhereOrAnd + " p.Sku = @sku_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@skuExtended_Begins")) { SQL += WhereOrAnd + " p.SkuExtended LIKE @skuExtended_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@skuExtended_Contains")) { SQL += WhereOrAnd + " p.SkuExtended LIKE '%'+@skuExtended_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@skuExtended_EndsWith")) { SQL += WhereOrAnd + " p.SkuExtended LIKE '%'+@skuExtended_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@skuExtended_Equals")) { SQL += WhereOrAnd + " p.SkuExtended = @skuExtended_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@description_Begins")) { SQL += WhereOrAnd + " p.Description LIKE @description_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description_Contains")) { SQL += WhereOrAnd + " p.Description LIKE '%'+@description_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description_EndsWith")) { SQL += WhereOrAnd + " p.Description LIKE '%'+@description_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description_Equals")) { SQL += WhereOrAnd + " p.Description = @description_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@description2_Begins")) { SQL += WhereOrAnd + " p.Description2 LIKE @description2_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description2_Contains")) { SQL += WhereOrAnd + " p.Description2 LIKE '%'+@description2_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description2_EndsWith")) { SQL += WhereOrAnd + " p.Description2 LIKE '%'+@description2_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description2_Equals")) { SQL += WhereOrAnd + " p.Description2 = @description2_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@description3_Begins")) { SQL += WhereOrAnd + " p.Description3 LIKE @description3_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description3_Contains")) { SQL += WhereOrAnd + " p.Description3 LIKE '%'+@description3_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description3_EndsWith")) { SQL += WhereOrAnd + " p.Description3 LIKE '%'+@description3_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description3_Equals")) { SQL += WhereOrAnd + " p.Description3 = @description3_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@description4_Begins")) { SQL += WhereOrAnd + " p.Description4 LIKE @description4_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description4_Contains")) { SQL += WhereOrAnd + " p.Description4 LIKE '%'+@description4_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description4_EndsWith")) { SQL += WhereOrAnd + " p.Description4 LIKE '%'+@description4_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@description4_Equals")) { SQL += WhereOrAnd + " p.Description4 = @description4_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@size1_Begins")) { SQL += WhereOrAnd + " p.Size1 LIKE @size1_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size1_Contains")) { SQL += WhereOrAnd + " p.Size1 LIKE '%'+@size1_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size1_EndsWith")) { SQL += WhereOrAnd + " p.Size1 LIKE '%'+@size1_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size1_Equals")) { SQL += WhereOrAnd + " p.Size1 = @size1_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@size2_Begins")) { SQL += WhereOrAnd + " p.Size2 LIKE @size2_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size2_Contains")) { SQL += WhereOrAnd + " p.Size2 LIKE '%'+@size2_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size2_EndsWith")) { SQL += WhereOrAnd + " p.Size2 LIKE '%'+@size2_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@size2_Equals")) { SQL += WhereOrAnd + " p.Size2 = @size2_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@color_Begins")) { SQL += WhereOrAnd + " p.Color LIKE @color_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@color_Contains")) { SQL += WhereOrAnd + " p.Color LIKE '%'+@color_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@color_EndsWith")) { SQL += WhereOrAnd + " p.Color LIKE '%'+@color_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@color_Equals")) { SQL += WhereOrAnd + " p.Color = @color_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@department_Begins")) { SQL += WhereOrAnd + " p.Department LIKE @department_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@department_Contains")) { SQL += WhereOrAnd + " p.Department LIKE '%'+@department_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@department_EndsWith")) { SQL += WhereOrAnd + " p.Department LIKE '%'+@department_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@department_Equals")) { SQL += WhereOrAnd + " p.Department = @department_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@category_Begins")) { SQL += WhereOrAnd + " p.Category LIKE @category_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@category_Contains")) { SQL += WhereOrAnd + " p.Category LIKE '%'+@category_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@category_EndsWith")) { SQL += WhereOrAnd + " p.Category LIKE '%'+@category_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@category_Equals")) { SQL += WhereOrAnd + " p.Category = @category_Equals "; WhereOrAnd = "AND"; };
                        // IsBlank treats the empty string and NULL alike. "> ''" leaves out both,
                        // because a comparison with NULL is not true. These keys do not end in
                        // IsSet or NotSet, so they are still bound as parameters below even though
                        // the clause names none.
                        if (pair.Key.Equals("@category_IsBlank")) { SQL += WhereOrAnd + " (p.Category = '' OR p.Category IS NULL) "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@category_IsNotBlank")) { SQL += WhereOrAnd + " p.Category > '' "; WhereOrAnd = "AND"; };


                        if (pair.Key.Equals("@subcategory_Begins")) { SQL += WhereOrAnd + " p.SubCategory LIKE @subcategory_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@subcategory_Contains")) { SQL += WhereOrAnd + " p.SubCategory LIKE '%'+@subcategory_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@subcategory_EndsWith")) { SQL += WhereOrAnd + " p.SubCategory LIKE '%'+@subcategory_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@subcategory_Equals")) { SQL += WhereOrAnd + " p.SubCategory = @subcategory_Equals "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@subcategory_IsBlank")) { SQL += WhereOrAnd + " (p.SubCategory = '' OR p.SubCategory IS NULL) "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@subcategory_IsNotBlank")) { SQL += WhereOrAnd + " p.SubCategory > '' "; WhereOrAnd = "AND"; };

                        // The begins-with test on Brand is chosen only by the key
                        // "@brand_Begins_Begins"; a key "@brand_Begins" matches none of these
                        // tests.
                        if (pair.Key.Equals("@brand_Begins_Begins")) { SQL += WhereOrAnd + " p.Brand LIKE @brand_Begins_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@brand_Contains")) { SQL += WhereOrAnd + " p.Brand LIKE '%'+@brand_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@brand_EndsWith")) { SQL += WhereOrAnd + " p.Brand LIKE '%'+@brand_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@brand_Equals")) { SQL += WhereOrAnd + " p.Brand = @brand_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@primaryVendor_Begins")) { SQL += WhereOrAnd + " p.PrimaryVendor LIKE @primaryVendor_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@primaryVendor_Contains")) { SQL += WhereOrAnd + " p.PrimaryVendor LIKE '%'+@primaryVendor_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@primaryVendor_EndsWith")) { SQL += WhereOrAnd + " p.PrimaryVendor LIKE '%'+@primaryVendor_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@primaryVendor_Equals")) { SQL += WhereOrAnd + " p.PrimaryVendor = @primaryVendor_Equals "; WhereOrAnd = "AND"; };

                        // ProductStatus keys filter on the ProductStatusName column, not on a
                        // column named ProductStatus.
                        if (pair.Key.Equals("@ProductStatus_Begins")) { SQL += WhereOrAnd + " p.ProductStatusName LIKE @ProductStatus_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@ProductStatus_Contains")) { SQL += WhereOrAnd + " p.ProductStatusName LIKE '%'+@ProductStatus_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@ProductStatus_EndsWith")) { SQL += WhereOrAnd + " p.ProductStatusName LIKE '%'+@ProductStatus_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@ProductStatus_Equals")) { SQL += WhereOrAnd + " p.ProductStatusName = @ProductStatus_Equals "; WhereOrAnd = "AND"; };

                        // The flag filters compare with =. Of these, only @inactive_EQ is
                        // converted to Int32 when bound; the other flag values are sent as
                        // strings.
                        if (pair.Key.Equals("@inactive_EQ")) { SQL += WhereOrAnd + " p.Inactive=@inactive_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@taxable_EQ")) { SQL += WhereOrAnd + " p.IsTaxable=@taxable_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@nonInventory_EQ")) { SQL += WhereOrAnd + " p.IsNonInventory=@nonInventory_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@isWebItem_EQ")) { SQL += WhereOrAnd + " p.IsWebItem=@isWebItem_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@isFoodItem_EQ")) { SQL += WhereOrAnd + " p.IsFoodItem=@isFoodItem_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@isTobacco_EQ")) { SQL += WhereOrAnd + " p.IsTobacco=@isTobacco_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@isUOM_EQ")) { SQL += WhereOrAnd + " p.IsUOM=@isUOM_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@isVariable_EQ")) { SQL += WhereOrAnd + " p.IsVariablePrice=@isVariable_EQ "; WhereOrAnd = "AND"; };

                        // Only @createDate_Between1 adds the BETWEEN clause, which also names
                        // @createDate_Between2. The dictionary has to carry both keys for the
                        // parameter to be bound.
                        if (pair.Key.Equals("@createDate_Between1")) { SQL += WhereOrAnd + " p.CreateDate Between @createDate_Between1 AND @createDate_Between2 "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@createDate_EQ")) { SQL += WhereOrAnd + " p.CreateDate = @createDate_EQ "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@createDate_GT")) { SQL += WhereOrAnd + " p.CreateDate > @createDate_GT "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@createDate_LT")) { SQL += WhereOrAnd + " p.CreateDate < @createDate_LT "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf1_Begins")) { SQL += WhereOrAnd + " p.UDF1 LIKE @udf1_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf1_Contains")) { SQL += WhereOrAnd + " p.UDF1 LIKE '%'+@udf1_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf1_EndsWith")) { SQL += WhereOrAnd + " p.UDF1 LIKE '%'+@udf1_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf1_Equals")) { SQL += WhereOrAnd + " p.UDF1 = @udf1_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf2_Begins")) { SQL += WhereOrAnd + " p.UDF2 LIKE @udf2_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf2_Contains")) { SQL += WhereOrAnd + " p.UDF2 LIKE '%'+@udf2_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf2_EndsWith")) { SQL += WhereOrAnd + " p.UDF2 LIKE '%'+@udf2_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf2_Equals")) { SQL += WhereOrAnd + " p.UDF2 = @udf2_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf3_Begins")) { SQL += WhereOrAnd + " p.UDF3 LIKE @udf3_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf3_Contains")) { SQL += WhereOrAnd + " p.UDF3 LIKE '%'+@udf3_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf3_EndsWith")) { SQL += WhereOrAnd + " p.UDF3 LIKE '%'+@udf3_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf3_Equals")) { SQL += WhereOrAnd + " p.UDF3 = @udf3_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf4_Begins")) { SQL += WhereOrAnd + " p.UDF4 LIKE @udf4_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf4_Contains")) { SQL += WhereOrAnd + " p.UDF4 LIKE '%'+@udf4_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf4_EndsWith")) { SQL += WhereOrAnd + " p.UDF4 LIKE '%'+@udf4_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf4_Equals")) { SQL += WhereOrAnd + " p.UDF4 = @udf4_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf5_Begins")) { SQL += WhereOrAnd + " p.UDF5 LIKE @udf5_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf5_Contains")) { SQL += WhereOrAnd + " p.UDF5 LIKE '%'+@udf5_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf5_EndsWith")) { SQL += WhereOrAnd + " p.UDF5 LIKE '%'+@udf5_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf5_Equals")) { SQL += WhereOrAnd + " p.UDF5 = @udf5_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf6_Begins")) { SQL += WhereOrAnd + " p.UDF6 LIKE @udf6_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf6_Contains")) { SQL += WhereOrAnd + " p.UDF6 LIKE '%'+@udf6_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf6_EndsWith")) { SQL += WhereOrAnd + " p.UDF6 LIKE '%'+@udf6_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf6_Equals")) { SQL += WhereOrAnd + " p.UDF6 = @udf6_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf7_Begins")) { SQL += WhereOrAnd + " p.UDF7 LIKE @udf7_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf7_Contains")) { SQL += WhereOrAnd + " p.UDF7 LIKE '%'+@udf7_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf7_EndsWith")) { SQL += WhereOrAnd + " p.UDF7 LIKE '%'+@udf7_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf7_Equals")) { SQL += WhereOrAnd + " p.UDF7 = @udf7_Equals "; WhereOrAnd = "AND"; };

                        if (pair.Key.Equals("@udf8_Begins")) { SQL += WhereOrAnd + " p.UDF8 LIKE @udf8_Begins+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf8_Contains")) { SQL += WhereOrAnd + " p.UDF8 LIKE '%'+@udf8_Contains+'%' "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf8_EndsWith")) { SQL += WhereOrAnd + " p.UDF8 LIKE '%'+@udf8_EndsWith "; WhereOrAnd = "AND"; };
                        if (pair.Key.Equals("@udf8_Equals")) { SQL += WhereOrAnd + " p.UDF8 = @udf8_Equals "; WhereOrAnd = "AND"; };
                    }
                    #endregion
                    // Uses the data source the manager maps to the Customer entity type, then runs
                    // the count over a plain SqlConnection to that database.
                    IDataSourceKey dbkey = aPersistenceManager.GetDataSourceKey(typeof(Customer));
                    IdeaBlade.Rdb.RdbKey rdb = dbkey as IdeaBlade.Rdb.RdbKey;
                    var conString = rdb.ConnectionString;
                    // SqlConnection does not accept the Provider keyword, so the "Provider=...;"
                    // segment is cut out. For example, "Provider=P;Data Source=S;" gives
                    // "Provider=P", then "Provider=P;", and the Replace leaves "Data Source=S;".
                    // If "Provider=" is absent, IndexOf returns -1, Substring throws, and the
                    // message is returned.
                    var removeString = conString.Substring(conString.IndexOf("Provider="));
                    removeString = removeString.Substring(0, removeString.IndexOf(";"));
                    // The cut above stops just before the first ';', so the semicolon is added
                    // back here and removed together with the segment.
                    if (!removeString.EndsWith(";")) removeString += ";";
                    conString = conString.Replace(removeString, "");
                    using (SqlConnection cn = new SqlConnection(conString))
                    {
                    cn.Open();

                    SqlCommand command = new SqlCommand(SQL, cn);
                    command.CommandType = System.Data.CommandType.Text;
                    // Binding pass: every key not ending in IsSet or NotSet becomes a parameter,
                    // including keys that added no clause.
                    foreach (var pair in Args)
                    {
                        if (!pair.Key.EndsWith("IsSet") && !pair.Key.EndsWith("NotSet"))
                        {
                            // @inactive_EQ is the only key converted before binding, to Int32; the
                            // others are bound as strings.
                            if (pair.Key == "@inactive_EQ")
                            {
                                Int32 val;
                                if (Int32.TryParse(pair.Value, out val))
                                {
                                    command.Parameters.AddWithValue(pair.Key, val);
                                }
                            }
                            else
                            {
                                command.Parameters.AddWithValue(pair.Key, pair.Value);
                            }

                        }
                    }
                    // COUNT without GROUP BY returns one row even when nothing matches (the count
                    // is 0). So the else branch runs only if Read finds no row at all.
                    var reader = command.ExecuteReader();
                    if (reader.Read())
                    {
                        // Reads the ResultCount alias set in the SELECT; SQL COUNT returns int,
                        // which matches GetInt32.
                        Int32 SearchResultCount = reader.GetInt32(reader.GetOrdinal("ResultCount"));
                        RT = SearchResultCount;
                    }
                    else
                    {
                        RT = "BadRead";
                    }
                    }
                }
                else
                {
                    RT = "BadArgs";
                }
            }
            catch (Exception ex)
            {
                // The message comes back as a plain string, so callers can tell it apart from a
                // count only by its type.
                RT = ex.Message;
            }
            return RT;
        }
        #endregion GetSearchResultsCount
        #region Process Price Changes
        /// <summary>
        /// Client-side entry point. retryAttempts = 1 allows at most two server calls. The second
        /// call happens only when the first result's exception message contains the
        /// EntityRelations.Initialize text. A success or any other error is returned after the
        /// first call.
        /// </summary>
        public static RPCResult ProcessPriceChangesRPC(PersistenceManager manager, List<PriceChangeAuditPreview> priceChanges)
        {
            RPCResult result = new RPCResult();
            try
            {
                int retryAttempts = 1;
                while (true)
                {
                    // The list goes in as the single params argument, which the server method
                    // reads as pArgs[0].
                    object rpcResult = manager.InvokeServerMethod(new ServerRpcPersistenceDelegate(ProcessPriceChangesRPC_Run), priceChanges);
                    result = (RPCResult)rpcResult;
                    // When there is no exception or no message, the null-conditional chain gives
                    // false, so a successful result ends the loop.
                    if ((result.RPCException?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively")
                        ?? false)
                        && retryAttempts > 0)
                    {
                        retryAttempts--;
                        continue;
                    }
                    break;
                }
            }
            catch (Exception ex)
            {
                // Records failures raised on this side of the call, such as one thrown by
                // InvokeServerMethod or by the cast.
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        /// <summary>
        /// Server-side unpacker. If pArgs is null or empty it returns Succeeded = false with no
        /// exception. A first argument of another type raises an InvalidCastException, which is
        /// recorded on the result.
        /// </summary>
        [AllowRpc]
        public static RPCResult ProcessPriceChangesRPC_Run(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            RPCResult result = new RPCResult();
            result.Succeeded = false;
            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    var priceChanges = (List<PriceChangeAuditPreview>)pArgs[0];
                    result = ProcessPriceChanges(manager, priceChanges);
                }
            }
            catch (Exception ex)
            {
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        /// <summary>
        /// Loads the products and push requests involved, applies each change in memory, and saves
        /// everything in a single SaveChanges call, so no entity is written before the whole list
        /// has been handled.
        /// </summary>
        public static RPCResult ProcessPriceChanges(PersistenceManager manager, List<PriceChangeAuditPreview> priceChanges)
        {
            RPCResult result = new RPCResult();
            try
            {
                EntityList<Entity> entitiesToSave = new EntityList<Entity>();
                // A null list gives an empty id list, and duplicate ids are kept.
                List<long> productIds = priceChanges?.Select(s => s.ProductId)?.ToList() ?? new List<long>();
                EntityList<Product> products = new EntityList<Product>();
                EntityList<WebPricePushRequest> webPricePushRequests = new EntityList<WebPricePushRequest>();

                // Loads the products and web price push requests in batches of 100 ids before any
                // change is made. The loop below then searches these in-memory lists instead of
                // querying once per item.
                foreach (var batch in productIds.Batch(100))
                {
                    RdbQuery q1 = new RdbQuery(typeof(Product));
                    q1.AddClause(ProductDataRow.IdEntityColumn, EntityQueryOp.In, batch);
                    products.AddRange(manager.GetEntities<Product>(q1));
                    RdbQuery q2 = new RdbQuery(typeof(WebPricePushRequest));
                    q2.AddClause(WebPricePushRequestDataRow.ProductIdEntityColumn, EntityQueryOp.In, batch);
                    webPricePushRequests.AddRange(manager.GetEntities<WebPricePushRequest>(q2));
                }

                foreach (var item in priceChanges)
                {
                    var product = products.FirstOrDefault(f => f.Id == item.ProductId);
                    // An item whose product was not loaded is skipped with no change and no audit.
                    if (product != null && !product.IsNullEntity)
                    {
                        // ModifiedField must match one of these labels exactly; any other value
                        // changes no field.
                        switch (item.ModifiedField)
                        {
                            // Catalog Price updates both Price and LastPrice to the same resulting
                            // value.
                            case "Catalog Price":
                                product.Price = item.ResultingFieldValue;
                                product.LastPrice = item.ResultingFieldValue;
                                // Push requests are handled only for products that are web items
                                // and not inactive.
                                if (product.IsWebItem && !product.Inactive)
                                {
                                    // A newly created request is added to webPricePushRequests, so
                                    // a later item for the same product finds and reuses it
                                    // instead of creating a second one.
                                    var webPricePushRequest = webPricePushRequests.FirstOrDefault(f => f.ProductId == item.ProductId);
                                    if (webPricePushRequest == null || webPricePushRequest.IsNullEntity)
                                    {
                                        webPricePushRequest = WebPricePushRequest.Create(manager, item.ProductId);
                                        webPricePushRequests.Add(webPricePushRequest);
                                    }
                                    // Processed is cleared so the request reads as not yet
                                    // processed. The request joins the save list only while its
                                    // row state is Added or Modified.
                                    webPricePushRequest.Processed = false;
                                    if(webPricePushRequest.RowState == System.Data.DataRowState.Added 
                                        || webPricePushRequest.RowState == System.Data.DataRowState.Modified)
                                    {
                                        entitiesToSave.Add(webPricePushRequest);
                                    }
                                    
                                }
                                break;
                            case "Minimum Advertised Price":
                                product.MinAdvertisedPrice = item.ResultingFieldValue;
                                break;
                            case "Wholesale Price":
                                product.WholesalePrice = item.ResultingFieldValue;
                                break;
                            default:
                                break;
                        }
                        // Nothing is saved until after the loop, so a product changed by an
                        // earlier item stays Modified. Each later item for that product therefore
                        // adds the product again and adds another audit, even for an unmatched
                        // ModifiedField.
                        if (product.RowState == System.Data.DataRowState.Modified)
                        {
                            entitiesToSave.Add(product);
                            // Each audit is built from the preview item that caused the change.
                            PriceChangeAudit audit = PriceChangeAudit.Create(manager, item);
                            entitiesToSave.Add(audit);
                        }
                    }
                }
                SaveResult saveResult = manager.SaveChanges(entitiesToSave);
                // A null SaveResult counts as a failure.
                result.Succeeded = saveResult?.Ok ?? false;
                if (!result.Succeeded)
                {
                    if (saveResult?.Exception != null)
                    {
                        result.RPCException = saveResult.Exception;
                    }
                    else
                    {
                        // Used when a failed save carries no exception, so a failed result always
                        // has an RPCException.
                        result.RPCException = new Exception("Price Changes Save Failed");
                    }
                }
            }
            catch (Exception ex)
            {
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        #endregion
        #region Check Primary Vendor
        /// <summary>
        /// Client-side entry point for the primary vendor cost check. It retries once, but only
        /// when the returned exception message contains the EntityRelations.Initialize message;
        /// any other result ends the loop.
        /// </summary>
        public static RPCResult CheckPrimaryVendorCost_RPC(PersistenceManager manager)
        {
            RPCResult result = new RPCResult();
            try
            {
                int retryAttempts = 1;
                while (true)
                {
                    // No arguments are passed; the server method takes nothing from pArgs.
                    result = (RPCResult)manager.InvokeServerMethod(new ServerRpcPersistenceDelegate(CheckPrimaryVendorCost_RPCBase));
                    // The result?. check means a null return ends the loop and comes back as null
                    // instead of throwing here.
                    if ((result?.RPCException?.Message?.Contains("Unable to invoke EntityRelations.Initialize reflectively")
                        ?? false)
                        && retryAttempts > 0)
                    {
                        retryAttempts--;
                        continue;
                    }
                    break;
                }
            }
            catch (Exception ex)
            {
                // If Log is null, string concatenation treats it as empty, so the text starts with
                // a newline.
                result.Log = result.Log + Environment.NewLine + "Error On Starting RPC";
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        /// <summary>
        /// Server-side entry point. It ignores the principal and pArgs and runs the check with the
        /// server's manager. It adds the "Error On Proc Run" note only if the call itself throws.
        /// </summary>
        [AllowRpc]
        public static RPCResult CheckPrimaryVendorCost_RPCBase(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            RPCResult result = new RPCResult();
            try
            {
                result = CheckPrimaryVendorCost(aPersistenceManager);
            }
            catch (Exception ex)
            {
                result.Log = result.Log + Environment.NewLine + "Error On Proc Run";
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        public static RPCResult CheckPrimaryVendorCost(PersistenceManager manager)
        {
            RPCResult result = new RPCResult();
            try
            {
                int BatchSize = 10000;
                StoredProcRdbQuery spQuery = new StoredProcRdbQuery("dbo", "procCheckPrimaryVendorCost", typeof(procCheckPrimaryVendorCost));
                spQuery.Parameters.Add(new RdbParameter("@batchSize", System.Data.DbType.Int32) { Value = BatchSize });

                result.ResultCount = manager.GetEntities<procCheckPrimaryVendorCost>(spQuery)?.FirstOrDefault()?.UpdateCount ?? 0;
                // Set whenever the procedure call returns, even when it returns no rows and
                // ResultCount is 0.
                result.Succeeded = true;
            }
            catch (Exception ex)
            {
                // Same Log note as in the base method; an exception caught here is returned as
                // data, so the base method's catch does not run for it.
                result.Log = result.Log + Environment.NewLine + "Error On Proc Run";
                result.RPCException = ex;
                result.Succeeded = false;
            }
            return result;
        }
        #endregion
    }
}
