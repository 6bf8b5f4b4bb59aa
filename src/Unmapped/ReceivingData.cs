/*
 * Carries vendor and product data for one received item. The constructor sets the group, the
 * vendor and the quantity, which defaults to 0; the other fields are filled in later.
 */
namespace TELVITRA.Models.Unmapped
{
    public class ReceivingData
    {
        public ReceivingData(long invGroupId, long vendorCode, string vendorName, decimal quantity = 0)
        {
            InvGroupId = invGroupId;
            VendorCode = vendorCode;
            VendorName = vendorName;
            Quantity = quantity;
        }
        public long InvGroupId { get; set; }
        public long VendorCode { get; set; }
        public string VendorName { get; set; }
        public string VendorStyleGroup { get; set; }
        public long ProductId { get; set; }
        public decimal Quantity { get; set; }
        public string SkuExtended { get; set; }
        public decimal Cost { get; set; }
        public decimal Price { get; set; }
        public string Comment { get; set; }
    }
}
