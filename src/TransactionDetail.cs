/*
 * Extends the generated TransactionDetail row with factory methods, a text dump and change checks.
 * Each Create overload builds a row through the PersistenceManager in the same order: create,
 * generate the Id from IdEntityColumn, attach, then fill fields. The first overload wraps that in
 * a checkpoint and turns failures into null. The read-only properties compare the row's Original
 * and Current DataRow versions to tell whether PickedUp or the effective quantity changed, and
 * UOMUsed decides which column counts as quantity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class TransactionDetail : TransactionDetailDataRow
    {

        /// <summary>
        /// Passes a null builder on to the public constructor; being private, it cannot be called
        /// from outside the class.
        /// </summary>
        private TransactionDetail()
          : this((DataRowBuilder)null)
        {
        }

        public TransactionDetail(DataRowBuilder pRowBuilder)
          : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Runs inside a checkpoint so a failure while creating or filling the row can be rolled
        /// back. On any exception it logs, rolls back and returns null, so callers must check for
        /// null. On success the checkpoint is closed, keeping the changes, unless the caller
        /// already had one open.
        /// </summary>
        public static TransactionDetail Create(PersistenceManager manager, long companyCode, long invGroupId, 
            long transactionId, decimal stateTaxRate, decimal countyTaxRate, decimal cityTaxRate,
            decimal specialTaxRate, decimal foodTaxRate, decimal tobaccoTaxRate, decimal supplementalTax,
            ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Captured before BeginCheckpoint so it records only whether the caller was
                // already checkpointing, not the checkpoint opened on the next line.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                TransactionDetail entity = manager.CreateEntity<TransactionDetail>();
                // The Id is generated before the entity is attached and before any field is set,
                // so every assignment below lands on a row that already has its key.
                manager.GenerateId(entity, TransactionDetail.IdEntityColumn);
                entity.AddToManager();

                entity.CompanyCode = companyCode;
                entity.InvGroupId = invGroupId;
                entity.TransactionId = transactionId;
                // Text and discount fields start as empty and zero rather than unset; Quantity
                // starts at 1 and both status flags at false.
                entity.DiscountReason = string.Empty;
                entity.DiscPerc = 0;
                entity.DiscountAmount = 0;
                entity.Notes = string.Empty;
                entity.StateTaxRate = stateTaxRate;
                entity.CountyTaxRate = countyTaxRate;
                entity.CityTaxRate = cityTaxRate;
                entity.SpecialTaxRate = specialTaxRate;
                entity.FoodTaxRate = foodTaxRate;
                entity.TobaccoTaxRate = tobaccoTaxRate;
                entity.SupplementalTaxRate = supplementalTax;
                entity.PickedUp = false;
                entity.IsShipped = false;
                entity.Quantity = 1;
                
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                //do our logging...
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);


                // Undoes the changes the manager recorded since the BeginCheckpoint call above.
                manager.RollbackCheckpoint();

                return null;
            }

        }


        /// <summary>
        /// Same defaults as the logging overload but with no checkpoint and no catch, so any
        /// exception from the manager or a setter reaches the caller and nothing is rolled back.
        /// </summary>
        public static TransactionDetail Create(PersistenceManager manager, long companyCode, long invGroupId, 
            long transactionId, decimal stateTaxRate, decimal countyTaxRate, decimal cityTaxRate,
            decimal specialTaxRate, decimal foodTaxRate, decimal tobaccoTaxRate, decimal supplementalTax )
        {
            TransactionDetail entity = manager.CreateEntity<TransactionDetail>();
            manager.GenerateId(entity, TransactionDetail.IdEntityColumn);
            entity.AddToManager();

            entity.CompanyCode = companyCode;
            entity.InvGroupId = invGroupId;
            entity.TransactionId = transactionId;
            entity.DiscountReason = string.Empty;
            entity.DiscPerc = 0;
            entity.Notes = string.Empty;
            entity.StateTaxRate = stateTaxRate;
            entity.CountyTaxRate = countyTaxRate;
            entity.CityTaxRate = cityTaxRate;
            entity.SpecialTaxRate = specialTaxRate;
            entity.FoodTaxRate = foodTaxRate;
            entity.TobaccoTaxRate = tobaccoTaxRate;
            entity.SupplementalTaxRate = supplementalTax;
            entity.PickedUp = false;
            entity.IsShipped = false;
            entity.Quantity = 1;

            return entity;

        }


        /// <summary>
        /// Sets only keys, status flags and empty text; the tax rates and Quantity are not assigned
        /// here and keep whatever the new row holds.
        /// </summary>
        public static TransactionDetail Create(PersistenceManager manager, long companyCode, long invGroupId, long transactionId)
        {
            TransactionDetail entity = manager.CreateEntity<TransactionDetail>();
            manager.GenerateId(entity, TransactionDetail.IdEntityColumn);
            entity.AddToManager();

            entity.CompanyCode = companyCode;
            entity.InvGroupId = invGroupId;
            entity.TransactionId = transactionId;
            entity.PickedUp = false;
            entity.IsShipped = false;
            entity.DiscountReason = string.Empty;
            entity.DiscPerc = 0;
            entity.Notes = string.Empty;

            return entity;
        }

        public override string ToString()
        {
            // A null entity prints as an empty string rather than its field values.
            if (IsNullEntity)
                return string.Empty;

            // Each field becomes Name:value and the pieces are joined with commas, e.g. Id 5,
            // TransactionId 12, ProductId 3 and Quantity 2 start the text as
            // "TransactionDetailId:5,TransactionId:12,ProductId:3,Quantity:2,..."; a null value
            // leaves nothing after its colon.
            string[] str = new string[] {
                $"TransactionDetailId:{Id}"
                , $"TransactionId:{TransactionId}"
                , $"ProductId:{ProductId}"
                , $"Quantity:{Quantity}"
                , $"UnitPrice:{UnitPrice}"
                , $"DiscountAmount:{DiscountAmount}"
                , $"Tax:{Tax}"
                , $"CreateDate:{CreateDate}"
                , $"WorkstationId:{WorkstationId}"
                , $"SpiffAmount:{SpiffAmount}"
                , $"SpiffEmployee:{SpiffEmployee}"
                , $"FlashDescription:{FlashDescription}"
                , $"FlashDepartment:{FlashDepartment}"
                , $"FlashBarcode:{FlashBarcode}"
                , $"FlashPrice:{FlashPrice}"
                , $"Cost:{Cost}"
                , $"IsPriceLevelUsed:{IsPriceLevelUsed}"

            };

            return string.Join(",", str);
        }

        /// <summary>
        /// True only when neither flag is set; a null PickedUp makes it false, because null ==
        /// false is false for a nullable bool.
        /// </summary>
        public bool AllowAllocate => IsSpecialOrder == false && PickedUp == false;

        public bool PickedUpOriginal
        {
            get
            {
                // Only Modified and Unchanged rows carry an Original version; reading it from an
                // Added or Detached DataRow throws, so those states report false.
                if (this.RowState == DataRowState.Modified || this.RowState == DataRowState.Unchanged)
                {
                    // A DBNull original fails the bool? cast and becomes false.
                    return (this["PickedUp", DataRowVersion.Original] as bool?) ?? false;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// A null current value counts as false, so a new row with PickedUp true compares true
        /// against an original of false and reports a change, while null against false reports
        /// none.
        /// </summary>
        public bool PickedUpChanged { get => PickedUp.GetValueOrDefault() == PickedUpOriginal ? false : true; }

        /// <summary>
        /// Reads both original values as text; a DBNull converts to an empty string, which TryParse
        /// rejects, leaving 0. The current UOMUsed value picks the column: with UOMUsed true,
        /// Quantity 2 and UOMQty 12 give 12; with UOMUsed false or null they give 2.
        /// </summary>
        public decimal Quantity_OriginalVersion
        {
            get
            {
                decimal str = 0M;
                var qty = this["Quantity", DataRowVersion.Original]?.ToString() ?? string.Empty;
                var uom = this["UOMQty", DataRowVersion.Original]?.ToString() ?? string.Empty;

                if (UOMUsed == true)
                    decimal.TryParse(uom, out str);
                else
                    decimal.TryParse(qty, out str);

                return str;
            }
        }

        /// <summary>
        /// Same choice as Quantity_OriginalVersion but over Current values, so comparing the two
        /// shows whether the effective quantity was edited; both read the same current UOMUsed
        /// flag.
        /// </summary>
        public decimal Quantity_CurrentVersion
        {
            get
            {
                decimal str = 0M;
                var qty = this["Quantity", DataRowVersion.Current]?.ToString() ?? string.Empty;
                var uom = this["UOMQty", DataRowVersion.Current]?.ToString() ?? string.Empty;

                if (UOMUsed == true)
                    decimal.TryParse(uom, out str);
                else
                    decimal.TryParse(qty, out str);

                return str;
            }
        }



    }

}
