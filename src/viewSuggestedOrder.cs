namespace TELVITRA.Models {
    using System;
    /// <summary>
    /// Represents a row of data in the <see cref="viewSuggestedOrderDataTable"/> DataTable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSuggestedOrder"/> class extends the <see cref="viewSuggestedOrderDataRow"/> 
    /// class. It represents a single viewSuggestedOrder in the database and contains all 
    /// properties and methods that interact with the database.  User custom functional members in this class.
    /// This class is constructed from the T4 template <c>EntityGen.tt</c> which is located in the <c>Entity Generator</c> folder of the project.  
    /// </para>
    /// </remarks>
    [Serializable]
    public sealed class viewSuggestedOrder : viewSuggestedOrderDataRow {
        // **************************************************************
        // ** This class represents a single viewSuggestedOrder in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** User custom functional members should be added to this class.
        // **************************************************************
        #region Constructor

        private viewSuggestedOrder() : this(null) {}

        /// <summary>
        /// The framework creates rows through this builder constructor; all column members come
        /// from viewSuggestedOrderDataRow.
        /// </summary>
        public viewSuggestedOrder(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion // Constructor
    }
}
