/*
 * Product helpers that work through the persistence manager. CheckPriceFieldForChanges compares
 * the original and current row versions of one price column and, when they differ, builds a
 * price-change audit entity and appends it to the caller's entity list. GetNextOpenSkus loads the
 * SKU view, notes which numeric SKUs exist, and scans upward from a start value for unused
 * numbers. Both methods log exceptions and swallow them instead of throwing.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TELVITRA.Models.Utilities
{
    public static class ProductUtils
    {
        public const string ManualOverride = "Manual Override";

        /// <summary>
        /// eList only has items added to it, so the audit lands in the caller's list object.
        /// fieldName names the product column to read, while modifiedField and fieldModifier are
        /// copied into the audit as given.
        /// </summary>
        public static void CheckPriceFieldForChanges(PersistenceManager pm,
                                                 ref EntityList<Entity> eList,
                                                 Product product,
                                                 string fieldName,
                                                 string modifiedField,
                                                 string fieldModifier,
                                                 ILoggingService loggingService,
                                                 ExCoreInfo exCoreInfo)
        {
            try
            {
                var originalPrice = product[fieldName, DataRowVersion.Original];
                var currentPrice = product[fieldName, DataRowVersion.Current];

                // A null or unparsable value leaves the parsed price at zero, so a price set from
                // empty counts as a change from 0.
                decimal.TryParse(originalPrice?.ToString(), out decimal decParsedOrigPrice);
                decimal.TryParse(currentPrice?.ToString(), out decimal decParsedCurrPrice);

                if (decParsedOrigPrice != decParsedCurrPrice)
                {
                    var calcValue = decParsedCurrPrice - decParsedOrigPrice;
                    // ValueForFormula holds the size of the change and Operator its direction.
                    // Original 10 and current 12.5 give a change of +2.5, so Operator is Add and
                    // the value is 2.5; original 10 and current 8 give -2, so Operator is Subtract
                    // and the value is 2.
                    var preview = new PriceChangeAuditPreview()
                    {
                        CompanyCode = product.CompanyCode,
                        ProductId = product.Id,
                        ChangedBy = exCoreInfo.EmployeeId,
                        ModifiedField = modifiedField,
                        FieldModifier = fieldModifier,
                        ModifierFieldValue = decParsedOrigPrice,
                        PercentUsed = false,
                        ValueForFormula = calcValue > 0 ? calcValue : 0 - calcValue,
                        ResultingFieldValue = decParsedCurrPrice,
                        Rounded = false,
                        RoundedToValue = 0,
                        RoundingDirection = "N/A",
                        Operator = calcValue > 0 ? "Add" : "Subtract",
                        OriginalModifiedFieldValue = decParsedOrigPrice
                    };

                    var newAudit = PriceChangeAudit.Create(pm, preview, loggingService, exCoreInfo.LoggingLevel);

                    eList.Add(newAudit);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including during audit creation, is logged and swallowed, so the
                // caller's list is left without an audit for this field.
                loggingService.LogException(ex, exCoreInfo);
            }
        }

        /// <summary>
        /// Returns up to maxOpenCount unused numbers in [startVal, startVal + maxStep), lowest
        /// first. A maxOpenCount of zero or less still yields one. Fewer numbers, or none, come
        /// back when the range runs out, and after an exception the numbers found so far are
        /// returned.
        /// </summary>
        public static List<long> GetNextOpenSkus(PersistenceManager manager, QueryStrategy strategy, ILoggingService logger, ExCoreInfo exCoreinfo, int startVal, int maxStep, int maxOpenCount = 1)
        {
            var openSkus = new List<long>();

            var usedCount = 0;
            var useCount = 0;

            try
            {
                var max = startVal + maxStep;
                var query = new RdbQuery(typeof(viewSkuList));
                var products = manager.GetEntities<viewSkuList>(query, strategy);
                // Rows without a numeric SKU are ignored. The dictionary counts duplicates of each
                // SKU, but the loop below checks only whether a key is present. The whole view is
                // read on every call.
                var usedSkus = products.Where(w => w.SkuAsNumeric.HasValue).GroupBy(g => g.SkuAsNumeric).ToDictionary(x => x.Key, y => y.Count());

                // With startVal 1000, maxStep 5, used SKUs 1000 and 1001, and the default
                // maxOpenCount, the loop skips two numbers and returns [1002].
                for (long i = startVal; i < max; i++)
                {
                    if (usedSkus.ContainsKey(i))
                    {
                        usedCount++;
                        continue;
                    }

                    openSkus.Add(i);
                    useCount++;

                    //*** We only want a total of one by default otherwise I would go up to the maxOpenCount
                    if (useCount >= maxOpenCount)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreinfo);
            }

            return openSkus;
        }
    }
}
