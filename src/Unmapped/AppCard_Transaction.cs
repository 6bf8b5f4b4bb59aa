/*
 * Builds a flat, string-friendly summary of one transaction from a row of
 * viewTransactionFullDetail. The constructor copies header values from that single row. It starts
 * with an empty detail list, and the caller adds the line items.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped {
    public class AppCard_Transaction {
        public AppCard_Transaction() {
            TransactionDetails = new List<AppCard_TransactionDetail>();
        }

        /// <summary>
        /// Only header columns are read, so any row of the transaction serves. The line items are
        /// not built from it.
        /// </summary>
        public AppCard_Transaction(viewTransactionFullDetail first) {
            TransactionId = first.TransactionId;
            TransactionNumber = first.TransactionNumber;
            TransactionType = first.TransactionType;
            TransactionStatus = first.TransactionStatus;
            TotalTaxes = first.TransactionTaxes;
            Subtotal = first.TransactionSubTotal;
            TotalDiscounts = first.TotalDiscounts;
            Total = first.TransactionTotal;
            // A missing shipping charge becomes 0.
            ShippingFee = first.ShippingCharge.GetValueOrDefault();
            Workstation = first.WorkstationName;
            Cashier = first.EmployeeUsername;
            // The "G" format is the culture's short date plus long time, so the text depends on
            // the current culture. EndDate stays null when the source has no end date.
            StartDate = first.StartDate.ToString("G");
            EndDate = first.EndDate?.ToString("G");
            StoreName = first.StoreName;
            TransactionDetails = new List<AppCard_TransactionDetail>();
        }

        public long TransactionId { get; set; }

        public string TransactionNumber { get; set; }

        public string TransactionType { get; set; }

        public string TransactionStatus { get; set; }

        public string Workstation { get; set; }

        public string Cashier { get; set; }

        public string StoreName { get; set; }

        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public decimal Subtotal { get; set; }

        public decimal Total { get; set; }

        public decimal TotalDiscounts { get; set; }

        public decimal TotalTaxes { get; set; }

        public decimal ShippingFee { get; set; }

        /// <summary>
        /// Neither constructor sets this or Customer, so both are null until assigned.
        /// </summary>
        public string PrimaryVendors { get; set; }

        public List<AppCard_TransactionDetail> TransactionDetails { get; set; }

        public AppCard_Customer Customer { get; set; }
    }
}
