using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region Entity Classes

    /// <summary>
    /// VersionInformation entity class.
    /// </summary>
    [Serializable]
    public sealed class VersionInformation : VersionInformationDataRow
    {    
        #region Construction and Initialization
    
        /// <summary>
        /// Needed for PD serialization. 
        /// Do not change the access modifier on this constructor.
        /// </summary>
        private VersionInformation()
            : this(null) { }
    
    	/// <summary>This entity's constructor.</summary>
    	/// <param name="pRowBuilder">Internal Use Only.  pRowBuilder stores the data for this entity.  It is instantiated and passed in by DevForce internally and NOT instantiated by the developer.</param>
        public VersionInformation(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    	#endregion
    }
    
    #endregion
}
