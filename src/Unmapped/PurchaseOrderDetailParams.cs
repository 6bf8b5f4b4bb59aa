/*
 * Holds the inputs for one purchase order line. Only CompanyCode is set by the constructor, so
 * callers fill in the rest through the properties.
 */
namespace TELVITRA.Models.Unmapped
{
    public class PurchaseOrderDetailParams
    {
        public PurchaseOrderDetailParams(long companyCode) 
        {
            CompanyCode = companyCode;
        }
        public long CompanyCode { get; set; }
        public long WorkstationId { get; set; }
        public long CreatedBy { get; set; }
        public long PurchaseOrderId { get; set; }
        public string VendorItemNum { get; set; }
        public string Description { get; set; }
        public int Qty { get; set; }
        public decimal UomQty { get; set; }
        public decimal Cost { get; set; }
        public long ProductVendorId { get; set; }
        public string SkuExtended { get; set; }
        /// <summary>
        /// The two notes default to empty strings, while VendorItemNum, Description and SkuExtended
        /// start as null.
        /// </summary>
        public string Notes1 { get; set; } = string.Empty;
        public string Notes2 { get; set; } = string.Empty;
    }
}
