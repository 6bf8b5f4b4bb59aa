/*
 * Holds three tag strings as constants, each value matching its constant's name.
 */
namespace TELVITRA.Models.Constants
{
    public class AlertInfoTagConstants 
    {
        public const string UpdateWarn = "UpdateWarn";
        public const string Delay5Sec = "Delay5Sec";
        public const string Delay2Sec = "Delay2Sec";

    }
}
