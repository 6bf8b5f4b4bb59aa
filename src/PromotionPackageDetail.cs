using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using System;


namespace TELVITRA.Models
{
    /// <summary>
    /// One product line of a promotion package. It records which product, with its extended SKU,
    /// and how many units the promotion needs.
    /// </summary>
    [System.Serializable()]
    public sealed class PromotionPackageDetail : TELVITRA.Models.PromotionPackageDetailDataRow
    {
        /// <summary>
        /// PromotionPackageDetail parameterless constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private PromotionPackageDetail() : this(null)
        {
        }

        /// <summary>
        /// PromotionPackageDetail constructor.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A Row Builder is provided by the system every time an Entity is created. Will be null
        /// if the parameterless constructor was called (typically from an application).
        /// </param>
        public PromotionPackageDetail(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder)
        {
        }

        #region Generated Domain Methods

        /// <summary>
        /// Uses the same checkpoint contract as Promotion.Create: rolled back and null on failure,
        /// cleared on success when the caller had none open.
        /// </summary>
        public static PromotionPackageDetail Create(PersistenceManager manager,
            long promotionId,
            long productId,
            string skuExtended,
            int quantityRequired,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                PromotionPackageDetail entity = (PromotionPackageDetail)manager.CreateEntity(typeof(PromotionPackageDetail));

                // Generate temporary Id
                manager.GenerateId(entity, PromotionPackageDetail.IdEntityColumn);

                // promotionId may be the temporary, uncommitted id of a Promotion made in the same
                // session. It is stored as given, and nothing here checks that it refers to an
                // existing promotion.
                entity.PromotionId = promotionId;
                entity.ProductId = productId;
                entity.SkuExtended = skuExtended;
                // The quantity is stored unchecked, so zero or negative values pass through.
                entity.QuantityRequired = quantityRequired;

                entity.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // Rolls back only if a checkpoint is actually open, so a failure inside
                // BeginCheckpoint does not lead to a second error.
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
