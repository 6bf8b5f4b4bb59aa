namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    /// <summary>
    /// A warehouse of the store; only carried, no field of it is read.
    /// </summary>
    public class warehouse
    {
    }
}
