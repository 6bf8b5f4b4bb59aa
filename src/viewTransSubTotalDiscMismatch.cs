#pragma warning disable 1591

namespace TELVITRA.Models 
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of viewTransSubTotalDiscMismatch data.
    /// </summary>
    [global::System.Serializable()]
    public sealed class viewTransSubTotalDiscMismatch : viewTransSubTotalDiscMismatchDataRow
    {
        /// <summary>
        /// The parameterless constructor passes a null row builder and is private, so outside code
        /// must use the public constructor.
        /// </summary>
        private viewTransSubTotalDiscMismatch() : this(null) { }

        /// <summary>
        /// Rows are built from a DataRowBuilder supplied by the owning table.
        /// </summary>
        public viewTransSubTotalDiscMismatch(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) 
        {
        }
    }
}
#pragma warning restore 1591
