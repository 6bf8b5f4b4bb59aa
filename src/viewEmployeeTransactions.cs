namespace TELVITRA.Models
{
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using System;
    using System.Data;

    /// <summary>
    /// Represents a strongly named Entity that maps to the database view: 'viewEmployeeTransactions'.
    /// </summary>
    [Serializable]
    public sealed class viewEmployeeTransactions : viewEmployeeTransactionsDataRow
    {
        /// <summary>
        /// The parameterless constructor passes a null row builder and is private, so outside code
        /// must build rows through the table.
        /// </summary>
        private viewEmployeeTransactions() : this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of viewEmployeeTransactions, which
        /// is mapped to the 'viewEmployeeTransactions' database view. 
        /// </summary>
        /// <param name="pRowBuilder"></param>
        public viewEmployeeTransactions(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}
