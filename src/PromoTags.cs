using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;

namespace TELVITRA.Models
{
    /// <summary>
    /// Sealed entity over the generated PromoTagsDataRow. Rows come only from the
    /// PersistenceManager, through PromoTagsDataTable.NewRowFromBuilder, so the parameterless
    /// constructor stays private.
    /// </summary>
    [System.Serializable()]
    public sealed class PromoTags : TELVITRA.Models.PromoTagsDataRow
    {
        /// <summary>
        /// PromoTags parameterless constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private PromoTags() : this(null)
        {
        }

        /// <summary>
        /// PromoTags constructor.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A Row Builder is provided by the system every time an Entity is created. Will be null
        /// if the parameterless constructor was called (typically from an application).
        /// </param>
        public PromoTags(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder)
        {
        }

        #region Generated Domain Methods

        /// <summary>
        /// Returns null instead of throwing when anything fails, so callers must check the result.
        /// There is no checkpoint here, unlike Promotion.Create.
        /// </summary>
        public static PromoTags Create(PersistenceManager manager,
            string tag,
            ILoggingService logger,
            ExCoreInfo exCoreInfo)
        {
            try
            {
                // The entity must come from the manager so that it is bound to the manager's
                // PromoTagsDataTable before any column is set.
                PromoTags entity = (PromoTags)manager.CreateEntity(typeof(PromoTags));

                // Generate temporary Id
                manager.GenerateId(entity, PromoTags.IdEntityColumn);

                // Company and both audit ids come from exCoreInfo. If exCoreInfo is null, this
                // throws into the catch and the logger is then given null as well.
                entity.CompanyCode = exCoreInfo.CompanyCode;
                entity.DisplayName = tag;

                entity.CreatedBy = exCoreInfo.EmployeeId;
                entity.ModifiedBy = exCoreInfo.EmployeeId;
                // These local times only fill the new row. On insert the table mapping writes
                // GetDate() for both date columns instead.
                entity.CreateDate = DateTime.Now;
                entity.ModifyDate = DateTime.Now;

                // Until this call the row is detached and a save ignores it. Every required column
                // is set first.
                entity.AddToManager();

                return entity;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, and the row, if one was created, is left
                // unattached.
                logger.LogException(ex, exCoreInfo);
                return null;
            }
        }

        #endregion
    }
}
