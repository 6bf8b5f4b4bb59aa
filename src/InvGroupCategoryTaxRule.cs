/*
 * Creates tax rules that tie a category to a location for one company. Every column except the id
 * comes straight from the arguments, and the work is wrapped in the same checkpoint, log and
 * return-null pattern as the location factory.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
    [Serializable]
    public sealed class InvGroupCategoryTaxRule : InvGroupCategoryTaxRuleDataRow {
        private InvGroupCategoryTaxRule() : this((System.Data.DataRowBuilder)null) { }

        /// <summary>
        /// InvGroupCategoryTaxRuleDataTable.NewRowFromBuilder calls this constructor whenever the
        /// table materialises a row.
        /// </summary>
        public InvGroupCategoryTaxRule(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static InvGroupCategoryTaxRule Create(PersistenceManager manager, long companyCode, long invGroupId, long categoryCode, bool useExemption, decimal exmptUnder, bool exemptLocal, bool exemptState, bool taxWholeAmount, bool isFarmRule, ILoggingService logger, string loggingLevel) {
            try {
                bool callerCheckpointing = manager.IsCheckpointing;
                // As with the location factory, the checkpoint is cleared on success when the
                // caller had none open.
                manager.BeginCheckpoint();
                InvGroupCategoryTaxRule ictr = (InvGroupCategoryTaxRule)manager.CreateEntity(typeof(InvGroupCategoryTaxRule));

                manager.GenerateId(ictr, InvGroupCategoryTaxRuleDataRow.IdEntityColumn);
                ictr.CompanyCode = companyCode;
                ictr.InvGroupId = invGroupId;
                ictr.CategoryCode = categoryCode;
                // ModifyDate is never set here. The table's insert map fills it from the
                // database's GetDate().
                ictr.ExemptUnder = exmptUnder;
                ictr.ExemptState = exemptState;
                ictr.ExemptLocal = exemptLocal;
                ictr.TaxWholeAmount = taxWholeAmount;
                ictr.IsFarmRule = isFarmRule;
                ictr.UseExemption = useExemption;

                ictr.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return ictr;
            } catch (Exception ex) {
                // The failure is logged at the caller-supplied level with three empty strings. A
                // null return is the only sign of failure the caller receives.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }

    }
}
