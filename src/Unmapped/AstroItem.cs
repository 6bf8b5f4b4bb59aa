/*
 * Holds one sold item. The line total is computed from the discounted unit price and the quantity.
 */
namespace TELVITRA.Models.Unmapped
{
    public class AstroItem
    {
        public string UPC { get; set; }
        
        public string Description { get; set; }
        
        public int Quantity { get; set; }
        
        public decimal PriceAfterDiscount { get; set; }

        /// <summary>
        /// Recomputed on each read and never stored. For example, 3 × 4.50 gives 13.50.
        /// </summary>
        public decimal LineTotoal => PriceAfterDiscount * Quantity;
    }
}
