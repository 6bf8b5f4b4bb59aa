using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using System;

namespace TELVITRA.Models
{
    /// <summary>
    /// Sealed entity built over PromotionDataRow. Its columns, which Create sets, are defined in
    /// that data row class.
    /// </summary>
    [System.Serializable()]
    public sealed class Promotion : TELVITRA.Models.PromotionDataRow
    {
        /// <summary>
        /// Promotion parameterless constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private Promotion() : this(null)
        {
        }

        /// <summary>
        /// Promotion constructor.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A Row Builder is provided by the system every time an Entity is created. Will be null
        /// if the parameterless constructor was called (typically from an application).
        /// </param>
        public Promotion(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder)
        {
        }

        #region Generated Domain Methods

        /// <summary>
        /// On failure this rolls back the checkpoint and returns null. On success the checkpoint
        /// is cleared when the caller had none open.
        /// </summary>
        public static Promotion Create(PersistenceManager manager,
            long companyCode,
            Guid promoGroupGuid,
            DateTime startDate,
            DateTime endDate,
            long createdBy,
            bool isActive,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint is begun before the entity exists, so a rollback also discards
                // the partly built row.
                manager.BeginCheckpoint();
                Promotion entity = (Promotion)manager.CreateEntity(typeof(Promotion));

                // Generate temporary Id
                manager.GenerateId(entity, Promotion.IdEntityColumn);

                entity.CompanyCode = companyCode;
                entity.CreateDate = DateTime.Now;
                // The parameter promoGroupGuid is stored as PromotionGuid.
                entity.PromotionGuid = promoGroupGuid;
                entity.StartDate = startDate;
                entity.EndDate = endDate;
                entity.CreatedBy = createdBy;
                // The validity period is stored as given. Nothing here checks that startDate comes
                // before endDate.
                entity.IsActive = isActive;

                entity.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                // Only the exception and loggingLevel carry information. The three context
                // arguments are passed as empty strings.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // The check guards against a failure thrown by BeginCheckpoint itself, when no
                // checkpoint was opened.
                if (manager.IsCheckpointing)
                {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }

        #endregion
    }
}
