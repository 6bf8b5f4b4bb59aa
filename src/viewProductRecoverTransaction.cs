using System;

namespace TELVITRA.Models {
    /// <summary>Represents a strongly typed entity in the <see cref="viewProductRecoverTransactionDataRow"/>.</summary>
    [Serializable]
    public sealed class viewProductRecoverTransaction : viewProductRecoverTransactionDataRow {
        /// <summary>
        /// This constructor passes a null DataRowBuilder on to the base type despite its non-null
        /// rule; rows are meant to come from the public constructor below.
        /// </summary>
        private viewProductRecoverTransaction():this((System.Data.DataRowBuilder)null) {}
        
        /// <summary>Do not call, reserved for data framework internal purposes.</summary>
        /// <param name='pRowBuilder'>This parameter must be non-null.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewProductRecoverTransaction(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    }

}
