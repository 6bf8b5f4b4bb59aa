using System;
using System.Data;

namespace TELVITRA.Models {

    /// <summary>
    /// This entity represents a row in the <c>VoucherType</c> DB table.
    /// </summary>
    [Serializable]
    public sealed class VoucherType : VoucherTypeDataRow {

        /// <summary>
        /// Chains to the builder constructor with null; only present to satisfy code needing a
        /// parameterless constructor, and private so callers cannot use it.
        /// </summary>
        private VoucherType() : this(null) { }

        /// <summary>
        /// Initializes a new instance of the 'VoucherType' class.
        /// </summary>
        /// <param name="pRowBuilder">The row builder from which to build this entity.</param>
        public VoucherType(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    }
}
