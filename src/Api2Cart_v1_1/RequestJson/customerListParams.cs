/*
 * Settable holder of paging (start, count, page_cursor), search and field-selection values; start
 * and count are nullable, so either may stay unset.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class customerListParams
    {
        public int? start { get; set; }
        public int? count { get; set; }
        public string page_cursor { get; set; }
        public string ids { get; set; }
        public string find_value { get; set; }
        public string find_where { get; set; }
        public string response_fields { get; set; }
        public string fieldParams { get; set; }
        public string exclude { get; set; }
    }
}
