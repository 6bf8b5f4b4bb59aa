/*
 * Declares the sealed row type viewWorkOrderLite, built from a DataRowBuilder and inheriting
 * everything else from viewWorkOrderLiteDataRow.
 */
namespace TELVITRA.Models {

  #region viewWorkOrderLite

  [System.Serializable()]
  public sealed partial class viewWorkOrderLite : viewWorkOrderLiteDataRow {

    private viewWorkOrderLite() : this((System.Data.DataRowBuilder) null) {
    }

    public viewWorkOrderLite(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
  #endregion //viewWorkOrderLite
}
