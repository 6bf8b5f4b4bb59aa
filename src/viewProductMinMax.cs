/*
 * Supplies the sealed row class that the table's NewRowFromBuilder creates for each row of the
 * mapped view.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable]
    public sealed class viewProductMinMax : viewProductMinMaxDataRow
    {
        private viewProductMinMax() : this(null) {}

        /// <summary>
        /// Passes the builder unchanged to the base row constructor.
        /// </summary>
        public viewProductMinMax(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
}
