/*
 * Name and value pair for one option, with no serialization attributes.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class options
    {
        public string option_name { get; set; }
        public string option_value { get; set; }
    }
}
