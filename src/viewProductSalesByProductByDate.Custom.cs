using System;
using System.Data;
using AppHelper;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
	
	/// <summary>
    /// Represents a single <see cref="viewProductSalesByProductByDate">viewProductSalesByProductByDate</see> business object.
    /// </summary>
    /// <remarks>
    /// <seealso cref="viewProductSalesByProductByDateDataTable" />
    /// <seealso cref="viewProductSalesByProductByDate" />
    /// </remarks>
    [Serializable()]
    public sealed class viewProductSalesByProductByDate : viewProductSalesByProductByDateDataRow {
        
        #region Private - Construction & Initialization
        
        /// <summary>
        /// The parameterless constructor is private and passes a null builder, so outside code
        /// cannot create a detached row this way; it is kept for machinery that needs a default
        /// constructor.
        /// </summary>
        private viewProductSalesByProductByDate() : this(null) { }
        
        #endregion
        
        #region Public - Construction & Initialization
        
        /// <summary>
        /// Initializes a new instance of the <see cref="viewProductSalesByProductByDate">viewProductSalesByProductByDate</see> class. 
        /// </summary>
        public viewProductSalesByProductByDate(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        
        #endregion
	}
}
