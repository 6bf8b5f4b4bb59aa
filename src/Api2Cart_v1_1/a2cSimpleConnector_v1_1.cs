using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Collections.Specialized;
using System.Web;
using System;

namespace TELVITRA.Models.Api2Cart_v1_1
{

    /// <summary>
    /// Builds query URLs for the integration service and reads replies as text. TotalApiCalls
    /// counts every completed request on this instance.
    /// </summary>
    public class a2cSimpleConnector_v1_1
    {

        // The app setting Api2CartUrl, read at each request, points the connector at another address.
        private static string APICART_URL_V1_1 => System.Configuration.ConfigurationManager.AppSettings["Api2CartUrl"] ?? "https://api.api2cart.com/v1.1/";      ///< API URL
        private string StoreKey;                                                ///< Stores value of Store Key
        private string ApiKey;                                                  ///< Stores value of API Key
        private string DataFormat;                                              ///< Stores value of Data Format
        private WebRequest Client;                                              ///< Stores request object
        private StringBuilder Query;                                            ///< Stores request query
        private const string fileLog = "logs.csv";                              ///< Path to file with logs
        public int TotalApiCalls;

        #region Constructors\Destructor

        /**
        * @brief Constructor
        *
        * @param StoreKey Store's unique identifier
        * @param ApiKey Cart API key
        * @param DataFormat (Optional) Format of returned information (json, xml).Default value is "json"
        *
        */
        public a2cSimpleConnector_v1_1(string StoreKey, string ApiKey, string DataFormat = "json")
        {
            this.StoreKey = StoreKey;
            this.ApiKey = ApiKey;
            // Lower-cased so a2cUtils.Deserialize can compare against "xml" and "json" exactly;
            // any other value makes it return null.
            this.DataFormat = DataFormat?.ToLower();
            TotalApiCalls = 0;
        }

        #endregion
        #region Methods
        /**
         * @brief Initialize new request, build URL request with specified arguments
         *
         * @param MethodName Full name of requested method
         * @param arguments A set of pair of key and value, include arguments which are sending with current request, e.g.(product_ids => 10000,  modified_from => 2016 - 01 - 01 12:00:00)
         *
         * @return StringBuilder
         */
        public StringBuilder initRequest(string MethodName, Dictionary<string, string> arguments)
        {
            // Sets the shared Query field, which writeLog later reads; one instance must not send
            // requests from several threads at once.
            BuildQueryString(MethodName.ToLower(), arguments);
            string query = Query.ToString();
            // When attributes or tracking numbers were passed in pre-encoded form, decodes the
            // query again so they are sent as raw characters.
            if (query.Contains("attributes=attributes") | query.Contains("tracking_numbers=tracking_numbers")) query = fixHtmlEncoding(query);
            // For variant add, the key name is dropped so the attributes text stands alone in the
            // query.
            if (query.Contains("product.variant.add")) query = query.Replace("attributes=attributes", "attributes");

            // https://www.ibm.com/support/knowledgecenter/en/SSMKHH_10.0.0/com.ibm.etools.mft.doc/bi12270_.htm
            // must update this, or else TLS connection error
            ServicePointManager.SecurityProtocol =
                        SecurityProtocolType.Tls |
                        SecurityProtocolType.Tls11 |
                        SecurityProtocolType.Tls12;
            Client = WebRequest.Create(query);
            // Throws WebException on non-success status, so TotalApiCalls only counts replies that
            // arrived.
            var resp = Client.GetResponse();
            TotalApiCalls++;
            Stream pStream = resp.GetResponseStream();

            // Create stream for reading result from request
            StreamReader sr = new StreamReader(pStream);
            string tempString = null;
            StringBuilder data = new StringBuilder();
            // Formating result
            while ((tempString = sr.ReadLine()) != null)
            {
                data.AppendLine(tempString);
            }
            return data;
        }

        /// <summary>
        /// The api and store keys go both in the URL and in the body; the body is written only when
        /// arguments are non-empty.
        /// </summary>
        public StringBuilder initRequest_POST(string MethodName, Dictionary<string, string> arguments, string contentType)
        {
            BuildQueryString(MethodName.ToLower(), arguments);
            string query = Query.ToString();
            if (query.Contains("attributes=attributes") | query.Contains("tracking_numbers=tracking_numbers")) query = fixHtmlEncoding(query);
            if (query.Contains("product.variant.add")) query = query.Replace("attributes=attributes", "attributes");

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(query);

            webRequest.Method = "POST";
            webRequest.ContentType = contentType;
            webRequest.KeepAlive = true;

            // Starts with "&", so the body begins with an empty field before api_key.
            string postData = "&api_key=" + this.ApiKey + "&store_key=" + this.StoreKey;

            if (arguments.Count > 0)
            {
                using (StreamWriter streamWriter = new StreamWriter(webRequest.GetRequestStream()))
                {
                    foreach (KeyValuePair<string, string> item in arguments)
                    {
                        string thisValue = item.Value;
                        // Every value is URL-encoded, so an "&", "=" or "+" in it stays within its
                        // field.
                        thisValue = HttpUtility.UrlEncode(thisValue); // this escape char was converting &lt; to <
                        postData += "&" + item.Key + "=" + thisValue;
                    }

                    streamWriter.Write(postData);
                    streamWriter.Flush();
                }
            }

            var resp = webRequest.GetResponse();
            TotalApiCalls++;
            Stream pStream = resp.GetResponseStream();

            // Create stream for reading result from request
            StreamReader sr = new StreamReader(pStream);
            string tempString = null;
            StringBuilder data = new StringBuilder();
            // Formating result
            while ((tempString = sr.ReadLine()) != null)
            {
                data.AppendLine(tempString);
            }
            return data;
        }

        /// <summary>
        /// Sends bodyContent as UTF-8 JSON; ContentLength uses the byte count, not the character
        /// count, so multibyte text is sized correctly.
        /// </summary>
        public StringBuilder initRequest_POST(string MethodName, string bodyContent)
        {
            BuildQueryString(MethodName.ToLower(), null);
            string query = Query.ToString();
            if (query.Contains("attributes=attributes") | query.Contains("tracking_numbers=tracking_numbers")) query = fixHtmlEncoding(query);
            if (query.Contains("product.variant.add")) query = query.Replace("attributes=attributes", "attributes");

            // https://www.ibm.com/support/knowledgecenter/en/SSMKHH_10.0.0/com.ibm.etools.mft.doc/bi12270_.htm
            // must update this, or else TLS connection error
            ServicePointManager.SecurityProtocol =
                        SecurityProtocolType.Tls |
                        SecurityProtocolType.Tls11 |
                        SecurityProtocolType.Tls12;
            HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(query);
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            webRequest.KeepAlive = true;

            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(bodyContent);
            webRequest.ContentLength = bytes.Length;
            using (var requestStream = webRequest.GetRequestStream())
            {
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Flush();
            }

            var resp = webRequest.GetResponse();
            TotalApiCalls++;
            Stream pStream = resp.GetResponseStream();

            // Create stream for reading result from request
            StreamReader sr = new StreamReader(pStream);
            string tempString = null;
            StringBuilder data = new StringBuilder();
            // Formating result
            while ((tempString = sr.ReadLine()) != null)
            {
                data.AppendLine(tempString);
            }
            return data;
        }

        /**
        * @brief Build string request from specified arguments
        *
        * @param method Full name of method
        * @param arguments Parameters for request
        *
        */
        private void BuildQueryString(string method, Dictionary<string, string> arguments)
        {
            // Rebuilt on every call, so Query always reflects the latest request.
            Query = new StringBuilder();

            // Example: method "cart.product.add" with json gives
            // ".../v1.1/cart.product.add.json?".
            Query.Append(APICART_URL_V1_1).Append(method).Append('.').Append(DataFormat).Append('?');
            // ParseQueryString on an empty string gives a collection whose ToString URL-encodes
            // keys and values.
            NameValueCollection parm = HttpUtility.ParseQueryString(string.Empty);

            parm["api_key"] = ApiKey;
            parm["store_key"] = StoreKey;
            if (arguments != null)
            {
                foreach (var item in arguments)
                    parm[item.Key] = item.Value;
            }
            Query.Append(parm.ToString());
        }

        /**
        * @brief Write log to file
        *
        * @param code Code of returned result
        * @param msg Message from returned result
        *
        */
        public void writeLog(int code = 0, string msg = "OK")
        {
            string time = System.DateTime.Now.ToString();


            FileInfo fileInfo = new FileInfo(fileLog);
            StreamWriter sWriter = fileInfo.AppendText();

            // Masks key values before writing, e.g. "api_key=abc&x=1" becomes "api_key=***&x=1".
            string safeQuery = Regex.Replace(Query.ToString(), "(api_key|store_key)=[^&]*", "$1=***");
            string log = code.ToString() + "," + msg + "," + time + "," + safeQuery;

            sWriter.WriteLine(log);
            sWriter.Close();
        }

        /**
        * @brief Clear Log file
        */
        public void clearLog()
        {
            // Overwrites the file and writes only the header row.
            StreamWriter sWriter = new StreamWriter(fileLog, false);
            sWriter.WriteLine("code,message,date,reuest");
            sWriter.Close();
        }

        #endregion

        #region Deserializater

        public string getDataFormat
        {
            get
            {
                return DataFormat;
            }
        }

        #endregion

        /// <summary>
        /// Reverses lowercase percent codes only; uppercase forms such as "%2A" are left as they
        /// are.
        /// </summary>
        public string fixHtmlEncoding(string query)
        {
            query = query.Replace("%20", " ");
            query = query.Replace("%21", "!");
            query = query.Replace("%22", "\"");
            query = query.Replace("%23", "#");
            query = query.Replace("%24", "$");
            // "%25" is replaced mid-sequence, so a later code can match text produced by it, e.g.
            // "%2526" first becomes "%26" and then "&".
            query = query.Replace("%25", "%");
            query = query.Replace("%26", "&");
            query = query.Replace("%27", "'");
            query = query.Replace("%28", "(");
            query = query.Replace("%29", ")");
            query = query.Replace("%2a", "*");
            query = query.Replace("%2b", "+");
            query = query.Replace("%2c", ",");
            query = query.Replace("%2d", "-");
            query = query.Replace("%2e", ".");
            query = query.Replace("%2f", "/");
            query = query.Replace("%3a", ":");
            query = query.Replace("%3b", ";");
            query = query.Replace("%3c", "<");
            query = query.Replace("%3d", "=");
            query = query.Replace("%3e", ">");
            query = query.Replace("%3f", "?");
            query = query.Replace("%40", "@");
            query = query.Replace("%5b", "[");
            query = query.Replace("%5c", "\\");
            query = query.Replace("%5d", "]");
            query = query.Replace("%5e", "^");
            query = query.Replace("%5f", "_");
            query = query.Replace("%60", "`");
            return query;
        }
    }
}
