using System;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
    #region CLASS - viewTransactionListItems
    /// <summary>
    /// Summary description for viewTransactionListItems.
    /// </summary>
    [Serializable]
    public sealed class viewTransactionListItems : viewTransactionListItemsDataRow
    {
        #region Constructors (2)
        /// <summary>
        /// Passes a null builder to the public constructor, so this instance has no row builder;
        /// rows meant for use come from the public constructor.
        /// </summary>
        private viewTransactionListItems() : this(null) { }

        /// <summary>
        /// Creates the row from the given row builder.
        /// </summary>
        public viewTransactionListItems(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        #endregion

    }
    #endregion

}
