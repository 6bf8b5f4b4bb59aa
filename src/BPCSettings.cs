/*
 * Creates and defaults a settings entity: Create asks the persistence manager for a new instance,
 * gives it a generated Id, adds it to the manager, copies the company code and sets fixed flag
 * defaults.
 */
using System;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    /// <summary>
    /// Custom entity class.
    /// </summary>
    [Serializable]
    public sealed class BPCSettings : BPCSettingsDataRow
    {
        /// <summary>
        /// Chains to the row-builder constructor with a null builder.
        /// </summary>
        private BPCSettings() : this(null) { }

        public BPCSettings(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static BPCSettings Create(IdeaBlade.Persistence.PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo)
        {
            BPCSettings NewSetting = null;
            try
            {
                // If this throws, the catch leaves NewSetting null.
                NewSetting = (BPCSettings)manager.CreateEntity(typeof(BPCSettings));
                manager.GenerateId(NewSetting, BPCSettingsDataRow.IdEntityColumn);
                NewSetting.AddToManager();
                // A null exCoreInfo throws here, after the entity was already added to the
                // manager.
                NewSetting.CompanyCode = exCoreInfo.CompanyCode;

                NewSetting.AllowQuantityUpdatesOnExisting = true;
                NewSetting.AllTextToUpper = false;
                NewSetting.AutoGenSkuExtOnLeave = true;
                NewSetting.AutoSearchSku = true;
                NewSetting.AutoSearchSKUExt = true;
                NewSetting.ClearSearchOnNoRecords = false;
                NewSetting.CloseOnSuccessfulSave = false;
                NewSetting.SKUToUpper = true;
                NewSetting.SKUExtDefaultsToSKU = true;
            }
            catch(Exception ex)
            {
                // The exception is logged, not rethrown, so callers must expect null or a partly
                // defaulted entity.
                logger.LogException(ex, exCoreInfo);
            }
            return NewSetting;
        }
    }
}
