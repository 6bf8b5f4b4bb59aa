/*
 * Row type built by viewArPaymentTendersDataTable; the private parameterless constructor passes a
 * null builder on to the public constructor, which hands it to the base row.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable]
    public sealed class viewArPaymentTenders : viewArPaymentTendersDataRow {
        #pragma warning disable 1591

        private viewArPaymentTenders() : this((DataRowBuilder) null) {
        }

        public viewArPaymentTenders(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #pragma warning restore 1591
    }
}
