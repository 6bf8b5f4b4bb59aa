using System;
using System.Data;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
    [Serializable()]
    public sealed class viewCustomerReportData: viewCustomerReportDataDataRow {

      /// <summary>
      /// Rows come from the table through the public constructor; this one passes a null builder.
      /// </summary>
      private viewCustomerReportData() : this(null) {
      }
      public viewCustomerReportData(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
    }
}
