/*
 * Stock for one warehouse, with a decimal quantity that reads 0 when unset. inventoryItems wraps
 * an array of these entries.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class inventory
    {
        public string warehouse_id { get; set; }
        public decimal quantity { get; set; }
        public string in_stock { get; set; }
    }
    public class inventoryItems
    {
        public inventory[] inventory { get; set; }
    }
}
