// Stand-in for the Api2Cart web service (see Api2CartServer.cs): the carts and what they hold,
// written from the model library's calls and the reply shapes it parses. Tests seed carts,
// warehouses, customers and orders here; products, variants and shipments come in through the
// service's own add methods (product.add, product.variant.add, order.shipment.add).

using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Api2Cart
{
    /// <summary>One store reached with an api_key and a store_key.</summary>
    public sealed class WebCart
    {
        /// <summary>
        /// Order status names per cart type, as the model's a2cOrderUtils reads them; the first is
        /// the status of a new order.
        /// </summary>
        internal static readonly Dictionary<string, string[]> StatusesByCartType = new Dictionary<string, string[]>
        {
            ["Shopify"] = new[] { "Open", "Closed", "Cancelled" },
            ["Woocommerce"] = new[] { "Processing", "Pending payment", "Draft", "Completed", "Cancelled", "Refunded", "Failed", "Trash" },
            ["Woocommerce API"] = new[] { "Processing", "Pending payment", "Draft", "Completed", "Cancelled", "Refunded", "Failed", "Trash" },
        };

        private readonly Api2CartServer _server;
        private readonly List<WebWarehouse> _warehouses = new List<WebWarehouse>();
        private readonly List<WebCustomer> _customers = new List<WebCustomer>();
        private readonly List<WebProduct> _products = new List<WebProduct>();
        private readonly List<WebOrder> _orders = new List<WebOrder>();

        internal WebCart(Api2CartServer server, string apiKey, string storeKey, string cartType)
        {
            _server = server;
            ApiKey = apiKey;
            StoreKey = storeKey;
            CartType = cartType;
        }

        public string ApiKey { get; }
        public string StoreKey { get; }
        public string CartType { get; }

        public IReadOnlyList<WebWarehouse> Warehouses => Snapshot(_warehouses);
        public IReadOnlyList<WebCustomer> Customers => Snapshot(_customers);
        public IReadOnlyList<WebProduct> Products => Snapshot(_products);
        public IReadOnlyList<WebOrder> Orders => Snapshot(_orders);

        internal IEnumerable<string> OrderStatuses => StatusesByCartType[CartType];

        public WebProduct FindProduct(string id)
        {
            lock (_server.Sync)
            {
                return _products.FirstOrDefault(p => p.Id == id);
            }
        }

        public WebVariant FindVariant(string id)
        {
            lock (_server.Sync)
            {
                return _products.SelectMany(p => p.Variants).FirstOrDefault(v => v.Id == id);
            }
        }

        /// <summary>The order whose order_id (the number the connector sends) is given.</summary>
        public WebOrder FindOrder(string orderId)
        {
            lock (_server.Sync)
            {
                return _orders.FirstOrDefault(o => o.OrderId == orderId);
            }
        }

        #region Seeding

        /// <summary>
        /// Adds a warehouse (a location). Stock without a warehouse_id goes to the first one; a cart
        /// without warehouses keeps one stock figure per product or variant.
        /// </summary>
        public WebWarehouse AddWarehouse(string id, string name)
        {
            if (string.IsNullOrWhiteSpace(id))
                throw new ArgumentException("A warehouse id is needed.", "id");
            lock (_server.Sync)
            {
                if (_warehouses.Any(w => w.Id == id))
                    throw new InvalidOperationException($"Warehouse {id} exists already.");
                var warehouse = new WebWarehouse(id, name);
                _warehouses.Add(warehouse);
                return warehouse;
            }
        }

        /// <summary>Adds a customer account; the email is unique within the cart.</summary>
        public WebCustomer AddCustomer(string email, string firstName, string lastName, string phone = null, DateTime? createdAt = null)
        {
            if (string.IsNullOrWhiteSpace(email))
                throw new ArgumentException("A customer needs an email.", "email");
            lock (_server.Sync)
            {
                if (_customers.Any(c => string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase)))
                    throw new InvalidOperationException($"A customer with email {email} exists already.");
                var created = Api2CartServer.TruncateToSeconds(createdAt ?? Api2CartServer.Now());
                var customer = new WebCustomer(_server.NewId(), email, firstName, lastName, phone, created);
                _customers.Add(customer);
                return customer;
            }
        }

        /// <summary>
        /// Places an order as a shopper would. Each item names a product of this cart (and one of its
        /// variants when it has any); a missing price is the variant's or product's price. The order
        /// gets its id, order_id and order_product_ids here, and its totals follow from its items.
        /// </summary>
        public WebOrder AddOrder(WebOrder order)
        {
            if (order == null)
                throw new ArgumentNullException("order");
            lock (_server.Sync)
            {
                if (order.Id != null)
                    throw new InvalidOperationException("This order has been placed already.");
                if (order.Items.Count == 0)
                    throw new ArgumentException("An order needs at least one item.", "order");
                if (order.Customer != null && !_customers.Contains(order.Customer))
                    throw new ArgumentException("The customer belongs to another cart.", "order");
                string unknownWarehouse = order.WarehouseIds.FirstOrDefault(id => !_warehouses.Any(w => w.Id == id));
                if (unknownWarehouse != null)
                    throw new ArgumentException($"Warehouse {unknownWarehouse} is not in this cart.", "order");

                // The WooCommerce lists have no "On hold", a status WooCommerce itself has. Here,
                // placing or updating an order with that status fails instead of being accepted.
                string status = order.Status == null ? OrderStatuses.First() : StatusName(order.Status)
                    ?? throw new ArgumentException($"Status '{order.Status}' is not one of a {CartType} cart.", "order");

                var lines = new List<KeyValuePair<WebProduct, WebVariant>>();
                foreach (WebOrderItem item in order.Items)
                {
                    WebProduct product = _products.FirstOrDefault(p => p.Id == item.ProductId)
                        ?? throw new ArgumentException($"Product {item.ProductId} is not in this cart.", "order");
                    WebVariant variant = null;
                    if (!string.IsNullOrEmpty(item.VariantId))
                    {
                        variant = product.Variants.FirstOrDefault(v => v.Id == item.VariantId)
                            ?? throw new ArgumentException($"Variant {item.VariantId} is not one of product {product.Id}.", "order");
                    }
                    else if (product.Variants.Count > 0)
                    {
                        throw new ArgumentException($"Product {product.Id} has variants; the item must name one.", "order");
                    }
                    if (item.Quantity <= 0)
                        throw new ArgumentException("An item's quantity must be above zero.", "order");
                    lines.Add(new KeyValuePair<WebProduct, WebVariant>(product, variant));
                }

                order.Status = status;
                for (int i = 0; i < order.Items.Count; i++)
                {
                    WebOrderItem item = order.Items[i];
                    WebProduct product = lines[i].Key;
                    WebVariant variant = lines[i].Value;
                    item.Price = item.Price ?? variant?.Price ?? product.Price;
                    item.Name = variant?.Name ?? product.Name;
                    item.Model = variant?.Sku ?? variant?.Model ?? product.Sku ?? product.Model;
                    item.OrderProductId = _server.NewId();
                    item.Order = order;
                }

                foreach (WebTransaction transaction in order.Transactions)
                    transaction.Id = transaction.Id ?? _server.NewId();

                order.Id = _server.NewId();
                // Order numbers start at 1001 for every cart type, as they do in a new Shopify
                // store. A WooCommerce store numbers its orders by post id, so real WooCommerce
                // numbers are not counted up from 1001.
                order.OrderId = (_orders.Count + 1001).ToString();
                order.CreatedAt = Api2CartServer.TruncateToSeconds(order.CreatedAt ?? Api2CartServer.Now());
                order.ModifiedAt = Api2CartServer.TruncateToSeconds(order.ModifiedAt ?? order.CreatedAt.Value);
                _orders.Add(order);
                return order;
            }
        }

        #endregion

        #region What the service's methods do

        /// <summary>The cart's name for a status given by id or name, or null.</summary>
        internal string StatusName(string idOrName)
        {
            return OrderStatuses.FirstOrDefault(s => string.Equals(s, idOrName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(StatusId(s), idOrName, StringComparison.OrdinalIgnoreCase));
        }

        internal static string StatusId(string name)
        {
            return name.ToLowerInvariant().Replace(' ', '-');
        }

        internal WebProduct ProductOrError(string id)
        {
            return _products.FirstOrDefault(p => p.Id == id)
                ?? throw new A2cException(Api2CartServer.CodeNotFound, $"Product with id {id} not found");
        }

        internal WebOrder OrderOrError(string orderId)
        {
            return _orders.FirstOrDefault(o => o.OrderId == orderId)
                ?? throw new A2cException(Api2CartServer.CodeNotFound, $"Order with id {orderId} not found");
        }

        /// <summary>
        /// The warehouse stock goes to: the one named, else the first of the cart, else "" for a cart
        /// without warehouses.
        /// </summary>
        internal string WarehouseFor(string warehouseId)
        {
            if (warehouseId == null)
                return _warehouses.Count > 0 ? _warehouses[0].Id : "";
            if (_warehouses.Any(w => w.Id == warehouseId))
                return warehouseId;
            throw new A2cException(Api2CartServer.CodeNotFound, $"Warehouse with id {warehouseId} not found");
        }

        /// <summary>
        /// Reads quantity (the new stock), increase_quantity and reduce_quantity for the warehouse of
        /// warehouse_id, checking them before anything changes.
        /// </summary>
        internal QuantityChange ReadQuantity(A2cRequest request)
        {
            var change = new QuantityChange
            {
                Set = request.Decimal("quantity"),
                Increase = request.Decimal("increase_quantity"),
                Reduce = request.Decimal("reduce_quantity"),
            };
            if (change.Any)
                change.Warehouse = WarehouseFor(request.Get("warehouse_id"));
            return change;
        }

        /// <summary>
        /// The status a product reads back with: Shopify is sent "enabled"/"disabled" and reads
        /// "active"/"draft"; WooCommerce reads "published"/"draft" (see the model's a2cProductUtils).
        /// </summary>
        internal string ProductStatus(string sent)
        {
            string status = sent?.ToLowerInvariant();
            // Shopify products can also have the status "archived". This stub refuses every status
            // except these two pairs, so an archived product can't be sent or read back.
            if (CartType == "Shopify")
            {
                if (status == "enabled" || status == "active")
                    return "active";
                if (status == "disabled" || status == "draft")
                    return "draft";
            }
            else
            {
                if (status == "enabled" || status == "published")
                    return "published";
                if (status == "disabled" || status == "draft")
                    return "draft";
            }
            throw new A2cException(Api2CartServer.CodeBadParameter, $"Product status {sent} is not valid for a {CartType} cart");
        }

        internal WebProduct AddProduct(A2cRequest request)
        {
            var now = Api2CartServer.Now();
            var product = new WebProduct(_server.NewId(), now)
            {
                Name = request.Require("name"),
                Model = request.Get("model"),
                Sku = request.Get("sku") ?? request.Get("model"),
                Description = request.Get("description"),
                Price = request.Decimal("price") ?? 0m,
                OldPrice = request.Decimal("old_price"),
                SpecialPrice = request.Decimal("special_price"),
                CostPrice = request.Decimal("cost_price"),
                Status = ProductStatus(request.Get("status") ?? "enabled"),
                CategoriesIds = request.Get("categories_ids"),
                AvailableForSale = request.Bool("available_for_sale") ?? true,
                AvailableForView = request.Bool("available_for_view") ?? true,
                ManageStock = request.Bool("manage_stock") ?? true,
                BackorderStatus = request.Get("backorder_status"),
                Weight = request.Decimal("weight"),
                WeightUnit = request.Get("weight_unit"),
                Barcode = request.Get("barcode"),
            };
            ReadQuantity(request).Apply(product.InventoryLevels);
            _products.Add(product);
            return product;
        }

        internal void UpdateProduct(A2cRequest request)
        {
            WebProduct product = ProductOrError(request.Require("id"));
            QuantityChange change = ReadQuantity(request);
            if (product.Variants.Count > 0 && change.Any)
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Product with id {product.Id} has variants; set the quantity of a variant");
            decimal? price = request.Decimal("price");
            decimal? oldPrice = request.Decimal("old_price");
            decimal? specialPrice = request.Decimal("special_price");
            decimal? costPrice = request.Decimal("cost_price");
            decimal? weight = request.Decimal("weight");
            bool? manageStock = request.Bool("manage_stock");
            string status = request.Get("status") == null ? null : ProductStatus(request.Get("status"));

            change.Apply(product.InventoryLevels);
            product.Name = request.Get("name") ?? product.Name;
            product.Sku = request.Get("sku") ?? product.Sku;
            product.Description = request.Get("description") ?? product.Description;
            product.Price = price ?? product.Price;
            product.OldPrice = oldPrice ?? product.OldPrice;
            product.SpecialPrice = specialPrice ?? product.SpecialPrice;
            product.CostPrice = costPrice ?? product.CostPrice;
            product.Status = status ?? product.Status;
            product.ManageStock = manageStock ?? product.ManageStock;
            product.BackorderStatus = request.Get("backorder_status") ?? product.BackorderStatus;
            product.Weight = weight ?? product.Weight;
            product.Barcode = request.Get("barcode") ?? product.Barcode;
            product.CategoriesIds = request.Get("categories_ids") ?? product.CategoriesIds;
            product.ModifiedAt = Api2CartServer.Now();
        }

        /// <summary>
        /// Adds a variant with the given attributes (name and value); each name becomes an option of
        /// the product and each value one of its option values. Two variants of one product can't
        /// have the same attributes.
        /// </summary>
        internal WebVariant AddVariant(A2cRequest request)
        {
            WebProduct product = ProductOrError(request.Require("product_id"));
            var attributes = Attributes(request.Body?["attributes"], "attribute_name", "attribute_value");
            var wanted = attributes.GroupBy(a => a.Key, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.Last().Value, StringComparer.OrdinalIgnoreCase);
            if (product.Variants.Any(v => v.SameOptions(wanted)))
                throw new A2cException(Api2CartServer.CodeConflict, $"Product with id {product.Id} has a variant with these attributes already");

            var now = Api2CartServer.Now();
            var variant = new WebVariant(_server.NewId(), product, now)
            {
                Model = request.Get("model"),
                Sku = request.Get("sku") ?? request.Get("model"),
                Price = request.Decimal("price") ?? product.Price,
                CostPrice = request.Decimal("cost_price"),
                SpecialPrice = request.Decimal("special_price"),
                ManageStock = request.Bool("manage_stock") ?? true,
                BackorderStatus = request.Get("backorder_status"),
                Weight = request.Decimal("weight"),
                WeightUnit = request.Get("weight_unit"),
                Barcode = request.Get("barcode"),
            };
            QuantityChange change = ReadQuantity(request);

            foreach (var attribute in attributes)
                variant.SetOption(attribute.Key, attribute.Value);
            change.Apply(variant.InventoryLevels);
            product.Variants.Add(variant);
            product.ModifiedAt = now;
            return variant;
        }

        /// <summary>
        /// Updates one variant. A product_id that isn't in the cart answers "Product with id … not
        /// found"; a variant id that isn't one of the product (or of any product) answers "Variant
        /// with id … not found", the messages the model's quantity push looks for.
        /// </summary>
        internal void UpdateVariant(A2cRequest request)
        {
            string id = request.Require("id");
            string productId = request.Get("product_id");
            WebVariant variant;
            if (productId != null)
                variant = ProductOrError(productId).Variants.FirstOrDefault(v => v.Id == id);
            else
                variant = _products.SelectMany(p => p.Variants).FirstOrDefault(v => v.Id == id);
            if (variant == null)
                throw new A2cException(Api2CartServer.CodeNotFound, $"Variant with id {id} not found");

            var options = Attributes(request.Body?["options"], "option_name", "option_value");
            if (options.Count > 0)
            {
                var changed = variant.CopyOptions();
                foreach (var option in options)
                    changed[option.Key] = option.Value;
                if (variant.Product.Variants.Any(v => v != variant && v.SameOptions(changed)))
                    throw new A2cException(Api2CartServer.CodeConflict, $"Product with id {variant.Product.Id} has a variant with these options already");
            }
            QuantityChange change = ReadQuantity(request);
            decimal? price = request.Decimal("price");
            decimal? specialPrice = request.Decimal("special_price");
            decimal? oldPrice = request.Decimal("old_price");
            decimal? costPrice = request.Decimal("cost_price");
            decimal? weight = request.Decimal("weight");
            bool? manageStock = request.Bool("manage_stock");

            foreach (var option in options)
                variant.SetOption(option.Key, option.Value);
            change.Apply(variant.InventoryLevels);
            variant.Sku = request.Get("sku") ?? variant.Sku;
            variant.Price = price ?? variant.Price;
            variant.SpecialPrice = specialPrice ?? variant.SpecialPrice;
            variant.OldPrice = oldPrice ?? variant.OldPrice;
            variant.CostPrice = costPrice ?? variant.CostPrice;
            variant.ManageStock = manageStock ?? variant.ManageStock;
            variant.BackorderStatus = request.Get("backorder_status") ?? variant.BackorderStatus;
            variant.Weight = weight ?? variant.Weight;
            variant.Barcode = request.Get("barcode") ?? variant.Barcode;
            variant.ModifiedAt = Api2CartServer.Now();
            variant.Product.ModifiedAt = variant.ModifiedAt;
        }

        /// <summary>
        /// Ships items of an order: each item names an order_product_id and a quantity no larger than
        /// what is left to ship of it; no items means all that is left.
        /// </summary>
        internal WebShipment AddShipment(A2cRequest request)
        {
            WebOrder order = OrderOrError(request.Require("order_id"));
            string warehouseId = request.Get("warehouse_id");
            if (warehouseId != null)
                WarehouseFor(warehouseId);

            var shipped = new List<WebShipmentItem>();
            var items = request.Body?["items"] as JArray;
            if (items == null || items.Count == 0)
            {
                foreach (WebOrderItem item in order.Items.Where(i => i.Quantity > i.ShippedQuantity))
                    shipped.Add(new WebShipmentItem(item, item.Quantity - item.ShippedQuantity));
            }
            else
            {
                foreach (var token in items.OfType<JObject>())
                {
                    var line = A2cRequest.For(request, token);
                    string orderProductId = line.Require("order_product_id");
                    WebOrderItem item = order.Items.FirstOrDefault(i => i.OrderProductId == orderProductId)
                        ?? throw new A2cException(Api2CartServer.CodeNotFound, $"Order product with id {orderProductId} not found in order {order.OrderId}");
                    int quantity = line.Int("quantity") ?? 0;
                    int left = item.Quantity - item.ShippedQuantity - shipped.Where(s => s.OrderProductId == orderProductId).Sum(s => s.Quantity);
                    if (quantity <= 0)
                        throw new A2cException(Api2CartServer.CodeBadParameter, $"Quantity of order product {orderProductId} must be above zero");
                    if (quantity > left)
                        throw new A2cException(Api2CartServer.CodeBadParameter, $"Order product {orderProductId} has {left} left to ship, not {quantity}");
                    shipped.Add(new WebShipmentItem(item, quantity));
                }
            }
            if (shipped.Count == 0)
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Order {order.OrderId} has nothing left to ship");

            var now = Api2CartServer.Now();
            var shipment = new WebShipment(_server.NewId(), order.OrderId, $"{order.OrderId}-F{order.ShipmentList.Count + 1}", now)
            {
                WarehouseId = warehouseId,
                ShipmentProvider = request.Get("shipment_provider"),
                TrackingLink = request.Get("tracking_link"),
            };
            shipment.Items.AddRange(shipped);
            if (request.Body?["tracking_numbers"] is JArray tracking)
            {
                foreach (var token in tracking.OfType<JObject>())
                {
                    var number = A2cRequest.For(request, token);
                    shipment.TrackingNumbers.Add(new WebTrackingNumber(number.Get("carrier_id"), number.Require("tracking_number")));
                }
            }
            order.ShipmentList.Add(shipment);
            order.ModifiedAt = now;
            return shipment;
        }

        internal void UpdateOrder(A2cRequest request)
        {
            WebOrder order = OrderOrError(request.Require("order_id"));
            string status = request.Get("order_status");
            if (status != null)
            {
                order.Status = StatusName(status)
                    ?? throw new A2cException(Api2CartServer.CodeBadParameter, $"Order status {status} is not one of this cart");
            }
            order.FinancialStatus = request.Get("financial_status") ?? order.FinancialStatus;
            order.PaymentMethod = request.Get("order_payment_method") ?? order.PaymentMethod;
            order.Comment = request.Get("comment") ?? order.Comment;
            order.Tags = request.Get("tags") ?? order.Tags;
            order.ModifiedAt = Api2CartServer.Now();
        }

        /// <summary>Name and value pairs of a JSON array of objects, in order; blank names are refused.</summary>
        private static List<KeyValuePair<string, string>> Attributes(JToken token, string nameKey, string valueKey)
        {
            var pairs = new List<KeyValuePair<string, string>>();
            if (token is JArray array)
            {
                foreach (var item in array.OfType<JObject>())
                {
                    string name = (string)item[nameKey];
                    string value = (string)item[valueKey];
                    if (string.IsNullOrWhiteSpace(name) || value == null)
                        throw new A2cException(Api2CartServer.CodeBadParameter, $"Each entry needs {nameKey} and {valueKey}");
                    pairs.Add(new KeyValuePair<string, string>(name.Trim(), value.Trim()));
                }
            }
            return pairs;
        }

        #endregion

        private IReadOnlyList<T> Snapshot<T>(List<T> list)
        {
            lock (_server.Sync)
            {
                return list.ToList();
            }
        }
    }

    /// <summary>A stock change read from a request: set to Set, then add Increase, then take off Reduce.</summary>
    internal sealed class QuantityChange
    {
        public string Warehouse;
        public decimal? Set;
        public decimal? Increase;
        public decimal? Reduce;

        public bool Any => Set.HasValue || Increase.HasValue || Reduce.HasValue;

        public void Apply(Dictionary<string, decimal> inventory)
        {
            if (!Any)
                return;
            inventory.TryGetValue(Warehouse, out decimal level);
            if (Set.HasValue)
                level = Set.Value;
            level += Increase ?? 0m;
            level -= Reduce ?? 0m;
            inventory[Warehouse] = level;
        }
    }

    public sealed class WebWarehouse
    {
        internal WebWarehouse(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
    }

    public sealed class WebCustomer
    {
        internal WebCustomer(string id, string email, string firstName, string lastName, string phone, DateTime createdAt)
        {
            Id = id;
            Email = email;
            FirstName = firstName;
            LastName = lastName;
            Phone = phone;
            CreatedAt = createdAt;
        }

        public string Id { get; }
        public string Email { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Phone { get; }
        public DateTime CreatedAt { get; }
    }

    public sealed class WebOption
    {
        internal WebOption(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
        public List<WebOptionValue> Values { get; } = new List<WebOptionValue>();
    }

    public sealed class WebOptionValue
    {
        internal WebOptionValue(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; }
        public string Name { get; }
    }

    public sealed class WebProduct
    {
        internal WebProduct(string id, DateTime createdAt)
        {
            Id = id;
            CreatedAt = createdAt;
            ModifiedAt = createdAt;
        }

        public string Id { get; }
        public string Name { get; internal set; }
        public string Model { get; internal set; }
        public string Sku { get; internal set; }
        public string Description { get; internal set; }
        public decimal Price { get; internal set; }
        public decimal? OldPrice { get; internal set; }
        public decimal? SpecialPrice { get; internal set; }
        public decimal? CostPrice { get; internal set; }
        /// <summary>"active"/"draft" on Shopify, "published"/"draft" on WooCommerce.</summary>
        public string Status { get; internal set; }
        public string CategoriesIds { get; internal set; }
        public bool AvailableForSale { get; internal set; }
        public bool AvailableForView { get; internal set; }
        public bool ManageStock { get; internal set; }
        public string BackorderStatus { get; internal set; }
        public decimal? Weight { get; internal set; }
        public string WeightUnit { get; internal set; }
        public string Barcode { get; internal set; }
        public DateTime CreatedAt { get; }
        public DateTime ModifiedAt { get; internal set; }
        public List<WebOption> Options { get; } = new List<WebOption>();
        public List<WebVariant> Variants { get; } = new List<WebVariant>();

        /// <summary>Stock per warehouse id ("" in a cart without warehouses).</summary>
        public IReadOnlyDictionary<string, decimal> Inventory => InventoryLevels;

        /// <summary>A product with variants has the stock of its variants.</summary>
        public decimal Quantity => Variants.Count > 0 ? Variants.Sum(v => v.Quantity) : InventoryLevels.Values.Sum();

        internal Dictionary<string, decimal> InventoryLevels { get; } = new Dictionary<string, decimal>();
    }

    public sealed class WebVariant
    {
        private readonly List<KeyValuePair<WebOption, WebOptionValue>> _options = new List<KeyValuePair<WebOption, WebOptionValue>>();

        internal WebVariant(string id, WebProduct product, DateTime createdAt)
        {
            Id = id;
            Product = product;
            CreatedAt = createdAt;
            ModifiedAt = createdAt;
        }

        public string Id { get; }
        public WebProduct Product { get; }
        public string Model { get; internal set; }
        public string Sku { get; internal set; }
        public decimal Price { get; internal set; }
        public decimal? OldPrice { get; internal set; }
        public decimal? SpecialPrice { get; internal set; }
        public decimal? CostPrice { get; internal set; }
        public bool ManageStock { get; internal set; }
        public string BackorderStatus { get; internal set; }
        public decimal? Weight { get; internal set; }
        public string WeightUnit { get; internal set; }
        public string Barcode { get; internal set; }
        public DateTime CreatedAt { get; }
        public DateTime ModifiedAt { get; internal set; }

        /// <summary>The variant's option values, e.g. Size = "M", Color = "Red".</summary>
        public IReadOnlyList<KeyValuePair<WebOption, WebOptionValue>> Options => _options;

        /// <summary>The product's name followed by the option values, e.g. "Shirt - M / Red".</summary>
        public string Name => _options.Count == 0 ? Product.Name : $"{Product.Name} - {string.Join(" / ", _options.Select(o => o.Value.Name))}";

        public IReadOnlyDictionary<string, decimal> Inventory => InventoryLevels;
        public decimal Quantity => InventoryLevels.Values.Sum();

        internal Dictionary<string, decimal> InventoryLevels { get; } = new Dictionary<string, decimal>();

        internal Dictionary<string, string> CopyOptions()
        {
            return _options.ToDictionary(o => o.Key.Name, o => o.Value.Name, StringComparer.OrdinalIgnoreCase);
        }

        internal bool SameOptions(WebVariant other)
        {
            return SameOptions(other.CopyOptions());
        }

        internal bool SameOptions(Dictionary<string, string> other)
        {
            var mine = CopyOptions();
            return mine.Count == other.Count
                && mine.All(o => other.TryGetValue(o.Key, out string value) && string.Equals(value, o.Value, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Sets the value of one option, adding the option and the value to the product when new.</summary>
        internal void SetOption(string name, string value)
        {
            WebOption option = Product.Options.FirstOrDefault(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
            if (option == null)
            {
                option = new WebOption($"{Product.Id}-o{Product.Options.Count + 1}", name);
                Product.Options.Add(option);
            }
            WebOptionValue optionValue = option.Values.FirstOrDefault(v => string.Equals(v.Name, value, StringComparison.OrdinalIgnoreCase));
            if (optionValue == null)
            {
                optionValue = new WebOptionValue($"{option.Id}-v{option.Values.Count + 1}", value);
                option.Values.Add(optionValue);
            }
            int index = _options.FindIndex(o => o.Key == option);
            var pair = new KeyValuePair<WebOption, WebOptionValue>(option, optionValue);
            if (index >= 0)
                _options[index] = pair;
            else
                _options.Add(pair);
        }
    }

    public sealed class WebAddress
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string Postcode { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }
        public string Phone { get; set; }
    }

    /// <summary>
    /// An order as a test fills it before WebCart.AddOrder. A Shopify order without a shipping
    /// address is a pickup; a WooCommerce pickup has a shipping method named "Pickup (…)".
    /// </summary>
    public sealed class WebOrder
    {
        public string Id { get; internal set; }
        /// <summary>The order number, which order.info, order.update and order.shipment.* take as order_id.</summary>
        public string OrderId { get; internal set; }
        /// <summary>Null for a guest, who is sent as a customer with an empty id.</summary>
        public WebCustomer Customer { get; set; }
        public string GuestEmail { get; set; }
        /// <summary>A status name of the cart's type; a new order gets the first one ("Open", "Processing").</summary>
        public string Status { get; set; }
        public DateTime? CreatedAt { get; set; }
        public DateTime? ModifiedAt { get; set; }
        public WebAddress ShippingAddress { get; set; }
        public WebAddress BillingAddress { get; set; }
        public string ShippingMethod { get; set; }
        public decimal ShippingPrice { get; set; }
        public decimal ShippingTax { get; set; }
        public decimal Discount { get; set; }
        public string PaymentMethod { get; set; }
        public string FinancialStatus { get; set; }
        public string Comment { get; set; }
        public string Tags { get; set; }
        public string Currency { get; set; } = "USD";
        public List<string> WarehouseIds { get; } = new List<string>();
        public List<WebOrderItem> Items { get; } = new List<WebOrderItem>();
        public List<WebTransaction> Transactions { get; } = new List<WebTransaction>();

        public IReadOnlyList<WebShipment> Shipments => ShipmentList;
        internal List<WebShipment> ShipmentList { get; } = new List<WebShipment>();

        public decimal Subtotal => Items.Sum(i => i.TotalPrice);
        public decimal Tax => Items.Sum(i => i.TaxValue) + ShippingTax;
        public decimal Total => Subtotal + ShippingPrice + Tax - Discount;

        /// <summary>Null before anything ships, then "partial", then "fulfilled".</summary>
        public string FulfillmentStatus
        {
            get
            {
                if (Items.All(i => i.ShippedQuantity == 0))
                    return null;
                return Items.All(i => i.ShippedQuantity >= i.Quantity) ? "fulfilled" : "partial";
            }
        }
    }

    public sealed class WebOrderItem
    {
        public WebOrderItem()
        {
        }

        public WebOrderItem(string productId, string variantId, int quantity, decimal? price = null, decimal taxPercent = 0m)
        {
            ProductId = productId;
            VariantId = variantId;
            Quantity = quantity;
            Price = price;
            TaxPercent = taxPercent;
        }

        public string OrderProductId { get; internal set; }
        public string ProductId { get; set; }
        public string VariantId { get; set; }
        public int Quantity { get; set; }
        public decimal? Price { get; set; }
        public decimal TaxPercent { get; set; }
        public string Name { get; internal set; }
        public string Model { get; internal set; }

        internal WebOrder Order { get; set; }

        public decimal TotalPrice => (Price ?? 0m) * Quantity;
        public decimal TaxValue => Math.Round(TotalPrice * TaxPercent / 100m, 2, MidpointRounding.AwayFromZero);
        public int ShippedQuantity => Order?.ShipmentList.SelectMany(s => s.Items).Where(s => s.OrderProductId == OrderProductId).Sum(s => s.Quantity) ?? 0;
    }

    public sealed class WebShipment
    {
        internal WebShipment(string id, string orderId, string name, DateTime createdAt)
        {
            Id = id;
            OrderId = orderId;
            Name = name;
            CreatedAt = createdAt;
            ModifiedAt = createdAt;
        }

        public string Id { get; }
        public string OrderId { get; }
        public string Name { get; }
        public string WarehouseId { get; internal set; }
        public string ShipmentProvider { get; internal set; }
        public string TrackingLink { get; internal set; }
        public DateTime CreatedAt { get; }
        public DateTime ModifiedAt { get; internal set; }
        public List<WebShipmentItem> Items { get; } = new List<WebShipmentItem>();
        public List<WebTrackingNumber> TrackingNumbers { get; } = new List<WebTrackingNumber>();
    }

    public sealed class WebShipmentItem
    {
        internal WebShipmentItem(WebOrderItem item, int quantity)
        {
            OrderProductId = item.OrderProductId;
            ProductId = item.ProductId;
            VariantId = item.VariantId;
            Sku = item.Model;
            Name = item.Name;
            Quantity = quantity;
        }

        public string OrderProductId { get; }
        public string ProductId { get; }
        public string VariantId { get; }
        public string Sku { get; }
        public string Name { get; }
        public int Quantity { get; }
    }

    public sealed class WebTrackingNumber
    {
        internal WebTrackingNumber(string carrierId, string trackingNumber)
        {
            CarrierId = carrierId;
            TrackingNumber = trackingNumber;
        }

        public string CarrierId { get; }
        public string TrackingNumber { get; }
    }

    /// <summary>A payment on an order, as order.transaction.list lists it.</summary>
    public sealed class WebTransaction
    {
        public string Id { get; set; }
        public decimal Amount { get; set; }
        public string Status { get; set; }
        public string Gateway { get; set; }
        public DateTime CreatedAt { get; set; }
    }
}
