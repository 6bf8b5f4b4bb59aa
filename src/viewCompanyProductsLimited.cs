/*
 * Sealed concrete row type built by the companion table from a DataRowBuilder; all column access
 * lives in the abstract base.
 */
namespace TELVITRA.Models
{
    [System.Serializable]
    public sealed class viewCompanyProductsLimited
        : viewCompanyProductsLimitedDataRow
    {
        private viewCompanyProductsLimited()
            : this(null)
        {
        }

        public viewCompanyProductsLimited(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
    }
}
