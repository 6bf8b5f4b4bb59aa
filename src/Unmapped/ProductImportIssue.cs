/*
 * Pairs an import problem message with the raw record text it came from; the constructor sets
 * both.
 */
using IdeaBlade.Persistence;

namespace TELVITRA.Models.Unmapped {
    public class ProductImportIssue {
        public ProductImportIssue(string issueMessage, string rawRecord) {
            this.IssueMessage = issueMessage;
            this.RawRecord = rawRecord;
        }

        public string RawRecord { get; set; }
        public string IssueMessage { get; set; }
    }
}
