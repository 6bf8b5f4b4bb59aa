/*
 * Sealed concrete row over TransactionPrinterLayoutDataRow that adds no members; its private
 * parameterless constructor passes a null builder to the public one.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class TransactionPrinterLayout : TransactionPrinterLayoutDataRow
    {

        private TransactionPrinterLayout()
            : this((DataRowBuilder)null)
        {

        }

        public TransactionPrinterLayout(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {

        }
    }
}
