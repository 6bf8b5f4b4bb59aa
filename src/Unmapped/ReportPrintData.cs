/*
 * Pairs up to two DevExpress reports with a printer name. Both reports start as null and the
 * printer name as empty.
 */
using DevExpress.XtraReports.UI;
using System;

namespace TELVITRA.Models.Unmapped
{
    public class ReportPrintData
    {
        public ReportPrintData()
        {
            Report = null;
            Report2 = null;
            PrinterName = String.Empty;
        }

        public DevExpress.XtraReports.UI.XtraReport Report { get; set; }
        public DevExpress.XtraReports.UI.XtraReport Report2 { get; set; }
        public string PrinterName { get; set; }
    }
}
