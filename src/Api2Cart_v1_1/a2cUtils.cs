using Newtonsoft.Json;
using System.IO;
using System.Xml.Serialization;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    /// <summary>
    /// Stateless helpers shared by the connector callers.
    /// </summary>
    public class a2cUtils
    {
        /// <summary>
        /// Deserialises the response, using the format prefereence from the connector
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="input"></param>
        /// <param name="connector"></param>
        /// <returns></returns>
        public static T Deserialize<T>(string input, a2cSimpleConnector_v1_1 connector) where T : class
        {
            // Chooses the parser from the connector's lower-cased format; any other format returns
            // null instead of throwing.
            if (connector.getDataFormat == "xml")
            {
                XmlSerializer ser = new XmlSerializer(typeof(T));

                using (StringReader sr = new StringReader(input))
                {
                    return (T)ser.Deserialize(sr);
                }
            }
            else if (connector.getDataFormat == "json")
            {
                JsonSerializer serializer = new JsonSerializer();

                using (StringReader sr = new StringReader(input))
                using (JsonTextReader reader = new JsonTextReader(sr))
                {
                    return serializer.Deserialize<T>(reader);
                }
            }
            return null;
        }

        /// <summary>
        /// Formats the JSON for readability
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string FormatJsonString(string input)
        {
            string result = string.Empty;
            if (!string.IsNullOrWhiteSpace(input))
            {
                using (StringReader stringReader = new StringReader(input))
                using (StringWriter stringWriter = new StringWriter())
                {
                    JsonTextReader jsonReader = new JsonTextReader(stringReader);
                    JsonTextWriter jsonWriter = new JsonTextWriter(stringWriter) { Formatting = Newtonsoft.Json.Formatting.Indented };
                    // WriteToken copies the whole token tree from the reader's current position,
                    // re-indented.
                    jsonWriter.WriteToken(jsonReader);
                    result = stringWriter.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// Some CART types support "sku" on the product.add. Others will introduce unwanted behavior
        /// </summary>
        /// <param name="cartType"></param>
        /// <returns></returns>
        public static bool ProductAddIncludeSku(string cartType)
        {
            bool result;
            switch (cartType)
            {
                case "Woocommerce API":
                    result = true;
                    break;
                case "Shopify":
                case "Woocommerce":
                default:
                    result = false;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Some CART types do not treat empty string or NULL the same as WooCommerce
        /// </summary>
        /// <param name="cartType"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool VariantAddValidSize(string cartType, string input)
        {
            bool result;
            switch (cartType)
            {
                // for WooCommerce product size "SHOULD NOT BE" set to zero, or else object cannot be updated via WooCustomers API.
                case "Woocommerce API":
                    result = (!string.IsNullOrWhiteSpace(input)) && (input != "0");
                    break;
                case "Shopify":
                default:
                    result = (!string.IsNullOrWhiteSpace(input));
                    break;
            }

            return result;
        }

    }
}
