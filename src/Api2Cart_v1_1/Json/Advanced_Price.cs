/*
 * Describes one tiered price entry. value and quantity_from stay strings, and the start and expire
 * times reuse the Create_At value-and-format pair.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Advanced_Price
    {
        public string id { get; set; }
        public string value { get; set; }
        public string avail { get; set; }
        public string group_id { get; set; }
        public string quantity_from { get; set; }
        public Create_At start_time { get; set; }
        public Create_At expire_time { get; set; }
        /// <summary>
        /// Extra key-value data, with both keys and values as strings.
        /// </summary>
        public Dictionary<string, string> additional_fields { get; set; }
        public Dictionary<string, string> custom_fields { get; set; }
    }
}
