/*
 * Country reference with code2, code3 and name, each kept as a string.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class AddressCountry
    {
        public string code2 { get; set; }
        public string code3 { get; set; }
        public string name { get; set; }
    }
}
