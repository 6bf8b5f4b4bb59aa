/*
 * Names two origins. Webstore is 0 and RealTime is 1, so the default value of this enum is
 * Webstore.
 */
namespace TELVITRA.Models.Api2Cart_v1_1
{
    public enum a2cOriginEnum
    {
        Webstore,
        RealTime
    }
}
