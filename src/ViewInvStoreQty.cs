using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    // Prevents compiler warnings when no partial methods are defined.
    #pragma warning disable 0612,0618,0169,1591

    /// <summary>
    /// Represents the strongly named DataRow class of the <see cref="viewInvStoreQty" />
    ///</summary>
    [Serializable]
    public sealed class viewInvStoreQty : viewInvStoreQtyDataRow {
        /// <summary>
        /// Chains to the public constructor with a null builder.
        /// </summary>
        private viewInvStoreQty() : this(null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="viewInvStoreQty" /> class.
        /// </summary>
        /// <param name="pRowBuilder">The builder from which the row is created.</param>
        public viewInvStoreQty(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Not one of the view's columns. The value lives only on this row object and is never
        /// loaded from the view or saved through the table.
        /// </summary>
        public int SelectedQuantity { get; set; }

        /// <summary>
        /// Like SelectedQuantity, not a view column. Callers must set and read it on the row object
        /// itself.
        /// </summary>
        public int DestinationQuantity { get; set; }
    }

    // Prevents compiler warnings when no partial methods are defined.
    #pragma warning restore 0612,0618,0169,1591

}
