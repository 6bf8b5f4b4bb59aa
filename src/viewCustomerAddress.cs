/*
 * Sealed concrete row type that only forwards a DataRowBuilder to viewCustomerAddressDataRow; its
 * parameterless constructor is private.
 */
namespace TELVITRA.Models
{
    [System.Serializable]
    public sealed class viewCustomerAddress
        : viewCustomerAddressDataRow
    {
        private viewCustomerAddress()
            : this(null)
        {
        }

        public viewCustomerAddress(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
    }
}
