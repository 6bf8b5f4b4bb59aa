using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Sealed: all behaviour lives in the base row; this class only adds the constructors and the
    /// logged Create factory.
    /// </summary>
    [Serializable()]
    public sealed class ReceivingPayment : ReceivingPaymentDataRow {
        
        // This constructor is used by the PersistenceManager to create
        // Entities and should not be marked private.
        private ReceivingPayment() : this(null) {}

        // This constructor is used by the DataTable to initialize the
        // Row to support data-binding scenarios. Do not modify.
        public ReceivingPayment (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #region Manager safe Create methods

        /// <summary>
        /// Create a new instance of an <see cref="Entity"/> of type <see cref="ReceivingPayment"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> from which to create the <see cref="Entity"/>.</param>
        /// <returns>The newly created <see cref="ReceivingPayment"/> instance, or <c>null</c> if creation failed.</returns>
        public static ReceivingPayment Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
			try {
				ReceivingPayment entity = (ReceivingPayment) manager.CreateEntity(typeof(ReceivingPayment));
				// The id must be assigned before AddToManager so the entity never enters the cache
				// with a default key.
				manager.GenerateId(entity, ReceivingPayment.IdEntityColumn);
				entity.AddToManager();
				return entity;
			} catch(Exception ex) {
				logger.LogException(ex, loggingLevel, "", "", "", false, "", "", "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\ReceivingPayment.cs", 97);
				// Callers must test for null; a failure is logged here and never rethrown.
				return null;
			}
        }

        #endregion

    }
}
