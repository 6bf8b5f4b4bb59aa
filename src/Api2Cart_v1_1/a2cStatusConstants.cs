/*
 * Four status text constants; the value of InProgress contains a space.
 */
namespace TELVITRA.Models.Api2Cart_v1_1
{
    public class a2cStatusConstants
    {
        public const string Draft = "Draft";
        public const string InProgress = "In Progress";
        public const string Complete = "Complete";
        public const string Cancelled = "Cancelled";
    }
}
