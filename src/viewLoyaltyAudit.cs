namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    
	/// <summary>
	/// Represents a row of data in the <see cref="viewLoyaltyAuditDataTable"/>.
	/// </summary>
    [Serializable]
    public sealed class viewLoyaltyAudit : viewLoyaltyAuditDataRow {
        #region Constructors
        
        /// <summary>
        /// This private constructor passes a null builder. Rows in the table are made through the
        /// public builder constructor.
        /// </summary>
        viewLoyaltyAudit() : this(null) {}
        
        public viewLoyaltyAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion
    }        
}
