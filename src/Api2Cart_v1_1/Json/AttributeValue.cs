/*
 * One selectable value of an attribute; id, position and avail are strings, not numbers or flags.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class AttributeValue
    {
        public string id { get; set; }
        public string code { get; set; }
        public string value { get; set; }
        public string avail { get; set; }
        public string position { get; set; }
    }
}
