namespace TELVITRA.Models
{
    using System;
    using System.Data;

    #region viewInvGroupDetails
    /// <summary>
    /// <para> 
    ///  Represents the strongly named entity class for the inventory group details view.</para>
    /// </summary>
    [Serializable()]
    public sealed class viewInvGroupDetails : viewInvGroupDetailsDataRow
    {

        #region ctors
        /// <summary>
        /// The parameterless constructor passes a null builder and stays private, so outside code
        /// creates rows only through a DataRowBuilder.
        /// </summary>
        private viewInvGroupDetails()
            : this((DataRowBuilder)null)
        {
        }

        public viewInvGroupDetails(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        #endregion

    }
    #endregion
}
