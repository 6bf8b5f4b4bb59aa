/*
 * Images wraps an ImagesItem array under the name item.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Images
    {
        public ImagesItem[] item { get; set; }
    }
    /// <summary>
    /// Unlike itemImage, create_at and modified_at here are plain strings, and size and sort_order
    /// are text too.
    /// </summary>
    public class ImagesItem
    {
        public string id { get; set; }
        public string http_path { get; set; }
        public string type { get; set; }
        public string mime_type { get; set; }
        public string alt { get; set; }
        public string avail { get; set; }
        public string file_name { get; set; }
        public string create_at { get; set; }
        public string modified_at { get; set; }
        public string size { get; set; }
        public string sort_order { get; set; }
    }
}
