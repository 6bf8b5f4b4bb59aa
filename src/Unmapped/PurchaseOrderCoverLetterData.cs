/*
 * Carries vendor contact details and purchase order header fields for a cover letter. All
 * properties are plain settable values with no defaults. The three dates are nullable, so an unset
 * order, ship or cancel date stays null.
 */
using System;

namespace TELVITRA.Models.Unmapped {
    public class PurchaseOrderCoverLetterData {
        public string VendorName { get; set; }
        public string VendorContact { get; set; }
        public string VendorAddress1 { get; set; }
        public string VendorAddress2 { get; set; }
        public string VendorCity { get; set; }
        public string VendorState { get; set; }
        public string VendorZip { get; set; }
        public string VendorPhone { get; set; }
        public string VendorEmail { get; set; }

        public string PurchaseOrderNumber { get; set; }
        public string EmployeeUsername { get; set; }
        public DateTime? OrderDate { get; set; }
        public DateTime? ShipDate { get; set; }
        public DateTime? CancelDate { get; set; }
    }
}
