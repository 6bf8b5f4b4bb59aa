/*
 * Creates a new Bundle in a PersistenceManager under a checkpoint, the same way Brand.Create
 * builds a Brand. On success it returns the added entity; on any exception it logs with the given
 * ExCoreInfo, rolls back the checkpoint and returns null.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class Bundle : BundleDataRow
    {
        #region Constructors

        private Bundle() : this(null) {}

        public Bundle(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

        public static Bundle Create(
            PersistenceManager manager,
            string bundleName,
            decimal bundlePrice,
            long createdBy,
            ILoggingService logger,
            ExCoreInfo exCoreInfo)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                var bundle = manager.CreateEntity<Bundle>();

                manager.GenerateId(bundle, Bundle.IdEntityColumn);

                bundle.AddToManager();

                bundle.BundleName = bundleName;
                bundle.BundlePrice = bundlePrice;
                bundle.CreatedBy = createdBy;
                // ModifiedBy starts equal to the creator. CreateDate and ModifyDate are left to
                // BundleDataTable's insert map, which fills both with GetDate().
                bundle.ModifiedBy = createdBy;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return bundle;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                manager.RollbackCheckpoint();
                return null;
            }
        }
    }
}
