/*
 * Links one option to one chosen value by option_id, value_id and option_value_id, plus a name.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Combination
    {
        public string name { get; set; }
        public string option_id { get; set; }
        public string value_id { get; set; }
        public string option_value_id { get; set; }
    }
}
