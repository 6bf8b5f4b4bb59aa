// Stand-in for the Api2Cart web service, which can't be had here. It is written from the model
// library's calls (src/Api2Cart_v1_1: a2cSimpleConnector_v1_1, a2cAPI, a2cProduct,
// a2cProductVariant; src/RpcClasses: WebOrderRPC, WebQtyPushRPC) and from the reply shapes the
// model parses (src/Api2Cart_v1_1/Json), not from the real service. It keeps carts, products,
// variants, customers, orders and shipments in memory, answers only the methods that code calls,
// and listens on 127.0.0.1.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Api2Cart
{
    /// <summary>
    /// An HTTP server answering "{BaseUrl}{method}.json?api_key=..&amp;store_key=..", the way
    /// a2cSimpleConnector_v1_1 builds its requests. Every reply is HTTP 200 with the envelope
    /// {return_code, return_message, pagination, result}; return_code 0 means success. Only an
    /// unknown path gets HTTP 404.
    /// </summary>
    public sealed partial class Api2CartServer : IDisposable
    {
        public const int CodeOk = 0;
        public const int CodeUnknownMethod = 1;
        public const int CodeBadApiKey = 2;
        public const int CodeBadStoreKey = 3;
        public const int CodeBadParameter = 4;
        public const int CodeNotFound = 5;
        public const int CodeConflict = 6;

        private readonly object _sync = new object();
        private readonly List<WebCart> _carts = new List<WebCart>();
        private readonly Dictionary<string, CursorState> _cursors = new Dictionary<string, CursorState>();
        private readonly Dictionary<string, A2cMethod> _methods;
        private readonly string _requestedBaseUrl;
        private HttpListener _listener;
        private Thread _loop;
        private string _basePath;
        private long _nextId = 100000;

        /// <summary>Listens on a free port of 127.0.0.1 once started; BaseUrl then tells where.</summary>
        public Api2CartServer() : this(null)
        {
        }

        /// <summary>
        /// Listens on the given address, e.g. "http://127.0.0.1:18417/v1.1/" taken from the app
        /// setting Api2CartUrl, so that a program whose settings can't change while it runs points the
        /// connector and the server at the same place.
        /// </summary>
        public Api2CartServer(string baseUrl)
        {
            _requestedBaseUrl = baseUrl;
            _methods = new Dictionary<string, A2cMethod>(StringComparer.OrdinalIgnoreCase)
            {
                ["customer.list"] = new A2cMethod(false, CustomerList),
                ["order.count"] = new A2cMethod(false, OrderCount),
                ["order.info"] = new A2cMethod(false, OrderInfo),
                ["order.list"] = new A2cMethod(false, OrderList),
                ["order.shipment.add"] = new A2cMethod(true, OrderShipmentAdd),
                ["order.shipment.list"] = new A2cMethod(false, OrderShipmentList),
                ["order.status.list"] = new A2cMethod(false, OrderStatusList),
                ["order.transaction.list"] = new A2cMethod(false, OrderTransactionList),
                ["order.update"] = new A2cMethod(false, OrderUpdate),
                ["product.add"] = new A2cMethod(true, ProductAdd),
                ["product.child_item.list"] = new A2cMethod(true, ProductChildItemList),
                ["product.find"] = new A2cMethod(false, ProductFind),
                ["product.info"] = new A2cMethod(false, ProductInfo),
                ["product.list"] = new A2cMethod(false, ProductList),
                ["product.count"] = new A2cMethod(false, ProductCount),
                ["product.update"] = new A2cMethod(true, ProductUpdate),
                ["product.variant.add"] = new A2cMethod(true, ProductVariantAdd),
                ["product.variant.update"] = new A2cMethod(true, ProductVariantUpdate),
                ["product.variant.update.batch"] = new A2cMethod(true, ProductVariantUpdateBatch),
            };
        }

        /// <summary>The address to put in the app setting Api2CartUrl, ending in "/v1.1/".</summary>
        public string BaseUrl { get; private set; }

        public bool IsRunning => _listener != null && _listener.IsListening;

        public void Start()
        {
            if (IsRunning)
                return;

            if (_requestedBaseUrl != null)
            {
                var uri = new Uri(_requestedBaseUrl);
                if (uri.Scheme != Uri.UriSchemeHttp || !uri.IsLoopback)
                    throw new ArgumentException("The stand-in listens only on http://127.0.0.1.", "baseUrl");
                string path = uri.AbsolutePath.EndsWith("/") ? uri.AbsolutePath : uri.AbsolutePath + "/";
                Listen(uri.Host, uri.Port, path);
                return;
            }

            // A free port is found by binding port 0; another program may take it before the
            // listener does, so a few ports are tried.
            Exception last = null;
            for (int tries = 0; tries < 5; tries++)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                try
                {
                    Listen("127.0.0.1", port, "/v1.1/");
                    return;
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is SocketException)
                {
                    last = ex;
                }
            }
            throw last;
        }

        public void Stop()
        {
            var listener = _listener;
            if (listener == null)
                return;
            _listener = null;
            try
            {
                listener.Stop();
                listener.Close();
            }
            catch (ObjectDisposedException)
            {
            }
            _loop?.Join(2000);
            _loop = null;
        }

        public void Dispose()
        {
            Stop();
        }

        #region Seeding

        /// <summary>
        /// Adds a cart reached with this api_key and store_key. cartType is one of the model's cart
        /// types: "Shopify", "Woocommerce" or "Woocommerce API".
        /// </summary>
        public WebCart AddCart(string apiKey, string storeKey, string cartType = "Shopify")
        {
            if (string.IsNullOrWhiteSpace(apiKey))
                throw new ArgumentException("An api_key is needed.", "apiKey");
            if (string.IsNullOrWhiteSpace(storeKey))
                throw new ArgumentException("A store_key is needed.", "storeKey");
            if (!WebCart.StatusesByCartType.ContainsKey(cartType ?? ""))
                throw new ArgumentException($"Unknown cart type '{cartType}'.", "cartType");

            lock (_sync)
            {
                if (_carts.Any(c => c.ApiKey == apiKey && c.StoreKey == storeKey))
                    throw new InvalidOperationException($"A cart with store_key '{storeKey}' exists already.");
                var cart = new WebCart(this, apiKey, storeKey, cartType);
                _carts.Add(cart);
                return cart;
            }
        }

        /// <summary>The cart with this store_key, or null.</summary>
        public WebCart GetCart(string storeKey)
        {
            lock (_sync)
            {
                return _carts.FirstOrDefault(c => c.StoreKey == storeKey);
            }
        }

        #endregion

        internal object Sync => _sync;

        internal string NewId()
        {
            return (++_nextId).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Times are kept to the second, as the connector sends them.</summary>
        internal static DateTime Now()
        {
            return TruncateToSeconds(DateTime.Now);
        }

        internal static DateTime TruncateToSeconds(DateTime value)
        {
            return new DateTime(value.Ticks - value.Ticks % TimeSpan.TicksPerSecond, value.Kind);
        }

        #region HTTP

        private void Listen(string host, int port, string basePath)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://{host}:{port}/");
            try
            {
                listener.Start();
            }
            catch
            {
                listener.Close();
                throw;
            }
            _listener = listener;
            _basePath = basePath;
            BaseUrl = $"http://{host}:{port}{basePath}";
            _loop = new Thread(() => Loop(listener)) { IsBackground = true, Name = "Api2Cart stand-in" };
            _loop.Start();

            // The connector reads each response to its end but never closes it; on Mono that keeps
            // the connection taken, and past the default limit of two per host every later call
            // waits until it times out. The stand-in runs in the caller's process, so it lifts the
            // limit for its own address.
            ServicePointManager.FindServicePoint(new Uri(BaseUrl)).ConnectionLimit = int.MaxValue;
        }

        private void Loop(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    break;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            int status = 200;
            JObject envelope;
            try
            {
                envelope = Answer(context.Request, out status);
            }
            catch (Exception ex)
            {
                status = 500;
                envelope = Envelope(CodeBadParameter, "Stand-in failure: " + ex.Message, null, null);
            }

            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(Formatting.None));
                context.Response.StatusCode = status;
                // One connection per call: the connector never closes its responses.
                context.Response.KeepAlive = false;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.OutputStream.Close();
            }
            catch (Exception ex) when (ex is HttpListenerException || ex is IOException || ex is ObjectDisposedException)
            {
                // The client went away.
            }
        }

        private JObject Answer(HttpListenerRequest httpRequest, out int status)
        {
            status = 200;

            // "/v1.1/product.list.json": the method, then the data format.
            string path = httpRequest.Url.AbsolutePath;
            string name = path.StartsWith(_basePath, StringComparison.Ordinal) ? path.Substring(_basePath.Length) : null;
            int dot = name?.LastIndexOf('.') ?? -1;
            string methodName = dot > 0 ? name.Substring(0, dot) : name;
            string format = dot > 0 ? name.Substring(dot + 1) : "";

            if (methodName == null || !_methods.TryGetValue(methodName, out A2cMethod method))
            {
                status = 404;
                return Envelope(CodeUnknownMethod, $"Method '{methodName ?? path}' is not found", null, null);
            }
            if (!format.Equals("json", StringComparison.OrdinalIgnoreCase))
                return Envelope(CodeBadParameter, $"Data format '{format}' is not supported; use json", null, null);

            string rawUrl = httpRequest.RawUrl ?? "";
            int question = rawUrl.IndexOf('?');
            Dictionary<string, string> query = ParseQuery(question >= 0 ? rawUrl.Substring(question + 1) : "");

            string body = null;
            if (httpRequest.HasEntityBody)
            {
                using (var reader = new StreamReader(httpRequest.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
            }

            try
            {
                lock (_sync)
                {
                    var request = new A2cRequest(methodName.ToLowerInvariant(), FindCart(query));
                    foreach (var pair in query)
                    {
                        if (pair.Key != "api_key" && pair.Key != "store_key")
                            request.Params[pair.Key] = pair.Value;
                    }
                    if (method.JsonBody)
                    {
                        if (string.IsNullOrWhiteSpace(body))
                            throw new A2cException(CodeBadParameter, "The request body is empty");
                        request.Body = ParseJson(body);
                        if (request.Body is JObject bodyObject)
                            request.AddParams(bodyObject);
                    }
                    ApplyCursor(request);

                    A2cReply reply = method.Run(request);
                    return Envelope(CodeOk, "", reply.Pagination, reply.Result);
                }
            }
            catch (A2cException ex)
            {
                return Envelope(ex.Code, ex.Message, null, null);
            }
        }

        private static JObject Envelope(int code, string message, JObject pagination, JToken result)
        {
            var envelope = new JObject
            {
                ["return_code"] = code,
                ["return_message"] = message,
            };
            if (pagination != null)
                envelope["pagination"] = pagination;
            envelope["result"] = result ?? JValue.CreateNull();
            return envelope;
        }

        /// <summary>
        /// The connector encodes the query with HttpUtility ("+" for a space, "%3a" for ":"); a key
        /// given without "=" reads as an empty value.
        /// </summary>
        private static Dictionary<string, string> ParseQuery(string query)
        {
            var values = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (string part in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = part.IndexOf('=');
                string key = Decode(equals >= 0 ? part.Substring(0, equals) : part);
                string value = equals >= 0 ? Decode(part.Substring(equals + 1)) : "";
                values[key] = value;
            }
            return values;
        }

        private static string Decode(string text)
        {
            return Uri.UnescapeDataString(text.Replace('+', ' '));
        }

        private static JToken ParseJson(string body)
        {
            try
            {
                using (var reader = new JsonTextReader(new StringReader(body)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal })
                {
                    return JToken.ReadFrom(reader);
                }
            }
            catch (JsonException ex)
            {
                throw new A2cException(CodeBadParameter, "The request body is not valid JSON: " + ex.Message);
            }
        }

        /// <summary>The api_key picks the account, the store_key one of its carts.</summary>
        private WebCart FindCart(Dictionary<string, string> query)
        {
            query.TryGetValue("api_key", out string apiKey);
            query.TryGetValue("store_key", out string storeKey);
            if (string.IsNullOrWhiteSpace(apiKey))
                throw new A2cException(CodeBadApiKey, "api_key is required");
            var accountCarts = _carts.Where(c => c.ApiKey == apiKey).ToList();
            if (accountCarts.Count == 0)
                throw new A2cException(CodeBadApiKey, "api_key is incorrect");
            if (string.IsNullOrWhiteSpace(storeKey))
                throw new A2cException(CodeBadStoreKey, "store_key is required");
            var cart = accountCarts.FirstOrDefault(c => c.StoreKey == storeKey);
            if (cart == null)
                throw new A2cException(CodeBadStoreKey, $"Store with store_key {storeKey} not found");
            return cart;
        }

        #endregion

        #region Paging

        /// <summary>
        /// A page_cursor carries the query it was made for: its filters replace those of the request
        /// that hands it back, and its offset is where the page starts. Without a cursor, "start"
        /// gives the offset.
        /// </summary>
        private void ApplyCursor(A2cRequest request)
        {
            string token = request.Get("page_cursor");
            if (token == null)
            {
                int start = request.Int("start") ?? 0;
                if (start < 0)
                    throw new A2cException(CodeBadParameter, "start must not be negative");
                request.Offset = start;
                return;
            }

            if (!_cursors.TryGetValue(token, out CursorState state) || state.Method != request.Method || state.Cart != request.Cart)
                throw new A2cException(CodeBadParameter, $"page_cursor {token} is not valid");
            request.Params.Clear();
            foreach (var pair in state.Params)
                request.Params[pair.Key] = pair.Value;
            request.Offset = state.Offset;
        }

        /// <summary>Takes the request's page of items and says where the pages around it start.</summary>
        private List<T> Page<T>(A2cRequest request, IList<T> items, out JObject pagination)
        {
            int count = request.Int("count") ?? 10;
            if (count < 1 || count > 250)
                throw new A2cException(CodeBadParameter, "count must be between 1 and 250");

            int start = request.Offset;
            pagination = new JObject
            {
                ["previous"] = start > 0 ? NewCursor(request, Math.Max(0, start - count)) : null,
                ["next"] = start + count < items.Count ? NewCursor(request, start + count) : null,
            };
            return items.Skip(start).Take(count).ToList();
        }

        private string NewCursor(A2cRequest request, int offset)
        {
            var state = new CursorState
            {
                Method = request.Method,
                Cart = request.Cart,
                Offset = offset,
                Params = request.Params.Where(p => p.Key != "page_cursor" && p.Key != "start").ToDictionary(p => p.Key, p => p.Value),
            };
            string token = Guid.NewGuid().ToString("N");
            _cursors[token] = state;
            return token;
        }

        private sealed class CursorState
        {
            public string Method;
            public WebCart Cart;
            public int Offset;
            public Dictionary<string, string> Params;
        }

        #endregion

        #region Fields

        /// <summary>
        /// "params" (or "response_fields") lists the top-level fields to return, "force_all" or
        /// nothing returning all of them; "exclude" lists fields to leave out.
        /// </summary>
        private static JObject Fields(A2cRequest request, JObject item, string paramsName = "params")
        {
            string wanted = request.Get(paramsName) ?? request.Get("response_fields");
            if (wanted != null && !wanted.Equals("force_all", StringComparison.OrdinalIgnoreCase))
            {
                var keep = SplitList(wanted);
                foreach (var property in item.Properties().ToList())
                {
                    if (!keep.Contains(property.Name))
                        property.Remove();
                }
            }
            string exclude = request.Get("exclude");
            if (exclude != null)
            {
                foreach (string field in SplitList(exclude))
                    item.Remove(field);
            }
            return item;
        }

        internal static List<string> SplitList(string text)
        {
            return (text ?? "").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
        }

        #endregion

        private sealed class A2cMethod
        {
            public A2cMethod(bool jsonBody, Func<A2cRequest, A2cReply> run)
            {
                JsonBody = jsonBody;
                Run = run;
            }

            /// <summary>The parameters come as a JSON body (POST) rather than in the query.</summary>
            public bool JsonBody { get; }
            public Func<A2cRequest, A2cReply> Run { get; }
        }
    }

    /// <summary>One call's parameters: the query less the keys, and the top-level values of a JSON body.</summary>
    internal sealed class A2cRequest
    {
        public A2cRequest(string method, WebCart cart)
        {
            Method = method;
            Cart = cart;
        }

        public string Method { get; }
        public WebCart Cart { get; }
        public Dictionary<string, string> Params { get; } = new Dictionary<string, string>(StringComparer.Ordinal);
        public JToken Body { get; set; }
        public int Offset { get; set; }

        /// <summary>Takes the object's plain values as parameters; arrays and objects stay in the body.</summary>
        public void AddParams(JObject source)
        {
            foreach (var property in source.Properties())
            {
                if (property.Value is JValue value && value.Type != JTokenType.Null)
                    Params[property.Name] = Convert.ToString(value.Value, CultureInfo.InvariantCulture);
            }
        }

        public static A2cRequest For(A2cRequest parent, JObject item)
        {
            var request = new A2cRequest(parent.Method, parent.Cart) { Body = item };
            request.AddParams(item);
            return request;
        }

        /// <summary>The value, trimmed, or null when it is missing or blank.</summary>
        public string Get(string name)
        {
            return Params.TryGetValue(name, out string value) && !string.IsNullOrWhiteSpace(value) ? value.Trim() : null;
        }

        public string Require(string name)
        {
            return Get(name) ?? throw new A2cException(Api2CartServer.CodeBadParameter, $"Parameter {name} is required");
        }

        public int? Int(string name)
        {
            string text = Get(name);
            if (text == null)
                return null;
            if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out int value))
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Parameter {name} must be a whole number");
            return value;
        }

        public decimal? Decimal(string name)
        {
            string text = Get(name);
            if (text == null)
                return null;
            if (!decimal.TryParse(text, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out decimal value))
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Parameter {name} must be a number");
            return value;
        }

        public bool? Bool(string name)
        {
            string text = Get(name);
            if (text == null)
                return null;
            if (text == "1")
                return true;
            if (text == "0")
                return false;
            if (!bool.TryParse(text, out bool value))
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Parameter {name} must be true or false");
            return value;
        }

        /// <summary>Dates come as "yyyy-MM-dd HH:mm:ss" (or "yyyy/MM/dd HH:mm:ss") in the cart's time.</summary>
        public DateTime? Date(string name)
        {
            string text = Get(name);
            if (text == null)
                return null;
            string[] formats = { "yyyy-MM-dd HH:mm:ss", "yyyy/MM/dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss" };
            if (!DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime value)
                && !DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                throw new A2cException(Api2CartServer.CodeBadParameter, $"Parameter {name} must be a date like 2024-12-31 23:59:59");
            return value;
        }
    }

    internal sealed class A2cReply
    {
        public A2cReply(JToken result, JObject pagination = null)
        {
            Result = result;
            Pagination = pagination;
        }

        public JToken Result { get; }
        public JObject Pagination { get; }
    }

    /// <summary>An error the service reports in return_code and return_message.</summary>
    internal sealed class A2cException : Exception
    {
        public A2cException(int code, string message) : base(message)
        {
            Code = code;
        }

        public int Code { get; }
    }
}
