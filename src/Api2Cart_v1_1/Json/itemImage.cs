/*
 * Describes one product image with its path, file data, alt text and ordering. create_at and
 * modified_at use the Create_At pair, while size and sort_order remain strings. Extra data sits in
 * two string-to-string dictionaries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class itemImage
    {
        public string id { get; set; }
        public string http_path { get; set; }
        public string file_name { get; set; }
        public string mime_type { get; set; }
        public string size { get; set; }
        public Create_At create_at { get; set; }
        public Create_At modified_at { get; set; }
        public string alt { get; set; }
        public string avail { get; set; }
        public string sort_order { get; set; }
        public string type { get; set; }
        public Dictionary<string, string> additional_fields { get; set; }
        public Dictionary<string, string> custom_fields { get; set; }
    }
}
