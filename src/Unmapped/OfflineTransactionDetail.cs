/*
 * Flattens a TransactionDetail and its Product into a plain object for offline use. The
 * constructor first copies the line and product fields. For flash items it then replaces the
 * product text with the detail's flash values and looks up the flash vendor's name in the
 * persistence manager's cache. Several properties, such as Price, Tax, Notes and the food and
 * tobacco flags, are not set by the constructor and keep their defaults.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models.Unmapped {
    public class OfflineTransactionDetail {
        public OfflineTransactionDetail() { }
        /// <summary>
        /// Reads td.Product for every line, including flash items whose product fields are
        /// overwritten further down.
        /// </summary>
        public OfflineTransactionDetail(PersistenceManager manager, TransactionDetail td) {
            this.TransactionDetailId = td.Id;
            this.TransactionId = td.TransactionId;
            this.ProductId = td.ProductId;
            this.Sku = td.Product.Sku;
            this.SkuExtended = td.Product.SkuExtended;
            this.Description = td.Product.Description;
            this.Size1 = td.Product.Size1;
            this.Size2 = td.Product.Size2;
            this.Color = td.Product.Color;
            this.Vendor = td.PrimaryVendor;
            this.OrigPrice = td.OrigPrice;
            this.Cost = td.Cost;
            this.DiscountAmount = td.DiscountAmount;
            // A null discount reason becomes empty. DiscoutPrintInfo always starts empty, and
            // DiscountPercent becomes 0 when DiscPerc is null.
            this.DiscountReason = td.DiscountReason ?? string.Empty;
            this.DiscoutPrintInfo = "";
            this.PriceAfterDiscount = td.TotalLineItemPrice;
            this.TaxRateId = td.TaxRateId;
            this.CreateDate = td.CreateDate;
            this.DiscountPercent = td.DiscPerc.GetValueOrDefault();
            this.RecordedTaxRate = td.RecordedTaxRate;

            #region flash item
            // Department and VendorId are set only for flash items and stay null otherwise.
            this.IsFlashItem = td.IsFlashItem;
            if (this.IsFlashItem) {
                this.Sku = td.FlashBarcode;
                this.SkuExtended = td.FlashBarcode;
                this.Description = td.FlashDescription;
                this.Size1 = td.FlashSize1;
                this.Size2 = td.FlashSize2;
                this.Color = td.FlashColor;
                this.Department = td.FlashDepartment;
                this.VendorId = td.FlashVendorId;
                // A null VendorId compares false here, so the lookup runs only for a positive id.
                if (this.VendorId > 0) {
                    try {
                        var query = new RdbQuery(typeof(Vendor));
                        query.AddClause(VendorDataRow.VendorIdEntityColumn, EntityQueryOp.EQ, this.VendorId);
                        // CacheOnly searches only entities already held in the manager's cache.
                        // Any exception from the query or from reading Name is swallowed, and
                        // Vendor then keeps td.PrimaryVendor.
                        var vendor = manager.GetEntity<Vendor>(query, QueryStrategy.CacheOnly);
                        this.Vendor = vendor.Name;
                    } catch { }
                }
            }
            #endregion
        }
        public long TransactionDetailId { get; set; }
        public long TransactionId { get; set; }
        public long ProductId { get; set; }
        public string Sku { get; set; }
        public string SkuExtended { get; set; }
        public string Description { get; set; }
        public string Size1 { get; set; }
        public string Size2 { get; set; }
        public string Color { get; set; }
        public string Department { get; set; }
        public string Vendor { get; set; }
        public long? VendorId { get; set; }
        public decimal RecordedTaxRate { get; set; }
        public decimal Cost { get; set; }
        public decimal OrigPrice { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountAmount { get; set; }
        public string DiscoutPrintInfo { get; set; }
        public string Notes { get; set; }
        public decimal Tax { get; set; }
        public decimal PriceAfterDiscount { get; set; }
        public long? TaxRateId { get; set; }
        public DateTime? CreateDate { get; set; }
        public decimal DiscountPercent { get; set; }
        public bool IsFlashItem { get; set; }
        public bool IsFood { get; set; }
        public bool IsTobacco { get; set; }
        public bool IsSupplementalReq { get; set; }
        public string DiscountReason { get; set; }
    }
}
