/*
 * Names a printer and layout id; Copies defaults to one.
 */
namespace TELVITRA.Models.Unmapped {
    public class PrinterSelectionResult {
        public long PrinterLayoutId { get; set; }
        public string PrinterName { get; set; }
        public int Copies { get; set; } = 1;
    }
}
