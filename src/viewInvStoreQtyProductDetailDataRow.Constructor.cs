/*
 * Protected constructor that forwards the DataRowBuilder to the base entity constructor.
 */
namespace TELVITRA.Models
{
  public abstract partial class viewInvStoreQtyProductDetailDataRow
  {
    protected viewInvStoreQtyProductDetailDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
    {

    }
  }
}
