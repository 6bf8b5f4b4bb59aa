/*
 * Exercises the web-product matching run and the Api2Cart client calls against a server held by
 * the class fixture. The matching tests put products into a WebShop, hand
 * Api2CartRPC.AutoMatchWebProductsRun a list of variant mappings, and read the RtProductId set on
 * each result. The client tests create a cart on the shared server through NewCart and wrap its
 * keys in a connector. They then add, update, list and ship through the static a2c* calls and
 * compare what comes back. One failure test stops the server and restarts it in a finally block,
 * because every test in the class talks to the same instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Api2Cart;
using TELVITRA.Models.Api2Cart_v1_1;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J19: match web variants to products; J21: the Api2Cart client operations.</summary>
    [Collection("database")]
    public class Api2CartJobTests : IClassFixture<Api2CartFixture>
    {
        /// <summary>
        /// Shared by every test in the class. Each test puts its own number into the cart keys
        /// through NewCart, so carts and their data do not collide on this one server.
        /// </summary>
        private readonly Api2CartServer _server;

        public Api2CartJobTests(Api2CartFixture fixture)
        {
            _server = fixture.Server;
        }

        [Fact]
        public void AutoMatchWebProductsRunMapsAVariantBySku()
        {
            var shop = new WebShop(81541);
            var product = shop.AddProduct("AM81541", 1);

            // A SkuCount of 1 lets the web SKU alone decide the match, so the single variant is
            // expected to map to the product with that SKU.
            var result = Api2CartRPC.AutoMatchWebProductsRun(shop.Pm, new List<Api2CartVariantMapping> { new Api2CartVariantMapping { WebSku = "AM81541", SkuCount = 1 } });

            Assert.Null(result.Exception);
            Assert.Equal(product.Id, Assert.Single(result.ResultList).RtProductId);
        }

        [Fact]
        public void MatchingTakesAUniqueSkuThenAUniqueBarcodeThenDescriptionWithSizeAndColour()
        {
            var shop = new WebShop(81542);
            var bySku = shop.AddProduct("AM81542A", 1);
            var byBarcode = shop.AddProduct("AM81542B", 1);
            // Only C and D share this description and colour, so their sizes, L and M, are what
            // tells them apart in the description match.
            var byDescription = Describe(shop.AddProduct("AM81542C", 1), "Polo 81542", "L", "Red");
            Describe(shop.AddProduct("AM81542D", 1), "Polo 81542", "M", "Red");
            ProductBarcode.Create(shop.Pm, shop.CompanyCode, byBarcode.Id, "0081542", null, "");
            shop.Save();
            var items = new List<Api2CartVariantMapping>
            {
                new Api2CartVariantMapping { WebSku = "AM81542A", SkuCount = 2, WebBarcode = "0081542", BarcodeCount = 1 },
                new Api2CartVariantMapping { WebSku = "AM81542A", SkuCount = 1, WebBarcode = "0081542", BarcodeCount = 1 },
                new Api2CartVariantMapping { WebBarcode = "0081542", BarcodeCount = 2, WebName = "Polo 81542", WebSize1 = "l", WebColor = " red" },
                new Api2CartVariantMapping { WebName = "Polo 81542", WebSize1 = "XL", WebColor = "Red", RtProductId = 77 },
            };

            var result = Api2CartRPC.AutoMatchWebProductsRun(shop.Pm, items);

            // Item 1 has SkuCount 2, so its SKU is passed over and the unique barcode picks B.
            // Item 2 has SkuCount 1 and picks A. Item 3 has BarcodeCount 2, so it falls to the
            // description, where "l" and " red" match C's L and Red despite case and the leading
            // space. Item 4 (XL) matches nothing and keeps the 77 it came in with.
            Assert.Equal(new long?[] { byBarcode.Id, bySku.Id, byDescription.Id, 77 }, result.ResultList.Select(i => i.RtProductId));
        }

        [Fact]
        public void TheConnectorAddsAProductWithAVariantAndReadsItBack()
        {
            var api = Connector(NewCart("81551", "Woocommerce API"));

            var added = a2cProduct.add(api, new productAdd { name = "Shirt", sku = "SH81551", price = 20m });
            // The variant starts with quantity 4, and the update below adds 2, so the product read
            // back is expected to report 6.
            var variant = a2cProductVariant.add(api, new variantAdd { product_id = added.product_id, sku = "SH81551-M", price = 21m, quantity = 4, attributes = new[] { new attributes { attribute_name = "Size", attribute_value = "M" } } });
            var updated = a2cProductVariant.update(api, new variantUpdate { id = variant.product_variant_id, product_id = added.product_id, increase_quantity = 2 });
            var info = a2cProduct.info(api, new productUpdate { id = added.product_id });

            Assert.Equal(1, updated.Updated_Items);
            var product = Assert.Single(info.ProductList);
            var read = Assert.Single(product.product_variants.Single().product_variant);
            Assert.Equal(("Shirt", variant.product_variant_id, "SH81551-M", "6"), (product.name, read.id, read.u_sku, read.quantity));
        }

        [Fact]
        public void ABatchVariantUpdateReportsWhatItUpdated()
        {
            var api = Connector(NewCart("81554", "Woocommerce API"));
            var added = a2cProduct.add(api, new productAdd { name = "Sock", sku = "SO81554", price = 5m });
            var variant = a2cProductVariant.add(api, new variantAdd { product_id = added.product_id, sku = "SO81554-M", price = 5m, quantity = 1, attributes = new[] { new attributes { attribute_name = "Size", attribute_value = "M" } } });

            // update_batch takes a list and returns one response whose Updated_Items counts the
            // changed variants. FetchException is checked first, so a transport failure shows as
            // its own failed assert rather than as a wrong count.
            var batch = a2cProductVariant.update_batch(api, new List<variantUpdate> { new variantUpdate { id = variant.product_variant_id, product_id = added.product_id, increase_quantity = 2 } });

            Assert.Null(batch.FetchException);
            Assert.Equal(1, batch.Updated_Items);
        }

        [Fact]
        public void OrdersArePagedByCursorAndReadBackWithTheirShipments()
        {
            var cart = NewCart("81552", "Shopify");
            var api = Connector(cart);
            string productId = a2cProduct.add(api, new productAdd { name = "Cup", price = 3m, quantity = 9 }).product_id;
            var buyer = cart.AddCustomer("kim81552@example.com", "Kim", "Ng");
            // Three orders from the same customer, each with one line of 2 units, are created in
            // sequence. The assertion below expects the pages to return them in that order.
            var orders = Enumerable.Range(0, 3).Select(_ => { var o = new WebOrder { Customer = buyer }; o.Items.Add(new WebOrderItem(productId, null, 2)); return cart.AddOrder(o); }).ToList();

            // With Count 2, the first page holds two of the three orders. Its PageNext cursor
            // fetches the third, and that last page comes back with a null PageNext.
            var first = a2cOrder.list(api, new orderListParams { Count = 2 });
            var second = a2cOrder.list(api, new orderListParams { Count = 2, PageCursor = first.PageNext });
            // Ships 1 of the 2 units on the third order's only line, so the order is expected to
            // read back as partially fulfilled and still Open.
            var shipped = a2cOrder.shipment_add(api, new shipmentAdd { order_id = orders[2].OrderId, items = new[] { new shipmentAdd_Item { order_product_id = orders[2].Items[0].OrderProductId, quantity = 1 } } });
            var shipments = a2cOrder.Shipment_List(api, new orderListParams { OrderId = orders[2].OrderId });
            var info = a2cOrder.info(api, new orderListParams { OrderId = orders[2].OrderId });
            var found = a2cCustomer.list(api, new customerListParams { find_value = "kim81552@example.com", find_where = "email" });
            // A server whose culture writes times with points asks for the orders since yesterday.
            var serverCulture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("fi-FI");
            // Both date filters are sent while the current culture is fi-FI, and all three orders
            // must still be found, so the dates sent cannot depend on that culture.
            var sinceYesterday = a2cOrder.list(api, new orderListParams { Count = 5, CreatedFrom = DateTime.Now.AddDays(-1), ModifiedFrom = DateTime.Now.AddDays(-1) });
            CultureInfo.CurrentCulture = serverCulture;

            Assert.Equal(orders.Select(o => o.OrderId), first.OrderList.Concat(second.OrderList).Select(o => o.order_id));
            Assert.Null(second.PageNext);
            Assert.Equal(3, sinceYesterday.OrderList.Count);
            Assert.Equal(shipped.shipment_id, Assert.Single(shipments.ShipmentList).id);
            Assert.Equal(("partial", "Open"), (info.Response.order.additional_fields.fulfillment_status, info.Response.order.status.name));
            Assert.Equal(buyer.Id, Assert.Single(found.CustomerList).id);
        }

        [Fact]
        public void FailuresComeBackOnTheResponseRatherThanAsExceptions()
        {
            var cart = NewCart("81553", "Shopify");
            string productId = a2cProduct.add(Connector(cart), new productAdd { name = "Pen", price = 1m }).product_id;
            var order = new WebOrder { Customer = cart.AddCustomer("lee81553@example.com", "Lee", "Po") };
            order.Items.Add(new WebOrderItem(productId, null, 1));
            cart.AddOrder(order);

            // For an unknown store key, the test expects no FetchException. Instead it expects the
            // server's error code 3 text in ReturnMessage.
            var wrongStore = a2cOrder.list(new a2cSimpleConnector_v1_1("no-such-store", cart.ApiKey), new orderListParams { Count = 5 });
            // Quantity 2 exceeds the 1 unit ordered. The test expects error code 4 and expects no
            // shipment to be recorded on the order.
            var overShipped = a2cOrder.shipment_add(Connector(cart), new shipmentAdd { order_id = order.OrderId, items = new[] { new shipmentAdd_Item { order_product_id = order.Items[0].OrderProductId, quantity = 2 } } });
            // With the server down, the update cannot connect. The finally block restarts the
            // server even if the call throws, so later tests sharing the fixture still reach it.
            _server.Stop();
            a2cResponse unreachable;
            try
            {
                unreachable = a2cProduct.update(Connector(cart), new productUpdate { id = productId, quantity = 5 });
            }
            finally
            {
                _server.Start();
            }

            Assert.Equal((null, "Api2Cart Error: 3, Store with store_key no-such-store not found"), (wrongStore.FetchException, wrongStore.ReturnMessage));
            Assert.StartsWith("Api2Cart Error: 4, ", overShipped.ReturnMessage);
            Assert.Empty(cart.FindOrder(order.OrderId).Shipments);
            Assert.IsType<System.Net.WebException>(unreachable.FetchException);
        }

        private WebCart NewCart(string key, string cartType)
        {
            // Builds distinct API and store keys from one number; for example, "81551" gives
            // api-81551 and store-81551.
            return _server.AddCart("api-" + key, "store-" + key, cartType);
        }

        private static a2cSimpleConnector_v1_1 Connector(WebCart cart)
        {
            return new a2cSimpleConnector_v1_1(cart.StoreKey, cart.ApiKey, "json");
        }

        /// <summary>
        /// Sets the three fields that the description match compares. It returns the same product
        /// so the call can wrap AddProduct inline.
        /// </summary>
        private static Product Describe(Product product, string description, string size1, string color)
        {
            product.Description = description;
            product.Size1 = size1;
            product.Color = color;
            return product;
        }
    }
}
