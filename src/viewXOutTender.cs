/*
 * Concrete sealed row type that adds no members of its own and passes each row builder straight to
 * viewXOutTenderDataRow.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    [Serializable()]
    public sealed class viewXOutTender : viewXOutTenderDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null builder; being private, callers outside the
        /// class must supply a DataRowBuilder.
        /// </summary>
        private viewXOutTender() : this(null) { }
        // datarow cons
        public viewXOutTender(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
    }  // class
} // namespace
