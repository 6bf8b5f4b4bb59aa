/*
 * Shapes one card tender and its charge data into values for a printed card receipt. The
 * constructor copies amount, approval, token and EMV values from a ReceiptTender and a
 * ReceiptCharge. The status, reason and balance fields start empty. SetMaskedCardNum and
 * SetTransactionFields fill further fields afterwards. The many read-only *_label and *Label
 * properties derive print text on each read. Each caption is empty when its value is blank, so an
 * empty field prints no heading.
 */
using DevExpress.XtraReports.Native.Design;
using System;
using System.Diagnostics;

namespace TELVITRA.Models.Unmapped {
    public class PrintCardResponse
    {
        /// <summary>
        /// Set once when the object is created, using local time. It is not taken from the charge.
        /// </summary>
        public DateTime TimeStamp { get; set; } = DateTime.Now;

        /// <summary>
        /// Neither tender nor charge may be null, because both are dereferenced directly.
        /// </summary>
        public PrintCardResponse(ReceiptTender tender, ReceiptCharge charge)
        {
            // Trimmed when present. A null masked number leaves CardNum null.
            CardNum = charge.MaskedCardNumber?.Trim();
            Code = "";
            ReasonCode = "";
            ReasonText = "";
            AuthCode = charge.ApprovalCode;
            // Amount and FullAmount hold the same culture-formatted decimal string, with no
            // currency symbol.
            Amount = tender.Amount.ToString();
            FullAmount = tender.Amount.ToString();
            TransId = charge.TransNum;
            CardType = charge.CardType;
            TranCode = charge.TranCode;
            // Falls back to an empty string when the tender has no employee.
            EmployeeName = tender.Employee?.UserName ?? string.Empty;


            GatewayRspCode = 0;
            // Both RefNum and TransId come from the charge's TransNum.
            RefNum = charge.TransNum;
            Token = charge.Token;
            CmdStatus = "";
            Balance = "";
            AcqRefData = charge.AcqRefData;
            ProcessData = charge.ProcessData;
            InvoiceNumber = charge.InvoiceNumber;
            CardHolderName = charge.CardHolderName;
            EntryMethod = charge.EntryMethod;
            Date = charge.Date;
            Time = charge.Time;
            ApplicationLabel = charge.AppLabel;
            AID = charge.Aid;
            TVR = charge.Tvr;
            IAD = charge.Iad;
            TSI = charge.Tsi;
            ARC = charge.Arc;
            CVM = charge.Cvm;
            IsSwipe = false;
            PrintDataString = "";

            EpsSurchargeAmt = tender.EpsSurchargeAmt;
            CashAdvantageAmt = tender.CashAdvantageAmt;

            // Includes a trailing space.
            CopyLabel = "Customer Copy ";
        }

        public string CardNum { get; set; }
        public string CardNumLast4 { get; set; }
        public string Code { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonText { get; set; }
        public string AuthCode { get; set; }
        public string Amount { get; set; }
        public string FullAmount { get; set; }
        public string TransId { get; set; }
        public string CardType { get; set; }
        public string TranCode { get; set; }
        public int GatewayRspCode { get; set; }
        public string RefNum { get; set; }
        public string Token { get; set; }
        public string CmdStatus { get; set; }
        public string Balance { get; set; }
        public string AcqRefData { get; set; }
        public string ProcessData { get; set; }
        public string InvoiceNumber { get; set; }
        public string CardHolderName { get; set; }

        /// <summary>
        /// Keeps the last four characters and pads them on the left with X up to the original
        /// length, capped at 16. For example, a 12-character input gives 8 X's plus its last four
        /// characters. A 19-character input gives 12 X's plus four, so the result is 16 characters.
        /// An input of four or fewer characters is kept unchanged. A null argument throws.
        /// </summary>
        public void SetMaskedCardNum(string pCardNum)
        {
            int len = pCardNum.Length;
            string MaskedCardNum = "";

            // Drops one leading character per pass until four remain.
            while (pCardNum.Length > 4)
            {
                pCardNum = pCardNum.Substring(1);
            }

            // Caps the padded length at 16, so longer numbers still print 16 characters.
            if (len > 16) { len = 16; }
            for (int i = pCardNum.Length; i < len; i++)
            {
                MaskedCardNum += "X";
            }

            MaskedCardNum += pCardNum;
            CardNum = MaskedCardNum;
        }
        public string EmployeeName { get; set; }
        public bool IsSwipe { get; set; }
        public string PrintDataString { get; set; }
        public string CompanyName { get; private set; }
        public string StoreName { get; }
        public string StoreAddress1 { get; private set; }
        public string StoreAddress2 { get; private set; }
        public string StoreCity { get; }
        public string StoreState { get; }
        public string StoreZip { get; }
        public string StorePhone { get; }
        public string EntryMethod { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string ApplicationLabel { get; set; }
        public string AID { get; set; }
        public string TVR { get; set; }
        public string IAD { get; set; }
        public string TSI { get; set; }
        public string ARC { get; set; }
        public string CVM { get; set; }
        public string PointsBalance { get; set; }

        public string CopyLabel { get; set; }

        public string JsonData { get; set; }   
        
        /// <summary>
        /// "1" maps to Approved and "2" to Declined. Any other value, including the empty default,
        /// is returned unchanged.
        /// </summary>
        public string CmdStatus_label
        {
            get
            {
                if (CmdStatus == "1")
                    return "Approved";
                else if (CmdStatus == "2")
                    return "Declined";
                else
                    return CmdStatus;
            }
        }

        public string ReasonText_label
        {
            get
            {
                return ReasonText;
            }
        }

        public string CardLast4_label
        {
            get
            {
                return "Card Last 4: " + CardNumLast4;
            }
        }

        public string TimeStamp_label
        {
            get
            {
                // Uses a 12-hour clock with an AM/PM marker.
                return TimeStamp.ToString("MM/dd/yyyy hh:mm tt");
            }
        }

        public string TransNum_label
        {
            get
            {
                return "TransId: " + TransId;
            }
        }

        public string CardHolderLabel
        {
            get => string.IsNullOrWhiteSpace(CardHolderName) ? "" : "Card Holder:";
        }

        public string CardNumLabel
        {
            get => string.IsNullOrWhiteSpace(CardNum) ? "" : "Card Num:";
        }


        public string AuthCodeLabel
        {
            get => string.IsNullOrWhiteSpace(AuthCode) ? "" : "Auth Code:";
        }

        public string DateLabel
        {
            get => string.IsNullOrWhiteSpace(Date) ? "" : "Date:";
        }

        public string TimeLabel
        {
            get => string.IsNullOrWhiteSpace(Time) ? "" : "Time:";
        }

        public string AidLabel
        {
            get => string.IsNullOrWhiteSpace(AID) ? "" : "AID:";
        }

        public string TvrLabel
        {
            get => string.IsNullOrWhiteSpace(TVR) ? "" : "TVR:";
        }

        public string IadLabel
        {
            get => string.IsNullOrWhiteSpace(IAD) ? "" : "IAD:";
        }

        public string TsiLabel
        {
            get => string.IsNullOrWhiteSpace(TSI) ? "" : "TSI:";
        }

        public string ArcLabel
        {
            get => string.IsNullOrWhiteSpace(ARC) ? "" : "ARC:";
        }

        public string CvmLabel
        {
            get => string.IsNullOrWhiteSpace(CVM) ? "" : "CVM:";
        }

        public string PointsBalanceLabel
        {
            get => string.IsNullOrWhiteSpace(PointsBalance) ? "" : "Points Balance:";
        }

        public string StoreCityStateZip
        {
            // The separators are always present, so blank parts still leave the comma and the
            // space.
            get => StoreCity + ", " + StoreState + " " + StoreZip;
        }

        public string TransactionNumber { get; set; }

        public string TransactionType { get; set; }

        public string CustomerFullName { get; set; }

        public string RecDisplayName { get; set; }

        public string BalancePrintLabel
        {
            get => string.IsNullOrWhiteSpace(Balance) ? string.Empty : "Balance";
        }

        public string BalancePrint
        {
            get => string.IsNullOrWhiteSpace(Balance) ? string.Empty : Balance;
        }

        public string EMV_App_Label { get; set; }

        public string EMV_App_Name { get; set; }

        public string ExpDate { get; set; }

        public string ReceiptTerminal { get; set; }

        public string Account { get; set; }

        public decimal EpsSurchargeAmt
        {
            get => epsSurchargeAmt;
            set => epsSurchargeAmt = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal epsSurchargeAmt;

        public decimal CashAdvantageAmt
        {
            get => cashAdvantageAmt;
            set => cashAdvantageAmt = value;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal cashAdvantageAmt;

        /// <summary>
        /// Starts with StoreAddress1 and adds each later part on a new line only when that part is
        /// not blank.
        /// </summary>
        public string StoreAddressInfo
        {
            get
            {
                var result = StoreAddress1;
                if (!string.IsNullOrWhiteSpace(StoreAddress2))
                    result += Environment.NewLine + StoreAddress2;
                if (!string.IsNullOrWhiteSpace(StoreCityStateZip))
                    result += Environment.NewLine + StoreCityStateZip;
                if (!string.IsNullOrWhiteSpace(StorePhone))
                    result += Environment.NewLine + StorePhone;

                return result;
            }
        }

        /// <summary>
        /// Returns "ENTRY: " followed by the entry method, or empty when the method is blank or
        /// exactly "Offline" (case-sensitive).
        /// </summary>
        public string EmvPrintInfo
        {
            get
            {
                var result = string.Empty;
                if (!string.IsNullOrWhiteSpace(EntryMethod) && !EntryMethod.Equals("Offline"))
                {
                    // The result is still empty at this point, so no leading newline is added.
                    result += string.IsNullOrWhiteSpace(result) ? "" : Environment.NewLine;
                    result += "ENTRY: " + EntryMethod;
                }

                return result;
            }
        }

        /// <summary>
        /// Defaults to true. It becomes false when the upper-cased entry method is "CHIP
        /// READ/CONTACTLESS" or starts with "EMV", which also covers the two exact EMV checks.
        /// </summary>
        public bool ShowSignatureLine
        {
            get
            {
                var result = true;
                if (!string.IsNullOrWhiteSpace(EntryMethod))
                {
                    if (EntryMethod.ToUpper().Equals("CHIP READ/CONTACTLESS"))
                    {
                        result = false;
                    }
                    if (EntryMethod.ToUpper().Equals("EMV CONTACTLESS"))
                    {
                        result = false;
                    }
                    if (EntryMethod.ToUpper().Equals("EMV CHIP"))
                    {
                        result = false;
                    }
                    if (EntryMethod.ToUpper().StartsWith("EMV"))
                    {
                        result = false;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Copies the transaction number and the type display text, null when the type is missing.
        /// It also copies the customer's full name when a customer code is set. That path requires
        /// transaction.Customer to be non-null.
        /// </summary>
        public void SetTransactionFields(Transaction transaction)
        {
            TransactionNumber = transaction.TransactionNumber;

            TransactionType = transaction.TransactionType?.Display;

            if (transaction.CustomerCode.HasValue)
            {
                CustomerFullName = transaction.Customer.FullName;
            }
        }
    }
}
