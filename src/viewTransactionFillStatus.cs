/*
 * Defines a sealed, serializable data row type whose constructors only pass a DataRowBuilder on to
 * its base row class.
 */
namespace TELVITRA.Models {
    #region viewTransactionFillStatus

    [global::System.Serializable()]
    public sealed partial class viewTransactionFillStatus : viewTransactionFillStatusDataRow {
        /// <summary>
        /// Passes a null builder to the public constructor; only code inside this class can call
        /// it.
        /// </summary>
        private viewTransactionFillStatus () : this ((global::System.Data.DataRowBuilder)null) {}
        
        /// <summary>
        /// Hands the builder to the base class unchanged.
        /// </summary>
        public viewTransactionFillStatus (global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
    #endregion
}
