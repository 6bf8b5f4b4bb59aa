/*
 * Static methods, run through an IdeaBlade PersistenceManager, that link web store product
 * variants to local products, look up customer-specific prices, count customers matching search
 * filters and choose the next unused numeric customer id. Three of the AllowRpc methods take the
 * IPrincipal, PersistenceManager, params object[] shape, so a client can run them on the server
 * with InvokeServerMethod, as AutoMatchWebProductsRun does; their arguments arrive untyped in
 * pArgs and are cast back by position. The product matching and customer count methods catch
 * exceptions and report them through their return value. The customer id methods share one
 * sequence per company, read and advanced by stored procedures, and check candidates against both
 * the Customer table and viewCustomerIdList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using System.Data;
using System.Security.Principal;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Utilities;

namespace TELVITRA.Models.RpcClasses
{
    /// <summary>
    /// Calls pass through three layers: Run invokes the RPC method on the server, which unpacks the
    /// argument and calls AutoMatchWebProducts to do the matching.
    /// </summary>
    public class Api2CartRPC
    {
        /// <summary>
        /// Server-side entry point reached through InvokeServerMethod; pArgs[0] must be a
        /// List&lt;Api2CartVariantMapping&gt;, and any other type raises an InvalidCastException
        /// that is stored in the result's Exception rather than thrown. With null or empty pArgs a
        /// new MethodResult is returned without calling the matcher.
        /// </summary>
        [AllowRpc]
        public static MethodResult<Api2CartVariantMapping> AutoMatchWebProductsRPC(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            MethodResult<Api2CartVariantMapping> rtnPoList = new MethodResult<Api2CartVariantMapping>();
            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    var inputItems = (List<Api2CartVariantMapping>)pArgs[0];
                    rtnPoList = AutoMatchWebProducts(manager, inputItems);
                }
            }
            catch (Exception exc)
            {
                rtnPoList.Exception = exc;
            }
            return rtnPoList;
        }

        /// <summary>
        /// Client-side call: runs AutoMatchWebProductsRPC on the server and casts the returned
        /// object back; a failure in the remote call or in the cast is stored in Exception of a
        /// fresh result instead.
        /// </summary>
        public static MethodResult<Api2CartVariantMapping> AutoMatchWebProductsRun(PersistenceManager manager, List<Api2CartVariantMapping> inputItems)
        {
            MethodResult<Api2CartVariantMapping> rtnPoList = new MethodResult<Api2CartVariantMapping>();
            try
            {
                // The list is passed as a params element, so on the server it arrives as pArgs[0],
                // which is exactly where the RPC method reads it.
                var _resultObj = manager.InvokeServerMethod(AutoMatchWebProductsRPC, inputItems);
                rtnPoList = (MethodResult<Api2CartVariantMapping>)_resultObj;
            }
            catch (Exception exc)
            {
                rtnPoList.Exception = exc;
            }
            return rtnPoList;
        }

        /// <summary>
        /// Sets RtProductId on each input item by trying three lookups in order and stopping at the
        /// first that finds a product: extended SKU, then barcode, then description plus size and
        /// colour. Items are changed in place and every processed item is added to ResultList
        /// whether matched or not; an item with no match keeps whatever RtProductId it arrived
        /// with. If a query throws, the exception is stored and ResultList holds only the items
        /// processed before it.
        /// </summary>
        public static MethodResult<Api2CartVariantMapping> AutoMatchWebProducts(PersistenceManager manager, List<Api2CartVariantMapping> inputItems)
        {
            MethodResult<Api2CartVariantMapping> rtnPoList = new MethodResult<Api2CartVariantMapping>();
            // ResultList is created up front so that a null or empty input, or an early exception,
            // still yields an empty list rather than null.
            rtnPoList.ResultList = new List<Api2CartVariantMapping>();

            try
            {
                if (inputItems?.Count > 0)
                {
                    foreach (Api2CartVariantMapping item in inputItems)
                    {
                        viewProductListHO roMatch = null;
                        bool matched = false;
                        // SKU matching is tried only when SkuCount is exactly 1; a SkuCount of 0
                        // or 2, for example, skips straight to the barcode step even when WebSku
                        // is filled.
                        if (!string.IsNullOrWhiteSpace(item.WebSku) && item.SkuCount == 1)
                        {
                            RdbQuery bySkuQuery = new RdbQuery(typeof(viewProductListHO));
                            bySkuQuery.AddClause(viewProductListHODataRow.SkuExtendedEntityColumn, EntityQueryOp.EQ, item.WebSku);
                            roMatch = manager.GetEntity<viewProductListHO>(bySkuQuery, QueryStrategy.Normal);
                            // Both a null reference and a null entity from GetEntity are treated
                            // as no match, leaving matched false so the next step runs.
                            if (roMatch != null && !roMatch.IsNullEntity)
                            {
                                item.RtProductId = roMatch.Id;
                                matched = true;
                            }
                        }

                        // The barcode step has the same rule with BarcodeCount, and takes the
                        // product id from the barcode row's ProductId rather than from an Id
                        // column.
                        if (!matched && !string.IsNullOrWhiteSpace(item.WebBarcode) && item.BarcodeCount == 1)
                        {
                            RdbQuery byBarcodeQuery = new RdbQuery(typeof(viewProductBarcode));
                            byBarcodeQuery.AddClause(viewProductBarcodeDataRow.BarcodeEntityColumn, EntityQueryOp.EQ, item.WebBarcode);
                            var roBarcode = manager.GetEntity<viewProductBarcode>(byBarcodeQuery, QueryStrategy.Normal);
                            if (roBarcode != null && !roBarcode.IsNullEntity)
                            {
                                item.RtProductId = roBarcode.ProductId;
                                matched = true;
                            }
                        }

                        if (!matched)
                        {
                            // Fallback: loads every product whose Description equals WebName, then
                            // keeps the first whose Size1, Size2 and Color all pass
                            // BoolCompare.IsEqual against the web values. A null on either side is
                            // compared as an empty string. When several products qualify, the
                            // first one returned by the query wins.
                            RdbQuery query = new RdbQuery(typeof(viewProductListHO));
                            query.AddClause(viewProductListHODataRow.DescriptionEntityColumn, EntityQueryOp.EQ, item.WebName);
                            var roList = manager.GetEntities<viewProductListHO>(query, QueryStrategy.Normal);
                            roMatch = roList != null ? roList.FirstOrDefault(f =>
                                        BoolCompare.IsEqual(f.Size1 ?? string.Empty, item.WebSize1 ?? string.Empty)
                                        && BoolCompare.IsEqual(f.Size2 ?? string.Empty, item.WebSize2 ?? string.Empty)
                                        && BoolCompare.IsEqual(f.Color ?? string.Empty, item.WebColor ?? string.Empty)

                            ) : null;

                            if (roMatch != null && !roMatch.IsNullEntity)
                            {
                                item.RtProductId = roMatch.Id;
                            }
                        }
                        rtnPoList.ResultList.Add(item);
                    }
                }
            }
            catch (Exception exc)
            {
                rtnPoList.Exception = exc;
            }

            return rtnPoList;
        }
    }

    /// <summary>
    /// Customer-specific pricing read from CustomerPriceBook, either for an explicit product list
    /// or through a stored procedure keyed by transaction.
    /// </summary>
    public class CustomerPriceBookRPC
    {
        /// <summary>
        /// Returns one price per product for a single customer, keyed by ProductId; products with
        /// no price book entry for that customer are absent from the dictionary. If several entries
        /// exist for one product, the indexer assignment keeps the last one read.
        /// </summary>
        [AllowRpc]
        public static Dictionary<long, decimal> GetPricesByCustomerAndProductIds(PersistenceManager pm, long customerCOde, List<long> productIds)
        {
            Dictionary<long, decimal> returnList = new Dictionary<long, decimal>();
            RdbQuery query = new RdbQuery(typeof(CustomerPriceBook));
            query.AddClause(CustomerPriceBookDataRow.CustomerCodeEntityColumn, EntityQueryOp.EQ, customerCOde);
            query.AddClause(CustomerPriceBookDataRow.ProductIdEntityColumn, EntityQueryOp.In, productIds);
            // A percent-off entry is calculated from the catalog price, as procCheckPriceBookByTransactionId does.
            foreach (CustomerPriceBook entry in pm.GetEntities<CustomerPriceBook>(query))
            {
                // The percent result is rounded to two decimals with halves away from zero: a
                // price of 10.01 at 50 percent gives 5.005, which becomes 5.01 (banker's rounding
                // would give 5.00). A null PercentOffCatalog counts as 0 and yields the full
                // price; other entries use CustomerPrice as stored.
                returnList[entry.ProductId] = entry.UsePercentCalc
                    ? Math.Round(entry.Product.Price * (1 - (entry.PercentOffCatalog ?? 0) / 100), 2, MidpointRounding.AwayFromZero)
                    : entry.CustomerPrice;
            }
            return returnList;
        }

        /// <summary>
        /// RPC target that runs procCheckPriceBookByTransactionId for the transaction id in
        /// pArgs[0]. The unboxing cast needs a boxed long exactly, so an int argument throws
        /// InvalidCastException, which nothing here catches. Without arguments an empty list is
        /// returned and no query runs.
        /// </summary>
        [AllowRpc]
        public static EntityList<procCheckPriceBookByTransactionId> GetPricesByTransactionId(IPrincipal pPrincipal, PersistenceManager pm, params object[] pArgs)
        {
            if (pArgs != null && pArgs.Count() > 0)
            {
                long _transactionId = (long)pArgs[0];
                var query = new StoredProcRdbQuery("dbo", "procCheckPriceBookByTransactionId", typeof(procCheckPriceBookByTransactionId));
                var parm = new RdbParameter("@pTransactionId", System.Data.DbType.Int64);
                parm.Value = _transactionId;
                query.Parameters.Add(parm);

                return pm.GetEntities<procCheckPriceBookByTransactionId>(query);
            }
            else
            {
                return new EntityList<procCheckPriceBookByTransactionId>();
            }
        }

    }

    /// <summary>
    /// Customer searching and customer id allocation.
    /// </summary>
    public class CustomerRpc
    {
        /// <summary>
        /// Counts rows of viewCustomerPrimaryDetails matching a filter dictionary whose keys are
        /// SQL parameter names and whose values are the parameter values. The result is an object:
        /// the count as an int, "BadArgs" when no arguments were sent, "BadRead" when no row comes
        /// back, or the exception message on any failure, so callers must check its type before
        /// using it.
        /// </summary>
        [AllowRpc]
        public static object GetSearchResultCount(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            object rtnCount = 0;
            try
            {
                if (pArgs != null && pArgs.Count() > 0)
                {
                    // Each recognised key appends one fixed SQL fragment that names the key itself
                    // as a parameter; values never enter the SQL text and are bound in the second
                    // pass below.
                    Dictionary<string, string> whereDict = (Dictionary<string, string>)pArgs[0];
                    string strSQL = "SELECT COUNT(c.CustomerCode) AS ResultCount FROM viewCustomerPrimaryDetails AS c ";
                    // strWhere starts as WHERE and becomes AND after the first matched key, so
                    // clauses chain correctly in whatever order the dictionary yields them. For
                    // keys @lastName_Begins and @city_Equals the text ends with WHERE c.LastName
                    // LIKE @lastName_Begins+'%' AND c.City = @city_Equals. With no recognised key
                    // no WHERE is added and all rows of the view are counted.
                    string strWhere = "WHERE";

                    foreach (var item in whereDict)
                    {
                        // Keys are compared exactly and case-sensitively; a key that matches none
                        // of these tests adds no clause.
                        if (item.Key.Equals("@firstName"))
                        {
                            strSQL += strWhere + " c.FirstName LIKE '%'+@firstName+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastName"))
                        {
                            strSQL += strWhere + " c.LastName LIKE '%'+@lastName+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address1"))
                        {
                            strSQL += strWhere + " c.Address1 LIKE '%'+@address1+'%' ";
                            strWhere = "AND";
                        }

                        // The _Begins, _Contains, _EndsWith and _Equals suffixes map to LIKE
                        // value%, LIKE %value%, LIKE %value and =; a % or _ inside a value keeps
                        // its wildcard meaning in LIKE.
                        if (item.Key.Equals("@address1_Begins"))
                        {
                            strSQL += strWhere + " c.Address1 LIKE @address1_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address1_Contains"))
                        {
                            strSQL += strWhere + " c.Address1 LIKE '%'+@address1_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address1_EndsWith"))
                        {
                            strSQL += strWhere + " c.Address1 LIKE '%'+@address1_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address1_Equals"))
                        {
                            strSQL += strWhere + " c.Address1 = @address1_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address2_Begins"))
                        {
                            strSQL += strWhere + " c.Address2 LIKE @address2_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address2_Contains"))
                        {
                            strSQL += strWhere + " c.Address2 LIKE '%'+@address2_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address2_EndsWith"))
                        {
                            strSQL += strWhere + " c.Address2 LIKE '%'+@address2_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@address2_Equals"))
                        {
                            strSQL += strWhere + " c.Address2 = @address2_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@arEnabled_EQ"))
                        {
                            strSQL += strWhere + " c.AREnabled = @arEnabled_EQ ";
                            strWhere = "AND";
                        }

                        // The _GE, _GT, _LE, _LT and _EQ suffixes become >=, >, <=, < and =
                        // comparisons.
                        if (item.Key.Equals("@arBalance_GE"))
                        {
                            strSQL += strWhere + " c.ARBalance >= @arBalance_GE ";
                            strWhere = "AND";
                        }
                        if (item.Key.Equals("@arBalance_GT"))
                        {
                            strSQL += strWhere + " c.ARBalance > @arBalance_GT ";
                            strWhere = "AND";
                        }
                        if (item.Key.Equals("@arBalance_LE"))
                        {
                            strSQL += strWhere + " c.ARBalance <= @arBalance_LE ";
                            strWhere = "AND";
                        }
                        if (item.Key.Equals("@arBalance_LT"))
                        {
                            strSQL += strWhere + " c.ARBalance < @arBalance_LT ";
                            strWhere = "AND";
                        }
                        if (item.Key.Equals("@arBalance_EQ"))
                        {
                            strSQL += strWhere + " c.ARBalance = @arBalance_EQ ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@city_Begins"))
                        {
                            strSQL += strWhere + " c.City LIKE @city_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@city_Contains"))
                        {
                            strSQL += strWhere + " c.City LIKE '%'+@city_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@city_EndsWith"))
                        {
                            strSQL += strWhere + " c.City LIKE '%'+@city_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@city_Equals"))
                        {
                            strSQL += strWhere + " c.City = @city_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@companyName_Begins"))
                        {
                            strSQL += strWhere + " c.CompanyName LIKE @companyName_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@companyName_Contains"))
                        {
                            strSQL += strWhere + " c.CompanyName LIKE '%'+@companyName_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@companyName_EndsWith"))
                        {
                            strSQL += strWhere + " c.CompanyName LIKE '%'+@companyName_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@companyName_Equals"))
                        {
                            strSQL += strWhere + " c.CompanyName = @companyName_Equals ";
                            strWhere = "AND";
                        }

                        // The Between1 key writes a clause that also names @createDate_Between2;
                        // that parameter is bound only if the dictionary also holds a
                        // @createDate_Between2 key, which adds no clause of its own. Without it
                        // the command fails and its message is returned.
                        if (item.Key.Equals("@createDate_Between1"))
                        {
                            strSQL += strWhere + " c.CreateDate Between @createDate_Between1 AND @createDate_Between2 ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@createDate_EQ"))
                        {
                            strSQL += strWhere + " c.CreateDate = @createDate_EQ ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@createDate_GT"))
                        {
                            strSQL += strWhere + " c.CreateDate > @createDate_GT ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@createDate_LT"))
                        {
                            strSQL += strWhere + " c.CreateDate < @createDate_LT ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@customerId_Begins"))
                        {
                            strSQL += strWhere + " c.CustomerId LIKE @customerId_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@customerId_Contains"))
                        {
                            strSQL += strWhere + " c.CustomerId LIKE '%'+@customerId_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@customerId_EndsWith"))
                        {
                            strSQL += strWhere + " c.CustomerId LIKE '%'+@customerId_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@customerId_Equals"))
                        {
                            strSQL += strWhere + " c.CustomerId = @customerId_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@email_Begins"))
                        {
                            strSQL += strWhere + " c.Email LIKE @email_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@email_Contains"))
                        {
                            strSQL += strWhere + " c.Email LIKE '%'+@email_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@email_EndsWith"))
                        {
                            strSQL += strWhere + " c.Email LIKE '%'+@email_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@email_Equals"))
                        {
                            strSQL += strWhere + " c.Email = @email_Equals ";
                            strWhere = "AND";
                        }

                        // IsSet and NotSet keys add a fixed test with no parameter, and their
                        // values are ignored. The <> '' test is not true for NULL, so IsSet leaves
                        // out both missing and empty emails.
                        if (item.Key.Equals("@email_IsSet"))
                        {
                            strSQL += strWhere + " c.Email <> '' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@email_NotSet"))
                        {
                            strSQL += strWhere + " (c.Email IS NULL OR c.Email = '') ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@firstName_Begins"))
                        {
                            strSQL += strWhere + " c.FirstName LIKE @firstName_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@firstName_Contains"))
                        {
                            strSQL += strWhere + " c.FirstName LIKE '%'+@firstName_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@firstName_EndsWith"))
                        {
                            strSQL += strWhere + " c.FirstName LIKE '%'+@firstName_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@firstName_Equals"))
                        {
                            strSQL += strWhere + " c.FirstName = @firstName_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@inactive_EQ"))
                        {
                            strSQL += strWhere + " c.Inactive = @inactive_EQ ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastName_Begins"))
                        {
                            strSQL += strWhere + " c.LastName LIKE @lastName_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastName_Contains"))
                        {
                            strSQL += strWhere + " c.LastName LIKE '%'+@lastName_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastName_EndsWith"))
                        {
                            strSQL += strWhere + " c.LastName LIKE '%'+@lastName_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastName_Equals"))
                        {
                            strSQL += strWhere + " c.LastName = @lastName_Equals ";
                            strWhere = "AND";
                        }

                        // Same pairing as the create-date range: @lastTransactionDate_Between2
                        // must be sent along with Between1.
                        if (item.Key.Equals("@lastTransactionDate_Between1"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate Between @lastTransactionDate_Between1 AND @lastTransactionDate_Between2 ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastTransactionDate_EQ"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate = @lastTransactionDate_EQ ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastTransactionDate_GT"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate > @lastTransactionDate_GT ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastTransactionDate_GE"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate >= @lastTransactionDate_GE ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastTransactionDate_LT"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate < @lastTransactionDate_LT ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@lastTransactionDate_LE"))
                        {
                            strSQL += strWhere + " c.LastTransactionDate <= @lastTransactionDate_LE ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_Begins"))
                        {
                            strSQL += strWhere + " c.Phone LIKE @phone_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_Contains"))
                        {
                            strSQL += strWhere + " c.Phone LIKE '%'+@phone_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_EndsWith"))
                        {
                            strSQL += strWhere + " c.Phone LIKE '%'+@phone_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_Equals"))
                        {
                            strSQL += strWhere + " c.Phone = @phone_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_IsSet"))
                        {
                            strSQL += strWhere + " c.Phone <> '' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@phone_NotSet"))
                        {
                            strSQL += strWhere + " (c.Phone IS NULL OR c.Phone = '') ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@state_Begins"))
                        {
                            strSQL += strWhere + " c.State LIKE @state_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@state_Contains"))
                        {
                            strSQL += strWhere + " c.State LIKE '%'+@state_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@state_EndsWith"))
                        {
                            strSQL += strWhere + " c.State LIKE '%'+@state_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@state_Equals"))
                        {
                            strSQL += strWhere + " c.State = @state_Equals ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@zipcode_Begins"))
                        {
                            strSQL += strWhere + " c.Zip LIKE @zipcode_Begins+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@zipcode_Contains"))
                        {
                            strSQL += strWhere + " c.Zip LIKE '%'+@zipcode_Contains+'%' ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@zipcode_EndsWith"))
                        {
                            strSQL += strWhere + " c.Zip LIKE '%'+@zipcode_EndsWith ";
                            strWhere = "AND";
                        }

                        if (item.Key.Equals("@zipcode_Equals"))
                        {
                            strSQL += strWhere + " c.Zip = @zipcode_Equals ";
                            strWhere = "AND";
                        }
                    }

                    //ADO
                    RdbKey key = aPersistenceManager.GetDataSourceKey(typeof(Customer)) as RdbKey;
                    // The ADO.NET connection reuses the Customer data source's connection string
                    // with its Provider entry removed, since SqlConnection does not accept a
                    // Provider keyword. For Provider=X;Data Source=srv;Initial Catalog=db,
                    // sProvider becomes Provider=X, then Provider=X; with the separator, leaving
                    // Data Source=srv;Initial Catalog=db. The string must contain Provider=
                    // followed later by a semicolon, otherwise a Substring call throws and the
                    // message is returned.
                    string connectionString = key.ConnectionString;

                    string sProvider = connectionString.Substring(connectionString.IndexOf("Provider="));
                    sProvider = sProvider.Substring(0, sProvider.IndexOf(";"));
                    if (!sProvider.EndsWith(";")) sProvider += ";";
                    connectionString = connectionString.Replace(sProvider, "");

                    // Create the Connection
                    using (var myConnection = new System.Data.SqlClient.SqlConnection(connectionString))
                    {

                    myConnection.Open();

                    using (var cmd = new System.Data.SqlClient.SqlCommand(strSQL, myConnection))
                    {
                    cmd.CommandType = CommandType.Text;

                    // Second pass binds a parameter for every key except IsSet and NotSet ones,
                    // including keys that added no clause, such as the Between2 keys.
                    foreach (var item in whereDict)
                    {
                        if (!item.Key.EndsWith("IsSet") && !item.Key.EndsWith("NotSet"))
                        {
                            // The two flag filters are bound as int, so "1" binds 1; a value that
                            // fails to parse binds nothing while the SQL still names the
                            // parameter, so execution throws and its message becomes the result.
                            // All other values are bound as strings.
                            if (item.Key == "@arEnabled_EQ" || item.Key == "@inactive_EQ")
                            {
                                int intVal;
                                if (Int32.TryParse(item.Value, out intVal))
                                {
                                    cmd.Parameters.AddWithValue(item.Key, intVal);
                                }
                            }
                            else
                            {
                                cmd.Parameters.AddWithValue(item.Key, item.Value);
                            }
                        }
                    }

                    using (var reader = cmd.ExecuteReader())
                    {

                    if (reader.Read())
                    {
                        int count = reader.GetInt32(reader.GetOrdinal("ResultCount"));
                        rtnCount = count;
                    }
                    else
                    {
                        rtnCount = "BadRead";
                    }
                    }
                    }
                    }
                }
                else
                {
                    rtnCount = "BadArgs";
                }
            }
            catch (Exception e)
            {
                rtnCount = e.Message;
            }
            return rtnCount;
        }

        /// <summary>
        /// Returns the next customer id for a company as a decimal string. It takes a candidate
        /// from procGetCustomerSeqNum and, if an active customer already has it, scans
        /// viewCustomerIdList for a gap. Returns "0" when the procedure yields no rows, and an
        /// empty string when five successive ranges of 10000 ids are all taken.
        /// </summary>
        public static string GetNextAvailableCustomerIdWithRetry(PersistenceManager manager, long companyCode, bool increment)
        {
            //Increment Customer Sequence from last Customer code, retry next ranges if needed
            long nextOpenCustomerIdSeq = 0;
            string nextCustomerId = string.Empty;
            var stProheader = new StoredProcRdbQuery("dbo", "procGetCustomerSeqNum", typeof(procGetCustomerSeqNum));
            var parm0Header = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
            parm0Header.Value = companyCode;
            stProheader.Parameters.Add(parm0Header);
            var parm1Header = new RdbParameter("@Increment", System.Data.DbType.Boolean);
            parm1Header.Value = increment;
            stProheader.Parameters.Add(parm1Header);

            // DataSourceThenCache queries the database first, so the sequence is read from the
            // procedure on each call; the increment flag is passed to it unchanged.
            var nextCustomerIdSeqEnum = manager.GetEntities<procGetCustomerSeqNum>(stProheader, QueryStrategy.DataSourceThenCache);

            if (nextCustomerIdSeqEnum != null && nextCustomerIdSeqEnum.Count > 0)
            {
                nextOpenCustomerIdSeq = nextCustomerIdSeqEnum?.FirstOrDefault().NextCustomerIdSeq ?? 0;

                // A candidate held by an active customer is not used; instead the gap search
                // starts at the candidate itself.
                if (CustomerIdExists(manager, nextOpenCustomerIdSeq.ToString(), null))
                {
                    //retry Ids through query of viewCustomerIdList, then increment ranges if needed.
                    int sizeLoop = 5;
                    int lastInterval = (int)nextOpenCustomerIdSeq;
                    int startVal = 10000;
                    List<long> IdSeqList;
                    // Each pass scans 10000 ids from lastInterval for the first one absent from
                    // viewCustomerIdList; lastInterval is passed as the range start and startVal
                    // as its length. A full range moves lastInterval up by 10000, for at most five
                    // scans: from 20000 the ranges run 20000-29999 up to 60000-69999, and if all
                    // are full the stored sequence is set to 70000 and an empty string is
                    // returned.
                    do
                    {
                        IdSeqList = GetNextOpenCustomerIdSeq(manager, lastInterval, startVal, 1);
                        if (IdSeqList.Count == 0) //if range filled then increment to next range
                        {
                            sizeLoop -= 1;
                            lastInterval = (int)(lastInterval + startVal);
                            if (sizeLoop > 0) continue;
                            UpdateNextCustomerIdSequence(manager, lastInterval, companyCode);
                            return string.Empty;
                        }
                        break;
                    } while (true);

                    // The scan asked for one open id, so the list holds a single element; it
                    // becomes the result and the stored sequence moves just past it, so a gap at
                    // 20003 returns "20003" and stores 20004.
                    nextOpenCustomerIdSeq = IdSeqList.OrderBy(i => i).ToList()[0];
                    var updateNextCustomerSequenceNum = nextOpenCustomerIdSeq + 1;
                    UpdateNextCustomerIdSequence(manager, updateNextCustomerSequenceNum, companyCode);
                }
                else
                {
                    nextOpenCustomerIdSeq = nextOpenCustomerIdSeq;
                }
            }
            // A free candidate is returned unchanged; in that case this method itself writes no
            // new sequence value.
            return nextOpenCustomerIdSeq.ToString();
        }

        /// <summary>
        /// True when an active customer (Inactive false) has exactly this CustomerId, optionally
        /// ignoring one customer code. Checking "1050" while excluding code 7 gives false when
        /// customer 7 is the only holder. A null or non-positive exclusion adds no filter, and
        /// inactive customers holding the id never count.
        /// </summary>
        public static bool CustomerIdExists(PersistenceManager manager, string customerId, long? excludeExistingCustomerCode)
        {
            RdbQuery rqHeader = new RdbQuery(typeof(Customer));
            rqHeader.AddClause(CustomerDataRow.CustomerIdEntityColumn, EntityQueryOp.EQ, customerId);
            rqHeader.AddClause(CustomerDataRow.InactiveEntityColumn, EntityQueryOp.EQ, false);
            if ((excludeExistingCustomerCode ?? 0) > 0)
            {
                rqHeader.AddClause(CustomerDataRow.CustomerCodeEntityColumn, EntityQueryOp.NE, excludeExistingCustomerCode);
            }
            var result = manager.GetEntities<Customer>(rqHeader, QueryStrategy.DataSourceThenCache);
            return result != null ? result.Count() > 0 : false;
        }

        /// <summary>
        /// Returns up to maxOpenCount ids in the range from startVal up to but not including
        /// startVal + maxStep that no row of viewCustomerIdList holds as CustomerIdAsNumeric, in
        /// ascending order. With startVal 100, maxStep 5, taken ids 100, 101 and 103, a
        /// maxOpenCount of 1 gives [102] and 3 gives [102, 104]. An empty list means the whole
        /// range is taken.
        /// </summary>
        public static List<long> GetNextOpenCustomerIdSeq(PersistenceManager manager, int startVal, int maxStep, int maxOpenCount = 1)
        {
            List<long> rtnlist = new List<long>();
            int recptNumCount = default(int);
            int rtnCount = default(int);
            int intervalMaxTo = startVal + maxStep;

            RdbQuery rqHeader = new RdbQuery(typeof(viewCustomerIdList));

            // Every row of the view is read on each call; grouping by the numeric id collapses
            // duplicates so each taken number is a single dictionary key for the range lookups.
            var result = manager.GetEntities<viewCustomerIdList>(rqHeader, QueryStrategy.DataSourceThenCache);
            var resultDictionary = result.GroupBy(g => g.CustomerIdAsNumeric)
                                         .ToDictionary(x => x.Key, y => y.Count());

            for (int i = startVal; i < intervalMaxTo; i++)//Range
            {
                if (resultDictionary.ContainsKey(i))
                {
                    recptNumCount += 1;
                }
                else
                {
                    rtnlist.Add(i);
                    rtnCount += 1;
                    if (rtnCount >= maxOpenCount)
                    {
                        break;
                    }
                }
            }
            return rtnlist;
        }

        /// <summary>
        /// Stores customerIdSeq as the company's next sequence number through
        /// procUpdateNextCustomerIdSequence; GetEntities is used only to run the procedure, and its
        /// result is discarded.
        /// </summary>
        public static void UpdateNextCustomerIdSequence(PersistenceManager manager, long customerIdSeq, long companyCode)
        {
            var spSetNext = new StoredProcRdbQuery("dbo", "procUpdateNextCustomerIdSequence", typeof(procUpdateNextCustomerIdSequence));
            var parm0Set = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
            parm0Set.Value = companyCode;
            spSetNext.Parameters.Add(parm0Set);
            var parm1Set = new RdbParameter("@pSequenceNum", System.Data.DbType.Int64);
            parm1Set.Value = customerIdSeq;
            spSetNext.Parameters.Add(parm1Set);
            manager.GetEntities<procUpdateNextCustomerIdSequence>(spSetNext);
        }
    }

}
