/*
 * Wraps a list of AppCard_Transaction under a single Transactions property.
 */
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    public class AppCard_TransactionsList
    {
        /// <summary>
        /// Copies the references into a new list, so adding to or removing from the caller's list
        /// later does not change this one. A null argument throws.
        /// </summary>
        public AppCard_TransactionsList(List<AppCard_Transaction> transactions) {
            Transactions = new List<AppCard_Transaction>(transactions);
        }

        public List<AppCard_Transaction> Transactions { get; set; }
    }
}
