namespace TELVITRA.Models {
  using System;

  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public sealed class viewWorkOrderPrint : viewWorkOrderPrintDataRow
  {
      #region Friendly

      #region Constructors

      /// <summary>
      /// The parameterless constructor is private and passes a null builder to the public one, so
      /// code outside the class builds rows through the table, which supplies a real builder.
      /// </summary>
      private viewWorkOrderPrint() : this((System.Data.DataRowBuilder) null) {
      }

      /// <summary>
      /// Initializes a viewWorkOrderPrint instance with the 
      /// specified <paramref name="builder"/>.
      /// </summary>
      public viewWorkOrderPrint(System.Data.DataRowBuilder builder) : base(builder) {
      }

      #endregion

      #endregion
  }
}
