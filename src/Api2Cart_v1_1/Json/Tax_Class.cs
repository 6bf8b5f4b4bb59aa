namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    /// <summary>
    /// A tax class a product may belong to; only carried, no field of it is read.
    /// </summary>
    public class Tax_Class
    {
    }
}
