/*
 * Describes a product attribute together with its possible values. values lists AttributeValue
 * entries, default_values holds plain strings, and additional_attributes adds
 * Additional_Attributes metadata.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Attributes
    {
        public string attribute_id { get; set; }
        public string code { get; set; }
        public string type { get; set; }
        public string name { get; set; }
        /// <summary>
        /// position, visible, required and system are strings, so sorting by position sorts text,
        /// for example "10" before "9", unless it is parsed first.
        /// </summary>
        public string[] default_values { get; set; }
        public string position { get; set; }
        public string visible { get; set; }
        public string required { get; set; }
        public string system { get; set; }
        public AttributeValue[] values { get; set; }
        public string lang_id { get; set; }
        public string store_id { get; set; }
        public string value { get; set; }
        public string attribute_group { get; set; }
        public string product_id { get; set; }
        public Additional_Attributes[] additional_attributes { get; set; }
        public Dictionary<string, string> additional_fields { get; set; }
        public Dictionary<string, string> custom_fields { get; set; }
    }
}
