namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    /// <summary>
    /// The store owner's details; only carried, no field of it is read.
    /// </summary>
    public class Store_Owner_Info
    {
    }
}
