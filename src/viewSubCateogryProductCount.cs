namespace TELVITRA.Models {
    using System;
    /// <summary>
    /// Represents a row of data in the <see cref="viewSubCateogryProductCountDataTable"/> DataTable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSubCateogryProductCount"/> class extends the <see cref="viewSubCateogryProductCountDataRow"/> 
    /// class. It represents a single viewSubCateogryProductCount in the database and contains all 
    /// properties and methods that interact with the database.  User custom functional members in this class.
    /// This class is constructed from the T4 template <c>EntityGen.tt</c> which is located in the <c>Entity Generator</c> folder of the project.  
    /// </para>
    /// </remarks>
    [Serializable]
    public sealed class viewSubCateogryProductCount : viewSubCateogryProductCountDataRow {
        // **************************************************************
        // ** This class represents a single viewSubCateogryProductCount in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** User custom functional members should be added to this class.
        // **************************************************************
        #region Constructor

        private viewSubCateogryProductCount() : this(null) {}

        /// <summary>
        /// The framework calls this constructor to build each row; the private parameterless
        /// constructor passes null to it.
        /// </summary>
        public viewSubCateogryProductCount(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion // Constructor
    }
}
