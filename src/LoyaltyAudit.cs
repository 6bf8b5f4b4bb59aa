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
    /// derives from the abstract class <see cref="LoyaltyAuditDataRow"/>.
    /// </remarks>
    [Serializable()]
    public sealed class LoyaltyAudit : LoyaltyAuditDataRow {

        #region Create
        /// <summary>
        /// Builds, keys and fills a new audit row, then adds it to the manager, but nothing is
        /// saved to the database here. A null auditParams throws at the first field copy, after the
        /// entity was created and its id generated but before it is added.
        /// </summary>
        public static LoyaltyAudit Create(PersistenceManager manager, TELVITRA.Models.Unmapped.LoyaltyAuditParams auditParams)
        {
            var newLoyaltyAudit = (LoyaltyAudit)manager.CreateEntity(typeof(LoyaltyAudit));

            manager.GenerateId(newLoyaltyAudit, LoyaltyAudit.IdEntityColumn);

            newLoyaltyAudit.CustomerCode = auditParams.CustomerCode;
            newLoyaltyAudit.PointsBefore = auditParams.PointsBefore;
            newLoyaltyAudit.PointsChanged = auditParams.PointsChanged;
            // PontsAfter is copied as given, not computed: with PointsBefore 100 and PointsChanged
            // 25, the caller must pass 125 itself.
            newLoyaltyAudit.PontsAfter = auditParams.PointsAfter;
            newLoyaltyAudit.AuditType = auditParams.AuditType;
            newLoyaltyAudit.EmployeeId = auditParams.EmployeeId;
            newLoyaltyAudit.Notes = auditParams.Notes;
            newLoyaltyAudit.TransactionId = auditParams.TransactionId;
            newLoyaltyAudit.DollarsEarned = auditParams.DollarsEarned;

            // This runs last, so the entity joins the manager with its id and every field already
            // set.
            newLoyaltyAudit.AddToManager();

            return newLoyaltyAudit;
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Initializes a new default instance of the <see cref="LoyaltyAudit"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is private. Use <see cref="Create"/> to build new instances 
        /// of this class with the correct <see cref="System.Data.DataRowBuilder"/>.
        /// </remarks>
        private LoyaltyAudit() : 
                this(null) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LoyaltyAudit"/> class.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A <see cref="System.Data.DataRowBuilder"/> instance
        /// used to build the Entity's underlying <see cref="System.Data.DataRow"/>.
        /// </param>
        public LoyaltyAudit(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion // Constructors
    }
}
