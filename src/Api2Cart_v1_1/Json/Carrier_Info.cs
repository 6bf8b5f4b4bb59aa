/*
 * Carrier identity with an id, a name and a bool active flag.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Carrier_Info
    {
        public string id { get; set; }
        public string name { get; set; }
        public bool active { get; set; }
    }
}
