using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using System;

namespace TELVITRA.Models {
    /// <summary>
    /// Entity class for the <c>InvGroupPromotions</c> resource.
    /// </summary>
    [System.Serializable]
    public sealed class InvGroupPromotion : TELVITRA.Models.InvGroupPromotionDataRow {
            
        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// It is marked private to exclude it from the client proxy for this 
        /// entity.  This prevents it from being called inadvertently.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        private InvGroupPromotion() : this(null) {}
            
        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        public InvGroupPromotion(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #region Factory methods

        /// <summary>
        /// Creates a new link between an inventory group and a promotion and adds it to the
        /// manager. On any failure the exception is logged, the open checkpoint is rolled back and
        /// null is returned, so callers must check for null.
        /// </summary>
        public static InvGroupPromotion Create
        (
            PersistenceManager manager,
            long invGroupId,
            long promotionId,
            bool isActive,
            ILoggingService logger,
            string loggingLevel
        )
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint lets the catch block undo the entity creation and id generation
                // together if a later step throws.
                manager.BeginCheckpoint();
                var entity = (InvGroupPromotion)manager.CreateEntity(typeof(InvGroupPromotion));
                manager.GenerateId(entity, InvGroupPromotionDataRow.IdEntityColumn);

                // This local time is only the in-memory value; the insert map in the table class
                // has the database fill CreateDate with GetDate().
                entity.CreateDate = DateTime.Now;
                entity.IsActive = isActive;
                entity.InvGroupId = invGroupId;
                entity.PromotionId = promotionId;

                // The entity is only tracked for saving once it is added to the manager, so every
                // column is set before this call.
                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch(Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
                // The rollback only runs while a checkpoint is open, which also covers a failure
                // raised by BeginCheckpoint itself.
                if(manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        #endregion
    }
}
