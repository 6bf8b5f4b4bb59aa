// Plain stand-in for the DevExpress report library, which no registry serves. It declares only
// what the model library names: the XtraReport type (Unmapped/ReportPrintData.cs) and the
// namespaces that some files import. Nothing renders.

// A namespace only exists in an assembly when a type stands in it, so the imported-only
// namespaces each hold one internal placeholder.
namespace DevExpress.XtraPrinting
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraReports.Native.Design
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report as the model hands it on to the client; it holds no layout and prints nothing.</summary>
    public class XtraReport
    {
    }
}
