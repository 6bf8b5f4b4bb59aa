/*
 * Records one problem met while importing a quantity for a SKU, with the message and the
 * quantities at the source and destination stores. CsvHelper attributes rename two columns.
 */
using CsvHelper.Configuration.Attributes;

namespace TELVITRA.Models.Unmapped
{
    public class QuantityImportIssue
    {
        /// <summary>
        /// The message comes before the two store quantities in the argument order, unlike the
        /// property order.
        /// </summary>
        public QuantityImportIssue(string skuExtended, decimal quantity, string issueMessage, decimal sourceQty, decimal destinationQty)
        {
            SkuExtended = skuExtended;
            Quantity = quantity;
            IssueMessage = issueMessage;
            SourceStoreQuantity = sourceQty;
            DestinationStoreQuantity = destinationQty;
        }
        public string SkuExtended { get; set; }
        public decimal Quantity { get; set; }
        /// <summary>
        /// CsvHelper reads and writes this column under the header SourceQty, and the next one
        /// under DestinationQty.
        /// </summary>
        [Name("SourceQty")]
        public decimal SourceStoreQuantity { get; set; }
        [Name("DestinationQty")]
        public decimal DestinationStoreQuantity { get; set; }
        public string IssueMessage { get; set; }
    }
}
