// Stand-in for the Api2Cart web service (see Api2CartServer.cs): the customer and order methods
// that src/Api2Cart_v1_1/a2cAPI.cs calls, answering in the shapes of src/Api2Cart_v1_1/Json
// (Order, OrderCustomer, shipment, Result).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Api2Cart
{
    public sealed partial class Api2CartServer
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        #region Customers

        /// <summary>customer.list: ids, find_value in find_where (email by default), start/count/page_cursor.</summary>
        private A2cReply CustomerList(A2cRequest request)
        {
            IEnumerable<WebCustomer> customers = request.Cart.Customers;

            string ids = request.Get("ids");
            if (ids != null)
            {
                var wanted = SplitList(ids);
                customers = customers.Where(c => wanted.Contains(c.Id));
            }

            string findValue = request.Get("find_value");
            if (findValue != null)
            {
                string where = request.Get("find_where") ?? "email";
                Func<WebCustomer, string> field = where switch
                {
                    "id" => c => c.Id,
                    "email" => c => c.Email,
                    "first_name" => c => c.FirstName,
                    "last_name" => c => c.LastName,
                    "phone" => c => c.Phone,
                    _ => throw new A2cException(CodeBadParameter, $"find_where {where} is not a customer field"),
                };
                customers = customers.Where(c => string.Equals(field(c), findValue, StringComparison.OrdinalIgnoreCase));
            }

            DateTime? createdFrom = request.Date("created_from");
            DateTime? createdTo = request.Date("created_to");
            customers = customers.Where(c => (createdFrom == null || c.CreatedAt >= createdFrom) && (createdTo == null || c.CreatedAt <= createdTo));

            var all = customers.ToList();
            var page = Page(request, all, out JObject pagination);
            var result = new JObject
            {
                ["customers_count"] = all.Count,
                ["customer"] = new JArray(page.Select(c => Fields(request, CustomerJson(c)))),
            };
            return new A2cReply(result, pagination);
        }

        private static JObject CustomerJson(WebCustomer customer)
        {
            return new JObject
            {
                ["id"] = customer.Id,
                ["email"] = customer.Email,
                ["first_name"] = customer.FirstName,
                ["last_name"] = customer.LastName,
                ["phone"] = customer.Phone,
                ["created_time"] = DateJson(customer.CreatedAt),
            };
        }

        #endregion

        #region Orders

        /// <summary>order.count: the number of orders matching the same filters as order.list.</summary>
        private A2cReply OrderCount(A2cRequest request)
        {
            return new A2cReply(new JObject { ["orders_count"] = FilterOrders(request).Count() });
        }

        /// <summary>order.info: one order by order_id; the connector reads it from "result" renamed to "order".</summary>
        private A2cReply OrderInfo(A2cRequest request)
        {
            WebOrder order = request.Cart.OrderOrError(request.Require("order_id"));
            return new A2cReply(Fields(request, OrderJson(order)));
        }

        /// <summary>order.list: matching orders, oldest first, in pages of count (10 by default).</summary>
        private A2cReply OrderList(A2cRequest request)
        {
            var all = FilterOrders(request).ToList();
            var page = Page(request, all, out JObject pagination);
            var result = new JObject
            {
                ["orders_count"] = all.Count,
                ["order"] = new JArray(page.Select(o => Fields(request, OrderJson(o)))),
            };
            return new A2cReply(result, pagination);
        }

        /// <summary>order.shipment.add: a JSON body of shipmentAdd; answers the new shipment_id.</summary>
        private A2cReply OrderShipmentAdd(A2cRequest request)
        {
            WebShipment shipment = request.Cart.AddShipment(request);
            return new A2cReply(new JObject { ["shipment_id"] = shipment.Id });
        }

        /// <summary>order.shipment.list: the shipments of the order given by order_id.</summary>
        private A2cReply OrderShipmentList(A2cRequest request)
        {
            WebOrder order = request.Cart.OrderOrError(request.Require("order_id"));
            var all = order.Shipments.ToList();
            var page = Page(request, all, out JObject pagination);
            var result = new JObject
            {
                ["shipment_count"] = all.Count.ToString(CultureInfo.InvariantCulture),
                ["shipment"] = new JArray(page.Select(s => Fields(request, ShipmentJson(s)))),
            };
            return new A2cReply(result, pagination);
        }

        /// <summary>order.status.list: the statuses an order of this cart can have.</summary>
        private A2cReply OrderStatusList(A2cRequest request)
        {
            var statuses = request.Cart.OrderStatuses
                .Select(s => new JObject { ["id"] = WebCart.StatusId(s), ["name"] = s })
                .ToList();
            return new A2cReply(new JObject
            {
                ["order_status_count"] = statuses.Count,
                ["order_status"] = new JArray(statuses),
            });
        }

        /// <summary>order.transaction.list: the payments of the orders in order_ids (comma-separated).</summary>
        private A2cReply OrderTransactionList(A2cRequest request)
        {
            var orders = SplitList(request.Require("order_ids")).Select(request.Cart.OrderOrError).ToList();
            var transactions = orders
                .SelectMany(o => o.Transactions.Select(t => Fields(request, new JObject
                {
                    ["id"] = t.Id,
                    ["order_id"] = o.OrderId,
                    ["amount"] = t.Amount,
                    ["currency"] = o.Currency,
                    ["status"] = t.Status,
                    ["gateway"] = t.Gateway,
                    ["created_at"] = DateJson(t.CreatedAt),
                })))
                .ToList();
            return new A2cReply(new JObject
            {
                ["transactions_count"] = transactions.Count,
                ["transactions"] = new JArray(transactions),
            });
        }

        /// <summary>order.update: order_status (id or name), financial_status, order_payment_method, comment, tags.</summary>
        private A2cReply OrderUpdate(A2cRequest request)
        {
            request.Cart.UpdateOrder(request);
            return new A2cReply(new JObject { ["updated_items"] = 1 });
        }

        /// <summary>The filters order.list and order.count share.</summary>
        private static IEnumerable<WebOrder> FilterOrders(A2cRequest request)
        {
            IEnumerable<WebOrder> orders = request.Cart.Orders;

            string customerId = request.Get("customer_id");
            if (customerId != null)
                orders = orders.Where(o => o.Customer?.Id == customerId);

            string customerEmail = request.Get("customer_email");
            if (customerEmail != null)
                orders = orders.Where(o => string.Equals(o.Customer?.Email ?? o.GuestEmail, customerEmail, StringComparison.OrdinalIgnoreCase));

            string status = request.Get("order_status");
            if (status != null)
            {
                string name = request.Cart.StatusName(status)
                    ?? throw new A2cException(CodeBadParameter, $"Order status {status} is not one of this cart");
                orders = orders.Where(o => o.Status == name);
            }

            string financialStatus = request.Get("financial_status");
            if (financialStatus != null)
                orders = orders.Where(o => string.Equals(o.FinancialStatus, financialStatus, StringComparison.OrdinalIgnoreCase));

            string fulfillmentStatus = request.Get("fulfillment_status");
            if (fulfillmentStatus != null)
                orders = orders.Where(o => string.Equals(o.FulfillmentStatus, fulfillmentStatus, StringComparison.OrdinalIgnoreCase));

            string deliveryMethod = request.Get("delivery_method");
            if (deliveryMethod != null)
                orders = orders.Where(o => string.Equals(o.ShippingMethod, deliveryMethod, StringComparison.OrdinalIgnoreCase));

            string tags = request.Get("tags");
            if (tags != null)
            {
                var wanted = SplitList(tags);
                orders = orders.Where(o => SplitList(o.Tags).Any(t => wanted.Contains(t, StringComparer.OrdinalIgnoreCase)));
            }

            DateTime? createdFrom = request.Date("created_from");
            DateTime? createdTo = request.Date("created_to");
            DateTime? modifiedFrom = request.Date("modified_from");
            DateTime? modifiedTo = request.Date("modified_to");
            return orders.Where(o => (createdFrom == null || o.CreatedAt >= createdFrom)
                && (createdTo == null || o.CreatedAt <= createdTo)
                && (modifiedFrom == null || o.ModifiedAt >= modifiedFrom)
                && (modifiedTo == null || o.ModifiedAt <= modifiedTo));
        }

        /// <summary>An order in the shape of Json.Order.</summary>
        private static JObject OrderJson(WebOrder order)
        {
            JObject customer = order.Customer != null
                ? CustomerJson(order.Customer)
                : new JObject
                {
                    ["id"] = "",
                    ["email"] = order.GuestEmail,
                    ["first_name"] = order.BillingAddress?.FirstName,
                    ["last_name"] = order.BillingAddress?.LastName,
                    ["phone"] = order.BillingAddress?.Phone,
                };

            var shipments = order.Shipments;
            // In this stub finished_time is always null, and discounts hold at most one entry of
            // type fixed with an empty code, built from the order's Discount total. The Api2Cart
            // service fills these from the store's own order data.
            return new JObject
            {
                ["id"] = order.Id,
                ["order_id"] = order.OrderId,
                ["customer"] = customer,
                ["create_at"] = DateJson(order.CreatedAt),
                ["currency"] = new JObject { ["name"] = order.Currency, ["iso3"] = order.Currency },
                ["shipping_address"] = AddressJson(order.ShippingAddress),
                ["billing_address"] = AddressJson(order.BillingAddress),
                ["payment_method"] = order.PaymentMethod == null ? null : new JObject { ["name"] = order.PaymentMethod },
                ["shipping_method"] = order.ShippingMethod == null && order.ShippingPrice == 0m
                    ? null
                    : new JObject
                    {
                        ["name"] = order.ShippingMethod,
                        ["additional_fields"] = new JObject { ["price"] = order.ShippingPrice },
                    },
                ["status"] = new JObject { ["id"] = WebCart.StatusId(order.Status), ["name"] = order.Status },
                ["totals"] = new JObject
                {
                    ["total"] = order.Total,
                    ["subtotal"] = order.Subtotal,
                    ["shipping"] = order.ShippingPrice,
                    ["tax"] = order.Tax,
                    ["discount"] = order.Discount,
                },
                ["total"] = new JObject
                {
                    ["subtotal_ex_tax"] = Money(order.Subtotal),
                    ["shipping_ex_tax"] = Money(order.ShippingPrice),
                    ["total_discount"] = Money(order.Discount),
                    ["total_tax"] = Money(order.Tax),
                    ["total"] = Money(order.Total),
                    ["additional_fields"] = new JObject
                    {
                        ["subtotal_tax"] = Money(order.Tax - order.ShippingTax),
                        ["shipping_tax"] = Money(order.ShippingTax),
                    },
                },
                ["discounts"] = order.Discount == 0m
                    ? new JArray()
                    : new JArray(new JObject { ["code"] = "", ["value"] = order.Discount, ["type"] = "fixed" }),
                ["order_products"] = new JArray(order.Items.Select(i => new JObject
                {
                    ["product_id"] = i.ProductId,
                    ["order_product_id"] = i.OrderProductId,
                    ["model"] = i.Model,
                    ["name"] = i.Name,
                    ["price"] = i.Price,
                    ["quantity"] = i.Quantity,
                    ["total_price"] = i.TotalPrice,
                    ["tax_percent"] = i.TaxPercent,
                    ["tax_value"] = i.TaxValue,
                    ["variant_id"] = i.VariantId,
                })),
                ["modified_at"] = DateJson(order.ModifiedAt),
                ["finished_time"] = null,
                ["comment"] = order.Comment,
                ["warehouses_ids"] = new JArray(order.WarehouseIds),
                ["additional_fields"] = new JObject
                {
                    ["financial_status"] = order.FinancialStatus,
                    ["fulfillment_status"] = order.FulfillmentStatus,
                    ["fulfillments"] = new JArray(shipments.Select(s => new JObject
                    {
                        ["id"] = s.Id,
                        ["name"] = s.Name,
                        ["tracking_company"] = s.ShipmentProvider,
                        ["tracking_number"] = s.TrackingNumbers.FirstOrDefault()?.TrackingNumber,
                        ["tracking_url"] = s.TrackingLink,
                    })),
                },
            };
        }

        /// <summary>A shipment in the shape of Json.shipment; each item names its order_product_id.</summary>
        private static JObject ShipmentJson(WebShipment shipment)
        {
            // Every shipment gets is_shipped true and delivered_at null in this stub, whereas the
            // Api2Cart service reports both from the store's record of each shipment.
            return new JObject
            {
                ["id"] = shipment.Id,
                ["order_id"] = shipment.OrderId,
                ["name"] = shipment.Name,
                ["warehouse_id"] = shipment.WarehouseId,
                ["shipment_provider"] = shipment.ShipmentProvider,
                ["tracking_numbers"] = new JArray(shipment.TrackingNumbers.Select(t => new JObject
                {
                    ["carrier_id"] = t.CarrierId,
                    ["tracking_number"] = t.TrackingNumber,
                })),
                ["created_at"] = DateJson(shipment.CreatedAt),
                ["modified_time"] = DateJson(shipment.ModifiedAt),
                ["items"] = new JArray(shipment.Items.Select(i => new JObject
                {
                    ["order_product_id"] = i.OrderProductId,
                    ["item_id"] = i.OrderProductId,
                    ["product_id"] = i.ProductId,
                    ["variant_id"] = i.VariantId,
                    ["sku"] = i.Sku,
                    ["name"] = i.Name,
                    ["quantity"] = i.Quantity,
                })),
                ["is_shipped"] = true,
                ["delivered_at"] = null,
            };
        }

        private static JObject AddressJson(WebAddress address)
        {
            if (address == null)
                return null;
            return new JObject
            {
                ["first_name"] = address.FirstName,
                ["last_name"] = address.LastName,
                ["company"] = address.Company,
                ["address1"] = address.Address1,
                ["address2"] = address.Address2,
                ["city"] = address.City,
                ["postcode"] = address.Postcode,
                ["state"] = new JObject { ["code"] = address.StateCode, ["name"] = address.StateName },
                ["country"] = new JObject { ["code2"] = address.CountryCode, ["name"] = address.CountryName },
                ["phone"] = address.Phone,
            };
        }

        #endregion

        /// <summary>A time in the shape of Json.Create_At.</summary>
        internal static JObject DateJson(DateTime? value)
        {
            if (value == null)
                return null;
            return new JObject
            {
                ["value"] = value.Value.ToString(DateFormat, CultureInfo.InvariantCulture),
                ["format"] = DateFormat,
            };
        }

        private static string Money(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
