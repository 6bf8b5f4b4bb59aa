/*
 * Sealed concrete row type for viewSkuList; it only chains constructors to its base.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;

    [Serializable]
    public sealed class viewSkuList : viewSkuListDataRow
    {
        private viewSkuList() : this(null) { }

        public viewSkuList(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
