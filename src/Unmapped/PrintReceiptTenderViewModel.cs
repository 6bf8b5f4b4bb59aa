/*
 * Flattens a tender into print-ready values. It accepts either a ReceiptTender or a
 * viewTransactionTender row, and both constructors copy the same eight fields.
 */
using System;


namespace TELVITRA.Models.Unmapped
{
    public class PrintReceiptTenderViewModel
    {
        /// <summary>
        /// Keep this constructor and the viewTransactionTender overload in step. A field added to
        /// one must also be added to the other, or tenders will print differently depending on
        /// their source.
        /// </summary>
        public PrintReceiptTenderViewModel(ReceiptTender receiptTender)
        {
            Id = receiptTender.Id;
            TransactionId = receiptTender.TransactionId;
            Amount = receiptTender.Amount;
            TenderType = receiptTender.TenderType;
            // The tender's own timestamp is used as the transaction date.
            TransactionDate = receiptTender.TenderTimeStamp;
            IsRefunded = receiptTender.IsRefunded;
            EpsSurchargeAmt = receiptTender.EpsSurchargeAmt;
            CashAdvantageAmt = receiptTender.CashAdvantageAmt;
        }

        public PrintReceiptTenderViewModel(viewTransactionTender receiptTender)
        {
            Id = receiptTender.Id;
            TransactionId = receiptTender.TransactionId;
            Amount = receiptTender.Amount;
            TenderType = receiptTender.TenderType;
            TransactionDate = receiptTender.TenderTimeStamp;
            IsRefunded = receiptTender.IsRefunded;
            EpsSurchargeAmt = receiptTender.EpsSurchargeAmt;
            CashAdvantageAmt = receiptTender.CashAdvantageAmt;
        }

        public long Id{ get; set; }

        public decimal Amount{ get; set; }

        public string TenderType{ get; set; }

        public long TransactionId { get; set; }
        
        public DateTime TransactionDate { get; set; }
        
        public bool IsRefunded { get; set; }
        
        public decimal EpsSurchargeAmt { get; set; }

        public decimal CashAdvantageAmt { get; set; }
    }

    
}
