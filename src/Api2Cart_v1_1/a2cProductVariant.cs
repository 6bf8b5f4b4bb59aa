using Newtonsoft.Json;
using TELVITRA.Models.Api2Cart_v1_1.RequestJson;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    /// <summary>
    /// Wrappers for the Api2Cart variant calls. Failures are stored in FetchException, not thrown.
    /// </summary>
    public class a2cProductVariant
    {

        public static a2cResponse add(a2cSimpleConnector_v1_1 api, variantAdd addParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                _response.RawBodyContent = JsonConvert.SerializeObject(addParams);

                var _rawResponse = api.initRequest_POST("product.variant.add", _response.RawBodyContent).ToString();
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse); ;
                _response.Response = a2cUtils.Deserialize<Json.response>(_rawResponse, api);
                _response.product_variant_id = _response?.Response?.result?.product_variant_id ?? string.Empty;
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
        public static a2cResponse update(a2cSimpleConnector_v1_1 api, variantUpdate updateParams)
        {
            a2cResponse _response = new a2cResponse();
            // Records the last step completed so ErrorCheckpoint shows where the exception came
            // from.
            string checkpoint = "start";

            try
            {
                var _jsonContent = JsonConvert.SerializeObject(updateParams);
                checkpoint = "serialized body content";

                var _rawResponse = api.initRequest_POST("product.variant.update", _jsonContent).ToString();
                checkpoint = "processed query to API";

                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
                checkpoint = "formatted raw response";

                _response.Response = a2cUtils.Deserialize<Json.response>(_rawResponse, api);
                checkpoint = "deserialized response";

                _response.Updated_Items = _response.Response?.result?.updated_items ?? 0;
                checkpoint = "retrieved updated_items";
            }
            catch (Exception ex)
            {
                _response.ErrorCheckpoint = $"update Single Checkpoint: {checkpoint}";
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
        public static a2cResponse update(a2cSimpleConnector_v1_1 api, List<variantUpdate> updateParams)
        {
            a2cResponse _response = new a2cResponse();

            try
            {
                // One request per variant. Only the last failure is reported, but Updated_Items
                // sums the successful ones.
                foreach (var pItem in updateParams)
                {
                    var _thisResponse = a2cProductVariant.update(api, pItem);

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
                _response.ErrorCheckpoint = "Loop updateParams";
                _response.FetchException = ex;
            }

            return _response;
        }

        /// <summary>
        /// The returned response holds the last batch's response, the summed updated items
        /// and the last error captured by update_batch_base.
        /// </summary>
        public static a2cResponse update_batch(a2cSimpleConnector_v1_1 api, List<variantUpdate> updateParams)
        {
            a2cResponse _response = new a2cResponse();

            // a2c docs claim that the limit (per-batch) is 250 but you can send arbitrarily more
            // and it will auto-ignore anything after the first 250.
            int _itemLimit = 250;

            // break down into batches of 250 per batch...
            var _updateIndex = updateParams.ToList();
            // Example: 600 items run as batches of 250, 250, then 100. An empty list sends no
            // request.
            while (_updateIndex.Count > _itemLimit)
            {
                // take the top 250 as the limited batch and then remove the amount from the list
                var _updateBatch = _updateIndex.Take(_itemLimit).ToList();
                // Taking and removing the same 250 items keeps each item in exactly one batch.
                _updateIndex.RemoveRange(0, _itemLimit);

                // run a request with just that batch.
                merge_batch(_response, a2cProductVariant.update_batch_base(api, _updateBatch));
            }

            // if theres a remainder, just run another request
            if (_updateIndex.Count > 0)
            {
                merge_batch(_response, a2cProductVariant.update_batch_base(api, _updateIndex));
            }

            return _response;
        }

        private static void merge_batch(a2cResponse target, a2cResponse batch)
        {
            target.RawResponse = batch.RawResponse;
            target.Response = batch.Response;
            target.Updated_Items += batch.Response?.result?.updated_items ?? 0;
            if (batch.FetchException != null)
            {
                target.FetchException = batch.FetchException;
            }
        }

        private static a2cResponse update_batch_base(a2cSimpleConnector_v1_1 api, List<variantUpdate> updateParams)
        {
            a2cResponse _response = new a2cResponse();

            var _jsonContent = JsonConvert.SerializeObject(updateParams);

            // This request and the Deserialize below run outside the try, so their exceptions
            // reach the caller; only formatting errors are captured.
            var _rawResponse = api.initRequest_POST("product.variant.update.batch", _jsonContent).ToString();

            try
            {
                _response.RawResponse = a2cUtils.FormatJsonString(_rawResponse);
            }
            catch (Exception ex)
            {
                _response.FetchException = ex;
            }

            
            _response.Response = a2cUtils.Deserialize<Json.response>(_rawResponse, api);

            return _response;
        }

    }
}
