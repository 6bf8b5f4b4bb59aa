using System;

namespace TELVITRA.Models
{
    /// <summary>
    /// Entity class representing a single row of the viewRMADocsLite view.
    /// </summary>
    [Serializable]
    public sealed class viewRMADocsLite : viewRMADocsLiteDataRow
    {
        #region Private constructors.
        /// <summary>
        /// Private and passes a null builder; outside code can only create rows through the public
        /// constructor.
        /// </summary>
        private viewRMADocsLite () : this(null) {}
        #endregion

        #region Public constructors
        public viewRMADocsLite (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion
    }
}
