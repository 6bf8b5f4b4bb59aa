/*
 * Declares a sealed row class over viewProductOnOrderQtyDataRow that adds no members and builds
 * each row from a DataRowBuilder.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable]
    public sealed class viewProductOnOrderQty : viewProductOnOrderQtyDataRow
    {
        /// <summary>
        /// Chains to the builder constructor with a null builder.
        /// </summary>
        private viewProductOnOrderQty() : this(null) {}

        public viewProductOnOrderQty(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
}
