/*
 * Holds every value needed to print one transaction. These include store and workstation identity,
 * customer contact and address text, status and void data, totals, notes with their labels, and
 * receipt options. Line items, tenders and card responses are kept in three lists of the print
 * view models. The class has no logic of its own, and callers fill its properties.
 */
using System;
using System.Collections.Generic;
using IdeaBlade.Persistence;


namespace TELVITRA.Models.Unmapped
{
    public class PrintTransactionViewModel
    {
        public PrintTransactionViewModel()
        {
        }

        /// <summary>
        /// Starts false, so an instance counts as invalid until a caller sets it.
        /// </summary>
        public bool IsValid { get; set; } = false;
        /// <summary>
        /// Starts with a fixed header line rather than empty.
        /// </summary>
        public string Log { get; set; } = "GetPrintData_RPC Logging:";

        public long Id { get; set; }

        public long CompanyCode { get; set; }
        
        public string CompanyName { get; set; }

        public long InvGroupId { get; set; }

        public string InvGroupName { get; set; }

        public long WorkstationId { get; set; }

        public string WorkstationName { get; set; }
        
        public string Address1 { get; set; }

        public string Address2 { get; set; }
        
        /// <summary>
        /// City, State and Zip start empty, while Address1 and Address2 start null.
        /// </summary>
        public string City { get; set; } = string.Empty;

        public string State { get; set; } = string.Empty;

        public string Zip { get; set; } = string.Empty;

        public string RecDisplayName { get; set; }
        
        public string StorePhone { get; set; }
        
        /// <summary>
        /// Nullable, because a transaction may have no customer. VoidedBy, the dates, the lock
        /// fields and LoyaltyId follow the same pattern.
        /// </summary>
        public long? CustomerCode { get; set; }

        public string CustomerName { get; set; }
        
        public string CustomerEmail { get; set; }
        
        public string CustomerPhone { get; set; }

        public string CustomerId { get; set; }

        public string CustomerCompany { get; set; }

        public string CustomerLabel { get; set; }

        public string CustomerIdLabel { get; set; }

        public string CustomerAddress1 { get; set; }

        public string CustomerAddress2 { get; set; }

        public string CustomerCity { get; set; }
        
        public string CustomerState { get; set; }
        
        public string CustomerZip { get; set; }
        
        public string CustomerNotes { get; set; }

        public string BillToAddressInfo { get; set; }

        public string ShipToAddressInfo { get; set; }
        
        public bool IsVoided { get; set; }
        
        public long? VoidedBy { get; set; }
        
        public DateTime? VoidedDate { get; set; }
        
        public string VoidedReason { get; set; }
        
        public string TransactionStatus { get; set; }
        
        public string TransactionType { get; set; }
        
        public long TransactionTypeId { get; set; }
        
        public string TransactionNumber { get; set; }

        public decimal TotalDiscounts { get; set; }

        public decimal Total { get; set; }
        
        public decimal Taxes { get; set; }

        public decimal Subtotal { get; set; }
        
        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }
        
        public long? LockedByEmployeeId { get; set; }

        public DateTime? LockedTimestamp { get; set; }

        public long? LoyaltyId { get; set; }

        public decimal TotalPayments { get; set; }

        public decimal AmountDue { get; set; }

        /// <summary>
        /// Nullable, so a missing shipping charge or shipping tax is null rather than zero.
        /// </summary>
        public decimal? ShippingCharge { get; set; }

        public decimal? ShippingTaxes { get; set; }
        
        public string PrimaryVendors { get; set; }

        /// <summary>
        /// Initialized to empty, so callers can add to it without creating it first. The same holds
        /// for the other three lists.
        /// </summary>
        public List<PrintTransactionDetailViewModel> TransactionDetails { get; set; } =
            new List<PrintTransactionDetailViewModel>();
        
        /// <summary>
        /// A separate list from TransactionDetails, filled independently by callers.
        /// </summary>
        public List<PrintTransactionDetailViewModel> TransactionDetailsConsolidated { get; set; } =
            new List<PrintTransactionDetailViewModel>();
        
        /// <summary>
        /// Each entry is a PrintReceiptTenderViewModel built from a ReceiptTender or a
        /// viewTransactionTender.
        /// </summary>
        public List<PrintReceiptTenderViewModel> ReceiptTenders { get; set; } = new List<PrintReceiptTenderViewModel>();

        /// <summary>
        /// Holds one PrintCardResponse per card payment, each with its own masked number and EMV
        /// values.
        /// </summary>
        public List<PrintCardResponse> EpsResponses { get; set; } = new List<PrintCardResponse>();

        public long CreatedBy { get; set; }

        public string CreatedByUsername { get; set; }

        public long EmployeeId { get; set; }

        public string EmployeeUsername { get; set; }
        
        public string Notes1 { get; set; }

        /// <summary>
        /// Each NotesN has a matching NotesNLabelValue, so a note and its caption are set as a
        /// pair.
        /// </summary>
        public string Notes1LabelValue { get; set; }

        public string Notes2 { get; set; }

        public string Notes2LabelValue { get; set; }

        public string Notes3 { get; set; }

        public string Notes3LabelValue { get; set; }

        public string Notes4 { get; set; }

        public string Notes4LabelValue { get; set; }

        public string NotesLong { get; set; }

        public string NotesLongLabelValue { get; set; }

        public long? CustomerCompanyId { get; set; }

        public bool IsRepresentitive { get; set; }

        public bool? IsCompanyOwner { get; set; }

        public string DocTrailer { get; set; }

        /// <summary>
        /// Nullable, so it is null rather than zero when there is no store credit value.
        /// </summary>
        public decimal? StoreCredit { get; set; }
        
        public string StoreCreditLabel { get; set; }

        public string ReceiptTitleText { get; set; }

        public bool IsExchange { get; set; }
        
        /// <summary>
        /// Nullable, and null when no returned transaction is linked.
        /// </summary>
        public long? ExchangeReturnTransactionId { get; set; }

        public string CashierUsername { get; set; }

        public long Cashier { get; set; }

        public string CustomerBillingTerms { get; set; }

        /// <summary>
        /// A single decimal for the whole transaction. PrintReceiptTenderViewModel and
        /// PrintCardResponse also carry a value of the same name for each tender.
        /// </summary>
        public decimal CashAdvantageAmt { get; set; }

        public decimal? ARBalance { get; set; }

        public DateTime? DueDate { get; set; }
        
        /// <summary>
        /// An integer offset with no unit or range enforced here.
        /// </summary>
        public int PrinterHorizontalAdjust { get; set; }

        public bool PrintUsernameOnReceipt { get; set; }

        public int LoyaltyEarned { get; set; }
    }


}
