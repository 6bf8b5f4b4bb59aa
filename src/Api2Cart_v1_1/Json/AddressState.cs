/*
 * State or region reference that pairs a code with its name, both strings.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class AddressState
    {
        public string code { get; set; }
        public string name { get; set; }
    }
}
