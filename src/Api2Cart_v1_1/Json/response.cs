/*
 * Models the outer reply: a numeric return code and message, pagination, and a Result body. A
 * single order or product may also appear at the top level.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class response
    {
        private int return_codeField;
        private string return_messageField;
        /// <summary>
        /// The explicit backing fields make this property and return_message behave like plain
        /// auto-properties; nothing is checked when a value is set.
        /// </summary>
        public int return_code
        {
            get
            {
                return this.return_codeField;
            }
            set
            {
                this.return_codeField = value;
            }
        }
        public string return_message
        {
            get
            {
                return this.return_messageField;
            }
            set
            {
                this.return_messageField = value;
            }
        }
        public Pagination pagination { get; set; }

        public Result result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }
        private Result resultField;

        public Order order { get; set; }
        /// <summary>
        /// A string here, unlike the int products_count inside Result.
        /// </summary>
        public string products_count { get; set; }
        public Product product { get; set; }
    }
}
