/*
 * Holds one error record tied to a company, key, operation, store, customer, vendor and document.
 * Both constructors set every string to empty, CompanyCode to zero and Date to the local time of
 * creation. The string constructor sends its message through SetError, so it is cut to 250
 * characters.
 */
using System;

namespace TELVITRA.Models.Unmapped.QbXml
{
    public class QBErrorInfo
    {
        public QBErrorInfo()
        {
            CompanyCode = 0;
            PkId = string.Empty;
            Operation = string.Empty;
            Error = string.Empty;
            Date = DateTime.Now;
            StoreName = string.Empty;
            CustomerName = string.Empty;
            VendorName = string.Empty;
            DocNumber = string.Empty;
        }

        public QBErrorInfo(string error)
        {
            CompanyCode = 0;
            PkId = string.Empty;
            Operation = string.Empty;
            SetError(error);
            Date = DateTime.Now;
            StoreName = string.Empty;
            CustomerName = string.Empty;
            VendorName = string.Empty;
            DocNumber = string.Empty;
        }

        public long CompanyCode { get; set; }

        public string PkId { get; set; }

        public string Operation { get; set; }

        /// <summary>
        /// Assigning Error directly skips the 250-character cut that SetError applies.
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Nullable, yet both constructors fill it, so it is null only if a caller sets it so.
        /// </summary>
        public DateTime? Date { get; set; }

        public string StoreName { get; set; }

        public string CustomerName { get; set; }

        public string VendorName { get; set; }

        public string DocNumber { get; set; }

        /// <summary>
        /// Keeps the first 250 characters: a 300-character message stores characters 0 to 249. A
        /// null message throws here, because Length is read before any check.
        /// </summary>
        public void SetError(string error)
        {
            if(error.Length > 250)
            {
                error = error.Substring(0, 250);
            }
            Error = error;
        }
    }
}
