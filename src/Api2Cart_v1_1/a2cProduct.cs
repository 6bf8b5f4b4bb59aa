/*
 * Wraps Api2Cart product methods. Each static method builds named parameters or a JSON body, sends
 * it through the connector as a parameter request or a POST, and packs the outcome into a new
 * a2cResponse. The raw reply is stored in a formatted copy and is also deserialized into the
 * shared response type. Fields that callers need, such as ids, counts, pagination cursors and
 * product lists, are then copied onto the a2cResponse. Failures are mostly recorded in
 * FetchException rather than thrown, and a non-zero return code becomes a readable ReturnMessage.
 * The list overload of update calls the single update once per item.
 */
using IdeaBlade.Util;
using Newtonsoft.Json;
using TELVITRA.Models.Api2Cart_v1_1.Json;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    public class a2cProduct
    {
        public static a2cResponse add(a2cSimpleConnector_v1_1 api, productAdd addParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                // The serialized body is kept on the response so a caller can see exactly what was
                // sent.
                _response.RawBodyContent = JsonConvert.SerializeObject(addParams);

                var _rawResponse = api.initRequest_POST("product.add", _response.RawBodyContent).ToString();
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse); ;
                // Parsing works on the unformatted text together with the connector; the formatted
                // copy is stored separately and is not what gets parsed.
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);
                // A missing result or id leaves product_id as an empty string rather than null.
                _response.product_id = _response?.Response?.result?.product_id ?? string.Empty;
            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            return _response;
        }

        public static a2cResponse childItemList(a2cSimpleConnector_v1_1 api, childItemListParams listParams)
        {
            a2cResponse _response = new a2cResponse();

            var _requestJson = JsonConvert.SerializeObject(listParams);

            // The request is sent before the try block, so a failure while sending reaches the
            // caller instead of being stored in FetchException.
            var _rawResponse = api.initRequest_POST("product.child_item.list", _requestJson).ToString();

            try
            {
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                if (_response.Response != null)
                {
                    // A non-zero return code is recorded as a message but processing continues, so
                    // pagination and any children in the same reply are still copied.
                    if (_response.Response.return_code != 0)
                    {
                        _response.ReturnMessage = $"Api2Cart Error: {_response.Response.return_code}, {_response.Response.return_message}";
                    }

                    if (_response.Response.pagination != null)
                    {
                        // The next and previous cursors are passed through so the caller can
                        // request another page with a further call.
                        _response.PageNext = _response.Response.pagination.next;
                        _response.PagePrev = _response.Response.pagination.previous;
                    }

                    if (_response.Response.result != null)
                    {
                        // A null or empty children array leaves ChildrenList as the a2cResponse
                        // created it.
                        if (_response.Response.result.children != null)
                            if (_response.Response.result.children.Length != 0)
                            {
                                foreach (var product in _response.Response.result.children)
                                {
                                    _response.ChildrenList.Add(product);
                                }
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }
            return _response;
        }

        public static a2cResponse find(a2cSimpleConnector_v1_1 api, productFind findParams)
        {
            a2cResponse _response = new a2cResponse();

            Dictionary<string, string> _parameters = new Dictionary<string, string>();

            _parameters["find_value"] = findParams.find_value;
            // Empty find_where, find_params or find_what values are left out of the request, while
            // find_value is always sent. A null field does not equal "", so it is still added with
            // a null value.
            if (findParams.find_where != "") _parameters["find_where"] = findParams.find_where;
            if (findParams.find_params != "") _parameters["find_params"] = findParams.find_params;
            if (findParams.find_what != "") _parameters["find_what"] = findParams.find_what;

            var _rawResponse = api.initRequest("product.find", _parameters).ToString();

            try
            {
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                if (_response.Response != null)
                {
                    if (_response.Response.return_code != 0)
                    {
                        _response.ReturnMessage = $"Api2Cart Error: {_response.Response.return_code}, {_response.Response.return_message}";
                    }

                    if (_response.Response.result != null)
                    {
                        if (_response.Response.result.product != null)
                            if (_response.Response.result.product.Length != 0)
                            {
                                foreach (var product in _response.Response.result.product)
                                {
                                    _response.ProductList.Add(product);
                                }
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            return _response;
        }

        public static a2cResponse info(a2cSimpleConnector_v1_1 api, productUpdate pItem, string variantParams = "force_all")
        {
            a2cResponse _response = new a2cResponse();

            // Without an id no request is made, and an empty a2cResponse with no exception set is
            // returned.
            if (pItem.id == null) return _response;

            Dictionary<string, string> _parameters = new Dictionary<string, string>();

            // params is fixed to force_all whatever the caller passes; only the variant parameter
            // set comes from variantParams.
            _parameters["params"] = "force_all";
            _parameters["id"] = pItem.id;
            _parameters["product_variant_params"] = variantParams;

            var _rawResponse = api.initRequest("product.info", _parameters).ToString();

            try
            {
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                // Every quoted "result" in the raw text is renamed to "product" before parsing, so
                // the product.info payload binds to the response's product member. RawResponse was
                // captured before this step and keeps the original key.
                _rawResponse = _rawResponse.Replace(@"""result""", @"""product""");
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                if (_response.Response != null)
                {
                    if (_response.Response.product != null)
                    {
                        try
                        {
                            // basically, if product wasn't JSON deserialized as a product object these props and this check will crash
                            var _html_ID = _response.Response.product.id;

                            if (_html_ID != null)
                                _response.ProductList.Add(_response.Response.product);

                        }
                        catch
                        {

                        }
                    
                    }
                }

            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            return _response;
        }

        public static a2cResponse list(a2cSimpleConnector_v1_1 api, productListParams listParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                Dictionary<string, string> _parameters = new Dictionary<string, string>();

                // https://api2cart.com/docs/custom/mapping.html#product-images
                _parameters["params"] = "force_all";

                // Outside cursor mode, both start and page_cursor are sent when present. In cursor
                // mode only page_cursor is sent and Start is ignored.
                if (!listParams.UseCursor)
                {
                    if (listParams.Start.HasValue)
                        _parameters["start"] = listParams.Start.ToString();

                        if (!string.IsNullOrWhiteSpace(listParams.PageCursor))
                    _parameters["page_cursor"] = listParams.PageCursor;
                }
                else //listParams.UseCursor
                {
                    if(!string.IsNullOrWhiteSpace(listParams.PageCursor))
                        _parameters["page_cursor"] = listParams.PageCursor;
                }

                // product_ids takes precedence: when it is given, Count is not sent at all. A
                // Count that is null, zero or negative is also left out.
                if (!string.IsNullOrWhiteSpace(listParams.product_ids))
                    _parameters["product_ids"] = listParams.product_ids;
                else if (listParams.Count is > 0)
                    _parameters["count"] = listParams.Count.ToString();

                if (listParams.ModifiedFrom.HasValue)
                {
                    // Formatted in the invariant culture with a 24-hour clock, for example
                    // "2024-12-31 23:59:59".
                    _parameters["modified_from"] = listParams.ModifiedFrom!.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);; // "2024-12-31 23:59:59";
                }

                // Variant details are requested in full for every listed product, alongside the
                // full product params set above.
                _parameters["product_variant_params"] = "force_all";

                var _rawResponse = api.initRequest("product.list", _parameters).ToString();

                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                if (_response.Response != null)
                {
                    if (_response.Response.return_code != 0)
                    {
                        _response.ReturnMessage = $"Api2Cart Error: {_response.Response.return_code}, {_response.Response.return_message}";
                    }

                    if (_response.Response.pagination != null)
                    {
                        _response.PageNext = _response.Response.pagination.next;
                        _response.PagePrev = _response.Response.pagination.previous;
                    }
                    

                    if (_response.Response.result != null)
                    {
                        if (_response.Response.result.product != null)
                            if (_response.Response.result.product.Length != 0)
                            {
                                foreach(var product in _response.Response.result.product)
                                {
                                    // Each returned product is stamped with the ApiPK from the
                                    // request parameters before it is added to the list.
                                    product.apiPk = listParams.ApiPK;

                                    _response.ProductList.Add(product);
                                }
                            }
                    }

                }

            }
            catch (Exception ex)
            {
                // Unlike childItemList and find, the request here sits inside the try, so a
                // failure while sending is stored in FetchException.
                _response.FetchException = ex;
            }
            return _response;

        }

        public static a2cResponse product_count(a2cSimpleConnector_v1_1 api)
        {
            a2cResponse _response = new a2cResponse();

            Dictionary<string, string> _parameters = new Dictionary<string, string>();

            // product.count takes no parameters, so an empty dictionary is sent.
            var _rawResponse = api.initRequest("product.count", _parameters).ToString();

            try
            {
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                // A missing result yields a count of 0, which looks the same as a store with no
                // products unless FetchException or RawResponse is checked.
                _response.products_count = _response?.Response?.result?.products_count ?? 0;

            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            return _response;
        }


        /// <summary>
        /// Performs the update process for a singuar product, then returns a single-entry response object
        /// </summary>
        /// <param name="api"></param>
        /// <param name="updateParams"></param>
        /// <returns></returns>
        public static a2cResponse update(a2cSimpleConnector_v1_1 api, productUpdate updateParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                var _jsonContent = JsonConvert.SerializeObject(updateParams);
                var _rawResponse = api.initRequest_POST("product.update", _jsonContent).ToString();

                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                _response.Response = a2cUtils.Deserialize<response>(_rawResponse, api);

                // updated_items falls back to 0 when the reply has no result, so the list overload
                // can sum it without null checks.
                _response.Updated_Items = _response.Response?.result?.updated_items ?? 0;

            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            return _response;
        }

        /// <summary>
        /// Performs the update process for a given list of products, then returns a merged response object
        /// </summary>
        /// <param name="api"></param>
        /// <param name="updateParams"></param>
        /// <returns></returns>
        public static a2cResponse update(a2cSimpleConnector_v1_1 api, List<productUpdate> updateParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                // Items are sent as one request each, in list order. A failure does not stop the
                // loop, and only the last failing item's exception and checkpoint remain on the
                // merged response.
                foreach (var pItem in updateParams)
                {
                    var _thisResponse = a2cProduct.update(api, pItem);

                    // The total counts updated items across all requests, including those sent
                    // after a failure; for example, replies of 1, 0 and 1 give 2.
                    _response.Updated_Items += _thisResponse.Updated_Items;

                    if (_thisResponse.FetchException != null)
                    {
                        _response.ErrorCheckpoint = _thisResponse.ErrorCheckpoint;
                        _response.FetchException = _thisResponse.FetchException;
                    }
                }

            }
            catch (Exception ex)
            {
                // Reached only if the loop itself throws, such as on a null list, since each
                // single update stores its own errors.
                _response.FetchException = ex;
            }

            return _response;
        }

    }
}
