/*
 * Wraps Api2Cart customer and order calls in static methods that all follow one path: build a
 * dictionary of query parameters (or, for shipment_add, a JSON body), send it through the
 * a2cSimpleConnector_v1_1 passed in, keep a formatted copy of the raw text, deserialize it into
 * Json.response, then copy chosen parts into a fresh a2cResponse. No state is shared between
 * calls; each method creates and returns its own a2cResponse. Every method catches exceptions and
 * stores them in FetchException instead of throwing, so callers must check that field as well as
 * the error message before trusting the results.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using TELVITRA.Models.Api2Cart_v1_1.Json;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    /// <summary>
    /// Cart type names held as string constants; WoocommerceApi's value contains a space, unlike
    /// the other two.
    /// </summary>
    public class a2cCartTypeConstants
    {
        public const string Shopify = "Shopify";
        public const string Woocommerce = "Woocommerce";
        public const string WoocommerceApi = "Woocommerce API";
    }
    public static class a2cCustomer
    {
        /// <summary>
        /// Fetches one page of customers. Each optional filter in listParams is sent only when
        /// present, and any customers that come back are copied into CustomerList; nothing is added
        /// when none are returned.
        /// </summary>
        public static a2cResponse list(a2cSimpleConnector_v1_1 api, RequestJson.customerListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                // Each line uses a discarded conditional, so the dictionary assignment runs only
                // when the test passes and the empty-string branch does nothing. An absent value
                // therefore leaves its key out entirely rather than sending it empty.
                _ = listParams.start.HasValue ? parms["start"] = $"{listParams.start}" : "";
                _ = listParams.count.HasValue ? parms["count"] = $"{listParams.count}" : "";
                // Text filters are skipped when null, empty or whitespace only, so a value of "  "
                // is never sent.
                _ = !string.IsNullOrWhiteSpace(listParams.page_cursor) ? parms["page_cursor"] = $"{listParams.page_cursor}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.ids) ? parms["ids"] = $"{listParams.ids}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.find_value) ? parms["find_value"] = $"{listParams.find_value}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.find_where) ? parms["find_where"] = $"{listParams.find_where}" : "";
                // This fixed field list is always sent under params, whatever listParams holds.
                parms["params"] = "id,email,first_name,last_name,phone";
                string response = api.initRequest("customer.list", parms).ToString();
                // RawResponse keeps a formatted copy, while deserialization below uses the
                // unformatted text, so formatting cannot affect parsing.
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response,api);
                // SetErrorMessage and SetPagination are called only after Response has been
                // assigned, and before CustomerList is filled.
                api2Response.SetErrorMessage();
                api2Response.SetPagination();
                // Through null propagation, a missing Response, result or customer array turns
                // this into null > 0, which is false, so the loop is skipped instead of throwing.
                if (api2Response?.Response?.result?.customer?.Length > 0)
                {
                    foreach (TELVITRA.Models.Api2Cart_v1_1.Json.OrderCustomer cust in api2Response.Response.result.customer)
                    {
                        api2Response.CustomerList.Add(cust);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one raised after RawResponse was set, is stored rather
                // than rethrown, so a returned a2cResponse can hold both raw text and an
                // exception.
                api2Response.FetchException = ex;
            }
            return api2Response;
        }
    }

    /// <summary>
    /// Order-related calls; every method is static, so the class holds no state.
    /// </summary>
    public class a2cOrder
    {
        /// <summary>
        /// Asks order.count for the number of orders that match the optional filters and stores it
        /// in orders_count; unlike the list calls, it sets no pagination and fills no list.
        /// </summary>
        public static a2cResponse count_json(a2cSimpleConnector_v1_1 api, RequestJson.orderListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                _ = !string.IsNullOrWhiteSpace(listParams.customer_id) ? parms["customer_id"] = $"{listParams.customer_id}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.customer_email) ? parms["customer_email"] = $"{listParams.customer_email}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.order_status) ? parms["order_status"] = $"{listParams.order_status}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.financial_status) ? parms["financial_status"] = $"{listParams.financial_status}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.fulfillment_status) ? parms["fulfillment_status"] = $"{listParams.fulfillment_status}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.delivery_method) ? parms["delivery_method"] = $"{listParams.delivery_method}" : "";
                _ = !string.IsNullOrWhiteSpace(listParams.tags) ? parms["tags"] = $"{listParams.tags}" : "";
                // Dates are sent as four-digit-year, 24-hour text in the invariant culture, so the
                // thread's culture cannot change the string; the DateTime is formatted as is, with
                // no time-zone conversion.
                _ = listParams.CreatedFrom.HasValue ? parms["created_from"] = $"{listParams.CreatedFrom.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)}" : "";
                _ = listParams.ModifiedFrom.HasValue ? parms["modified_from"] = $"{listParams.ModifiedFrom.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)}" : "";

                string response = api.initRequest("order.count", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response,api);
                api2Response.SetErrorMessage();
                // The count falls back to 0 when Response or result is null, so a zero can mean
                // either no matches or no parsed result; check the error message and
                // FetchException to tell them apart.
                api2Response.orders_count = api2Response.Response?.result?.orders_count??0;
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Fetches one order by listParams.OrderId; no other field of listParams is read, and no
        /// pagination is set.
        /// </summary>
        public static a2cResponse info(a2cSimpleConnector_v1_1 api, RequestJson.orderListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                parms["params"] = "force_all";
                parms["order_id"] = listParams.OrderId;

                string response = api.initRequest("order.info", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                // Every occurrence of the quoted text "result" in the payload, including any
                // inside string values, becomes "order" before parsing, so the result object is
                // read under a key named order; RawResponse was set earlier and still shows the
                // original key.
                string newResponse = response.Replace("\"result\"", "\"order\"");
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(newResponse, api);
                api2Response.SetErrorMessage();
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }
        /// <summary>
        /// Fetches one page of orders: Count is always sent, date and cursor filters only when set,
        /// and any returned orders are copied into OrderList.
        /// </summary>
        public static a2cResponse list(a2cSimpleConnector_v1_1 api, RequestJson.orderListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                parms["params"] = "force_all";
                parms["count"] = $"{listParams.Count}";

                if (listParams.CreatedFrom.HasValue)
                    parms["created_from"] = $"{listParams.CreatedFrom.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)}";
                if (listParams.ModifiedFrom.HasValue)
                    parms["modified_from"] = $"{listParams.ModifiedFrom.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)}";
                // A blank cursor is left out entirely rather than sent as an empty value.
                if (!string.IsNullOrWhiteSpace(listParams.PageCursor))
                    parms["page_cursor"] = listParams.PageCursor;
                // This fixed exclude value is sent on every list call, whatever listParams holds.
                parms["exclude"] = "qraphql_transactions";
                string response = api.initRequest("order.list", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response,api);
                api2Response.SetErrorMessage();
                api2Response.SetPagination();
                // These nested checks do the same job as the null-conditional chain in the
                // customer list: a missing level or an empty array leaves OrderList untouched.
                if (api2Response.Response != null)
                {
                    if (api2Response.Response.result != null)
                    {
                        if (api2Response.Response.result.order != null)
                        {
                            if (api2Response.Response.result.order.Length > 0)
                            {
                                foreach(TELVITRA.Models.Api2Cart_v1_1.Json.Order ord in api2Response.Response.result.order)
                                {
                                    api2Response.OrderList.Add(ord);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Posts addParams, serialized to JSON, to order.shipment.add, and RawBodyContent keeps the
        /// exact body sent. This method builds ReturnMessage itself instead of calling
        /// SetErrorMessage, and it sets no pagination.
        /// </summary>
        public static a2cResponse shipment_add(a2cSimpleConnector_v1_1 api, RequestJson.shipmentAdd addParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                string jsonRequestBody = JsonConvert.SerializeObject(addParams);
                api2Response.RawBodyContent = jsonRequestBody;
                string response = api.initRequest_POST("order.shipment.add", jsonRequestBody).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response,api);
                if (api2Response.Response != null)
                {
                    if (api2Response.Response.return_code != 0)
                    {
                        // For example, return_code 5 with message X gives "Api2Cart Error: 5, X";
                        // a return_code of 0 leaves ReturnMessage unset here.
                        api2Response.ReturnMessage = string.Format("Api2Cart Error: {0}, {1}", api2Response.Response.return_code, api2Response.Response.return_message);
                    }
                    // shipment_id becomes an empty string, never null, when the result or its id
                    // is missing, even after an error code.
                    api2Response.shipment_id = api2Response.Response?.result?.shipment_id ?? "";
                }
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Lists the shipments of listParams.OrderId and copies them into ShipmentList.
        /// </summary>
        public static a2cResponse Shipment_List(a2cSimpleConnector_v1_1 api, RequestJson.orderListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                parms["params"] = "force_all";
                parms["order_id"] = listParams.OrderId;

                string response = api.initRequest("order.shipment.list", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response, api);
                api2Response.SetErrorMessage();
                api2Response.SetPagination();
                // Count() is the LINQ extension, so it works for any enumerable shipment type; a
                // missing level compares as null > 0, which is false.
                if (api2Response.Response?.result?.shipment?.Count() > 0)
                {
                    foreach (TELVITRA.Models.Api2Cart_v1_1.Json.shipment ship in api2Response.Response.result.shipment)
                    {
                        api2Response.ShipmentList.Add(ship);
                    }
                }
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Requests order statuses with an empty parameter set; the result stays in Response and is
        /// not copied into any list.
        /// </summary>
        public static a2cResponse status_list(a2cSimpleConnector_v1_1 api)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                string response = api.initRequest("order.status.list", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response, api);
                api2Response.SetErrorMessage();
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Sends OrderIds as a single order_ids value, exactly as the caller formatted it; the
        /// transactions stay in Response.
        /// </summary>
        public static a2cResponse transaction_list(a2cSimpleConnector_v1_1 api, RequestJson.orderListParams listParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                parms["order_ids"] = listParams.OrderIds;
                parms["params"] = "force_all";
                string response = api.initRequest("order.transaction.list", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response, api);
                api2Response.SetErrorMessage();

            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }

        /// <summary>
        /// Updates one order: order_id is always sent, each other field only when non-blank.
        /// Because blank fields are never sent, this method cannot set a field to an empty value.
        /// </summary>
        public static a2cResponse update(a2cSimpleConnector_v1_1 api, RequestJson.orderUpdate updateParams)
        {
            a2cResponse api2Response = new a2cResponse();
            try
            {
                Dictionary<string, string> parms = new Dictionary<string, string>();
                parms["order_id"] = updateParams.order_id;
                if (!string.IsNullOrWhiteSpace(updateParams.order_status))
                {
                    parms["order_status"] = $"{updateParams.order_status}";
                }
                if (!string.IsNullOrWhiteSpace(updateParams.financial_status))
                {
                    parms["financial_status"] = $"{updateParams.financial_status}";
                }
                if (!string.IsNullOrWhiteSpace(updateParams.order_payment_method))
                {
                    parms["order_payment_method"] = $"{updateParams.order_payment_method}";
                }
                if (!string.IsNullOrWhiteSpace(updateParams.comment))
                {
                    parms["comment"] = $"{updateParams.comment}";
                }
                if (!string.IsNullOrWhiteSpace(updateParams.tags))
                {
                    parms["tags"] = $"{updateParams.tags}";
                }
                string response = api.initRequest("order.update", parms).ToString();
                api2Response.RawResponse = a2cUtils.FormatJsonString(response);
                api2Response.Response = a2cUtils.Deserialize<TELVITRA.Models.Api2Cart_v1_1.Json.response>(response, api);
                api2Response.SetErrorMessage();
            }
            catch (Exception ex)
            {
                api2Response.FetchException = ex;
            }
            return api2Response;
        }
    }
}
