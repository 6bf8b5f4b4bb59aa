// Stand-in for the Api2Cart web service (see Api2CartServer.cs): the product and variant methods
// that src/Api2Cart_v1_1/a2cProduct.cs and a2cProductVariant.cs call, answering in the shapes of
// src/Api2Cart_v1_1/Json (Product, Product_Variant, Children, inventory, Result).

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Api2Cart
{
    public sealed partial class Api2CartServer
    {
        /// <summary>At most this many variants of one product.variant.update.batch call are applied; the rest are ignored.</summary>
        private const int BatchLimit = 250;

        /// <summary>product.add: a JSON body of productAdd; answers the new product_id.</summary>
        private A2cReply ProductAdd(A2cRequest request)
        {
            WebProduct product = request.Cart.AddProduct(request);
            return new A2cReply(new JObject { ["product_id"] = product.Id });
        }

        /// <summary>
        /// product.child_item.list: the variants of the cart's products, narrowed by product_id,
        /// product_ids, find_value in find_where (sku by default) and the date filters.
        /// </summary>
        private A2cReply ProductChildItemList(A2cRequest request)
        {
            IEnumerable<WebVariant> children = request.Cart.Products.SelectMany(p => p.Variants);

            string productId = request.Get("product_id");
            if (productId != null)
                children = children.Where(v => v.Product.Id == productId);

            string productIds = request.Get("product_ids");
            if (productIds != null)
            {
                var wanted = SplitList(productIds);
                children = children.Where(v => wanted.Contains(v.Product.Id));
            }

            string findValue = request.Get("find_value");
            if (findValue != null)
            {
                string where = request.Get("find_where") ?? "sku";
                Func<WebVariant, string> field = where switch
                {
                    "id" => v => v.Id,
                    "sku" => v => v.Sku,
                    "model" => v => v.Model,
                    "upc" => v => v.Barcode,
                    "barcode" => v => v.Barcode,
                    "name" => v => v.Name,
                    _ => throw new A2cException(CodeBadParameter, $"find_where {where} is not a child item field"),
                };
                children = children.Where(v => string.Equals(field(v), findValue, StringComparison.OrdinalIgnoreCase));
            }

            children = FilterDates(request, children, v => v.CreatedAt, v => v.ModifiedAt);

            var all = children.ToList();
            var page = Page(request, all, out JObject pagination);
            var result = new JObject
            {
                ["total_count"] = all.Count,
                ["children"] = new JArray(page.Select(v => Fields(request, ChildJson(request.Cart, v)))),
            };
            return new A2cReply(result, pagination);
        }

        /// <summary>
        /// product.find: products whose find_where fields (comma-separated; name by default) hold
        /// find_value, or equal it when find_params is "whole_words"; case is ignored.
        /// </summary>
        private A2cReply ProductFind(A2cRequest request)
        {
            string findValue = request.Require("find_value");
            var fields = SplitList(request.Get("find_where") ?? "name");
            bool wholeWords = string.Equals(request.Get("find_params"), "whole_words", StringComparison.OrdinalIgnoreCase);

            var readers = fields.Select<string, Func<WebProduct, string>>(field => field switch
            {
                "id" => p => p.Id,
                "name" => p => p.Name,
                "model" => p => p.Model,
                "sku" => p => p.Sku,
                "description" => p => p.Description,
                "upc" => p => p.Barcode,
                "barcode" => p => p.Barcode,
                _ => throw new A2cException(CodeBadParameter, $"find_where {field} is not a product field"),
            }).ToList();

            bool Matches(string text) => text != null && (wholeWords
                ? string.Equals(text, findValue, StringComparison.OrdinalIgnoreCase)
                : text.IndexOf(findValue, StringComparison.OrdinalIgnoreCase) >= 0);

            var found = request.Cart.Products.Where(p => readers.Any(read => Matches(read(p)))).ToList();
            return new A2cReply(new JObject
            {
                ["product"] = new JArray(found.Select(p => ProductJson(request, p))),
            });
        }

        /// <summary>product.info: one product by id; the connector reads it from "result" renamed to "product".</summary>
        private A2cReply ProductInfo(A2cRequest request)
        {
            WebProduct product = request.Cart.ProductOrError(request.Require("id"));
            return new A2cReply(ProductJson(request, product));
        }

        /// <summary>product.list: product_ids or all, with the date filters, in pages of count (10 by default).</summary>
        private A2cReply ProductList(A2cRequest request)
        {
            var all = FilterProducts(request).ToList();
            var page = Page(request, all, out JObject pagination);
            var result = new JObject
            {
                ["products_count"] = all.Count,
                ["product"] = new JArray(page.Select(p => ProductJson(request, p))),
            };
            return new A2cReply(result, pagination);
        }

        /// <summary>product.count: the number of products matching the product.list filters.</summary>
        private A2cReply ProductCount(A2cRequest request)
        {
            return new A2cReply(new JObject { ["products_count"] = FilterProducts(request).Count() });
        }

        /// <summary>product.update: a JSON body of productUpdate; quantity, increase_quantity and reduce_quantity change the stock.</summary>
        private A2cReply ProductUpdate(A2cRequest request)
        {
            request.Cart.UpdateProduct(request);
            return new A2cReply(new JObject { ["updated_items"] = 1 });
        }

        /// <summary>product.variant.add: a JSON body of variantAdd; answers the new product_variant_id.</summary>
        private A2cReply ProductVariantAdd(A2cRequest request)
        {
            WebVariant variant = request.Cart.AddVariant(request);
            return new A2cReply(new JObject { ["product_variant_id"] = variant.Id });
        }

        /// <summary>product.variant.update: a JSON body of variantUpdate.</summary>
        private A2cReply ProductVariantUpdate(A2cRequest request)
        {
            request.Cart.UpdateVariant(request);
            return new A2cReply(new JObject { ["updated_items"] = 1 });
        }

        /// <summary>
        /// product.variant.update.batch: a JSON array of variantUpdate. Each is applied on its own;
        /// the reply counts those applied and gives each one's code and message.
        /// </summary>
        private A2cReply ProductVariantUpdateBatch(A2cRequest request)
        {
            if (!(request.Body is JArray updates))
                throw new A2cException(CodeBadParameter, "The request body must be a JSON array of variant updates");

            int updated = 0;
            var items = new JArray();
            foreach (JToken token in updates.Take(BatchLimit))
            {
                var item = new JObject { ["id"] = (token as JObject)?["id"] };
                try
                {
                    if (!(token is JObject update))
                        throw new A2cException(CodeBadParameter, "Each variant update must be a JSON object");
                    request.Cart.UpdateVariant(A2cRequest.For(request, update));
                    updated++;
                    item["return_code"] = CodeOk;
                    item["return_message"] = "";
                }
                catch (A2cException ex)
                {
                    item["return_code"] = ex.Code;
                    item["return_message"] = ex.Message;
                }
                items.Add(item);
            }
            return new A2cReply(new JObject { ["updated_items"] = updated, ["items"] = items });
        }

        private static IEnumerable<WebProduct> FilterProducts(A2cRequest request)
        {
            IEnumerable<WebProduct> products = request.Cart.Products;
            string productIds = request.Get("product_ids");
            if (productIds != null)
            {
                var wanted = SplitList(productIds);
                products = products.Where(p => wanted.Contains(p.Id));
            }
            return FilterDates(request, products, p => p.CreatedAt, p => p.ModifiedAt);
        }

        private static IEnumerable<T> FilterDates<T>(A2cRequest request, IEnumerable<T> items, Func<T, DateTime> created, Func<T, DateTime> modified)
        {
            DateTime? createdFrom = request.Date("created_from");
            DateTime? createdTo = request.Date("created_to");
            DateTime? modifiedFrom = request.Date("modified_from");
            DateTime? modifiedTo = request.Date("modified_to");
            return items.Where(i => (createdFrom == null || created(i) >= createdFrom)
                && (createdTo == null || created(i) <= createdTo)
                && (modifiedFrom == null || modified(i) >= modifiedFrom)
                && (modifiedTo == null || modified(i) <= modifiedTo));
        }

        /// <summary>
        /// A product in the shape of Json.Product, its variants nested as
        /// product_variants[0].product_variant; "params" picks the product's fields and
        /// "product_variant_params" the variants'.
        /// </summary>
        private static JObject ProductJson(A2cRequest request, WebProduct product)
        {
            WebCart cart = request.Cart;
            var json = new JObject
            {
                ["id"] = product.Id,
                ["type"] = product.Variants.Count > 0 ? "configurable" : "simple",
                ["u_model"] = product.Model,
                ["u_sku"] = product.Sku,
                ["name"] = product.Name,
                ["description"] = product.Description,
                ["price"] = product.Price,
                ["cost_price"] = product.CostPrice,
                ["quantity"] = Number(product.Quantity),
                ["u_upc"] = product.Barcode,
                ["categories_ids"] = new JArray(SplitList(product.CategoriesIds)),
                ["avail_sale"] = Flag(product.AvailableForSale),
                ["avail_view"] = Flag(product.AvailableForView),
                ["manage_stock"] = Flag(product.ManageStock),
                ["backorders"] = product.BackorderStatus,
                ["in_stock"] = Flag(product.Quantity > 0),
                ["weight"] = product.Weight == null ? null : Number(product.Weight.Value),
                ["weight_unit"] = product.WeightUnit,
                ["create_at"] = DateJson(product.CreatedAt),
                ["modified_at"] = DateJson(product.ModifiedAt),
                ["special_price"] = product.SpecialPrice == null ? null : new JObject { ["value"] = Number(product.SpecialPrice.Value) },
                ["stores_info"] = new JArray(new JObject { ["store_id"] = 1, ["status"] = product.Status }),
                ["product_options"] = new JArray(product.Options.Select(o => new JObject
                {
                    ["id"] = o.Id,
                    ["product_option_id"] = o.Id,
                    ["name"] = o.Name,
                    ["type"] = "select",
                    ["option_items"] = new JArray(o.Values.Select(v => new JObject
                    {
                        ["id"] = v.Id,
                        ["product_option_value_id"] = v.Id,
                        ["name"] = v.Name,
                    })),
                })),
                ["product_variants"] = new JArray(new JObject
                {
                    ["product_variant"] = new JArray(product.Variants.Select(v => Fields(request, VariantJson(cart, v), "product_variant_params"))),
                }),
            };
            return Fields(request, json);
        }

        /// <summary>A variant in the shape of Json.Product_Variant.</summary>
        private static JObject VariantJson(WebCart cart, WebVariant variant)
        {
            return new JObject
            {
                ["id"] = variant.Id,
                ["u_model"] = variant.Model,
                ["u_sku"] = variant.Sku,
                ["name"] = variant.Name,
                ["price"] = variant.Price,
                ["cost_price"] = variant.CostPrice,
                ["special_price"] = variant.SpecialPrice == null
                    ? new JArray()
                    : new JArray(new JObject { ["value"] = Number(variant.SpecialPrice.Value) }),
                ["quantity"] = Number(variant.Quantity),
                ["u_upc"] = variant.Barcode,
                ["weight"] = variant.Weight ?? 0m,
                ["create_at"] = variant.CreatedAt.ToString(DateFormat, CultureInfo.InvariantCulture),
                ["modified_at"] = variant.ModifiedAt.ToString(DateFormat, CultureInfo.InvariantCulture),
                ["combinations"] = new JArray(new JObject { ["combination"] = CombinationJson(variant) }),
                ["inventory"] = InventoryJson(cart, variant.InventoryLevels),
            };
        }

        /// <summary>A variant as a child item, in the shape of Json.Children (its "modfied_time" spelled so).</summary>
        private static JObject ChildJson(WebCart cart, WebVariant variant)
        {
            return new JObject
            {
                ["id"] = variant.Id,
                ["parent_id"] = variant.Product.Id,
                ["sku"] = variant.Sku,
                ["upc"] = variant.Barcode,
                ["name"] = variant.Name,
                ["created_time"] = DateJson(variant.CreatedAt),
                ["modfied_time"] = DateJson(variant.ModifiedAt),
                ["combination"] = CombinationJson(variant),
                ["default_price"] = variant.Price,
                ["list_price"] = variant.OldPrice == null ? null : Number(variant.OldPrice.Value),
                ["manage_stock"] = Flag(variant.ManageStock),
                ["in_stock"] = Flag(variant.Quantity > 0),
                ["allow_backorders"] = variant.BackorderStatus,
                ["inventory_level"] = Number(variant.Quantity),
                ["weight"] = variant.Weight == null ? null : Number(variant.Weight.Value),
                ["weight_unit"] = variant.WeightUnit,
                ["inventory"] = InventoryJson(cart, variant.InventoryLevels),
            };
        }

        /// <summary>The variant's option values; "name" is the option's name, the ids lead to product_options.</summary>
        private static JArray CombinationJson(WebVariant variant)
        {
            return new JArray(variant.Options.Select(o => new JObject
            {
                ["name"] = o.Key.Name,
                ["option_id"] = o.Key.Id,
                ["value_id"] = o.Value.Id,
                ["option_value_id"] = o.Value.Id,
            }));
        }

        /// <summary>Stock per warehouse of the cart, in the shape of Json.inventory; empty for a cart without warehouses.</summary>
        private static JArray InventoryJson(WebCart cart, Dictionary<string, decimal> levels)
        {
            return new JArray(cart.Warehouses.Select(w =>
            {
                levels.TryGetValue(w.Id, out decimal quantity);
                return new JObject
                {
                    ["warehouse_id"] = w.Id,
                    ["quantity"] = quantity,
                    ["in_stock"] = Flag(quantity > 0),
                };
            }));
        }

        /// <summary>A number as text without trailing zeros: 5.0 reads "5", 2.50 reads "2.5".</summary>
        private static string Number(decimal value)
        {
            return value.ToString("0.############", CultureInfo.InvariantCulture);
        }

        private static string Flag(bool value)
        {
            return value ? "true" : "false";
        }
    }
}
