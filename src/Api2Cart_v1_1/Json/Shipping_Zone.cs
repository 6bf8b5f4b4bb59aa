/*
 * Holds one shipping zone as id, code and country strings, plus a wrapper class that carries an
 * array of zones.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Shipping_Zone
    {
        public string id { get; set; }

        public string code { get; set; }

        public string country { get; set; }
    }

    public class Shipping_Zones
    {
        public Shipping_Zone[] shipping_zone { get; set; }
    }
}
