/*
 * Wraps an array of Combination entries under the name combination.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Combinations
    {
        public Combination[] combination { get; set; }
    }
}
