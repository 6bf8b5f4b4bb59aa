/*
 * Pushes stock quantity changes, and a price when one is due, to web carts, and queues such
 * changes as push request rows. PushQtyRpc passes a map of product id to adjustments to PushQty.
 * PushQty loads the selected web store provider and, for the one provider name it handles, runs
 * the per-cart push for every valid credential. Each layer merges its success, fail, invalid and
 * call-count results upward in an a2cRpcResult. After the push, PushQty marks variants that a cart
 * reported as not found as inactive and unlinked. CreatePushRequests deletes processed queue rows
 * older than 14 days and adds an unprocessed row for each valid adjustment whose product has a
 * mapping, while WriteErrorLogs appends lines to a daily text file.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Api2Cart_v1_1;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using TELVITRA.Models.Extensions;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;


namespace TELVITRA.Models.RpcClasses
{
    /// <summary>
    /// Holds only static members, so every call gets its state from the manager and arguments
    /// passed in, and results travel back in a2cRpcResult objects rather than in fields.
    /// </summary>
    public class WebQtyPushRPC
    {
        /// <summary>
        /// Message template matched against a product update's return message. The {0} is replaced
        /// with the web product id by string Replace and then searched with Contains, so the text
        /// must match the cart's reply word for word.
        /// </summary>
        private const string _shopify_BadProduct = "Product with id {0} not found";
        /// <summary>
        /// Same use as the product template, filled with the web variant id. A match turns a failed
        /// variant update into a success plus an invalid-variant entry.
        /// </summary>
        private const string _shopify_BadVariant = "Variant with id {0} not found";

        /// <summary>
        /// Folder for the daily log files written by WriteErrorLogs. It is created on first write
        /// if it does not exist.
        /// </summary>
        private static string _folderPath = "C:\\selrabex\\RealTimePOS\\RT_WebModule\\Logs\\";

        #region RPCS
        /// <summary>
        /// RPC entry for a quantity push. pArgs[0] must be a Dictionary of product id to adjustment
        /// lists. Any other type throws in the cast, and that exception is caught and returned in
        /// Exception. A null or empty pArgs returns an empty result.
        /// </summary>
        [AllowRpc]
        public static a2cRpcResult PushQtyRpc(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            a2cRpcResult results = new a2cRpcResult();          
            try
            {

                // A null manager is only logged here. Processing goes on, and the first query in
                // PushQty then fails inside its own catch.
                if (manager == null)
                {
                    results.Log += Environment.NewLine + "PM is null";                   
                }
                if (pArgs?.Count() > 0)
                {
                    var keyValues = (Dictionary<long, List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>>)pArgs[0];
                    // The file log records the start with the item count. A null dictionary logs 0
                    // here and -1 in the result log.
                    WriteErrorLogs($"Starting RPC. Processing {keyValues?.Count ?? 0} Items");
                    results.Log += $"{Environment.NewLine}keyValues Count: {keyValues?.Count ?? -1}";
                    var processItems = PushQty(manager, keyValues);
                    results.Log += $"{Environment.NewLine}--{Environment.NewLine}{processItems?.Log}{Environment.NewLine}--";
                    results.TotalApiCalls += processItems.TotalApiCalls;                    
                    if (processItems?.SuccessItems?.Count > 0)
                    {
                        results.SuccessItems.AddRange(processItems.SuccessItems);
                    }
                    if (processItems?.FailItems?.Count > 0)
                    {
                        results.FailItems.AddRange(processItems.FailItems);
                    }
                    // Only invalid variants set this flag. Invalid products also deactivate
                    // variants in PushQty, but they do not raise it.
                    if (processItems?.InvalidVariants?.Count > 0)
                    {
                        results.VariantsMarkedInactive = true;
                    }
                    if (processItems?.Exception != null)
                    {
                        results.Log += $"{Environment.NewLine}Exception: {processItems.Exception.Message}";
                        results.Exception = processItems.Exception;
                    }

                }


            }
            catch (Exception ex)
            {
                WriteErrorLogs($"Exception: {ex.Message}");
                results.Exception = ex;
            }
            return results;
        }
        /// <summary>
        /// Finds the selected provider and, when its name matches exactly, pushes to every cart of
        /// that provider. It then deactivates mappings the carts reported as missing. Any other
        /// provider name, or no selected provider, returns a result holding only the log text.
        /// </summary>
        public static a2cRpcResult PushQty(PersistenceManager manager, Dictionary<long, List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>> keyValues)
        {
            a2cRpcResult rpcResult = new a2cRpcResult();            
            // checkPoint is advanced after each step so the catch can report how far the method
            // got before an exception.
            string checkPoint = "start";
            try
            {
                
                rpcResult.Log = "Pulling Providers";

                RdbQuery providerQry = new(typeof(WebStoreProvider));
                providerQry.AddClause(WebStoreProviderDataRow.SelectedEntityColumn, EntityQueryOp.EQ, true);
                checkPoint = "built provider query";
                // GetEntity returns a single provider. If several rows are flagged Selected, only
                // the one it returns is used.
                WebStoreProvider provider = manager.GetEntity<WebStoreProvider>(providerQry, QueryStrategy.DataSourceThenCache);
                checkPoint = "pulled provider";
                if (provider != null && !provider.IsNullEntity)
                {
                    checkPoint = "provider not null";
                    // The comparison is case-sensitive, and a null Name counts as no match.
                    if (provider.Name?.Equals("Api2Cart v1.1") ?? false)
                    {
                        checkPoint = "provider is Api2Cart v1.1";
                        a2cRpcResult api2Cart_Results = PushQty_Api2CartV1_1(manager, provider, keyValues);
                        checkPoint = "after push attempt final for cart";
                        rpcResult.TotalApiCalls += api2Cart_Results.TotalApiCalls;
                        rpcResult.Log += Environment.NewLine + api2Cart_Results?.Log;

                        if (api2Cart_Results?.SuccessItems?.Count > 0)
                        {
                            rpcResult.SuccessItems.AddRange(api2Cart_Results.SuccessItems);
                        }
                        if (api2Cart_Results?.FailItems?.Count > 0)
                        {
                            rpcResult.FailItems.AddRange(api2Cart_Results.FailItems);
                        }
                        if (api2Cart_Results?.InvalidProducts?.Count > 0)
                        {
                            rpcResult.InvalidProducts.AddRange(api2Cart_Results.InvalidProducts);
                        }
                        if (api2Cart_Results?.InvalidVariants?.Count > 0)
                        {
                            rpcResult.InvalidVariants.AddRange(api2Cart_Results.InvalidVariants);
                        }
                        if (api2Cart_Results?.Exception != null)
                        {
                            rpcResult.Log += Environment.NewLine + $"Exception: {api2Cart_Results.Exception.Message}";
                            rpcResult.Exception = api2Cart_Results.Exception;
                        }
                        // Products the cart said do not exist: every variant under those web
                        // product ids is unlinked (RtProductid null) and set Inactive. Products
                        // come from all carts, so one cart's missing product deactivates the local
                        // variants under that web product id.
                        if (rpcResult.InvalidProducts?.Count > 0)
                        {
                            EntityList<Entity> toSave = new();
                            List<string> invalidProductWebIds = rpcResult.InvalidProducts.ToList();
                            // The ids go through Batch(50) so that each query's In clause lists
                            // one batch of web ids. For example, 120 invalid products lead to one
                            // query per batch.
                            var batches = invalidProductWebIds.Batch(50);

                            foreach (var batch in batches)
                            {
                                RdbQuery resetQuery = new(typeof(A2Cv1_1_Variant));
                                // The clause on WebId is added to the related product via a
                                // subquery, so this selects variants by their parent product's web
                                // id.
                                var resetSubQuery = resetQuery.AddSubquery(EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant);
                                resetSubQuery.AddClause(A2Cv1_1_ProductDataRow.WebIdEntityColumn, EntityQueryOp.In, batch);
                                var invalidVariants = manager.GetEntities<A2Cv1_1_Variant>(resetQuery, QueryStrategy.DataSourceThenCache);
                                foreach (var vari in invalidVariants)
                                {
                                    vari.RtProductid = null;
                                    vari.Inactive = true;
                                    // A parent product that is still Unchanged is marked modified
                                    // and added to the save list, so the save writes it together
                                    // with its variants. Products already in another state are not
                                    // added here.
                                    if (vari.A2Cv1_1_Product != null
                                        && !vari.A2Cv1_1_Product.IsNullEntity
                                        && vari.A2Cv1_1_Product.RowState == System.Data.DataRowState.Unchanged)
                                    {
                                        vari.A2Cv1_1_Product.SetModified();
                                        // Several variants share one product, so Contains keeps
                                        // each entity in the save list once.
                                        if (!toSave.Contains(vari.A2Cv1_1_Product))
                                        {
                                            toSave.Add(vari.A2Cv1_1_Product);
                                        }
                                    }
                                    if (!toSave.Contains(vari))
                                    {
                                        toSave.Add(vari);
                                    }
                                }
                            }
                            if (toSave.Count > 0)
                            {
                                // One SaveChanges call covers all batches. The save runs only when
                                // at least one variant was found.
                                manager.SaveChanges(toSave);
                            }
                        }
                        // Invalid variants hold the mapping's Id, and that Id is matched against
                        // the variant table's Id column.
                        if (rpcResult.InvalidVariants?.Count > 0)
                        {
                            var toResetList = rpcResult.InvalidVariants.ToList();
                            var toBatch = toResetList.Batch(50);
                            EntityList<Entity> toSave = new();
                            foreach (var batch in toBatch)
                            {
                                RdbQuery resetQuery = new(typeof(A2Cv1_1_Variant));
                                resetQuery.AddClause(A2Cv1_1_VariantDataRow.IdEntityColumn, EntityQueryOp.In, batch);
                                // The span loads each variant's parent product in the same fetch,
                                // so the product check below does not need a second query.
                                resetQuery.AddSpan(EntityRelations.A2Cv1_1_Product_A2Cv1_1_Variant);
                                var invalidVariants = manager.GetEntities<A2Cv1_1_Variant>(resetQuery, QueryStrategy.DataSourceThenCache);
                                foreach (var vari in invalidVariants)
                                {
                                    vari.RtProductid = null;
                                    vari.Inactive = true;
                                    // Same rule as for invalid products: an Unchanged parent is
                                    // marked modified and saved once along with its variants.
                                    if (vari.A2Cv1_1_Product != null 
                                        && !vari.A2Cv1_1_Product.IsNullEntity 
                                        && vari.A2Cv1_1_Product.RowState == System.Data.DataRowState.Unchanged)
                                    {
                                        vari.A2Cv1_1_Product.SetModified();
                                        if (!toSave.Contains(vari.A2Cv1_1_Product))
                                        {
                                            toSave.Add(vari.A2Cv1_1_Product);
                                        }
                                    }
                                    if (!toSave.Contains(vari))
                                    {
                                        toSave.Add(vari);
                                    }
                                }
                            }
                            if (toSave.Count > 0)
                            {
                                manager.SaveChanges(toSave);
                            }                            
                        }
                    }
                }
                

            }
            catch (Exception ex)
            {
                // Any exception, including one from a save, ends the method here. The log then
                // names the last checkpoint reached and keeps whatever results were merged before
                // it.
                System.Diagnostics.Debug.WriteLine(ex.Message);
                rpcResult.Log += Environment.NewLine + $"Error On Handling Provider";
                rpcResult.Log += Environment.NewLine + $"Error Checkpoint: {checkPoint}";
                rpcResult.Log += Environment.NewLine + $"Exception Message: {ex.Message}";
                rpcResult.Exception = ex;

            }

            return rpcResult;
        }                
        /// <summary>
        /// Runs the single-cart push for each valid credential of the provider and merges the
        /// results. A cart's own exception is caught inside that call, so later carts still run.
        /// Exception ends up holding the last cart error seen.
        /// </summary>
        private static a2cRpcResult PushQty_Api2CartV1_1(PersistenceManager manager, WebStoreProvider provider, Dictionary<long, List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>> keyValues)
        {
            a2cRpcResult outAcc = new a2cRpcResult();
            
            try
            {                 
                //Pull Carts
                outAcc.Log = "Pulling CartCreds";
                RdbQuery cartCredsQry = new(typeof(A2Cv1_1_Creds));
                cartCredsQry.AddClause(A2Cv1_1_CredsDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
                // Only credentials flagged IsValid are pushed. Carts marked invalid get no calls
                // and add nothing to the result.
                cartCredsQry.AddClause(A2Cv1_1_CredsDataRow.IsValidEntityColumn, EntityQueryOp.EQ, true);
                var cartCreds = manager.GetEntities<A2Cv1_1_Creds>(cartCredsQry, QueryStrategy.DataSourceThenCache);
                foreach (var cartCred in cartCreds)
                {
                    outAcc.Log = outAcc.Log +
                        Environment.NewLine + $"Processing Pushes for Cart: {cartCred.SiteUrl}";
                    var singleAccum = PushQty_Api2CartV1_1(manager, provider, cartCred, keyValues);
                    outAcc.TotalApiCalls += singleAccum.TotalApiCalls;
                    outAcc.Log = outAcc.Log + Environment.NewLine + singleAccum?.Log;

                    if (singleAccum?.SuccessItems?.Count > 0)
                    {
                        outAcc.SuccessItems.AddRange(singleAccum.SuccessItems);

                    }
                    if (singleAccum?.FailItems?.Count > 0)
                    {
                        outAcc.FailItems.AddRange(singleAccum.FailItems);

                    }
                    if (singleAccum?.InvalidProducts?.Count > 0)
                    {
                        outAcc.InvalidProducts.AddRange(singleAccum.InvalidProducts);
                    }
                    if (singleAccum?.InvalidVariants?.Count > 0)
                    {
                        outAcc.InvalidVariants.AddRange(singleAccum.InvalidVariants);
                    }
                    if (singleAccum?.Exception != null)
                    {
                        outAcc.Log = outAcc.Log + Environment.NewLine + $"Exception: {singleAccum.Exception.Message}";
                        outAcc.Exception = singleAccum.Exception;
                    }

                }



            }
            catch (Exception ex)
            {
                outAcc.Log = outAcc.Log + Environment.NewLine + $"Error On Handling Carts";
                outAcc.Log = outAcc.Log + Environment.NewLine + $"Exception Message: {ex.Message}";
                outAcc.Exception = ex;
            }


            return outAcc;
        }
        /// <summary>
        /// Pushes quantity changes to one cart. It loads the cart's warehouses and the web mappings
        /// for the requested products, then sends one API update per adjustment per mapping. Each
        /// adjustment's Guid is put in SuccessItems or FailItems. The same Guid can be added once
        /// for each matching mapping and cart.
        /// </summary>
        private static a2cRpcResult PushQty_Api2CartV1_1(PersistenceManager manager, WebStoreProvider provider, A2Cv1_1_Creds cartCred, Dictionary<long, List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>> keyValues)
        {
            
            a2cRpcResult procResults = new a2cRpcResult();
            string checkPoint = "start";
            try
            {                
                    // Fixed floor for the three change times below. Any time not later than this
                    // is replaced by the floor, so a change before it never triggers a price push.
                    var threeDays = new DateTime(2025, 7, 1);

                    procResults.Log = "Pulling Warehouses";
                    checkPoint = "pulling warehouses";
                    RdbQuery qryWarehouses = new(typeof(A2Cv1_1_Warehouse));
                    qryWarehouses.AddClause(A2Cv1_1_WarehouseDataRow.WebStoreProviderIdEntityColumn, EntityQueryOp.EQ, provider.Id);
                    qryWarehouses.AddClause(A2Cv1_1_WarehouseDataRow.Api2CartCredIdEntityColumn, EntityQueryOp.EQ, cartCred.Id);
                    // Only warehouses tied to an inventory group are loaded, because adjustments
                    // are matched to warehouses by InvGroupId.
                    qryWarehouses.AddClause(A2Cv1_1_WarehouseDataRow.InvGroupIdEntityColumn, EntityQueryOp.NE, null);
                    var warehouses = manager.GetEntities<A2Cv1_1_Warehouse>(qryWarehouses, QueryStrategy.DataSourceThenCache);

                    checkPoint = "pulling web mappings";
                    var keyProductIdList = keyValues.Select(s => s.Key).ToList();

                    RdbQuery qryWebVariants = new(typeof(viewWebMapping_Api2CartV1_1));
                    qryWebVariants.AddClause(viewWebMapping_Api2CartV1_1DataRow.WebStoreProviderIdEntityColumn,
                        EntityQueryOp.EQ, provider.Id);
                    qryWebVariants.AddClause(viewWebMapping_Api2CartV1_1DataRow.Api2CartCredIdEntityColumn,
                        EntityQueryOp.EQ, cartCred.Id);
                    qryWebVariants.AddClause(viewWebMapping_Api2CartV1_1DataRow.RtProductidEntityColumn,
                        EntityQueryOp.In, keyProductIdList);

                    var webVariants = manager.GetEntities<viewWebMapping_Api2CartV1_1>(qryWebVariants, QueryStrategy.DataSourceThenCache);

                    #region Loop through web mappings

                    foreach (viewWebMapping_Api2CartV1_1 webVariant in webVariants)
                    {
                        checkPoint = "variant loop start";
                        // Mappings with no web product id are skipped. So are mappings whose
                        // product this cart already reported missing, which saves a call for each
                        // of that product's other variants. Their adjustments are added to neither
                        // list.
                        if (!string.IsNullOrWhiteSpace(webVariant.WebProductId)
                            && !procResults.InvalidProducts.Contains(webVariant.WebProductId))
                        {
                            // A mapping with no RtProductid looks up key 0.
                            if (keyValues.TryGetValue(webVariant.RtProductid.GetValueOrDefault(),
                                out List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>? qtyChanges))
                            {
                                decimal? newPrice = null;

                                // Worked example: if the wholesale price changed after the clamped
                                // last sync on a wholesale cart and WholesalePrice is 0, the
                                // catalog price is sent. On the same cart with WholesalePrice 5
                                // but only a catalog change, no price is sent.
                                var lastQtySync = webVariant.LastQtySync > threeDays
                                    ? webVariant.LastQtySync
                                    : threeDays;
                                var catalogPriceChange = webVariant.LastCatalogPriceChange > threeDays
                                    ? webVariant.LastCatalogPriceChange
                                    : threeDays;
                                var wholesalePriceChange = webVariant.LastWholesalePriceChange > threeDays
                                    ? webVariant.LastWholesalePriceChange
                                    : threeDays;
                                // A wholesale cart uses the wholesale price when it changed after
                                // the last sync. It falls back to the catalog price when the
                                // wholesale price is zero or less. Otherwise the catalog price is
                                // sent only if it changed after the last sync, and not to a
                                // wholesale cart that has a wholesale price.
                                if (cartCred.IsWholesaleCart
                                    && wholesalePriceChange > lastQtySync)
                                {
                                    if (webVariant.WholesalePrice > 0)
                                    {
                                        newPrice = webVariant.WholesalePrice;
                                    }
                                    else
                                    {
                                        newPrice = webVariant.CatalogPrice;
                                    }
                                }
                                else if (!(cartCred.IsWholesaleCart && webVariant.WholesalePrice > 0) && catalogPriceChange > lastQtySync)
                                {
                                    newPrice = webVariant.CatalogPrice;
                                }
                                foreach (var qtyChange in qtyChanges)
                                {
                                    // When the cart has exactly one warehouse, named Default, an
                                    // adjustment for any other inventory group is counted as a
                                    // success with no API call.
                                    if (warehouses?.Count == 1 && warehouses[0].WebName == "Default"
                                        && qtyChange.InvGroupId != warehouses[0].InvGroupId)
                                    {
                                        procResults.SuccessItems.Add(qtyChange.Guid);
                                    }
                                    else if (qtyChange.QtyIsValid(cartCred.Id))
                                    {
                                        // The web warehouse is the first non-default warehouse
                                        // with the adjustment's inventory group. With none,
                                        // warehouse_id stays null.
                                        var webWarehouseId = warehouses?.FirstOrDefault(f =>
                                            f.InvGroupId == qtyChange.InvGroupId && f.IsDefault == false)?.WebId;
                                        // A mapping with a web variant id is updated as a variant.
                                        // Without one, the product itself is updated.
                                        if (!string.IsNullOrWhiteSpace(webVariant.WebVariantId))
                                        {
                                            var updateReq = new variantUpdate()
                                            {
                                                id = webVariant.WebVariantId,
                                                product_id = webVariant.WebProductId,
                                                warehouse_id = webWarehouseId,
                                                quantity = qtyChange.NewQty,
                                                increase_quantity = qtyChange.GetIncreaseQty(cartCred.Id),
                                                reduce_quantity = qtyChange.GetReduceQty(cartCred.Id)
                                            };
                                            // A null newPrice compares false here, so price is
                                            // only set when a positive price was chosen above.
                                            if (newPrice > 0)
                                            {
                                                updateReq.price = newPrice;
                                            }
                                            // Each request builds a new connector from the cart's
                                            // store and API keys with JSON format. TotalApiCalls
                                            // counts every request whatever its outcome.
                                            var responseThing = a2cProductVariant.update(new a2cSimpleConnector_v1_1(cartCred.StoreKey, cartCred.ApiKey, "json"), updateReq);
                                            procResults.TotalApiCalls += 1;
                                            // Return code 0 is success. A not-found message for
                                            // this exact variant or product still counts the
                                            // adjustment as a success and records the id, so
                                            // PushQty can deactivate the mapping later.
                                            if (responseThing?.Response?.return_code == 0)
                                            {
                                                procResults.SuccessItems.Add(qtyChange.Guid);
                                                procResults.EntitiesUpdated += 1;
                                            }
                                            else if(responseThing?.Response?.return_message?.Contains(_shopify_BadVariant.Replace("{0}", webVariant.WebVariantId)) ?? false)
                                            {
                                                procResults.SuccessItems.Add(qtyChange.Guid);
                                                procResults.InvalidVariants.Add(webVariant.Id);
                                            }
                                            else if(responseThing?.Response?.return_message?.Contains(_shopify_BadProduct.Replace("{0}", webVariant.WebProductId)) ?? false)
                                            {
                                                procResults.SuccessItems.Add(qtyChange.Guid);
                                                procResults.InvalidProducts.Add(webVariant.WebProductId);
                                            }
                                            else
                                            {
                                                procResults.FailItems.Add(qtyChange.Guid);
                                            }

                                        }
                                        else
                                        {
                                            var updateReq = new productUpdate()
                                            {
                                                id = webVariant.WebProductId,
                                                warehouse_id = webWarehouseId,
                                                quantity = qtyChange.NewQty,
                                                increase_quantity = qtyChange.GetIncreaseQty(cartCred.Id),
                                                reduce_quantity = qtyChange.GetReduceQty(cartCred.Id)
                                            };
                                            if (newPrice > 0)
                                            {
                                                updateReq.price = newPrice;
                                            }

                                            // The product path has no not-found check, so any
                                            // non-zero return code here is a failure.
                                            var responseThing = a2cProduct.update(new a2cSimpleConnector_v1_1(cartCred.StoreKey, cartCred.ApiKey, "json"), updateReq);
                                            procResults.TotalApiCalls += 1;
                                            if (responseThing?.Response?.return_code == 0)
                                            {
                                                procResults.SuccessItems.Add(qtyChange.Guid);
                                                procResults.EntitiesUpdated += 1;
                                            }
                                            else
                                            {
                                                procResults.FailItems.Add(qtyChange.Guid);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        procResults.SuccessItems.Add(qtyChange.Guid);
                                    }
                                }
                            }
                        }

                    }

                    // Both lists are removed from the manager only after the loop ends without an
                    // exception.
                    manager.RemoveEntities(webVariants);
                    manager.RemoveEntities(warehouses);

                    #endregion

            }
            catch (Exception ex)
            {                
                // An error stops this cart's loop, but items already added to the lists stay in
                // the returned result.
                procResults.Log += Environment.NewLine + $"Error On Looping Items";
                procResults.Log += Environment.NewLine + $"Error Checkpoint: {checkPoint}";
                procResults.Log += Environment.NewLine + $"Exception Message: {ex.Message}";
                procResults.Exception = ex;
                System.Diagnostics.Debug.WriteLine(ex.Message);
                WriteErrorLogs("Exception L3: " + ex.Message);
            }

            return procResults;
        }

        /// <summary>
        /// RPC entry that queues push requests. pArgs[0] must be a List of adjustments. Only
        /// EntitiesCreated and Exception are copied from the inner result, so its IsContinue is not
        /// passed back.
        /// </summary>
        [AllowRpc]
        public static a2cRpcResult CreatePushRequestRPC(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            a2cRpcResult results = new();
            try
            {
                if (pArgs?.Count() > 0)
                {
                    var keyValues = (List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>)pArgs[0];                    
                    a2cRpcResult processItems = CreatePushRequests(manager, keyValues);
                    results.EntitiesCreated += processItems?.EntitiesCreated ?? 0;
                    results.Exception = processItems?.Exception;                    
                }


            }
            catch (Exception ex)
            {
                results.Exception = ex;
            }
            return results;
        }
        /// <summary>
        /// First deletes processed queue rows whose ModifyDate is more than 14 days before today.
        /// Then it finds which adjustments have a product mapped to a valid cart of the selected
        /// provider and saves one unprocessed push request for each of those adjustments. A null
        /// list throws inside the try and comes back in Exception.
        /// </summary>
        public static a2cRpcResult CreatePushRequests(PersistenceManager manager, List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount> keyValues)
        {
            a2cRpcResult results = new a2cRpcResult();
            try
            {
                //Clean up stale queue items
                RdbQuery resetQuery = new RdbQuery(typeof(A2Cv1_1_PushRequests));
                resetQuery.AddClause(A2Cv1_1_PushRequestsDataRow.IsProcessedEntityColumn, EntityQueryOp.EQ, true);
                //limiting queue to only 14 days delete day
                resetQuery.AddClause(A2Cv1_1_PushRequestsDataRow.ModifyDateEntityColumn, EntityQueryOp.LT, DateTime.Today.AddDays(-14));
                var staleQueueItems = manager.GetEntities<A2Cv1_1_PushRequests>(resetQuery, QueryStrategy.DataSourceThenCache);
                if (staleQueueItems?.Count > 0)
                {
                    var deletedCount = 0;
                    // Each row is taken off the list before Delete is called on it. deletedCount
                    // gates the save, and the parameterless SaveChanges saves every pending change
                    // held by the manager.
                    while(staleQueueItems.Count > 0)
                    {
                        var singleItem = staleQueueItems[0];
                        staleQueueItems.RemoveAt(0);

                        singleItem.Delete();
                        deletedCount += 1;
                    }                    
                    if(deletedCount > 0)
                    {
                        manager.SaveChanges();
                    }
                }

                EntityList<viewWebMapping_Api2CartV1_1> webIdEntities = new EntityList<viewWebMapping_Api2CartV1_1>();
                var remainingAdjustments = keyValues.ToList();
                // Mapping lookups run in chunks of 50 product ids. For example, 120 adjustments
                // give batches of 50, 50 and 20, so three queries are run.
                var batchSize = 50;

                // The do-while runs at least once, so an empty list still runs one query with an
                // empty id list.
                do
                {
                    List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount> batch = new List<TELVITRA.Models.Unmapped.a2cQtyAdjustAmount>();
                    if (remainingAdjustments.Count > batchSize)
                    {
                        batch = remainingAdjustments.Take(batchSize).ToList();
                    }
                    else
                    {
                        batch = remainingAdjustments.ToList();
                    }
                    var rtProductIdList = batch.Select(s => s.ProductId).ToList();
                    remainingAdjustments.RemoveRange(0, batch.Count);

                    RdbQuery webIdQuery = new RdbQuery(typeof(viewWebMapping_Api2CartV1_1));
                    webIdQuery.AddClause(viewWebMapping_Api2CartV1_1DataRow.RtProductidEntityColumn, EntityQueryOp.In, rtProductIdList);
                    // Only mappings on a valid cart whose provider is selected count, so products
                    // mapped only to invalid carts are not queued.
                    webIdQuery.AddClause(viewWebMapping_Api2CartV1_1DataRow.CartIsValidEntityColumn, EntityQueryOp.EQ, true);
                    webIdQuery.AddClause(viewWebMapping_Api2CartV1_1DataRow.ProviderSelectedEntityColumn, EntityQueryOp.EQ, true);
                    var webIds = manager.GetEntities<viewWebMapping_Api2CartV1_1>(webIdQuery, QueryStrategy.DataSourceThenCache);

                    if (webIds?.Count > 0)
                    {
                        webIdEntities.AddRange(webIds);
                    }
                } while (remainingAdjustments.Count > 0);
                if (webIdEntities?.Count > 0)
                {
                    EntityList<Entity> toSave = new EntityList<Entity>();
                    var productIdList = webIdEntities.Select(s => s.RtProductid ?? 0).Distinct().ToList() ?? new List<long>();
                    // One row is created per adjustment, not per mapping or cart. Duplicate
                    // adjustments in the input give duplicate rows, and adjustments with
                    // Qty_isValid false are skipped.
                    foreach (TELVITRA.Models.Unmapped.a2cQtyAdjustAmount qtyGoal in keyValues)
                    {
                        if (productIdList.Contains(qtyGoal.ProductId) && qtyGoal.Qty_isValid)
                        {
                            var NewPushRequest = A2Cv1_1_PushRequests.Create(manager);
                            NewPushRequest.ProductId = qtyGoal.ProductId;
                            NewPushRequest.InvGroupId = qtyGoal.InvGroupId;
                            NewPushRequest.SetQty = qtyGoal.NewQty;
                            NewPushRequest.IncreaseQty = qtyGoal.IncreaseQty;
                            NewPushRequest.ReduceQty = qtyGoal.ReduceQty;
                            NewPushRequest.IsProcessed = false;
                            toSave.Add(NewPushRequest);
                        }
                    }
                    if (toSave?.Count > 0)
                    {
                        var saveResult = manager.SaveChanges(toSave);
                        // EntitiesCreated is the number of rows passed to SaveChanges. IsContinue
                        // holds the save's Ok flag, is false if no result came back, and stays at
                        // its default when nothing was saved.
                        results.EntitiesCreated = toSave.Count;
                        results.IsContinue = saveResult?.Ok ?? false;
                    }
                }
            }
            catch (Exception ex)
            {
                results.Exception = ex;
            }
            return results;
        }
        #endregion
        /// <summary>
        /// Appends one timestamped line to the day's log file. Any failure, such as a locked file
        /// or a denied folder, is swallowed, so logging never throws into the RPC methods that call
        /// it.
        /// </summary>
        public static void WriteErrorLogs(string Message)
        {
            try
            {
                // The file name is built from year, month and day with no leading zeros on month
                // or day, giving one file per calendar day.
                string fileDate = DateTime.Today.Year.ToString() + "-" + DateTime.Today.Month.ToString() + "-" + DateTime.Today.Day.ToString();
                string folderPath = _folderPath;
                if (!Directory.Exists(folderPath))
                {
                    Directory.CreateDirectory(folderPath);
                }
                // File.AppendText creates the file if it is missing and otherwise writes at its
                // end. The writer is closed before returning so the next call can open the same
                // file.
                StreamWriter sw = File.AppendText(folderPath + fileDate + "-Log.txt");
                sw.WriteLine(DateTime.Now.ToString() + " - " + Message);
                sw.Close();
                sw.Dispose();
            }
            catch (Exception ex)
            {

            }
        }

    }
}
