/*
 * Holds the previous and next page references as strings.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Pagination
    {
        public string previous { get; set; }
        public string next { get; set; }
    }
}
