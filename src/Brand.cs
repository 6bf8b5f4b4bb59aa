/*
 * Creates a new Brand inside a PersistenceManager. Create opens a checkpoint, makes the entity,
 * gives it an Id, adds it to the manager and fills in its fields. On any exception it logs the
 * error, rolls back the checkpoint and returns null.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class Brand : BrandDataRow
    {
        #region Constructors

        private Brand() : this(null) {}

        public Brand(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

        public static Brand Create(
            PersistenceManager manager,
            string brandName,
            long companyCode,
            long createdBy,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                var brand = manager.CreateEntity<Brand>();

                manager.GenerateId(brand, Brand.IdEntityColumn);

                brand.AddToManager();

                brand.CompanyCode = companyCode;
                brand.DisplayName = brandName;
                brand.CreatedBy = createdBy;

                // The checkpoint opened above is cleared only when the caller had none open.
                // Otherwise it stays in place for the caller to roll back or clear.
                if (!callerCheckpointing) manager.ClearCheckpoints();

                return brand;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
