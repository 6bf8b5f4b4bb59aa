/*
 * Declares a sealed, serializable row class whose two constructors hand a DataRowBuilder, or null
 * from the private one, to its base class; warning CS1591 is silenced around it.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {

  /// <summary>
  ///Represents strongly named DataRow class.
  ///</summary>
  [global::System.Serializable()]
  public sealed class viewCustomerAddressInfo : viewCustomerAddressInfoDataRow  {
    private viewCustomerAddressInfo() : 
        this((global::System.Data.DataRowBuilder)(null)) {
    }
    public viewCustomerAddressInfo(global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
#pragma warning restore 1591
