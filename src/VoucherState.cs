using System;

namespace TELVITRA.Models
{
    /// <summary>
    /// The private parameterless constructor chains with a null row builder, so new instances must
    /// come through the DataRowBuilder overload.
    /// </summary>
    [Serializable]
    public sealed class VoucherState : VoucherStateDataRow
    {
        #region Constructors

        /// <summary>
        /// Prevent public access to the default construtor.
        /// </summary>
        private VoucherState() : this(null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the VoucherStateEntity class with the specified row builder.
        /// </summary>
        /// <param name="pRowBuilder">The DataRowBuilder with which to initialize the entity.</param>
        public VoucherState(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion
    }
}
