namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using IdeaBlade.Persistence;

    /// <summary>
    /// There are no comments for PubsDevTest.TELVITRA.Models.Generated.viewQtyAdjustDataRow, TELVITRA.Models in the schema.
    /// </summary>
    /// <remarks>
    /// This class holds a single row of data from the underlying table.
    /// </remarks>
    [System.Serializable()]
    public sealed class viewQtyAdjust : viewQtyAdjustDataRow {
		/// <summary>
		/// The private constructor passes a null builder and cannot be called from outside, so rows
		/// come only from the table factory.
		/// </summary>
		private viewQtyAdjust() : base(null) {
		}
		public viewQtyAdjust(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
    }
}
