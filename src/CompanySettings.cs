using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    /// <summary>
    /// This is a custom, hand-extended Entity class for CompanySettings instances.
    /// Developers may modify the class body as desired (and add custom properties, 
    /// event handlers, and other methods).
    /// Should the underlying DataRow class be regenerated, however, this class will not 
    /// be modified.
    /// </summary>
    [System.Serializable]
    public sealed class CompanySettings : CompanySettingsDataRow
    {
        #region Constructors

        /// <summary>
        /// This constructor is required by the Entity framework and should not be used or deleted.
        /// </summary>
        CompanySettings()
            : this(null)
        { }

        /// <summary>
        /// This constructor is required by the Entity framework and should not be used or deleted.
        /// </summary>
        /// <param name="rowBuilder">Used by the framework to create rows and manage their lifetime.</param>
        public CompanySettings(System.Data.DataRowBuilder rowBuilder)
            : base(rowBuilder)
        { }

        /// <summary>
        /// Builds the settings row for one company with every feature flag turned on and returns
        /// it, or returns null after logging when any step throws.
        /// </summary>
        public static CompanySettings Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // Opens a checkpoint so that a failure part-way through can undo the changes this
                // call has made to the manager.
                manager.BeginCheckpoint();

                var companySettings = (CompanySettings)manager.CreateEntity(typeof(CompanySettings));
                // The id is assigned before the entity is added, so it already has its key when
                // the manager takes it.
                manager.GenerateId(companySettings, CompanySettings.IdEntityColumn);
                companySettings.CompanyCode = companyCode;
                // A new company starts with every feature enabled.
                companySettings.EnableCommissions = true;
                companySettings.EnableSpiffs = true;
                companySettings.EnablePromotions = true;
                companySettings.EnableStorePrice = true;
                companySettings.EnablePriceLevels = true;
                companySettings.EnableNotifications = true;
                companySettings.EnableTaxCatgExemptions = true;
                companySettings.EnableUnitOfMeasure = true;

                // This only adds the row to the manager's cache. Nothing is saved here.
                companySettings.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();

                return companySettings;
            }
            catch (System.Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, string.Empty, string.Empty, string.Empty, string.Empty, nameof(Create), @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\CompanySettings.cs", 107);
                // The guard covers an exception thrown before the checkpoint was opened, such as
                // one from BeginCheckpoint itself.
                if (manager.IsCheckpointing)
                {
                    manager.RollbackCheckpoint();
                }
                // Callers must check for null.
                return null;
            }
        }
        #endregion
    }
}
