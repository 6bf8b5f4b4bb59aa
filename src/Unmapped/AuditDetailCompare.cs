/*
 * Builds a flat snapshot of one transaction line for comparison across audit records. The
 * constructor copies every line field from a RecoverableTransactionDetail into plain properties
 * and tags the copy with the transaction id, audit id and audit timestamp passed in alongside it.
 * Because the values are copied, later reassignments on the detail object do not alter an existing
 * snapshot, so two snapshots taken at different audit points can be compared field by field.
 */
using System;

namespace TELVITRA.Models.Unmapped
{
    public class AuditDetailCompare
    {
        /// <summary>
        /// The transaction id comes from the caller rather than from detail, so the caller must
        /// pass the id of the transaction that owns the line. A null detail throws
        /// NullReferenceException at the first read, detail.Id.
        /// </summary>
        public AuditDetailCompare(RecoverableTransactionDetail detail, long transactionId, long auditId, DateTime auditTimestamp)
        {
            AuditId = auditId;
            AuditTimestamp = auditTimestamp;
            TransactionId = transactionId;
            // detail.Id is the line's own id and becomes TransactionDetailId.
            // OrigTransactionDetailId is copied separately below and may be null.
            TransactionDetailId = detail.Id;
            ProductId = detail.ProductId;
            SkuExtended = detail.SkuExtended;
            Price = detail.Price;
            PriceAfterDiscount = detail.PriceAfterDiscount;
            IsVariablePrice = detail.IsVariablePrice;
            ManualPriceChange = detail.ManualPriceChange;
            Discount = detail.Discount;
            Quantity = detail.Quantity;
            LineItemCustomerCode = detail.LineItemCustomerCode;
            Notes = detail.Notes;
            IsFlashItem = detail.IsFlashItem;
            Description = detail.Description;
            Size1 = detail.Size1;
            Size2 = detail.Size2;
            Color = detail.Color;
            PickedUp = detail.PickedUp;
            Received = detail.Received;
            IsSpecialOrder = detail.IsSpecialOrder;
            SpecialPOId = detail.SpecialPOId;
            OrigTransactionDetailId = detail.OrigTransactionDetailId;
        }

        public long AuditId { get; set; }
        public DateTime AuditTimestamp { get; set; }
        public long TransactionId { get; set; }
        public long TransactionDetailId { get; set; }
        public long ProductId { get; set; }
        public string SkuExtended { get; set; }
        public decimal Price { get; set; }
        public decimal PriceAfterDiscount { get; set; }
        public bool IsVariablePrice { get; set; }
        public bool ManualPriceChange { get; set; }
        public decimal Discount { get; set; }
        public decimal Quantity { get; set; }
        public long? LineItemCustomerCode { get; set; }
        public string Notes { get; set; }
        public bool IsFlashItem { get; set; }
        public string Description { get; set; }
        public string Size1 { get; set; }
        public string Size2 { get; set; }
        public string Color { get; set; }
        /// <summary>
        /// PickedUp is nullable, unlike Received, so a snapshot can keep an unknown pick-up state
        /// apart from false.
        /// </summary>
        public bool? PickedUp { get; set; }
        public bool Received { get; set; }
        public bool IsSpecialOrder { get; set; }
        public long? SpecialPOId { get; set; }
        public long? OrigTransactionDetailId { get; set; }
    }
}
