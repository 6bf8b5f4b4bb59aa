/*
 * Wraps an array of Tax_Rate items under the tax_rate property.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Tax_Rates
    {
        public Tax_Rate[] tax_rate { get; set; }
    }
}
