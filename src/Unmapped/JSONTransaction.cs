/*
 * Turns live transaction entities into plain snapshot objects that Newtonsoft.Json can serialize.
 * RecoverableTransaction's main constructor copies the header fields and merges matching
 * TransactionDetail lines into one RecoverableTransactionDetail each, with a summed quantity. It
 * also wraps each ReceiptTender in a RecoverableReceiptTender, which in turn wraps each usable
 * ReceiptCharge. The detail constructors and the grouping step catch exceptions and only print the
 * message, so a failure leaves a partly filled object instead of stopping the snapshot.
 * GetCompareVMs then turns each stored detail into an AuditDetailCompare tied to the transaction
 * Id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Unmapped
{

    /// <summary>
    /// Snapshot of one sale line. Fields that a constructor does not copy keep their defaults (0,
    /// false or null), and null values of the properties marked Ignore are left out of the JSON.
    /// </summary>
    public class RecoverableTransactionDetail
    {

        public RecoverableTransactionDetail() { }

        /// <summary>
        /// Copies one detail line and takes the quantity from the line itself. A null or
        /// null-entity input returns at once with every field at its default. If any read throws,
        /// the message goes to the console and the fields not yet set stay at their defaults.
        /// </summary>
        public RecoverableTransactionDetail(TransactionDetail transactionDetail)
        {
            try
            {
                if (transactionDetail == null || transactionDetail.IsNullEntity)
                {
                    return;
                }

                Id = transactionDetail?.Id ?? 0;
                ProductId = transactionDetail.ProductId;
                // Flash items use FlashPrice as it is; other lines add the discount back onto
                // UnitPrice, so Price is the amount before the discount. Example: UnitPrice 8 with
                // DiscountAmount 2 gives Price 10, while FlashPrice 5 gives Price 5 whatever the
                // discount.
                Price = transactionDetail?.IsFlashItem == true ? transactionDetail?.FlashPrice ?? 0 : (transactionDetail?.UnitPrice ?? 0) + transactionDetail.DiscountAmount;
                // Takes the discount off again: the plain line above gives 8, and a flash line at
                // 5 with discount 2 gives 3.
                PriceAfterDiscount = Price - transactionDetail.DiscountAmount;
                IsVariablePrice = transactionDetail?.VariablePriceUsed ?? false;
                ManualPriceChange = transactionDetail?.ManualPriceChange ?? false;
                Discount = transactionDetail?.DiscountAmount ?? 0;
                // When UOMUsed is true the unit-of-measure quantity wins, e.g. UOMQty 2.5 with
                // Quantity 1 stores 2.5; a false or null UOMUsed falls back to Quantity.
                Quantity = transactionDetail?.UOMUsed == true ? transactionDetail?.UOMQty ?? 0 : transactionDetail?.Quantity ?? 0;
                LineItemCustomerCode = transactionDetail?.LineItemCustomerCode;
                Notes = transactionDetail?.Notes ?? string.Empty;
                IsFlashItem = transactionDetail?.IsFlashItem ?? false;
                // Description, sizes and color are copied only for flash items. For other lines
                // they stay null and, through NullValueHandling.Ignore, are left out of the JSON.
                if (IsFlashItem)
                {
                    Description = transactionDetail?.FlashDescription ?? string.Empty;
                    Size1 = transactionDetail?.FlashSize1 ?? string.Empty;
                    Size2 = transactionDetail?.FlashSize2 ?? string.Empty;
                    Color = transactionDetail?.FlashColor ?? string.Empty;
                }
                PickedUp = transactionDetail?.PickedUp ?? false;
                IsSpecialOrder = transactionDetail?.IsSpecialOrder ?? false;
                SpecialPOId = transactionDetail?.SpecialPOId;
                OrigTransactionDetailId = transactionDetail?.OrigTransactionDetailId;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Makes the same copy as the single-line constructor, except that Quantity comes from the
        /// caller; RecoverableTransaction passes the summed quantity of a merged group here.
        /// </summary>
        public RecoverableTransactionDetail(TransactionDetail transactionDetail, decimal quantity)
        {
            try
            {
                if (transactionDetail == null || transactionDetail.IsNullEntity)
                {
                    return;
                }

                Id = transactionDetail?.Id ?? 0;
                ProductId = transactionDetail.ProductId;
                Price = transactionDetail?.IsFlashItem == true ? transactionDetail?.FlashPrice ?? 0 : (transactionDetail?.UnitPrice ?? 0) + transactionDetail.DiscountAmount;
                PriceAfterDiscount = Price - transactionDetail.DiscountAmount;
                IsVariablePrice = transactionDetail?.VariablePriceUsed ?? false;
                ManualPriceChange = transactionDetail?.ManualPriceChange ?? false;
                Discount = transactionDetail?.DiscountAmount ?? 0;
                // The caller's value replaces the choice between UOM and plain quantity that the
                // other constructor makes.
                Quantity = quantity;
                LineItemCustomerCode = transactionDetail?.LineItemCustomerCode;
                Notes = transactionDetail?.Notes ?? string.Empty;
                IsFlashItem = transactionDetail?.IsFlashItem ?? false;
                if (IsFlashItem)
                {
                    Description = transactionDetail?.FlashDescription ?? string.Empty;
                    Size1 = transactionDetail?.FlashSize1 ?? string.Empty;
                    Size2 = transactionDetail?.FlashSize2 ?? string.Empty;
                    Color = transactionDetail?.FlashColor ?? string.Empty;
                }
                PickedUp = transactionDetail?.PickedUp ?? false;
                IsSpecialOrder = transactionDetail?.IsSpecialOrder ?? false;
                SpecialPOId = transactionDetail?.SpecialPOId;
                OrigTransactionDetailId = transactionDetail?.OrigTransactionDetailId;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        [JsonProperty("Id")]
        public long Id { get; set; }
        [JsonProperty("ProductId")]
        public long ProductId { get; set; }
        [JsonProperty("SkuExtended")]
        public string SkuExtended { get; set; }
        [JsonProperty("Price")]
        public decimal Price { get; set; }
        [JsonProperty("PriceAfterDiscount")]
        public decimal PriceAfterDiscount { get; set; }
        [JsonProperty("IsVariablePrice")]
        public bool IsVariablePrice { get; set; }
        [JsonProperty("ManualPriceChange")]
        public bool ManualPriceChange { get; set; }
        [JsonProperty("Discount")]
        public decimal Discount { get; set; }
        [JsonProperty("Quantity")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// From here on, properties are dropped from the JSON when null; the non-nullable bools can
        /// never be null, so they are always written.
        /// </summary>
        [JsonProperty("LineItemCustomerCode", NullValueHandling = NullValueHandling.Ignore)]
        public long? LineItemCustomerCode { get; set; }
        [JsonProperty("Notes", NullValueHandling = NullValueHandling.Ignore)]
        public string Notes { get; set; }
        [JsonProperty("IsFlashItem", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsFlashItem { get; set; }
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
        [JsonProperty("Size1", NullValueHandling = NullValueHandling.Ignore)]
        public string Size1 { get; set; }
        [JsonProperty("Size2", NullValueHandling = NullValueHandling.Ignore)]
        public string Size2 { get; set; }
        [JsonProperty("Color", NullValueHandling = NullValueHandling.Ignore)]
        public string Color { get; set; }
        /// <summary>
        /// Nullable, but both constructors store false when the source is null, so it is null only
        /// on the early-return path or when the JSON lacks it.
        /// </summary>
        [JsonProperty("PickedUp", NullValueHandling = NullValueHandling.Ignore)]
        public bool? PickedUp { get; set; }
        [JsonProperty("Received", NullValueHandling = NullValueHandling.Ignore)]
        public bool Received { get; set; }
        [JsonProperty("IsSpecialOrder", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsSpecialOrder { get; set; }
        [JsonProperty("SpecialPOId", NullValueHandling = NullValueHandling.Ignore)]
        public long? SpecialPOId { get; set; }
        [JsonProperty("OrigTransactionDetailId", NullValueHandling = NullValueHandling.Ignore)]
        public long? OrigTransactionDetailId { get; set; }
    }

    /// <summary>
    /// Snapshot of one tender. A null input yields Id 0, an empty TenderType, Amount 0, the current
    /// local time and no charges.
    /// </summary>
    public class RecoverableReceiptTender
    {
        public RecoverableReceiptTender(ReceiptTender? receiptTender)
        {
            Id = receiptTender?.Id ?? 0;
            TenderType = receiptTender?.TenderType ?? string.Empty;
            Amount = receiptTender?.Amount ?? 0;
            TenderTimestamp = receiptTender?.TenderTimeStamp ?? DateTime.Now;
            ReceiptCharges = new List<RecoverableReceiptCharge>();
            // ToList copies the charges before the loop; when receiptTender is null, the empty
            // list leaves the loop with nothing to do.
            foreach (var charge in receiptTender?.ReceiptCharges.ToList() ?? new())
            {
                // Null charges and null-entity placeholders are skipped, so ReceiptCharges can
                // hold fewer entries than the source.
                if (charge == null || charge.IsNullEntity) { continue; }
                ReceiptCharges.Add(new RecoverableReceiptCharge(charge));
            }
        }

        public long Id { get; set; }
        public string TenderType { get; set; }
        public decimal Amount { get; set; }
        public DateTime TenderTimestamp { get; set; }
        public List<RecoverableReceiptCharge> ReceiptCharges { get; set; }
    }

    /// <summary>
    /// Copies each card charge field one to one. With no JsonProperty attributes here, Newtonsoft
    /// uses the property names as keys, and several of them differ from the source names
    /// (AccRefData, SO_PaymentId, EVM_Json).
    /// </summary>
    public class RecoverableReceiptCharge
    {
        public RecoverableReceiptCharge(ReceiptCharge receiptCharge)
        {
            // A null charge leaves every field at its default: null strings, zero ids and
            // DateTime.MinValue times.
            if (receiptCharge == null) return;
            Id = receiptCharge.Id;
            CardType = receiptCharge.CardType;
            MaskedCardNumber = receiptCharge.MaskedCardNumber;
            CardHolderName = receiptCharge.CardHolderName;
            ApprovalCode = receiptCharge.ApprovalCode;
            TransNum = receiptCharge.TransNum;
            CompanyCode = receiptCharge.CompanyCode;
            TimeStamp = receiptCharge.TimeStamp;
            TimeStampUTC = receiptCharge.TimeStampUTC;
            Voided = receiptCharge.Voided;
            WorkstationId = receiptCharge.WorkstationId;
            SO_PaymentId = receiptCharge.SOPaymentId;
            Token = receiptCharge.Token;
            TextResponse = receiptCharge.TextResponse;
            AccRefData = receiptCharge.AcqRefData;
            ProcessData = receiptCharge.ProcessData;
            InvoiceNumber = receiptCharge.InvoiceNumber;
            GCTenderId = receiptCharge.GCTenderId;
            ServiceTenderId = receiptCharge.ServiceTenderId;
            EntryMethod = receiptCharge.EntryMethod;
            AppLabel = receiptCharge.AppLabel;
            AID = receiptCharge.Aid;
            TVR = receiptCharge.Tvr;
            IAD = receiptCharge.Iad;
            TSI = receiptCharge.Tsi;
            CVM = receiptCharge.Cvm;
            Date = receiptCharge.Date;
            Time = receiptCharge.Time;
            ARC = receiptCharge.Arc;
            MerchantId = receiptCharge.MerchantId;
            TerminalId = receiptCharge.TerminalId;
            TranCode = receiptCharge.TranCode;
            OriginalProcessor = receiptCharge.OriginalProcessor;
            EVM_Json = receiptCharge.EmvJson;
            RefId = receiptCharge.RefId;
            ExpDate = receiptCharge.ExpDate;
        }

        public long Id { get; set; }
        public string CardType { get; set; }
        public string MaskedCardNumber { get; set; }
        public string CardHolderName { get; set; }
        public string ApprovalCode { get; set; }
        public string TransNum { get; set; }
        public long CompanyCode { get; set; }
        public DateTime TimeStamp { get; set; }
        public bool Voided { get; set; }
        public long WorkstationId { get; set; }
        public long? SO_PaymentId { get; set; }
        public string Token { get; set; }
        public DateTime TimeStampUTC { get; set; }
        public string TextResponse { get; set; }
        public string AccRefData { get; set; }
        public string ProcessData { get; set; }
        public string InvoiceNumber { get; set; }
        public long? GCTenderId { get; set; }
        public long? ServiceTenderId { get; set; }
        public string EntryMethod { get; set; }
        public string AppLabel { get; set; }
        public string AID { get; set; }
        public string TVR { get; set; }
        public string IAD { get; set; }
        public string TSI { get; set; }
        public string CVM { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string ARC { get; set; }
        public string MerchantId { get; set; }
        public string TerminalId { get; set; }
        public string TranCode { get; set; }
        public string OriginalProcessor { get; set; }
        public string EVM_Json { get; set; }
        public string RefId { get; set; }
        public string ExpDate { get; set; }
    }

    /// <summary>
    /// Entire JSON transaction structure to serialize to DB
    /// </summary>
    public class RecoverableTransaction
    {
        /// <summary>
        /// Starts with an empty detail list; ReceiptTenders stays null.
        /// </summary>
        public RecoverableTransaction()
        {
            TransactionDetails = new List<RecoverableTransactionDetail>();
        }
        /// <summary>
        /// transaction must not be null, since its members are read directly; transactionDetails
        /// and both address ids may be null.
        /// </summary>
        public RecoverableTransaction(Transaction transaction, List<TransactionDetail>? transactionDetails, long? shippingAddressId, long? billingAddressId)
        {
            Id = transaction.Id;
            CustomerCode = transaction.CustomerCode;
            ShippingAddressId = shippingAddressId;
            BillingAddressId = billingAddressId;
            TransactionNumber = transaction.TransactionNumber;
            // Keeps only the type's display text, or null when TransactionType is null.
            TransactionType = transaction.TransactionType?.Display;
            TransactionStatus = transaction.TransactionStatus;
            EmployeeId = transaction.EmployeeId;
            CashierId = transaction.Cashier;
            Subtotal = transaction.Subtotal;
            TotalDiscounts = transaction.TotalDiscounts;
            Taxes = transaction.Taxes;
            Total = transaction.Total;
            Notes1 = transaction.Notes1;
            Notes2 = transaction.Notes2;
            Notes3 = transaction.Notes3;
            Notes4 = transaction.Notes4;
            NotesLong = transaction.NotesLong;
            // Deposits is the sum of all tender amounts, e.g. tenders of 20 and 30.50 give 50.50;
            // a null tender list gives 0.
            Deposits = transaction.ReceiptTenders?.Sum(a => a.Amount) ?? 0;
            DueDate = transaction.DueDate;

            // Read Transaction Details into the JSON object
            TransactionDetails = new List<RecoverableTransactionDetail>();

            try
            {
                // A null or empty detail list skips grouping and leaves TransactionDetails empty.
                if (transactionDetails?.Count > 0)
                {

                    // Anonymous types compare by value over every member, so lines share a group
                    // only when all these fields match; lines that differ in, say, Tax stay
                    // separate. Because UOMUsed is part of the key, a group never mixes UOM and
                    // plain quantities.
                    var groups = transactionDetails.GroupBy(o => new
                    {
                        o.ProductId,
                        o.UnitPrice,
                        o.DiscountAmount,
                        o.Tax,
                        o.Notes,
                        o.LineItemCustomerCode,
                        o.IsSpecialOrder,
                        o.PickedUp,
                        o.Received,
                        o.UOMUsed,
                        o.IsFlashItem,
                        o.FlashPrice,
                        o.FlashDescription,
                        o.FlashSize1,
                        o.FlashSize2,
                        o.FlashColor,
                    });

                    // GroupBy yields groups in the order each key first appears, so the order of
                    // the details follows the source list.
                    foreach (var group in groups)
                    {
                        var items = group.ToList();
                        // A group is never empty, so firstItem is always set. Fields outside the
                        // key, such as Id, SpecialPOId, OrigTransactionDetailId, VariablePriceUsed
                        // and ManualPriceChange, come from this first line only.
                        var firstItem = items.FirstOrDefault();
                        // Each line adds its UOM quantity when a unit of measure was used, else
                        // its plain quantity, as the single-line constructor does.
                        var quantity = items.Sum(x => x.UOMUsed == true ? x.UOMQty : (decimal)x.Quantity);
                        // Example: two lines of product 7 at the same price with quantities 1 and
                        // 2 become one detail with Quantity 3.
                        TransactionDetails.Add(new RecoverableTransactionDetail(firstItem, quantity));
                    }
                }
            }
            catch (Exception ex)
            {
                // If grouping or copying throws, the details already added are kept and the
                // constructor goes on to the tenders.
                Console.WriteLine(ex.Message);
            }

            ReceiptTenders = new List<RecoverableReceiptTender>();
            // Tender copying sits outside the try, so an exception here reaches the caller; a null
            // ReceiptTenders gives an empty list.
            foreach (var tend in transaction.ReceiptTenders?.ToList() ?? new())
            {
                ReceiptTenders.Add(new RecoverableReceiptTender(tend));
            }

            // Set to the local time at which the snapshot is built, not taken from the
            // transaction.
            ModifyDate = DateTime.Now;
        }

        [JsonProperty("Id")]
        public long Id { get; set; }
        [JsonProperty("CustomerCode", NullValueHandling = NullValueHandling.Ignore)]
        public long? CustomerCode { get; set; }
        [JsonProperty("ShippingAddressId", NullValueHandling = NullValueHandling.Ignore)]
        public long? ShippingAddressId { get; set; }
        [JsonProperty("BillingAddressId", NullValueHandling = NullValueHandling.Ignore)]
        public long? BillingAddressId { get; set; }
        [JsonProperty("TransactionNumber", NullValueHandling = NullValueHandling.Ignore)]
        public string? TransactionNumber { get; set; }
        [JsonProperty("TransactionType", NullValueHandling = NullValueHandling.Ignore)]
        public string? TransactionType { get; set; }
        [JsonProperty("TransactionStatus", NullValueHandling = NullValueHandling.Ignore)]
        public string? TransactionStatus { get; set; }
        [JsonProperty("EmployeeId", NullValueHandling = NullValueHandling.Ignore)]
        public long EmployeeId { get; set; }
        [JsonProperty("CashierId", NullValueHandling = NullValueHandling.Ignore)]
        public long? CashierId { get; set; }
        [JsonProperty("Subtotal", NullValueHandling = NullValueHandling.Ignore)]
        public decimal Subtotal { get; set; }
        [JsonProperty("TotalDiscounts", NullValueHandling = NullValueHandling.Ignore)]
        public decimal TotalDiscounts { get; set; }
        [JsonProperty("Taxes", NullValueHandling = NullValueHandling.Ignore)]
        public decimal Taxes { get; set; }
        [JsonProperty("Total", NullValueHandling = NullValueHandling.Ignore)]
        public decimal Total { get; set; }
        [JsonProperty("Notes1", NullValueHandling = NullValueHandling.Ignore)]
        public string? Notes1 { get; set; }
        [JsonProperty("Notes2", NullValueHandling = NullValueHandling.Ignore)]
        public string? Notes2 { get; set; }
        [JsonProperty("Notes3", NullValueHandling = NullValueHandling.Ignore)]
        public string? Notes3 { get; set; }
        [JsonProperty("Notes4", NullValueHandling = NullValueHandling.Ignore)]
        public string? Notes4 { get; set; }
        [JsonProperty("NotesLong", NullValueHandling = NullValueHandling.Ignore)]
        public string? NotesLong { get; set; }
        [JsonProperty("Deposits", NullValueHandling = NullValueHandling.Ignore)]
        public decimal Deposits { get; set; }
        [JsonProperty("DueDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DueDate { get; set; }
        [JsonProperty("ModifyDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ModifyDate { get; set; }
        [JsonProperty("TransactionDetails", NullValueHandling = NullValueHandling.Ignore)]
        public List<RecoverableTransactionDetail>? TransactionDetails { get; set; }
        [JsonProperty("ReceiptTenders", NullValueHandling = NullValueHandling.Ignore)]
        public List<RecoverableReceiptTender>? ReceiptTenders { get; set; }

        /// <summary>
        /// Get CompareVMs from each RecoverableTransactionDetail
        /// </summary>
        /// <param name="auditId"></param>
        /// <param name="auditTimestamp"></param>
        /// <returns></returns>
        public List<AuditDetailCompare> GetCompareVMs(long auditId, DateTime auditTimestamp)
        {
            var comparisons = new List<AuditDetailCompare>();

            // A null or empty detail list yields an empty list, never null.
            if (TransactionDetails?.Count > 0)
            {
                foreach (var detail in TransactionDetails!)
                {
                    // Each comparison gets this transaction's Id plus the audit id and timestamp
                    // passed in.
                    comparisons.Add(new AuditDetailCompare(detail, this.Id, auditId, auditTimestamp));
                }
            }

            return comparisons!;
        }
    }
}
