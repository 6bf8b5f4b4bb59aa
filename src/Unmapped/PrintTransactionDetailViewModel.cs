/*
 * Turns one viewTransactionFullDetail row into a line item for printing. The constructor copies
 * the row's fields, then overwrites product text and flags with flash-item data when IsFlashItem
 * is set. It also records exchange credit and snapshots OrigUnitPrice. IsUOM must be set before
 * Quantity because the Quantity setter reads it. Computed properties then build receipt text from
 * this state, recalculated on every read. DescriptionPrint is shaped by the optional
 * PrinterLayout, and SerialNumberPrintLabel by the SerialNumbers list that a LoadSerialNumbers
 * overload fills from sibling lines.
 */
using TELVITRA.Models.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Unmapped {
    public class PrintTransactionDetailViewModel {
        /// <summary>
        /// printerLayout may be null, which makes DescriptionPrint fall back to the bare
        /// description; hideLineDiscount is only stored in HideLineDiscount.
        /// </summary>
        public PrintTransactionDetailViewModel(viewTransactionFullDetail transactionDetail, PrinterLayout printerLayout = null, bool hideLineDiscount = false) {
            this.PrinterLayout = printerLayout;

            // IsUOM is set first because the Quantity setter a few lines down checks it to decide
            // whether UOMQty is kept.
            this.IsUOM = transactionDetail.UOMUsed;
            this.IsSpecialOrder = transactionDetail.IsSpecialOrder;
            this.ManualPriceChange = transactionDetail.ManualPriceChange;
            // UOM lines take the decimal UOMQty and other lines the integer quantity. Example:
            // 2.75 on a UOM line stores UOMQty 2.75 and Quantity_Int 2; a count of 3 on a normal
            // line stores Quantity_Int 3 and leaves UOMQty at 0.
            this.Quantity = transactionDetail.UOMUsed ? transactionDetail.UOMQty : (decimal)transactionDetail.Quantity;
            this.WeightUnit = transactionDetail.WeightUnit;
            this.OrigTransactionDetailId = transactionDetail.OrigTransactionDetailId;
            this.Id = transactionDetail.TransactionDetailId;
            this.TransactionId = transactionDetail.TransactionId;
            this.InvGroupId = transactionDetail.InvGroupId;
            this.StoreName = transactionDetail.StoreName;
            this.InvSNId = transactionDetail.InvSNId;
            this.IsGiftItem = transactionDetail.IsGiftItem;
            this.IsPriceLevelUsed = transactionDetail.IsPriceLevelUsed;
            this.Notes = transactionDetail.DetailNotes;
            this.OrigPrice = transactionDetail.OrigPrice;
            this.ProductId = transactionDetail.ProductId;
            this.ProductSku = transactionDetail.ProductSku;
            this.ProductSkuExtended = transactionDetail.ProductSkuExtended;
            this.ProductDescription = transactionDetail.ProductDescription;
            this.ProductDescription2 = transactionDetail.ProductDescription2;
            this.ProductDescription3 = transactionDetail.ProductDescription3;
            this.ProductDescription4 = transactionDetail.ProductDescription4;
            this.ProductSize1 = transactionDetail.ProductSize1;
            this.ProductSize2 = transactionDetail.ProductSize2;
            this.ProductColor = transactionDetail.ProductColor;
            // Department, Category and SubCategory become empty rather than null here, though the
            // flash block below can set Department back from FlashDepartment.
            this.Department = transactionDetail.Department ?? string.Empty;
            this.Category = transactionDetail?.Category ?? string.Empty;
            this.SubCategory = transactionDetail?.SubCategory ?? string.Empty;
            this.IsReturned = transactionDetail.IsReturned;
            this.ReturnTypeId = transactionDetail.ReturnTypeId;
            this.ReturnType = transactionDetail.ReturnType;
            // A null tax becomes 0, which TotalWithTax then multiplies by Quantity.
            this.Tax = transactionDetail.Tax.GetValueOrDefault();
            this.ReturnReason = transactionDetail.ReturnReason;
            this.TotalLineItemPrice = transactionDetail.TotalLineItemPrice;
            this.TaxRateId = transactionDetail.TaxRateId;
            this.IsNonInventory = transactionDetail.IsNonInventory;
            this.IsAllocated = transactionDetail.IsAllocated;
            this.StateTaxRate = transactionDetail.StateTaxRate;
            this.CountyTaxRate = transactionDetail.CountyTaxRate;
            this.CityTaxRate = transactionDetail.CityTaxRate;
            this.SpecialTaxRate = transactionDetail.SpecialTaxRate;
            this.FoodTaxRate = transactionDetail.FoodTaxRate;
            this.TobaccoTaxRate = transactionDetail.TobaccoTaxRate;
            this.SupplementalTaxRate = transactionDetail.SupplementalTaxRate;
            this.PromotionId = transactionDetail.PromotionId;
            this.PromotionName = transactionDetail.PromotionName;
            this.CouponId = transactionDetail.CouponId;
            this.CouponName = transactionDetail.CouponName;
            this.NonReturnable = transactionDetail.NonReturnable;
            // Only a stored value of exactly 1 counts as shipped; null, 0 or any other number
            // gives false.
            this.IsShipped = transactionDetail.IsShipped.GetValueOrDefault() == 1 ? true : false;
            this.CapturedDL = transactionDetail.CapturedDL;
            this.CapturedDOB = transactionDetail.CapturedDOB;
            this.IsLabor = transactionDetail.IsLabor;
            this.IsArPayment = transactionDetail.IsArPayment;
            this.IsFlashItem = transactionDetail.IsFlashItem;
            this.UnitPrice = transactionDetail.UnitPrice;
            this.UOMUsed = transactionDetail.UOMUsed;
            this.VariablePriceUsed = transactionDetail.VariablePriceUsed;
            this.SerialNumber = transactionDetail.SerialNumber;
            this.EnableSN = transactionDetail.EnableSN;
            this.EnforceSN = transactionDetail.EnforceSN;
            this.ApplyRestockingFee = transactionDetail.ApplyRestockingFee;
            this.ReturnRequiresManager = transactionDetail.ReturnRequiresManager;
            this.ManagerOverrideId = transactionDetail.ManagerOverrideId;
            this.ProductStatus = transactionDetail.ProductStatusName;
            this.Received = transactionDetail.Received;
            this.ReceivedOn = transactionDetail.ReceivedOn;
            // The customer name and code are set only for a positive code; otherwise both stay
            // null. The parts are joined with single spaces, so a missing suffix leaves a trailing
            // space.
            if (transactionDetail.LineItemCustomerCode > 0) {
                this.LineItemCustomer = transactionDetail.LineItemCustomerFirstName + " " + transactionDetail.LineItemCustomerLastName + " " + transactionDetail.LineItemCustomerSuffix;
                this.LineItemCustomerCode = transactionDetail.LineItemCustomerCode;
            }

            #region flash item
            // Flash items replace the description, department and both SKUs with flash values, and
            // Barcode is set only here. Sizes and color keep the row's product values.
            if (IsFlashItem) {
                this.ProductDescription = transactionDetail.FlashDescription;
                this.Department = transactionDetail.FlashDepartment;
                this.Barcode = transactionDetail.FlashBarcode;
                this.ProductSku = transactionDetail.FlashBarcode;
                this.ProductSkuExtended = transactionDetail.FlashBarcode;
                this.FlashPrice = transactionDetail.FlashPrice;
                this.IsTaxable = transactionDetail.FlashIsTaxable;
                this.NonReturnable = transactionDetail.FlashIsNonReturnable;
                this.ProductSize1 = transactionDetail.ProductSize1;
                this.ProductSize2 = transactionDetail.ProductSize2;
                this.ProductColor = transactionDetail.ProductColor;
                this.FlashVendorId = transactionDetail.FlashVendorId;
            }
            #endregion

            #region exchanges
            // TotalWithTax relies on TotalLineItemPrice, Tax and Quantity already being set above.
            // Example: TotalLineItemPrice 20.00, Tax 0.80 and Quantity 2 give 21.60. Lines that
            // are not exchanges keep 0.
            if (transactionDetail.IsExchange) {
                ExchangeCredit = TotalWithTax;
            }
            #endregion

            // Snapshot of the starting price that UnitPriceChanged compares against, so it must
            // come after UnitPrice is copied.
            OrigUnitPrice = UnitPrice;
            // Set after the flash block; flash items keep the flash taxable flag.
            IsTaxable = IsFlashItem ? transactionDetail.FlashIsTaxable : transactionDetail.IsTaxable;
            IsFood = transactionDetail.IsFood;
            IsTobacco = transactionDetail.IsTobacco;
            SupplementalRequired = transactionDetail.SupplementalTaxRequired;
            HideLineDiscount = hideLineDiscount;
            SpecialPOId = transactionDetail.SpecialPOId;
            // A null multiplier becomes 1 rather than 0.
            DeptLoyaltyMultiplier = transactionDetail.DeptLoyaltyMultiplier.GetValueOrDefault(1);
            // A null PickedUp reads as false.
            PickedUp = transactionDetail.PickedUp.GetValueOrDefault();
            PickedUpOn = transactionDetail.PickedUpOn;
        }
        /// <summary>
        /// Defaults to true, so SkuPrint, and through it the discount check in ExtPrice, uses the
        /// extended SKU unless a caller turns this off.
        /// </summary>
        public bool ShowSkuExt {
            get;
            set;
        } = true;
        public long Id { get; set; } 
        public long? OrigTransactionDetailId { get; set; } 
        public long? CouponId { get; set; } 
        public bool NonReturnable { get; set; } 
        public bool IsShipped { get; set; } 
        public bool PickedUp { get; set; } 

        public long? PromotionId { get; set; } 
        public string PromotionName { get; set; } 
        public string Department { get; set; } 
        public decimal Tax { get; set; } 
        public long? TaxRateId { get; set; } 
        public bool IsNonInventory { get; set; } 
        public decimal TaxRate { get; set; } 
        public long TransactionId { get; set; } 
        public long InvGroupId { get; set; } 
        public string StoreName { get; set; } 
        public string Barcode { get; set; } 
        public long? InvSNId { get; set; } 
        public bool IsGiftItem { get; set; } 
        public bool IsPriceLevelUsed { get; set; } 
        public string Notes { get; set; } 
        public decimal OrigPrice { get; set; } 
        public long ProductId { get; set; } 
        public string ProductSku { get; set; } 
        public bool ManualPriceChange { get; set; } 
        public string Category { get; set; } 
        public string SubCategory { get; set; } 
        public bool IsUOM { get; set; } 
        public string WeightUnit { get; set; } 
        public string ProductSkuExtended { get; set; } 
        public string ProductDescription { get; set; } 
        public string ProductDescription2 { get; set; } 
        public string ProductDescription3 { get; set; } 
        public string ProductDescription4 { get; set; } 
        public string ProductSize1 { get; set; } 
        public string ProductSize2 { get; set; } 
        public string ProductColor { get; set; } 
        public decimal UnitPrice { get; set; }
        public decimal UOMQty { get; set; }
        public int Quantity_Int { get; set; }
        /// <summary>
        /// Reads UOMQty for UOM lines and Quantity_Int otherwise. The setter always stores the
        /// value truncated toward zero in Quantity_Int (-2.7 becomes -2). It also keeps the full
        /// value in UOMQty, but only when IsUOM is true, so changing IsUOM later changes which
        /// stored value is read.
        /// </summary>
        public decimal Quantity {
            get {
                if (this.IsUOM) {
                    return DecimalTools.Truncate(UOMQty, 5);
                } else {
                    return (decimal)Quantity_Int;
                }
            } set {
                if (this.IsUOM) {
                    this.UOMQty = value;
                }
                this.Quantity_Int = (int)Math.Truncate(value);
            }
        }
        /// <summary>
        /// Takes the absolute unit price times Quantity, so the sign comes from Quantity alone:
        /// UnitPrice -4.00 with Quantity 3 gives 12.00, and Quantity -3 gives -12.00. A line whose
        /// SkuPrint is exactly "DISCOUNT" ignores quantity and gives minus the absolute price, for
        /// example -5.00. The result goes through DecimalTools.Truncate with 2.
        /// </summary>
        public decimal ExtPrice { get => DecimalTools.Truncate(Math.Abs(UnitPrice) * (SkuPrint == "DISCOUNT" ? -1 : this.Quantity), 2); }
        /// <summary>
        /// Tax is multiplied by Quantity while TotalLineItemPrice is added as it stands, so Tax is
        /// treated as a per-unit amount here.
        /// </summary>
        public decimal TotalWithTax { get => TotalLineItemPrice + (Tax * Quantity); }
        public bool IsReturned { get; set; } 
        public long? ReturnTypeId { get; set; } 
        public string ReturnType { get; set; } 
        public string ReturnReason { get; set; } 
        public decimal TotalLineItemPrice { get; set; } 
        public bool? TransferReceived { get; set; } 
        public bool IsAllocated { get; set; } 
        public string TransferNumber { get; set; } 
        public string POStatus { get; set; } 
        public string PONumber { get; set; } 
        public decimal StateTaxRate { get; set; } 
        public decimal CountyTaxRate { get; set; } 
        public decimal CityTaxRate { get; set; } 
        public decimal SpecialTaxRate { get; set; } 
        public decimal FoodTaxRate { get; set; } 
        public decimal TobaccoTaxRate { get; set; } 
        public decimal SupplementalTaxRate { get; set; } 
        public decimal WholesaleTaxRate { get; set; } 
        public decimal RecordedTaxRate { get; set; } 
        public decimal SpiffAmount { get; set; } 
        public long? SpiffEmployeeId { get; set; } 
        public bool IsTaxExempt { get; set; } 
        /// <summary>
        /// Joins five fields with spaces, collapses each non-overlapping double space once, then
        /// trims. Blank fields can still leave a double space: SKU "A", an empty description, two
        /// empty sizes and color "B" give "A    B", which becomes "A  B".
        /// </summary>
        public string DisplayValue { get => (this.ProductSkuExtended + " " + this.ProductDescription + " " + this.ProductSize1 + " " + this.ProductSize2 + " " + this.ProductColor).Replace("  ", " ").Trim(); } 
        /// <summary>
        /// Positive when the unit price is below OrigPrice and negative for a markup: OrigPrice
        /// 20.00 with UnitPrice 15.00 gives 5.00.
        /// </summary>
        public decimal DiscAmount { 
            get {
                return this.OrigPrice - this.UnitPrice;
            } 
        }
        /// <summary>
        /// Returns a fraction rather than a percentage, rounded to four places: 5.00 / 20.00 gives
        /// 0.25. A zero OrigPrice returns 0 instead of dividing by zero.
        /// </summary>
        public decimal DiscPercent { 
            get {
                if (this.OrigPrice != 0) {
                    return Decimal.Round(this.DiscAmount / this.OrigPrice, 4);
                } else return 0;
            } 
        }
        /// <summary>
        /// Empty when there is no discount. The promo, coupon and savings lines appear only for
        /// positive quantities, so other lines get just the original price, and that line begins
        /// with a newline even when nothing comes before it. DiscPercent is rounded to two places
        /// before the p format scales it by 100. C and p follow the current culture, while
        /// OrigPrice prints without currency formatting.
        /// </summary>
        public string DiscountPrintInfo {
            get {
                if(this.DiscAmount != 0) {
                    string result = string.Empty;
                    if(this.Quantity > 0) {
                        if (!string.IsNullOrWhiteSpace(this.PromotionName)) {
                            result += "Promo: " + this.PromotionName + Environment.NewLine;
                        }

                        if (!string.IsNullOrWhiteSpace(this.CouponName)) {
                            result += "Coupon: " + this.CouponName + Environment.NewLine;
                        }

                        result += string.Format("Saved {0} or {1:p}", this.DiscAmount.ToString("C"), Decimal.Round(this.DiscPercent, 2));
                    }
                    result += string.Format("{0}Orig Price: {1}", Environment.NewLine, this.OrigPrice);
                    return result;
                } else return string.Empty;
            } 
        }
        /// <summary>
        /// False right after construction, and true once UnitPrice is set to anything other than
        /// the constructor's snapshot.
        /// </summary>
        public bool UnitPriceChanged { 
            get {
                return this.UnitPrice != this.OrigUnitPrice;
            } 
        }
        public int QtyOpen { get; set; } 
        public int QtyComplete { get; set; } 
        public string CapturedDOB { get; set; } 
        public string CapturedDL { get; set; } 
        public bool IsLabor { get; set; } 
        public bool IsArPayment { get; set; } 
        public string CouponName { get; set; } 
        public decimal Cost { get; set; } 
        public bool IsFlashItem { get; set; } 
        public string FlashBarcode { get; set; } 
        public string FlashDepartment { get; set; } 
        public string FlashDescription { get; set; } 
        public decimal FlashPrice { get; set; } 
        public decimal OrigUnitPrice { get; set; } 
        public long? FlashVendorId { get; set; } 
        public bool IsTaxable { get; set; } 
        public bool UOMUsed { get; set; } 
        public bool VariablePriceUsed { get; set; } 
        public bool EnableSN { get; set; } 
        public bool EnforceSN { get; set; } 
        public long? LineItemCustomerCode { get; set; } 
        public bool OnWorkOrder { get; set; } 
        public string LineItemCustomer { get; set; } 
        public decimal CashAdvantagePerc { get; set; } 
        public bool HideLineDiscount { get; set; } 
        /// <summary>
        /// The sign comes from UnitPrice only, because Quantity is taken as absolute: UnitPrice
        /// 10.00, rate 0.05 and Quantity -2 give 1.00. SupplementalTaxAmount below uses the same
        /// formula with the supplemental rate.
        /// </summary>
        public decimal TobaccoTaxAmount {
            get {
                return this.UnitPrice * this.TobaccoTaxRate * Math.Abs(this.Quantity);
            } 
        }
        public decimal SupplementalTaxAmount {
            get {
                return this.UnitPrice * this.SupplementalTaxRate * Math.Abs(this.Quantity);
            } 
        }
        public decimal ExchangeCredit {
            get; set;
        }
        public bool IsFood { get; set; } 
        public bool IsTobacco { get; set; } 
        public bool SupplementalRequired { get; set; } 
        public string SerialNumber { get; set; } 
        public long? SerialNumberId { get; set; } 
        public bool ReturnRequiresManager { get; set; } 
        public bool ApplyRestockingFee { get; set; } 
        public string ProductStatus { get; set; } 
        public long? ManagerOverrideId { get; set; }
        public int DeptLoyaltyMultiplier { get; set; } 
        public long? SpecialPOId { get; set; } 
        public bool IsSpecialOrder { get; set; }
        public int Origin { get; set; } 
        public bool Received { get; set; } 
        public DateTime? ReceivedOn { get; set; }
        public DateTime? PickedUpOn { get; set; } 
        public bool ReturnReasonEmpty { 
            get {
                return string.IsNullOrWhiteSpace(this.ReturnReason);
            } 
        }
        /// <summary>
        /// True for a missing id or any negative id; 0 counts as set.
        /// </summary>
        public bool ReturnTypeEmpty { 
            get {
                return !this.ReturnTypeId.HasValue || this.ReturnTypeId < 0;
            } 
        }
        /// <summary>
        /// Without a usable PrinterLayout (null or IsNullEntity) this is just ProductDescription.
        /// Otherwise parts are appended in a fixed order: UOM prefix, enabled descriptions, sizes
        /// and color, then status and price suffixes.
        /// </summary>
        public string DescriptionPrint { 
            get {
                string result = string.Empty;
                if (this.PrinterLayout != null && !this.PrinterLayout.IsNullEntity) {
                    // Example: UOM quantity 2.5 with unit "lb" starts the text with "2.5 lb of ".
                    if (this.UOMUsed) {
                        result += this.QuantityPrint + " " + this.WeightUnit + " of ";
                    }

                    if (this.PrinterLayout.ShowDesc) {
                        result += this.ProductDescription;
                    }

                    // Extra descriptions go on a new line only when non-blank text comes before
                    // them, and empty ones are skipped entirely.
                    if (this.PrinterLayout.ShowDesc2 && !string.IsNullOrEmpty(this.ProductDescription2)) {
                        if (!string.IsNullOrWhiteSpace(result)) {
                            result += Environment.NewLine;
                        }

                        result += this.ProductDescription2;
                    }

                    if (this.PrinterLayout.ShowDesc3 && !string.IsNullOrEmpty(this.ProductDescription3)) {
                        if (!string.IsNullOrWhiteSpace(result)) {
                            result += Environment.NewLine;
                        }

                        result += this.ProductDescription3;
                    }

                    if (this.PrinterLayout.ShowDesc4 && !string.IsNullOrEmpty(this.ProductDescription4)) {
                        if (!string.IsNullOrWhiteSpace(result)) {
                            result += Environment.NewLine;
                        }

                        result += this.ProductDescription4;
                    }

                    // Each enabled size or color field is prefixed by a space even when it is
                    // empty. The group is added on its own line only if it holds non-space text.
                    string part2 = string.Empty;
                    if (this.PrinterLayout.ShowSize1) {
                        part2 += " " + this.ProductSize1;
                    }

                    if (this.PrinterLayout.ShowSize2) {
                        part2 += " " + this.ProductSize2;
                    }

                    if (this.PrinterLayout.ShowColor) {
                        part2 += " " + this.ProductColor;
                    }

                    if (!string.IsNullOrWhiteSpace(part2)) {
                        result += Environment.NewLine + part2;
                    }

                    // These suffixes join the last line. A picked-up special order shows only "
                    // -Picked Up".
                    if (this.IsSpecialOrder && !this.PickedUp) {
                        result += " -Special Order";
                    }

                    if (this.PickedUp) {
                        result += " -Picked Up";
                    }

                    // UnitPrice plus DiscAmount equals OrigPrice, so this prints the original
                    // per-unit price in currency format followed by "ea".
                    if (this.VariablePriceUsed) {
                        result += string.Format(" {0:C}ea", this.UnitPrice + this.DiscAmount);
                    }
                    return result;
                } else {
                    result = this.ProductDescription;
                    return result;
                }
            } 
        }
        public string QuantityPrint {
            get {
                // Shows up to five decimals and drops trailing zeros: 2.50 prints "2.5" and 3
                // prints "3".
                return this.Quantity.ToString("0.#####");
            }
        }

        public string DeliveryInfoString {
            get {
                // Empty unless either count is positive.
                if (this.QtyOpen > 0 || this.QtyComplete > 0) {
                    return string.Format("Qty O: {0}       Qty C: {1}", this.QtyOpen, this.QtyComplete);
                } else {
                    return "";
                }
            }
        }

        public string LineItemCustomerPrint {
            get {
                return !string.IsNullOrWhiteSpace(this.LineItemCustomer) ? "Items For Customer: " + this.LineItemCustomer : string.Empty;
            }
        }

        public string SkuPrint {
            get {
                return this.ShowSkuExt ? this.ProductSkuExtended : this.ProductSku;
            }
        }

        public string IsShippedPrint {
            get {
                return this.IsShipped ? "Shipped Items" : "Unshipped Items";
            }
        }

        public string PickedUpPrint {
            get {
                return this.PickedUp ? "Picked Up" : "Awaiting Fulfillment";
            }
        }

        public string SerialNumberPrintLabel { 
            get {
                // With two or more entries, each one prints on its own "SN:" line. The
                // LoadSerialNumbers overloads put only other lines' numbers in the list, so this
                // line's own SerialNumber is not among them. With one entry or none, only the
                // line's own number prints, or nothing if it is blank.
                if (SerialNumbers?.Count > 1) {
                    string result = string.Empty;
                    foreach (var i in SerialNumbers) {
                        if (!string.IsNullOrWhiteSpace(result)) {
                            result += Environment.NewLine;
                        }

                        result += "SN:" + i.SerialNumber;
                    }
                    return result;
                } else {
                    return !string.IsNullOrWhiteSpace(SerialNumber) ? "SN:" + SerialNumber : string.Empty;
                }
            }
        }
        public List<PrintSerialNumberViewModel> SerialNumbers {
            get; 
            set;
        }
        /// <summary>
        /// Collects serial numbers from other rows in details (rows whose Id differs from this
        /// line's Id). Only numbers that are non-blank and differ from this line's SerialNumber are
        /// kept, using case-sensitive string equality. The list is created on the first match, so
        /// it stays null when nothing qualifies. Each call appends, so calling twice adds the
        /// entries again.
        /// </summary>
        public void LoadSerialNumbers(List<TransactionDetail> details) {
            var serials = details.Where(w => !string.IsNullOrWhiteSpace(w.SerialNumber) && !w.Id.Equals(Id))?.Select(s => s.SerialNumber)?.ToList() ?? new List<string>();
            foreach (var item in serials) {
                if (!item.Equals(this.SerialNumber)) { 
                    if (this.SerialNumbers == null) this.SerialNumbers = new List<PrintSerialNumberViewModel>();
                    this.SerialNumbers.Add(new PrintSerialNumberViewModel(item));
                }
            }
        }
        /// <summary>
        /// Same filtering as the TransactionDetail overload, matching rows by TransactionDetailId
        /// instead of Id.
        /// </summary>
        public void LoadSerialNumbers(List<viewTransactionFillStatus> details) {
            var serials = details.Where(w => !string.IsNullOrWhiteSpace(w.SerialNumber) && !w.TransactionDetailId.Equals(Id))?.Select(s => s.SerialNumber)?.ToList() ?? new List<string>();
            foreach (var item in serials) {
                if (!item.Equals(this.SerialNumber)) {
                    if (this.SerialNumbers == null) this.SerialNumbers = new List<PrintSerialNumberViewModel>();
                    this.SerialNumbers.Add(new PrintSerialNumberViewModel(item));
                }
            }
        }
        /// <summary>
        /// Same filtering again, for full-detail view rows matched by TransactionDetailId.
        /// </summary>
        public void LoadSerialNumbers(List<viewTransactionFullDetail> details) {
            var serials = details.Where(w => !string.IsNullOrWhiteSpace(w.SerialNumber) && !w.TransactionDetailId.Equals(Id))?.Select(s => s.SerialNumber)?.ToList() ?? new List<string>();
            foreach (var item in serials) {
                if (!item.Equals(this.SerialNumber)) {
                    if (this.SerialNumbers == null) this.SerialNumbers = new List<PrintSerialNumberViewModel>();
                    this.SerialNumbers.Add(new PrintSerialNumberViewModel(item));
                }
            }
        }

        /// <summary>
        /// May be null; DescriptionPrint checks both null and IsNullEntity before reading its Show
        /// flags.
        /// </summary>
        public PrinterLayout PrinterLayout { get; set; }
    }
}
