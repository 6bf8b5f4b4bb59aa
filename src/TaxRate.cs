/*
 * Adds a factory to the TaxRate entity that creates, fills, keys and registers one tax rate inside
 * a checkpoint on the given PersistenceManager. On any exception it logs through the
 * ILoggingService, rolls the checkpoint back and returns null, so callers must check the result
 * for null.
 */
using System;
using IdeaBlade.Persistence;
using System.Data;
using CsvHelper;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable()]
    public sealed class TaxRate : TaxRateDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null builder.
        /// </summary>
        private TaxRate()
            : this(null)
        { }

        public TaxRate(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        public static TaxRate Create(PersistenceManager manager
            , Int64 companyCode
            , String state
            , String zipCode
            , Decimal stateRate
            , String taxRegionName
            , Decimal estimatedCityRate
            , Decimal estimatedCombinedRate
            , Decimal estimatedCountyRate
            , Decimal estimatedSpecialRate
            , Decimal wholesaleTaxRate
            , ILoggingService logger,
            string loggingLevel
            )
        {
            try
            {
                // Remembered so that, on success, the checkpoint begun below is cleared only when
                // the caller had not begun one; a caller's own checkpoints stay for it to roll
                // back or clear.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var obj = manager.CreateEntity<TaxRate>();

                obj.CompanyCode = companyCode;
                obj.State = state;
                obj.ZipCode = zipCode;
                obj.StateRate = stateRate;
                obj.TaxRegionName = taxRegionName;
                obj.EstimatedCombinedRate = estimatedCombinedRate;
                obj.EstimatedCountyRate = estimatedCountyRate;
                obj.EstimatedCityRate = estimatedCityRate;
                obj.EstimatedSpecialRate = estimatedSpecialRate;
                obj.WholesaleTaxRate = wholesaleTaxRate;
                // The Id comes from the manager's generator for IdEntityColumn, after the other
                // fields are set and before AddToManager.
                manager.GenerateId(obj, IdEntityColumn);
                obj.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();

                return obj;
            }
            catch (Exception ex)
            {
                // Empty strings fill the three remaining logger arguments.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                manager.RollbackCheckpoint(); // Cancel any other created entities
                return null;
            }


        }
    }
}
