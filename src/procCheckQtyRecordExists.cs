namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
    /// <remarks>
    /// For more information on the Properties and Methods available for
    /// each field in a row, plus other key classes, consult the help files.
    /// </remarks>
    [Serializable]
    public sealed class procCheckQtyRecordExists : procCheckQtyRecordExistsDataRow {
        #region Ctors
        /// <summary>
        /// For internal use only.
        /// </summary>
        ///
        /// <exclude/>
        private procCheckQtyRecordExists() :
                this(null) {
        }
        /// <summary>
        /// For internal use only.
        /// </summary>
        ///
        /// <exclude/>
        public procCheckQtyRecordExists(DataRowBuilder pRowBuilder) :
                base(pRowBuilder) {
        }
        #endregion
    }
}
