using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Util;
using Api2Cart;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Api2Cart_v1_1;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using TELVITRA.Models.RpcClasses;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J15: pull web orders into sales; J16: complete a pickup order on its cart.</summary>
    [Collection("database")]
    public class WebOrderJobTests : IClassFixture<Api2CartFixture>
    {
        private readonly Api2CartServer _server;

        public WebOrderJobTests(Api2CartFixture fixture)
        {
            _server = fixture.Server;
        }

        [Fact]
        public void PullOrdersPostsACompletedOrderAsASale()
        {
            // The company code also appears in the store names and in the expected transaction
            // number WEB81501-1000.
            var shop = new WebShop(81501);
            var (cart, creds) = shop.AddCart(_server, "Woocommerce");
            var product = shop.AddProduct("WO81501", 10);
            string webId = shop.AddWebProduct(cart, creds, "Mug", product);
            // Because the status is Completed, the pulled order becomes a finished sale straight
            // away.
            var order = new WebOrder { Customer = cart.AddCustomer("ann81501@example.com", "Ann", "Lee"), Status = "Completed", ShippingMethod = "Flat rate", ShippingPrice = 5m, ShippingAddress = new WebAddress { Address1 = "1 Main St" } };
            // Two mugs at 12.5 plus 5 shipping give the subtotal and total of 30, as two 12.5
            // lines and one 5 ship-fee line.
            order.Items.Add(new WebOrderItem(webId, null, 2, 12.5m));
            cart.AddOrder(order);

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            Assert.Null(result.Exception);
            var sale = Assert.Single(WebShop.Sales(creds, order));
            // With no earlier WEB number for this company the sale is numbered -1000, whereas an
            // existing -1041 leads to -1042 in the pickup test.
            Assert.Equal(("Complete", "WEB81501-1000", 30m, 30m), (sale.TransactionStatus, sale.TransactionNumber, sale.Subtotal, sale.Total));
            Assert.Equal(new[] { 12.5m, 12.5m, 5m }, sale.TransactionDetails.Select(d => d.TotalLineItemPrice).OrderByDescending(p => p));
            // The shipping charge becomes a flash line described as Web Ship Fee.
            Assert.Equal("Web Ship Fee", sale.TransactionDetails.Single(d => d.IsFlashItem).FlashDescription);
            Assert.Equal(30m, Assert.Single(sale.ReceiptTenders).Amount);
            // The buyer becomes a store customer found by email and linked to the sale.
            var customer = Assert.Single(WebShop.Read<Customer>(CustomerDataRow.EmailEntityColumn, "ann81501@example.com"));
            Assert.Equal(customer.CustomerCode, sale.CustomerCode);

            // Stock falls from 10 to 8 for the two mugs, and one audit row records 10 to 8 under
            // reason id 21.
            Assert.Equal(8, shop.StockRead(product).StoreQuantity);
            var audit = Assert.Single(WebShop.Read<InvStoreQtyAudit>(InvStoreQtyAuditDataRow.ProductIdEntityColumn, product.Id));
            Assert.Equal((21L, "Web Order Shipped", 10, 8), (audit.QtyChangedReasonId, audit.DocType, audit.InitialQty, audit.ResultingQty));
            // A request to reduce the quantity by 2 is queued, marked with the credentials it came
            // from and not yet processed.
            var push = Assert.Single(WebShop.Read<A2Cv1_1_PushRequests>(A2Cv1_1_PushRequestsDataRow.ProductIdEntityColumn, product.Id));
            Assert.Equal((2m, creds.Id, false), (push.ReduceQty, push.OriginA2CCartId, push.IsProcessed));
        }

        [Fact]
        public void CompletePickupOrderShipsTheItemsFromTheStoreWarehouse()
        {
            var shop = new WebShop(81502);
            // The order below uses ShippingMethod Main, the name of this warehouse, and its pulled
            // sale is Held rather than Complete.
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            // This carrier becomes the warehouse's default, and the shipment that the completion
            // creates uses ups as its provider.
            var carrier = A2Cv1_1_Carrier.Create(shop.Pm, null, "");
            carrier.Api2CartCredId = creds.Id;
            carrier.WebCarrierId = "ups";
            shop.Warehouses.Single().A2CDefaultCarrierId = carrier.Id;
            var product = shop.AddProduct("WO81502", 10);
            string webId = shop.AddWebProduct(cart, creds, "Cap", product);
            var order = new WebOrder { Customer = cart.AddCustomer("buyer81502@example.com", "Bo", "Buyer"), ShippingMethod = "Main" };
            order.Items.Add(new WebOrderItem(webId, null, 3, 4m));
            cart.AddOrder(order);
            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);
            var stored = WebShop.StoredOrder(creds, order);
            Assert.Equal("Held", Assert.Single(WebShop.Sales(creds, order)).TransactionStatus);

            // Completing the pickup posts a shipment on the cart of all 3 items from warehouse
            // loc-1.
            var result = WebOrderRPC.CompletePickupOrder_StartRPC(shop.Pm, stored.Id, shop.Store.InvGroupId);

            var shipment = Assert.Single(cart.FindOrder(order.OrderId).Shipments);
            Assert.Equal(("loc-1", "ups", 3), (shipment.WarehouseId, shipment.ShipmentProvider, shipment.Items.Single().Quantity));
            // A second pull reads the cart's change, completes the sale and stores the shipment
            // under its web id.
            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);
            Assert.Equal("Complete", Assert.Single(WebShop.Sales(creds, order)).TransactionStatus);
            Assert.Equal(shipment.Id, Assert.Single(WebShop.StoredOrder(creds, order).A2Cv1_1_Shipments).WebId);
        }

        [Fact]
        public void AnInProgressPickupIsHeldUntilTheCartCompletesIt()
        {
            var shop = new WebShop(81503);
            var (cart, creds) = shop.AddCart(_server, "Woocommerce");
            // An existing sale WEB81503-1041 for this company makes the next web number -1042.
            Transaction.Create(shop.Pm, shop.CompanyCode, shop.Store, shop.Workstation, shop.Employee, shop.Employee, "Complete", 1, "WEB81503-1041", 0m, 0m, 0m, 0m);
            var product = shop.AddProduct("WO81503", 10);
            string webId = shop.AddWebProduct(cart, creds, "Bag", product);
            var order = new WebOrder { Customer = cart.AddCustomer("buyer81503@example.com", "Bo", "Buyer"), ShippingMethod = "Pickup (Main St)", ShippingAddress = new WebAddress { Address1 = "1 Main St" } };
            order.Items.Add(new WebOrderItem(webId, null, 1, 20m, 10m));
            cart.AddOrder(order);

            // Pulling twice must not create a second sale for the same order.
            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);
            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            var held = Assert.Single(WebShop.Sales(creds, order));
            Assert.Equal(("Held", "WEB81503-1042", 4L, 22m), (held.TransactionStatus, held.TransactionNumber, held.TransactionTypeId, held.Total));
            Assert.Equal(("WEB PAYMENT", 22m), (held.ReceiptTenders.Single().TenderType, held.ReceiptTenders.Single().Amount));
            // Stock already drops from 10 to 9 when the held sale is made, and completing the sale
            // does not take the unit again.
            Assert.Equal(9, shop.StockRead(product).StoreQuantity);

            // Completion marks the cart order Completed, and the next pull then completes the sale
            // with an end date while keeping its one line.
            var completion = WebOrderRPC.CompletePickupOrder_StartRPC(shop.Pm, WebShop.StoredOrder(creds, order).Id, shop.Store.InvGroupId);
            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            Assert.True(completion.IsContinue);
            Assert.Equal("Completed", cart.FindOrder(order.OrderId).Status);
            var sale = Assert.Single(WebShop.Sales(creds, order));
            Assert.Equal("Complete", sale.TransactionStatus);
            Assert.NotNull(sale.EndDate);
            Assert.Single(sale.TransactionDetails);
            Assert.Equal(9, shop.StockRead(product).StoreQuantity);
        }

        [Fact]
        public void UnmappedItemsBecomeFlashLinesAndUomProductsOneLine()
        {
            var shop = new WebShop(81504);
            var (cart, creds) = shop.AddCart(_server, "Woocommerce");
            var uom = shop.AddProduct("WO81504U", 0);
            // A unit-of-measure product keeps its stock in UOMStoreQty, and the Save inside
            // AddWebProduct stores this change and the 5.5.
            uom.IsUOM = true;
            shop.Stock(uom).UOMStoreQty = 5.5m;
            string uomWebId = shop.AddWebProduct(cart, creds, "Rope", uom);
            // A null product leaves this web product unmapped, so its order items become flash
            // lines named after it.
            string flashWebId = shop.AddWebProduct(cart, creds, "Gift wrap", null);
            var order = new WebOrder { Customer = cart.AddCustomer("buyer81504@example.com", "Bo", "Buyer"), Status = "Completed", ShippingAddress = new WebAddress { Address1 = "1 Main St" } };
            // Two units of the UOM product become one line with UOMQty 2 and price 6, and stock
            // drops from 5.5 to 3.5.
            order.Items.Add(new WebOrderItem(uomWebId, null, 2, 3m));
            // Two unmapped units become two Gift wrap flash lines.
            order.Items.Add(new WebOrderItem(flashWebId, null, 2, 1m));
            cart.AddOrder(order);

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            Assert.Null(result.Exception);
            var details = Assert.Single(WebShop.Sales(creds, order)).TransactionDetails;
            var uomLine = details.Single(d => d.ProductId == uom.Id);
            Assert.Equal((true, 2m, 6m), (uomLine.UOMUsed, uomLine.UOMQty, uomLine.TotalLineItemPrice));
            Assert.Equal(new[] { "Gift wrap", "Gift wrap" }, details.Where(d => d.IsFlashItem).Select(d => d.FlashDescription));
            Assert.Equal(3.5m, shop.StockRead(uom).UOMStoreQty);
            // Exactly one push request is queued for the store's inventory group.
            Assert.Single(WebShop.Read<A2Cv1_1_PushRequests>(A2Cv1_1_PushRequestsDataRow.InvGroupIdEntityColumn, shop.Store.InvGroupId));
        }

        [Fact]
        public void AShopifyFulfilmentBecomesASaleOfWhatItShipped()
        {
            var shop = new WebShop(81505);
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            var product = shop.AddProduct("WO81505", 10);
            string webId = shop.AddWebProduct(cart, creds, "Lamp", product);
            var order = new WebOrder { Customer = cart.AddCustomer("buyer81505@example.com", "Bo", "Buyer"), ShippingMethod = "Ground", ShippingPrice = 7m, ShippingAddress = new WebAddress { Address1 = "1 Main St" } };
            order.Items.Add(new WebOrderItem(webId, null, 3, 10m));
            cart.AddOrder(order);
            // Before any pull, the cart already has a shipment of 2 of the 3 ordered units.
            var partial = a2cOrder.shipment_add(shop.Connector(cart), new shipmentAdd { order_id = order.OrderId, warehouse_id = "loc-1", items = new[] { new shipmentAdd_Item { order_product_id = order.Items[0].OrderProductId, quantity = 2 } } });
            Assert.Null(partial.ReturnMessage);

            var result = (a2cRpcResult)shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            Assert.Null(result.Exception);
            var sale = Assert.Single(WebShop.Sales(creds, order));
            // The sale covers only what shipped: 2 × 10 + 7 shipping = 27, paid with one tender of
            // 27.
            Assert.Equal(("Complete", 27m, 27m), (sale.TransactionStatus, sale.Total, sale.ReceiptTenders.Single().Amount));
            Assert.Equal(2, sale.TransactionDetails.Count(d => d.ProductId == product.Id));
            Assert.Equal(8, shop.StockRead(product).StoreQuantity);
            var stored = WebShop.StoredOrder(creds, order);
            // The stored item records 2 shipped, and its shipment is tied to the shop's only
            // warehouse through loc-1.
            Assert.Equal(2m, stored.A2Cv1_1_OrderItemses.Single().ShippedQty);
            Assert.Equal(shop.Warehouses.Single().Id, stored.A2Cv1_1_Shipments.Single().A2CWarehouseId);
        }

        [Fact]
        public void APartialShipmentPushesOnlyTheQuantityItShipped()
        {
            var shop = new WebShop(81506);
            var (cart, creds) = shop.AddCart(_server, "Shopify", "loc-1", "Main", isDefault: false);
            var product = shop.AddProduct("WO81506", 10);
            string webId = shop.AddWebProduct(cart, creds, "Vase", product);
            var order = new WebOrder { Customer = cart.AddCustomer("buyer81506@example.com", "Bo", "Buyer"), ShippingMethod = "Ground", ShippingAddress = new WebAddress { Address1 = "1 Main St" } };
            order.Items.Add(new WebOrderItem(webId, null, 3, 10m));
            cart.AddOrder(order);
            // Only 2 of the 3 ordered units ship, so the push request reduces stock by 2, not 3.
            a2cOrder.shipment_add(shop.Connector(cart), new shipmentAdd { order_id = order.OrderId, warehouse_id = "loc-1", items = new[] { new shipmentAdd_Item { order_product_id = order.Items[0].OrderProductId, quantity = 2 } } });

            shop.Pm.InvokeServerMethod(WebOrderRPC.PullOrdersRPC);

            var push = Assert.Single(WebShop.Read<A2Cv1_1_PushRequests>(A2Cv1_1_PushRequestsDataRow.ProductIdEntityColumn, product.Id));
            Assert.Equal(2m, push.ReduceQty);
        }
    }

    /// <summary>Runs the Api2Cart stand-in at the app setting Api2CartUrl while one test class runs.</summary>
    public sealed class Api2CartFixture : IDisposable
    {
        public Api2CartFixture()
        {
            // Under Mono the first HttpUtility encoding of a reserved character (the connector's
            // dates) asks System.Web for its configured encoder, which swaps the process's
            // configuration for the web one: the connection string and app settings are gone from
            // then on. A host sets the encoder first, so the configuration is never swapped.
            HttpEncoder.Current = new HttpEncoder();
            // The URL is read after the encoder is set, so it still comes from the process's own
            // configuration.
            Server = new Api2CartServer(ConfigurationManager.AppSettings["Api2CartUrl"]);
            Server.Start();
        }

        public Api2CartServer Server { get; }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    /// <summary>
    /// A company's web-store set-up as a user makes it: the selected "Api2Cart v1.1" provider (any
    /// other loses the selection), a store with its web-module workstation, the employee web sales go
    /// to, the WEB PAYMENT tender and a flash product; then carts, warehouses, products and mappings.
    /// </summary>
    internal sealed class WebShop
    {
        /// <summary>
        /// One manager holds the whole set-up, and every helper saves through it.
        /// </summary>
        public readonly PersistenceManager Pm = new PersistenceManager();
        public readonly long CompanyCode;
        public readonly WebStoreProvider Provider;
        public readonly InvGroup Store;
        public readonly Workstation Workstation;
        public readonly Employee Employee;
        public readonly List<A2Cv1_1_Warehouse> Warehouses = new List<A2Cv1_1_Warehouse>();

        public WebShop(long companyCode)
        {
            CompanyCode = companyCode;
            // Clears Selected on every provider selected so far, so the one created below is the
            // only selected provider.
            var selected = new RdbQuery(typeof(WebStoreProvider));
            selected.AddClause(WebStoreProviderDataRow.SelectedEntityColumn, EntityQueryOp.EQ, true);
            foreach (var other in Pm.GetEntities<WebStoreProvider>(selected))
                other.Selected = false;

            Store = InvGroup.Create(Pm, companyCode);
            Store.DisplayName = "Web store " + companyCode;
            Workstation = Workstation.Create(Pm, companyCode, Store.InvGroupId);
            Workstation.WorkstationName = "WEB" + companyCode;
            Workstation.IsWebModule = true;
            Employee = Employee.Create(Pm, companyCode, 0, "web" + companyCode, "Web", "Sales", 0);
            TenderType.Create(Pm, companyCode, "WEB PAYMENT");
            // Marked as a flash item after Create and saved with everything else by the Save
            // below.
            Product.Create(Pm, "Flash item", "F" + companyCode, "F" + companyCode, companyCode, Employee.EmployeeId, false, 0).IsFlashItem = true;
            Provider = WebStoreProvider.Create(Pm, companyCode, null, "");
            Provider.Name = "Api2Cart v1.1";
            Provider.Selected = true;
            // Web sales are booked to this employee.
            Provider.EmployeeForNewTransactions = Employee.EmployeeId;
            // Save asserts that the single SaveChanges for everything above succeeded.
            Save();
        }

        /// <summary>A cart on the stand-in and its credentials, with one warehouse for the store.</summary>
        public (WebCart, A2Cv1_1_Creds) AddCart(Api2CartServer server, string cartType, string warehouseId = "w1", string warehouseName = "Main", bool isDefault = true, bool isValid = true, long? invGroupId = null)
        {
            // The key joins the company code with the warehouse count plus one, so each cart of a
            // shop gets its own keys, for example 81502-1 for the first.
            string key = $"{CompanyCode}-{Warehouses.Count + 1}";
            var cart = server.AddCart("api-" + key, "store-" + key, cartType);
            cart.AddWarehouse(warehouseId, warehouseName);
            var creds = A2Cv1_1_Creds.Create(Pm, null, "");
            creds.WebStoreProviderId = Provider.Id;
            creds.StoreKey = cart.StoreKey;
            creds.ApiKey = cart.ApiKey;
            creds.CartType = cartType;
            creds.SiteUrl = $"https://{cart.StoreKey}.example";
            creds.IsValid = isValid;
            var warehouse = A2Cv1_1_Warehouse.Create(Pm, null, "");
            warehouse.WebStoreProviderId = Provider.Id;
            warehouse.Api2CartCredId = creds.Id;
            // The warehouse belongs to the shop's store unless another inventory group is passed
            // in.
            warehouse.InvGroupId = invGroupId ?? Store.InvGroupId;
            warehouse.WebId = warehouseId;
            warehouse.WebName = warehouseName;
            warehouse.IsDefault = isDefault;
            Warehouses.Add(warehouse);
            Save();
            return (cart, creds);
        }

        /// <summary>A product with its stock row at the store.</summary>
        public Product AddProduct(string sku, int storeQty, decimal price = 10m)
        {
            var product = Product.Create(Pm, sku + " item", sku, sku, CompanyCode, Employee.EmployeeId, false, 0);
            product.Price = price;
            product.IsWebItem = true;
            InvStoreQty.Create(Pm, CompanyCode, Store.InvGroupId, product.Id, sku, storeQty, 0, 0, 0, 0);
            Save();
            return product;
        }

        /// <summary>
        /// Adds a product to the cart through product.add (with a variant through product.variant.add
        /// when withVariant) and maps it to the product, or leaves it unmapped for null.
        /// </summary>
        public string AddWebProduct(WebCart cart, A2Cv1_1_Creds creds, string name, Product product, bool withVariant = false, decimal quantity = 0m)
        {
            var connector = Connector(cart);
            // With a variant the product itself gets no quantity because the variant carries it,
            // and an unmapped product is priced at 1.
            string webId = a2cProduct.add(connector, new productAdd { name = name, sku = product?.Sku, price = product?.Price ?? 1m, quantity = withVariant ? null : quantity }).product_id;
            string variantId = withVariant
                ? a2cProductVariant.add(connector, new variantAdd { product_id = webId, sku = product?.Sku, quantity = quantity, attributes = new[] { new attributes { attribute_name = "Size", attribute_value = "M" } } }).product_variant_id
                : null;
            Map(creds, webId, variantId, product?.Id, name);
            return webId;
        }

        public A2Cv1_1_Variant Map(A2Cv1_1_Creds creds, string webProductId, string webVariantId, long? rtProductId, string name = "")
        {
            var webProduct = A2Cv1_1_Product.Create(Pm, null, "");
            webProduct.WebStoreProviderId = Provider.Id;
            webProduct.Api2CartCredId = creds.Id;
            webProduct.WebId = webProductId;
            webProduct.WebName = name;
            var variant = A2Cv1_1_Variant.Create(Pm, null, "");
            variant.WebStoreProviderId = Provider.Id;
            variant.Api2CartCredId = creds.Id;
            variant.A2CProductId = webProduct.Id;
            // A product without a variant maps with an empty variant id, not null.
            variant.WebVariantId = webVariantId ?? string.Empty;
            variant.WebName = name;
            variant.RtProductid = rtProductId;
            Save();
            return variant;
        }

        public a2cSimpleConnector_v1_1 Connector(WebCart cart)
        {
            return new a2cSimpleConnector_v1_1(cart.StoreKey, cart.ApiKey, "json");
        }

        public InvStoreQty Stock(Product product)
        {
            // Reads through Pm, so edits to this row are saved along with the shop, while
            // StockRead returns the saved row read afresh.
            return Pm.GetEntity<InvStoreQty>(Query<InvStoreQty>(InvStoreQtyDataRow.ProductIdEntityColumn, product.Id));
        }

        public InvStoreQty StockRead(Product product)
        {
            return Read<InvStoreQty>(InvStoreQtyDataRow.ProductIdEntityColumn, product.Id).Single();
        }

        public void Save()
        {
            var saved = Pm.SaveChanges();
            // Fails the test with the exception text from the save when SaveChanges did not
            // succeed.
            Assert.True(saved.Ok, saved.Exception?.ToString());
        }

        /// <summary>The rows whose column holds the value, read afresh from the database.</summary>
        public static List<T> Read<T>(EntityColumn column, object value, params EntityRelation[] spans) where T : Entity
        {
            var query = Query<T>(column, value);
            // Each span loads related rows, such as lines and tenders, in the same query.
            foreach (var span in spans)
                query.AddSpan(span);
            return new PersistenceManager().GetEntities<T>(query).ToList();
        }

        public static A2Cv1_1_Order StoredOrder(A2Cv1_1_Creds creds, WebOrder order)
        {
            // Filtering by credentials keeps only this cart's stored order, and Single fails if
            // there is none or more than one.
            return Read<A2Cv1_1_Order>(A2Cv1_1_OrderDataRow.OrderIdEntityColumn, order.OrderId, EntityRelations.A2Cv1_1_Order_A2Cv1_1_OrderItems, EntityRelations.A2Cv1_1_Order_A2Cv1_1_Shipment)
                .Single(o => o.Api2CartCredId == creds.Id);
        }

        /// <summary>The sales made from a web order, with their lines and tenders.</summary>
        public static List<Transaction> Sales(A2Cv1_1_Creds creds, WebOrder order)
        {
            // Sales are linked to the stored order's Id, not to the cart's order id.
            return Read<Transaction>(TransactionDataRow.A2COrderIdEntityColumn, StoredOrder(creds, order).Id, EntityRelations.Transaction_TransactionDetail, EntityRelations.Transaction_ReceiptTender);
        }

        private static RdbQuery Query<T>(EntityColumn column, object value)
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            return query;
        }
    }
}
