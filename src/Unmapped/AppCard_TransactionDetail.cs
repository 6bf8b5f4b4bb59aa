/*
 * Turns one row of viewTransactionFullDetail into a flat line item. Flash items take their
 * description and price from the flash columns. Nullable tax is treated as zero.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TELVITRA.Models.Unmapped {
    public class AppCard_TransactionDetail {

        public AppCard_TransactionDetail(viewTransactionFullDetail detail) {
            TransactionDetailId = detail.TransactionDetailId;
            TransactionId = detail.TransactionId;
            Sku = detail.ProductSku;
            SkuExtended = detail.ProductSkuExtended;
            // Flash items show the flash description and price. Other items show the product
            // description and unit price.
            Description = detail.IsFlashItem ? detail.FlashDescription : detail.ProductDescription;
            Size1 = detail.ProductSize1;
            Size2 = detail.ProductSize2;
            Color = detail.ProductColor;
            PromotionName = detail.PromotionName;
            Quantity = detail.Quantity;
            Price = detail.IsFlashItem ? detail.FlashPrice : detail.UnitPrice;
            AverageCost = detail.SoldCost;
            Quantity = detail.Quantity;
            Tax = detail.Tax.GetValueOrDefault();
            OrigPrice = detail.OrigPrice;
            // Always computed from UnitPrice, even for flash items whose Price comes from
            // FlashPrice. For example, OrigPrice 20.00 with UnitPrice 15.00 gives 5.00. A unit
            // price above the original price gives a negative amount.
            DiscountAmount = detail.OrigPrice - detail.UnitPrice;
            Department = detail.Department;
            Category = detail.Category;
            SubCategory = detail.SubCategory;
           

        }


        public long TransactionDetailId { get; set; }

        public long TransactionId { get; set; }

        public string Sku { get; set; }

        public string SkuExtended { get; set; }

        public string Description { get; set; }

        public string Size1 { get; set; }

        public string Size2 { get; set; }

        public string Color { get; set; }

        public decimal Price { get; set; }

        public decimal OrigPrice { get; set; }

        public decimal AverageCost { get; set; }

        public string PromotionName { get; set; }

        public int Quantity { get; set; }

        public decimal Tax { get; set; }

        public decimal DiscountAmount { get; set; }

        public string Department { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }

    }
}
