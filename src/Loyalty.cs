namespace TELVITRA.Models {
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Generated class which stores the value of a typed entity.
    /// </summary>
    /// <remarks>
    /// This class represents a business domain entity.
    /// It encapsulates a database "row" and
    /// derives from the abstract class <see cref="LoyaltyDataRow"/>.
    /// </remarks>
    [Serializable()]
    public sealed class Loyalty : LoyaltyDataRow {
        
        #region Constructors
        /// <summary>
        /// Initializes a new default instance of the <see cref="Loyalty"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is private. Use the <see cref="PersistenceManager"/> to build new instances 
        /// of this class with the correct <see cref="System.Data.DataRowBuilder"/>.
        /// </remarks>
        private Loyalty() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Loyalty"/> class.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A <see cref="System.Data.DataRowBuilder"/> instance
        /// used to build the Entity's underlying <see cref="System.Data.DataRow"/>.
        /// </param>
        public Loyalty(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion // Constructors
    }
}
