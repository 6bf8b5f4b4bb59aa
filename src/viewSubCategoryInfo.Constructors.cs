namespace TELVITRA.Models {
    using System;
    /// <summary>
    /// Represents a row of data in the <see cref="viewSubCategoryInfoDataTable"/> DataTable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSubCategoryInfo"/> class extends the <see cref="viewSubCategoryInfoDataRow"/> 
    /// class. It represents a single viewSubCategoryInfo in the database and contains all 
    /// properties and methods that interact with the database.  User custom functional members in this class.
    /// This class is constructed from the T4 template <c>EntityGen.tt</c> which is located in the <c>Entity Generator</c> folder of the project.  
    /// </para>
    /// </remarks>
    [Serializable]
    public sealed class viewSubCategoryInfo : viewSubCategoryInfoDataRow {
        // **************************************************************
        // ** This class represents a single viewSubCategoryInfo in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** User custom functional members should be added to this class.
        // **************************************************************
        #region Constructor

        private viewSubCategoryInfo() : this(null) {}

        /// <summary>
        /// The table's row builder calls this public constructor; the private one exists only to
        /// pass null through.
        /// </summary>
        public viewSubCategoryInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion // Constructor
    }
}
