namespace TELVITRA.Models
{
    using System;
    using System.Data;

    [Serializable()]
    public sealed class viewTransferFullDetail : viewTransferFullDetailDataRow
    {
        /// <summary>
        /// Private; forwards a null builder to the public constructor, so both constructors reach
        /// the same base constructor.
        /// </summary>
        viewTransferFullDetail() : 
                this((DataRowBuilder)null)
        {
        }

        /// <summary>
        /// Hands the given row builder unchanged to the base row class.
        /// </summary>
        public viewTransferFullDetail(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
    }
}
