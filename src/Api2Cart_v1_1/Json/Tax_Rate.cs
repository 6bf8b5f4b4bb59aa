namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    /// <summary>
    /// One tax rate; only carried, no field of it is read.
    /// </summary>
    public class Tax_Rate
    {
    }
}
