/*
 * Carries the figures for one transaction: subtotals, discounts, taxes, total, paid amount,
 * remainder, change due, a non-cash total with its label, and the transaction number and type. No
 * property is computed from the others, so the caller assigns every value.
 */
namespace TELVITRA.Models.Unmapped
{
    public class PoleDisplayParams
    {
        public decimal SubtotalBeforeDiscounts { get; set; }
        public decimal Subtotal { get; set; }
        public decimal Discounts { get; set; }
        public decimal Taxes { get; set; }
        public decimal Total { get; set; }
        public decimal NonCashTotal { get; set; }
        public string NonCashLabel { get; set; }
        public decimal Paid { get; set; }
        public decimal Remainder { get; set; }
        public decimal ChangeDue { get; set; }
        public string TransactionNumber { get; set; }
        public long TransactionType { get; set; }
    }
}
