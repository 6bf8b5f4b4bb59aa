/*
 * Tests the web push RPCs against the shared database and an Api2Cart test server supplied by the
 * class fixture. Each test builds a WebShop with its own number and adds carts on that server,
 * products and variant mappings. It queues A2Cv1_1_PushRequests through Queue and then invokes
 * WebQtyPushRPC or WebQuantityPushRequestRPC. Push tests fold queued requests into adjust requests
 * with GetAdjustRequest, group them by product with Changes, and pass them to PushQtyRpc. Outcomes
 * are checked on the carts' products and variants or read back through WebShop.Read. Age rewrites
 * ModifyDate with SQL so that cleanup by age can be tested.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Api2Cart;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Npgsql;
using TELVITRA.Models.Api2Cart_v1_1;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>
    /// J17: queue cart quantity pushes; J18: push quantities and prices to the carts; J20: queue and
    /// clean the generic web quantity pushes.
    /// </summary>
    [Collection("database")]
    public class WebPushJobTests : IClassFixture<Api2CartFixture>
    {
        /// <summary>
        /// One server is shared by all tests in the class through the fixture.
        /// </summary>
        private readonly Api2CartServer _server;

        public WebPushJobTests(Api2CartFixture fixture)
        {
            _server = fixture.Server;
        }

        /// <summary>
        /// A 2-unit reduction of a mapped product queues one unprocessed request with ReduceQty 2,
        /// no SetQty and the shop's store group.
        /// </summary>
        [Fact]
        public void CreatePushRequestRpcQueuesAChangeOfAMappedProduct()
        {
            var shop = new WebShop(81521);
            var (_, creds) = shop.AddCart(_server, "Shopify");
            var product = shop.AddProduct("WP81521", 10);
            shop.Map(creds, "p81521", "v81521", product.Id);
            var changes = new List<a2cQtyAdjustAmount> { new a2cQtyAdjustAmount { ProductId = product.Id, InvGroupId = shop.Store.InvGroupId, ReduceQty = 2 } };

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.CreatePushRequestRPC, changes);

            Assert.Null(result.Exception);
            Assert.Equal(1, result.EntitiesCreated);
            var queued = Assert.Single(Queued(product));
            Assert.Equal((2m, (decimal?)null, shop.Store.InvGroupId, false), (queued.ReduceQty, queued.SetQty, queued.InvGroupId, queued.IsProcessed));
        }

        /// <summary>
        /// Of five changes, only the NewQty 5 for the mapped product is queued. The zero reduction,
        /// the change on an invalid cart, the unmapped product and the inactive mapping are all
        /// skipped. Cleanup removes a sent request aged 15 days but keeps an unsent one of the same
        /// age and a sent one aged 10 days.
        /// </summary>
        [Fact]
        public void OnlyValidChangesOfMappedProductsAreQueuedAndOldSentRequestsDropped()
        {
            var shop = new WebShop(81522);
            var (_, creds) = shop.AddCart(_server, "Shopify");
            var (_, invalidCreds) = shop.AddCart(_server, "Shopify", isValid: false);
            var mapped = shop.AddProduct("WP81522A", 10);
            var onInvalidCart = shop.AddProduct("WP81522B", 10);
            var unmapped = shop.AddProduct("WP81522C", 10);
            var inactive = shop.AddProduct("WP81522D", 10);
            shop.Map(creds, "p81522a", "v81522a", mapped.Id);
            shop.Map(invalidCreds, "p81522b", "v81522b", onInvalidCart.Id);
            shop.Map(creds, "p81522d", "v81522d", inactive.Id).Inactive = true;
            var sentLongAgo = Queue(shop, mapped, 1m, processed: true);
            var waitingLongAgo = Queue(shop, mapped, 1m);
            var sentLately = Queue(shop, mapped, 1m, processed: true);
            // Ages are written straight to the database after Queue has saved the rows.
            Age(sentLongAgo, 15);
            Age(waitingLongAgo, 15);
            Age(sentLately, 10);
            var changes = new List<a2cQtyAdjustAmount>
            {
                new a2cQtyAdjustAmount { ProductId = mapped.Id, InvGroupId = shop.Store.InvGroupId, NewQty = 5 },
                new a2cQtyAdjustAmount { ProductId = mapped.Id, InvGroupId = shop.Store.InvGroupId, ReduceQty = 0 },
                new a2cQtyAdjustAmount { ProductId = onInvalidCart.Id, InvGroupId = shop.Store.InvGroupId, ReduceQty = 1 },
                new a2cQtyAdjustAmount { ProductId = unmapped.Id, InvGroupId = shop.Store.InvGroupId, ReduceQty = 1 },
                new a2cQtyAdjustAmount { ProductId = inactive.Id, InvGroupId = shop.Store.InvGroupId, ReduceQty = 1 },
            };

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.CreatePushRequestRPC, changes);

            Assert.Equal(1, result.EntitiesCreated);
            var left = Queued(mapped);
            Assert.DoesNotContain(left, r => r.Id == sentLongAgo.Id);
            Assert.Contains(left, r => r.Id == waitingLongAgo.Id);
            Assert.Contains(left, r => r.Id == sentLately.Id);
            // The NewQty change is stored as SetQty.
            Assert.Equal(5m, left.Single(r => r.SetQty.HasValue).SetQty);
            Assert.Empty(Queued(onInvalidCart).Concat(Queued(unmapped)).Concat(Queued(inactive)));
        }

        /// <summary>
        /// The queued reductions of 2 and 1 become one adjust request. The variant at loc-1 goes
        /// from 10 to 7, and the request's Guid is reported once.
        /// </summary>
        [Fact]
        public void PushQtyRpcSendsTheQueuedChangesToTheCart()
        {
            var shop = new WebShop(81523);
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            var product = shop.AddProduct("WP81523", 10);
            shop.AddWebProduct(cart, creds, "Scarf", product, withVariant: true, quantity: 10);
            var adjust = new a2cPushRequestData(new List<A2Cv1_1_PushRequests> { Queue(shop, product, 2m), Queue(shop, product, 1m) }).GetAdjustRequest();

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.PushQtyRpc, Changes(adjust));

            Assert.Null(result.Exception);
            Assert.Equal(new[] { adjust.Guid }, result.SuccessItems);
            Assert.Equal(7m, WebVariant(cart).Inventory["loc-1"]);
        }

        /// <summary>
        /// The origin, the other cart and the cart in another store each report the Guid, in one
        /// API call. Only the other cart in the same store changes (10 → 8), and the origin and the
        /// cart in the other store keep 10.
        /// </summary>
        [Fact]
        public void AChangeGoesToTheOtherCartsButNotBackToItsOwnNorToAnotherStoresDefault()
        {
            var shop = new WebShop(81524);
            var otherStore = InvGroup.Create(shop.Pm, shop.CompanyCode);
            var (origin, originCreds) = shop.AddCart(_server, "Shopify", "loc-a", "Main", isDefault: false);
            var (other, otherCreds) = shop.AddCart(_server, "Shopify", "loc-b", "Main", isDefault: false);
            var (elsewhere, elsewhereCreds) = shop.AddCart(_server, "Shopify", "loc-c", "Default", isDefault: false, invGroupId: otherStore.InvGroupId);
            var product = shop.AddProduct("WP81524", 10);
            foreach (var (cart, creds) in new[] { (origin, originCreds), (other, otherCreds), (elsewhere, elsewhereCreds) })
                shop.AddWebProduct(cart, creds, "Belt", product, withVariant: true, quantity: 10);
            var sold = Queue(shop, product, 2m);
            // Queue has already saved, so the origin cart id needs its own Save.
            sold.OriginA2CCartId = originCreds.Id;
            shop.Save();
            var adjust = new a2cPushRequestData(new List<A2Cv1_1_PushRequests> { sold }).GetAdjustRequest();

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.PushQtyRpc, Changes(adjust));

            Assert.Equal(new[] { adjust.Guid, adjust.Guid, adjust.Guid }, result.SuccessItems);
            Assert.Equal(1, result.TotalApiCalls);
            Assert.Equal((10m, 8m, 10m), (WebVariant(origin).Quantity, WebVariant(other).Quantity, WebVariant(elsewhere).Quantity));
        }

        /// <summary>
        /// Repriced and syncedSince both change catalog price from 10 to 14.99. Only repriced sends
        /// its new price. SyncedSince has a sent request after the change and keeps 10, and
        /// unchanged keeps 10. Every cart quantity drops from 10 to 9, and the wholesale cart keeps
        /// its price of 10.
        /// </summary>
        [Fact]
        public void APriceChangedSinceTheLastSyncGoesWithTheQuantity()
        {
            var shop = new WebShop(81525);
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            var repriced = shop.AddProduct("WP81525A", 10);
            var unchanged = shop.AddProduct("WP81525B", 10);
            var syncedSince = shop.AddProduct("WP81525C", 10);
            foreach (var product in new[] { repriced, unchanged, syncedSince })
                shop.AddWebProduct(cart, creds, product.Sku, product, withVariant: true, quantity: 10);
            // A trade cart sells the repriced product at its own wholesale price, which did not change.
            var (trade, tradeCreds) = shop.AddCart(_server, "Shopify", "loc-2", "Trade", isDefault: false);
            // Both flags are set before the wholesale cart's product is added.
            tradeCreds.IsWholesaleCart = true;
            repriced.WholesalePrice = 8m;
            shop.AddWebProduct(trade, tradeCreds, repriced.Sku, repriced, withVariant: true, quantity: 10);
            var priced = ProductRPC.ProcessPriceChanges(shop.Pm, new[] { repriced, syncedSince }
                .Select(p => new PriceChangeAuditPreview { CompanyCode = shop.CompanyCode, ProductId = p.Id, ModifiedField = "Catalog Price", OriginalModifiedFieldValue = 10m, ResultingFieldValue = 14.99m, RoundingDirection = "N/A" }).ToList());
            Assert.True(priced.Succeeded, priced.RPCException?.ToString());
            // A sent request queued after the price change marks this product as synced since
            // then.
            Queue(shop, syncedSince, 1m, processed: true);
            // Each product gets its own one-request adjust of 1.
            var adjusts = new[] { repriced, unchanged, syncedSince }.Select(p => new a2cPushRequestData(new List<A2Cv1_1_PushRequests> { Queue(shop, p, 1m) }).GetAdjustRequest()).ToArray();

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.PushQtyRpc, Changes(adjusts));

            Assert.Null(result.Exception);
            var prices = cart.Products.Select(p => p.Variants.Single()).ToDictionary(v => v.Sku, v => (v.Price, v.Quantity));
            Assert.Equal((14.99m, 9m), prices["WP81525A"]);
            Assert.Equal((10m, 9m), prices["WP81525B"]);
            Assert.Equal((10m, 9m), prices["WP81525C"]);
            Assert.Equal((10m, 9m), trade.Products.Select(p => p.Variants.Single()).Select(v => (v.Price, v.Quantity)).Single());
        }

        /// <summary>
        /// One mapping names a cart product that does not exist. The other names a real cart
        /// product but a variant it lacks. Each push still reports one success item, and both
        /// mappings end up inactive with no RtProductid.
        /// </summary>
        [Fact]
        public void ANotFoundReplyMarksTheMappingInactive()
        {
            var shop = new WebShop(81526);
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            var gone = shop.AddProduct("WP81526A", 10);
            var goneWithItsProduct = shop.AddProduct("WP81526B", 10);
            // AddWebProduct returns the cart product id used here, paired with a variant id the
            // cart lacks.
            var variantGone = shop.Map(creds, shop.AddWebProduct(cart, creds, "Hat", null), "no-such-variant", gone.Id);
            var productGone = shop.Map(creds, "no-such-product", "v81526", goneWithItsProduct.Id);

            // The results are in the order goneWithItsProduct, gone, so results[1] is the
            // missing-variant push.
            var results = new[] { goneWithItsProduct, gone }.Select(p => (a2cRpcResult)shop.Pm.InvokeServerMethod(WebQtyPushRPC.PushQtyRpc,
                Changes(new a2cPushRequestData(new List<A2Cv1_1_PushRequests> { Queue(shop, p, 1m) }).GetAdjustRequest()))).ToList();

            Assert.All(results, r => Assert.Single(r.SuccessItems));
            Assert.True(results[1].VariantsMarkedInactive);
            foreach (var mapping in new[] { productGone, variantGone })
            {
                var stored = WebShop.Read<A2Cv1_1_Variant>(A2Cv1_1_VariantDataRow.IdEntityColumn, mapping.Id).Single();
                Assert.Equal((true, (long?)null), (stored.Inactive, stored.RtProductid));
            }
        }

        /// <summary>
        /// Two stock rows yield two unprocessed requests, matched by stock id and product id in
        /// stock-id order.
        /// </summary>
        [Fact]
        public void WebQtyPushRequestsCreateRpcQueuesOneRequestPerStockRow()
        {
            var shop = new WebShop(81527);
            var stock = new[] { shop.AddProduct("WP81527A", 3), shop.AddProduct("WP81527B", 4) }.Select(shop.Stock).ToList();

            var result = WebQuantityPushRequestRPC.WebQtyPushRequests_CreateRPC(shop.Pm, Params(stock), shop.CompanyCode);

            Assert.True(result.Succeeded, result.Log);
            var queued = WebShop.Read<WebQtyPushRequest>(WebQtyPushRequestDataRow.CompanyCodeEntityColumn, shop.CompanyCode);
            Assert.Equal(stock.Select(s => (s.Id, s.ProductId, false)), queued.OrderBy(q => q.InvStoreQtyId).Select(q => (q.InvStoreQtyId, q.ProductId, q.IsProcessed)));
        }

        /// <summary>
        /// A and B are queued, then marked sent, and then A and C are queued. A is reopened as one
        /// unprocessed row, C is new, and deleting processed rows removes only B.
        /// </summary>
        [Fact]
        public void ASentRequestIsReopenedRatherThanDoubledAndOnlySentOnesAreDeleted()
        {
            var shop = new WebShop(81528);
            var stock = new[] { shop.AddProduct("WP81528A", 1), shop.AddProduct("WP81528B", 1), shop.AddProduct("WP81528C", 1) }.Select(shop.Stock).ToList();
            WebQuantityPushRequestRPC.WebQtyPushRequests_CreateRPC(shop.Pm, Params(stock.Take(2)), shop.CompanyCode);
            MarkSent(shop);

            var reopened = WebQuantityPushRequestRPC.WebQtyPushRequests_CreateRPC(shop.Pm, Params(new[] { stock[0], stock[2] }), shop.CompanyCode);
            var deleted = WebQuantityPushRequestRPC.DeleteProcessedWebQtyPushRequests(shop.Pm);

            Assert.True(reopened.Succeeded && deleted.Succeeded);
            var left = WebShop.Read<WebQtyPushRequest>(WebQtyPushRequestDataRow.CompanyCodeEntityColumn, shop.CompanyCode);
            Assert.Equal(new[] { (stock[0].Id, false), (stock[2].Id, false) }, left.OrderBy(q => q.InvStoreQtyId).Select(q => (q.InvStoreQtyId, q.IsProcessed)));
        }

        /// <summary>
        /// Creates and saves a request for the shop's store. The processed flag lets tests plant
        /// rows that count as already sent.
        /// </summary>
        private static A2Cv1_1_PushRequests Queue(WebShop shop, Product product, decimal reduce, bool processed = false)
        {
            var request = A2Cv1_1_PushRequests.Create(shop.Pm);
            request.ProductId = product.Id;
            request.InvGroupId = shop.Store.InvGroupId;
            request.ReduceQty = reduce;
            request.IsProcessed = processed;
            shop.Save();
            return request;
        }

        /// <summary>
        /// Reads every request for the product from the database.
        /// </summary>
        private static List<A2Cv1_1_PushRequests> Queued(Product product)
        {
            return WebShop.Read<A2Cv1_1_PushRequests>(A2Cv1_1_PushRequestsDataRow.ProductIdEntityColumn, product.Id);
        }

        /// <summary>Sets a request's last change the given number of days back.</summary>
        private static void Age(A2Cv1_1_PushRequests request, int days)
        {
            // Uses the "default" connection string and local time, and bypasses the persistence
            // layer so the stored ModifyDate is not reset on save.
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["default"].ConnectionString))
            using (var command = new NpgsqlCommand("update dbo.A2Cv1_1_PushRequests set ModifyDate = @date where Id = @id", connection))
            {
                command.Parameters.AddWithValue("date", DateTime.Now.AddDays(-days));
                command.Parameters.AddWithValue("id", request.Id);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Groups the adjust requests by ProductId into the per-product lists PushQtyRpc takes.
        /// </summary>
        private static Dictionary<long, List<a2cQtyAdjustAmount>> Changes(params a2cQtyAdjustAmount[] adjusts)
        {
            return adjusts.GroupBy(a => a.ProductId).ToDictionary(g => g.Key, g => g.ToList());
        }

        /// <summary>
        /// Throws unless the cart holds exactly one product with one variant.
        /// </summary>
        private static WebVariant WebVariant(WebCart cart)
        {
            return cart.Products.Single().Variants.Single();
        }

        /// <summary>
        /// Maps each stock row to its group, stock row id and product id.
        /// </summary>
        private static List<WebQtyPushRequestParams> Params(IEnumerable<InvStoreQty> stock)
        {
            return stock.Select(s => new WebQtyPushRequestParams(s.InvGroupId, s.Id, s.ProductId)).ToList();
        }

        /// <summary>Marks the company's requests sent, as the pusher does once it has sent them.</summary>
        private static void MarkSent(WebShop shop)
        {
            // Filtered by company so only this shop's requests are changed.
            var query = new RdbQuery(typeof(WebQtyPushRequest));
            query.AddClause(WebQtyPushRequestDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, shop.CompanyCode);
            foreach (var request in shop.Pm.GetEntities<WebQtyPushRequest>(query))
                request.IsProcessed = true;
            shop.Save();
        }
    }
}
