using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    /// <summary>
    /// No JSON attributes here, so null fields are still serialised.
    /// </summary>
    public class productFind
    {
        public productFind()
        {
        }


        public string find_value { get; set; }  // - Item value for search

        public string find_where { get; set; }  // - Custom field in which to search find_value

        public string find_params { get; set; }  // - Product parameters in which to search find_value

        public string find_what { get; set; }

    }
}
