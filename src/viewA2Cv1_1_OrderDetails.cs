using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region Entity Classes

    /// <summary>
    /// viewA2Cv1_1_OrderDetails entity class.
    /// </summary>
    [Serializable]
    public sealed class viewA2Cv1_1_OrderDetails : viewA2Cv1_1_OrderDetailsDataRow
    {    
        #region Construction and Initialization
    
        /// <summary>
        /// Needed for PD serialization. 
        /// Do not change the access modifier on this constructor.
        /// </summary>
        private viewA2Cv1_1_OrderDetails()
            : this(null) { }
    
    	/// <summary>This entity's constructor.</summary>
    	/// <param name="pRowBuilder">Internal Use Only.  pRowBuilder stores the data for this entity.  It is instantiated and passed in by DevForce internally and NOT instantiated by the developer.</param>
        public viewA2Cv1_1_OrderDetails(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    	#endregion
    }
    
    #endregion
}
