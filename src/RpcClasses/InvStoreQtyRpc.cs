/*
 * Applies a sales transaction's lines to per-product, per-inventory-group stock records, and
 * writes an audit entity for each quantity change. DeductTransactionQtys first makes sure a stock
 * record exists for each product, calling GetInvStoreQty_Create, which reads existing records in
 * batches of 100 through GetInvStoreQty and creates zero-quantity ones for the missing products.
 * It then runs three passes over the transaction: return lines, unallocated sale lines and
 * allocated lines. Every touched or created entity goes into one shared entity list, which is
 * saved early whenever it holds 500 or more added rows and is saved again at the end. Only after
 * that final save are web quantity pushes queued. A separate entry point invokes the create step
 * as a server method and retries it once on one specific exception message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Security.Principal;
using System.Data;
using TELVITRA.Models.Utilities;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models.RpcClasses
{
    /// <summary>
    /// Holds only static members. The ones marked AllowRpc take the caller's principal, a
    /// persistence manager and loose object arguments, and each reports its outcome through a
    /// return value rather than by throwing.
    /// </summary>
    public class InvStoreQtyRpc
    {
        /// <summary>
        /// Loads every stock record through a paged query of 1000 rows per page, with no overlap
        /// between pages, and returns a count message. Any exception is turned into a message
        /// string, so this method returns normally on failure. A null result from the query counts
        /// as 0 records.
        /// </summary>
        [AllowRpc]
        public static string RpcTest(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            var message = "";

            try
            {
                var q = new PagedRdbQuery(new RdbQuery(typeof(InvStoreQty)));

                q.PageSize = 1000;
                q.PagesShouldOverlap = false;

                var invStoreQtys = aPersistenceManager.GetEntities<InvStoreQty>(q, QueryStrategy.Normal);

                message = "Retrieved " + (invStoreQtys?.Count ?? 0) + " Qty Records";
            }
            catch (Exception ex)
            {
                message = "Server Exception: " + ex.Message;
            }

            return message;
        }
        #region Deduct Transaction Quantities

        /// <summary>
        /// Expects pArgs[0] transaction id, [1] inventory group id, [2] workstation id and [3]
        /// creating user id, each unboxed as long. Unboxing a boxed int as long throws
        /// InvalidCastException, and the catch below turns that into a failed result. The returned
        /// Log either summarises the counts or names why nothing was done.
        /// </summary>
        [AllowRpc]
        public static MethodResult<Entity> DeductTransactionQtys(IPrincipal pPrincipal, PersistenceManager aPersistenceManager, params object[] pArgs)
        {
            // Any UOM base multiplier below this value, or null, is treated as 1 when a UOM
            // quantity is converted to base units.
            int minUomMultiplier = 1;

            MethodResult<Entity> methodResult = new MethodResult<Entity>();
            // Collects every modified or created entity for saving. The Contains checks before
            // each Add of a stock record keep one record from being listed twice when several
            // lines hit the same product.
            EntityList<Entity> elEntity = new EntityList<Entity>();
            // Receives the Id of each stock record adjusted by a return or sale line.
            List<long> lstProduct = new List<long>();
            // One entry per adjusted stock record whose product is a web item. It is sent with the
            // company code after the final save.
            List<WebQtyPushRequestParams> lstWebQtysToPush = new List<WebQtyPushRequestParams>();
            // Change amounts taken from the audits. Only resellable returns and plain
            // available-quantity sales add to it, and it is handed to WebQtyPushRPC after the
            // final save.
            List<a2cQtyAdjustAmount> lstWebQtyPushRequest = new List<a2cQtyAdjustAmount>();

            try
            {
                // A null pArgs gives null here, and null > 0 is false, so null and empty arguments
                // both end with the "No TransactionId Provided" log.
                if (pArgs?.Count() > 0)
                {
                    var cTransactionId = (long)pArgs[0];
                    var invGroupId = (long)pArgs[1];
                    var workstationId = (long)pArgs[2];
                    var createdBy = (long)pArgs[3];
                    long companyCode = 0;

                    // Zero and negative ids skip all queries and only set the log.
                    if (cTransactionId > 0)
                    {
                        RdbQuery tq = new RdbQuery(typeof(Transaction));
                        tq.AddClause(TransactionDataRow.IdEntityColumn, EntityQueryOp.EQ, cTransactionId); // Get_Detail Transaction Entity to check TransactionTypeId
                        // DataSourceThenCache reads from the database before falling back to the
                        // entity cache, so the transaction and its lines reflect stored values.
                        var tr_main = aPersistenceManager.GetEntity<Transaction>(tq, QueryStrategy.DataSourceThenCache);
                        companyCode = tr_main.CompanyCode;

                        RdbQuery ciq = new RdbQuery(typeof(CompanyInfo));
                        ciq.AddClause(CompanyInfoDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, tr_main?.CompanyCode);
                        var companyInfo = aPersistenceManager.GetEntity<CompanyInfo>(ciq, QueryStrategy.DataSourceThenCache); // Get_Detail CompanyInfo using CompanyCode from Transaction to retrieve SOInventoryAction (Int32)
                        // Falls back to 1 when the company has no info row. Sales order lines take
                        // the allocated-sales-order path only when this value is above 0.
                        int soInvAction = companyInfo != null ? companyInfo.SOInventoryAction : 1;

                        RdbQuery attqq = new RdbQuery(typeof(viewTransQtysToDeduct)); // get_detail Transaction Qtys in View viewTransQtysToDeduct according to cTransactionId
                        attqq.AddClause(viewTransQtysToDeduct.TransactionIdEntityColumn, EntityQueryOp.EQ, cTransactionId);
                        // These view rows drive the sale and allocated passes. For return lines,
                        // they also supply the per-product UOM and non-inventory data.
                        var transaction_to_deduct_qty = aPersistenceManager.GetEntities<viewTransQtysToDeduct>(attqq, QueryStrategy.DataSourceThenCache);

                        if (transaction_to_deduct_qty?.Count > 0)
                        {
                            // Maps each ProductId to the SkuExtended of its first view row, so
                            // repeated rows for one product collapse into one key. Only the lines'
                            // own ProductId values are keys here. A UOM base product gets a record
                            // created only if it also appears as a line's ProductId.
                            var _ProductBase = transaction_to_deduct_qty?.GroupBy(g => g.ProductId).ToDictionary(x => x.Key, y => y.FirstOrDefault().SkuExtended!) ?? new Dictionary<long, string>();

                            // Create InvStoreQty records for each productId in list if not exists
                            // Record Will Be Created With 0 Quantity For All Types
                            var ciqsList = GetInvStoreQty_Create(aPersistenceManager, _ProductBase, tr_main.InvGroupId, companyCode);
                            // If record creation fails, the method returns before adjusting
                            // anything. It copies the error fields and appends the create step's
                            // log to this result's log.
                            if (!ciqsList.ContinueOn)
                            {

                                methodResult.ContinueOn = false;
                                methodResult.Exception = ciqsList.Exception;
                                methodResult.Warn = ciqsList.Warn;
                                methodResult.WarningMessage = ciqsList.WarningMessage;
                                methodResult.Log = methodResult.Log + Environment.NewLine + ciqsList.Log;

                                return methodResult;
                            }

                            // Line ProductIds plus the base product ids of UOM lines. UOM lines
                            // adjust the base product's record, so that record must also be loaded
                            // into qtyToUpdate.
                            List<long> lstProducts = transaction_to_deduct_qty!.Select(x => x.ProductId).ToList();

                            lstProducts.AddRange(transaction_to_deduct_qty?.Where(w => w.UOMUsed == true && w.UomBaseProductId != null).Select(s => (long)s.UomBaseProductId).ToList());

                            // Sale lines are the view rows that are not allocated, have a positive
                            // quantity and are not flagged as returns. A null Quantity compares
                            // false and drops the row.
                            var saleItems = transaction_to_deduct_qty!.Where(x => x.IsAllocated == false && x.Quantity > 0 && x.IsReturnItem != 1).ToList();

                            // Retrieve All InvStoreQty Records Based On The Keys In The Provided Dictionary
                            var qtyToUpdate = GetInvStoreQty(aPersistenceManager, lstProducts, invGroupId);

                            // The transaction's detail rows are used to find return lines, to look
                            // up their original lines and serial numbers, and to mark everything
                            // picked up at the end.
                            RdbQuery attq = new RdbQuery(typeof(TransactionDetail)); // Get Transaction Detail Records
                            attq.AddClause(TransactionDetailDataRow.TransactionIdEntityColumn, EntityQueryOp.EQ, cTransactionId);
                            var trans_detail = aPersistenceManager.GetEntities<TransactionDetail>(attq, QueryStrategy.DataSourceThenCache);

                            // Ids of the original sale lines that return lines point back to.
                            // Serial numbers are looked up only for these lines.
                            var orig_trans_detail_ids = trans_detail.Where(w => w.OrigTransactionDetailId > 0).Select(s => s.OrigTransactionDetailId ?? 0).ToList() ?? new List<long>();

                            RdbQuery snq = new RdbQuery(typeof(SerialNumber)); // Get SerialNumbers of Return items
                            snq.AddClause(SerialNumberDataRow.TransactionDetailIdEntityColumn, EntityQueryOp.In, orig_trans_detail_ids);
                            var serialNums = aPersistenceManager.GetEntities<SerialNumber>(snq, QueryStrategy.DataSourceThenCache);
                            // Return lines come from the detail rows, not the view: any row with a
                            // negative Quantity or negative UOMQty.
                            var returnItems = trans_detail.Where(w => w.Quantity < 0 || w.UOMQty < 0).ToList();
                            // The document type used in audits is SALES by default. It becomes
                            // RETURN when there are return lines but no sale lines. For example, 2
                            // negative detail rows and 0 sale items give RETURN, while 2 of each
                            // give EXCHANGE.
                            var transaction_type_name = DocTypeConstants.SALES;
                            if (returnItems.Count > 0 && saleItems.Count == 0)
                            {
                                transaction_type_name = DocTypeConstants.RETURN;
                            }
                            else if (returnItems.Count > 0 && saleItems.Count > 0)
                            {
                                transaction_type_name = DocTypeConstants.EXCHANGE;
                            }
                            // Counts only the return lines that produced an audit. Returns skipped
                            // because they have no stock record are not counted.
                            int retDeductedCount = 0;
                            // For each return line, the original sale line is flagged as returned.
                            // The quantity then goes back either to available stock (resellable
                            // returns) or to defective stock.
                            foreach (var item in returnItems)
                            {
                                // Get Transaction Return Items Ids To Update Return Flag
                                if (item.OrigTransactionDetailId > 0)
                                {
                                    RdbQuery itr = new RdbQuery(typeof(TransactionDetail));
                                    itr.AddClause(TransactionDetailDataRow.IdEntityColumn, EntityQueryOp.EQ, item.OrigTransactionDetailId);
                                    // The original line gets this return line's reason and type,
                                    // and is saved with the rest of the list.
                                    TransactionDetail? itr_detail = aPersistenceManager.GetEntity<TransactionDetail>(itr, QueryStrategy.DataSourceThenCache); // Get_Detail Transaction Return Items

                                    if (itr_detail != null && !itr_detail.IsNullEntity)
                                    {
                                        itr_detail.IsReturned = true;
                                        itr_detail.ReturnReason = item.ReturnReason;
                                        itr_detail.ReturnTypeId = item.ReturnTypeId;
                                        // Add To Entity List
                                        elEntity.Add(itr_detail);
                                    }
                                }

                                // Increment Inv If Return Has Been Applied To Products
                                var pItem = transaction_to_deduct_qty?.FirstOrDefault(f => f.ProductId.Equals(item.ProductId));
                                // Flash items are processed only when the view has a row for the
                                // same product. Any line whose matching view row is flagged
                                // non-inventory is skipped entirely.
                                if ((!item.IsFlashItem || pItem != null) && pItem?.IsNonInventory != true)
                                {
                                    // The UOM quantity is converted to base units using the view
                                    // row's multiplier. For example, UOMQty -3 with multiplier 12
                                    // gives 36, and a multiplier of 0.5 or null counts as 1,
                                    // giving 3.
                                    decimal uomQty_toDeduct = Math.Abs(item.UOMQty);
                                    decimal uomBaseConv = (decimal?)(pItem.UomBaseQtyMultiplier >= minUomMultiplier ? pItem.UomBaseQtyMultiplier : decimal.One) ?? decimal.One;
                                    decimal qty_To_Deduct = uomQty_toDeduct * uomBaseConv;
                                    // The record to change is the base product's record when the
                                    // view row names a positive base product id. Otherwise it is
                                    // the line's own product's record.
                                    long pId = (long)(pItem.UomBaseProductId > 0 ? pItem.UomBaseProductId : item.ProductId);
                                    // The record is matched on the return line's own InvGroupId,
                                    // while the audit below records the invGroupId argument.
                                    var qty_to_update = qtyToUpdate?.FirstOrDefault(i => i.ProductId.Equals(pId) && i.InvGroupId.Equals(item.InvGroupId));

                                    // Returns with no stock record get no audit and no count, and
                                    // they also skip the interim-save check at the bottom of the
                                    // loop.
                                    if (qty_to_update == null || qty_to_update.IsNullEntity) // If Inventory Qty Record Does Not Exist, SKIP
                                    {
                                        continue;
                                    }

                                    var prod = qty_to_update.Product;
                                    // For UOM lines, the audit carries the negated converted
                                    // quantity and the previous UOM store quantity. For other
                                    // lines, it carries the line's quantity and the previous store
                                    // quantity. The defective branch replaces both previous values
                                    // with the defective counts.
                                    var auditParams = new Unmapped.InvStoreQtyAuditParams(qty_to_update.CompanyCode) { InvGroupId = invGroupId, WorkstationId = workstationId, ProductId = pId, ProductVendorId = null, InvStoreQtyId = qty_to_update.Id, Quantity = item.UOMUsed ? 0 : item.Quantity, UOM_Quantity = (item.UOMUsed ? -qty_To_Deduct : 0), PreviousQty = (item.UOMUsed ? 0 : qty_to_update.StoreQuantity), UOM_PreviousQty = (item.UOMUsed ? qty_to_update.UOMStoreQty : 0), Increment = false, CreatedBy = createdBy, AverageCost = item.Cost, CatalogPrice = item.CatalogPrice };

                                    // Resellable returns are added back to available stock. Every
                                    // other return type goes to defective stock and creates
                                    // defective item entities.
                                    if(BoolCompare.IsEqual(item.ReturnType.Name,"Resellable"))
                                    {
                                        auditParams.ReasonId = 4; // Transaction with No Inventory Effect
                                        auditParams.QtyType = (long)QuantityTypeEnums.Available; // Avail Qty
                                        auditParams.DocType = transaction_type_name;
                                        var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                        qtyItemAudit.TransactionId = cTransactionId;

                                        if (item.UOMUsed)
                                        {
                                            // Quantities are added back as positive amounts. For
                                            // example, StoreQuantity 10 and a return Quantity of
                                            // -2 give 12, and the UOM path adds the converted
                                            // amount, such as 36.
                                            qty_to_update.UOMStoreQty += qty_To_Deduct;
                                        }
                                        else
                                        {
                                            qty_to_update.StoreQuantity += Math.Abs(item.Quantity);
                                        }
                                        qty_to_update.ModifyDate = DateTime.Now;

                                        // Add To Entity List
                                        if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                        {
                                            elEntity.Add(qty_to_update);
                                        }

                                        elEntity.Add(qtyItemAudit);
                                        // The push direction follows the audit's Increment flag.
                                        // UOM lines report UOMQtyChanged and other lines report
                                        // QuantityChanged, in either IncreaseQty or ReduceQty.
                                        lstWebQtyPushRequest.Add(new a2cQtyAdjustAmount()
                                        {
                                            ProductId = qtyItemAudit.ProductId,
                                            InvGroupId = qtyItemAudit.InvGroupId,
                                            IncreaseQty = qtyItemAudit.Increment ? (item.UOMUsed ? qtyItemAudit.UOMQtyChanged : qtyItemAudit.QuantityChanged) : null,
                                            ReduceQty = qtyItemAudit.Increment ? null : (item.UOMUsed ? qtyItemAudit.UOMQtyChanged : qtyItemAudit.QuantityChanged)
                                        });

                                        retDeductedCount++;
                                    }
                                    else
                                    {
                                        // Defective path: the previous-quantity values are
                                        // switched to the defective counts before the audit is
                                        // created from these parameters.
                                        auditParams.ReasonId = 4; // Transaction with No Inventory Effect
                                        auditParams.QtyType = (long)QuantityTypeEnums.Defective; // Defective Qty
                                        auditParams.PreviousQty = item.UOMUsed ? 0 : qty_to_update.DeffectiveQuantity;
                                        auditParams.UOM_PreviousQty = item.UOMUsed ? qty_to_update.UOMDefectiveQty : 0;
                                        auditParams.DocType = transaction_type_name;
                                        var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                        qtyItemAudit.TransactionId = cTransactionId;

                                        qty_to_update.ModifyDate = DateTime.Now;

                                        // A UOM return creates a single defective item holding the
                                        // whole converted quantity, for example one item with
                                        // UOMQty 36.
                                        if (item.UOMUsed) // Add DefectiveItem Records for deducting Defective Quantity
                                        {
                                            var di = DefectiveItem.Create(aPersistenceManager, createdBy, invGroupId, item.ProductId, item.ReturnReason, item.CompanyCode);
                                            di.UOMQty = qty_To_Deduct;
                                            qty_to_update.UOMDefectiveQty += qty_To_Deduct;
                                            elEntity.Add(di);
                                        }
                                        else
                                        {
                                            // A non-UOM return creates one defective item per
                                            // unit. For example, Quantity -3 adds 3 to
                                            // DeffectiveQuantity and creates three items.
                                            qty_to_update.DeffectiveQuantity += Math.Abs(item.Quantity);

                                            SerialNumber? sn = null;
                                            if (serialNums?.Count > 0)
                                            {
                                                // Only the first serial number tied to the original
                                                // line is used. When one exists, that same serial is
                                                // linked to every item created in the loop below and
                                                // is flagged defective.
                                                sn = serialNums.FirstOrDefault(f => f.TransactionDetailId.Equals(item.OrigTransactionDetailId));
                                            }

                                            for (int i = 0; i < Math.Abs(item.Quantity); i++)
                                            {
                                                var di = DefectiveItem.Create(aPersistenceManager, createdBy, invGroupId, item.ProductId, item.ReturnReason, item.CompanyCode);

                                                if (sn != null)
                                                {
                                                    di.SerialNumberId = sn.Id;
                                                    sn.IsDefective = true;

                                                    // Add To Entity List
                                                    if (!elEntity.Contains(sn)) // prevent duplicate entity record being created
                                                    {
                                                        elEntity.Add(sn);
                                                    }
                                                }
                                                elEntity.Add(di);
                                            }
                                        }

                                        // Add To Entity List
                                        if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                        {
                                            elEntity.Add(qty_to_update);
                                        }
                                        elEntity.Add(qtyItemAudit);
                                        retDeductedCount++;
                                    }

                                    // Only lines that reached an adjustment get here. Skipped
                                    // returns were left by continue above.
                                    lstProduct.Add(qty_to_update.Id);

                                    if (qty_to_update.Product.IsWebItem)
                                        lstWebQtysToPush.Add(new WebQtyPushRequestParams(qty_to_update.InvGroupId, qty_to_update.Id, qty_to_update.ProductId));

                                }

                                // Once the shared list holds 500 or more newly added entities, it
                                // is saved mid-loop. The same list keeps growing and is passed to
                                // later saves, including the final one.
                                if (elEntity.Where(i => i.RowState.Equals(DataRowState.Added)).Count() >= 500)
                                {
                                    aPersistenceManager.SaveChanges(elEntity);
                                }
                            }

                            // Sale pass: each unallocated sale line reduces either the allocated
                            // sales order count, the allocated web order count or the available
                            // stock of its base product's record.
                            int salesDeductCount = 0;
                            foreach (var item in saleItems)
                            {
                                // A null quantity becomes 0, which still produces an audit and a
                                // zero change for inventory items.
                                decimal actualQty_toDeduct = item.Quantity ?? 0;
                                decimal uomQty_toDeduct = actualQty_toDeduct;
                                // Same conversion as for returns. For example, Quantity 2 with
                                // multiplier 6 gives 12 base units, and a multiplier below 1 gives
                                // 2.
                                decimal uomBaseConv = (decimal?)(item.UomBaseQtyMultiplier >= minUomMultiplier ? item.UomBaseQtyMultiplier : decimal.One) ?? decimal.One;
                                decimal qty_To_Deduct = uomQty_toDeduct * uomBaseConv;
                                long pId = (long)(item.UomBaseProductId > 0 ? item.UomBaseProductId : item.ProductId);
                                // Found by the base product id and the invGroupId argument. A line
                                // with no matching record is skipped without an audit.
                                var qty_to_update = ((BindableList<InvStoreQty>)qtyToUpdate!).Find(x => x.ProductId == pId && x.InvGroupId == invGroupId);

                                if (qty_to_update != null && !qty_to_update.IsNullEntity)
                                {
                                    if (item.IsNonInventory != true)
                                    {
                                        var prod = qty_to_update.Product;

                                        // Average cost and price come from the stock record's
                                        // product, not from the line. Quantity truncates the
                                        // line's decimal quantity to int.
                                        var auditParams = new InvStoreQtyAuditParams(item.CompanyCode) { InvGroupId = invGroupId, WorkstationId = workstationId, ProductId = prod.Id, ProductVendorId = null, InvStoreQtyId = qty_to_update.Id, Quantity = item.UOMUsed ? 0 : (int)item.Quantity!, UOM_Quantity = (item.UOMUsed ? qty_To_Deduct : 0), PreviousQty = (item.UOMUsed ? 0 : qty_to_update.StoreQuantity), UOM_PreviousQty = (item.UOMUsed ? qty_to_update.UOMStoreQty : 0), Increment = false, CreatedBy = createdBy, AverageCost = prod.AverageCost, CatalogPrice = prod.Price };

                                        // Sales orders release their allocated quantity only when
                                        // the company's inventory action is positive. With 0 or
                                        // less, they fall through to the available-stock path
                                        // below.
                                        if (tr_main.TransactionTypeId.Equals((long)TransactionTypeEnum.SalesOrder) && soInvAction > 0)
                                        {
                                            #region Update QtyToUpdate With Transaction Allocated Qty - ReservedQty Not Included

                                            auditParams.ReasonId = (long)QuantityChangedReasonEnums.ALLOCATED_SO_SOLD; // Transaction with Allocated Qty being put back into A1 StoreQty
                                            auditParams.QtyType = (long)QuantityTypeEnums.AllocatedSalesOrder; // SO Qty
                                            // Inside this branch the transaction is always a sales
                                            // order, so DocType resolves to SALES_ORDER.
                                            auditParams.DocType = tr_main.TransactionTypeId == (long)TransactionTypeEnum.SalesOrder ? DocTypeConstants.SALES_ORDER : DocTypeConstants.SALES;
                                            auditParams.PreviousQty = (item.UOMUsed ? 0 : qty_to_update.AllocatedSalesOrderQty);
                                            auditParams.UOM_PreviousQty = (item.UOMUsed ? qty_to_update.UOMAllocatedForSOQty : 0);

                                            var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                            qtyItemAudit.TransactionId = tr_main.Id;

                                            // Non-UOM lines lower the allocated count by the
                                            // unconverted quantity, for example 5 - 2 = 3. UOM
                                            // lines instead lower the UOM allocated amount by the
                                            // converted quantity. Convert.ToInt32 rounds a
                                            // fractional value to the nearest even integer, so 2.5
                                            // becomes 2.
                                            qty_to_update.AllocatedSalesOrderQty = (item.UOMUsed ? qty_to_update.AllocatedSalesOrderQty : qty_to_update.AllocatedSalesOrderQty - Convert.ToInt32(actualQty_toDeduct));
                                            qty_to_update.UOMAllocatedForSOQty = (item.UOMUsed ? qty_to_update.UOMAllocatedForSOQty - qty_To_Deduct : qty_to_update.UOMAllocatedForSOQty);

                                            qty_to_update.LastSold = DateTime.Now;
                                            qty_to_update.ModifyDate = DateTime.Now;

                                            // Add To Entity List
                                            if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                            {
                                                elEntity.Add(qty_to_update);
                                            }

                                            // Add To Entity List
                                            elEntity.Add(qtyItemAudit);

                                            #endregion

                                        }
                                        else if (tr_main.TransactionTypeId.Equals((long)TransactionTypeEnum.WebOrder)) // Allocated For Web Order
                                        {
                                            #region Update QtyToUpdate With Transaction Allocated Qty - ReservedQty Not Included

                                            // Web orders lower the allocated web order count.
                                            // Unlike the sales order branch, PreviousQty is not
                                            // overridden here, so the audit keeps the store
                                            // quantities set above.
                                            auditParams.ReasonId = (long)QuantityChangedReasonEnums.WEB_ORDER_SHIPPED; // Transaction with Allocated Qty being put back into A1 StoreQty
                                            auditParams.QtyType = (long)QuantityTypeEnums.AllocatedWebOrder; // Web Qty
                                            auditParams.DocType = tr_main.TransactionTypeId == (long)TransactionTypeEnum.WebOrder ? DocTypeConstants.ALLOCATED_TO_WEB_ORDER : DocTypeConstants.SALES;

                                            var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                            qtyItemAudit.TransactionId = tr_main.Id;

                                            // Example: AllocatedWebOrderQty 4 and a line quantity
                                            // of 1 leave 3. A UOM line subtracts the converted
                                            // amount from the UOM web allocation instead.
                                            qty_to_update.AllocatedWebOrderQty = (item.UOMUsed ? qty_to_update.AllocatedWebOrderQty : qty_to_update.AllocatedWebOrderQty - Convert.ToInt32(actualQty_toDeduct));
                                            qty_to_update.UOMAllocatedForWebOrder = (item.UOMUsed ? qty_to_update.UOMAllocatedForWebOrder - qty_To_Deduct : qty_to_update.UOMAllocatedForWebOrder);

                                            qty_to_update.LastSold = DateTime.Now;
                                            qty_to_update.ModifyDate = DateTime.Now;

                                            // Add To Entity List
                                            if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                            {
                                                elEntity.Add(qty_to_update);
                                            }

                                            // Add To Entity List
                                            elEntity.Add(qtyItemAudit);

                                            #endregion
                                        }
                                        else
                                        {
                                            #region Update QtyToUpdate With Transaction Qty

                                            // Every other case takes the quantity out of available
                                            // stock. This includes sales orders when the company's
                                            // inventory action is 0 or less.
                                            auditParams.ReasonId = (long)QuantityChangedReasonEnums.PRODUCTS_SOLD; // Transaction SalesDeduct (Sales, Quotes, Web Orders)
                                            auditParams.QtyType = (long)QuantityTypeEnums.Available; // Avail Qty
                                            // Sales orders are still recorded as SALES_ORDER.
                                            // Other transactions get the computed SALES, RETURN or
                                            // EXCHANGE name.
                                            auditParams.DocType = tr_main.TransactionTypeId == (long)TransactionTypeEnum.SalesOrder ? DocTypeConstants.SALES_ORDER : transaction_type_name;
                                            var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                            qtyItemAudit.TransactionId = tr_main.Id;

                                            if (item.UOMUsed)
                                            {
                                                // Example: UOMStoreQty 100 minus a converted 12
                                                // gives 88. Non-UOM lines subtract the rounded line
                                                // quantity from StoreQuantity instead.
                                                qty_to_update.UOMStoreQty -= qty_To_Deduct;
                                            }
                                            else
                                            {
                                                qty_to_update.StoreQuantity -= Convert.ToInt32(actualQty_toDeduct);
                                            }

                                            qty_to_update.LastSold = DateTime.Now;
                                            qty_to_update.ModifyDate = DateTime.Now;

                                            // Add To Entity List
                                            if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                            {
                                                elEntity.Add(qty_to_update);
                                            }

                                            elEntity.Add(qtyItemAudit);
                                            // This branch reports the sum of QuantityChanged and
                                            // UOMQtyChanged, unlike the return branch, which picks
                                            // one of the two by the line's UOM flag.
                                            lstWebQtyPushRequest.Add(
                                                new a2cQtyAdjustAmount()
                                                {
                                                    ProductId = qtyItemAudit.ProductId,
                                                    InvGroupId = qtyItemAudit.InvGroupId,
                                                    IncreaseQty = qtyItemAudit.Increment ? (qtyItemAudit.QuantityChanged + qtyItemAudit.UOMQtyChanged) : null,
                                                    ReduceQty = qtyItemAudit.Increment ? null : (qtyItemAudit.QuantityChanged + qtyItemAudit.UOMQtyChanged)
                                                }
                                            );

                                            #endregion
                                        }

                                        // Lines found in the allocated branches are recorded here
                                        // and queued for web push just like available-stock lines.
                                        lstProduct.Add(qty_to_update.Id);

                                        if (qty_to_update.Product.IsWebItem)
                                            lstWebQtysToPush.Add(new WebQtyPushRequestParams(qty_to_update.InvGroupId, qty_to_update.Id, qty_to_update.ProductId));

                                        salesDeductCount++;
                                    }
                                    else
                                    {
                                        // Non-inventory lines only have LastSold stamped. No
                                        // quantity or audit is written.
                                        qty_to_update.LastSold = DateTime.Now;

                                        // Add To Entity List
                                        if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                        {
                                            elEntity.Add(qty_to_update);
                                        }
                                    }
                                }

                                // Same interim save threshold as in the return pass.
                                if (elEntity.Where(i => i.RowState.Equals(DataRowState.Added)).Count() >= 500)
                                {
                                    aPersistenceManager.SaveChanges(elEntity);
                                }
                            }

                            // Allocated pass: each allocated view row releases its quantity from
                            // the allocated sales order count, whatever the transaction type is.
                            int allocCount = 0;
                            // In this section To_Deduct = To_Release_Allocated
                            var toDeduct = transaction_to_deduct_qty.Where(x => x.IsAllocated == true).ToList();
                            foreach (var item in toDeduct)
                            {
                                decimal actualQty_toDeduct = item.Quantity ?? 0;
                                decimal uomQty_toDeduct = actualQty_toDeduct;
                                // Unlike the sale pass, the record is found by the line's own
                                // ProductId, not a base product.
                                var qty_to_update = ((BindableList<InvStoreQty>)qtyToUpdate!).Find(x => x.ProductId == item.ProductId && x.InvGroupId == invGroupId);

                                if (qty_to_update != null && !qty_to_update.IsNullEntity)
                                {
                                    if (item.IsNonInventory != true)
                                    {
                                        var prod = qty_to_update.Product;

                                        // No UOM multiplier is applied here. The UOM amount used
                                        // is the raw line quantity.
                                        var auditParams = new InvStoreQtyAuditParams(item.CompanyCode) { InvGroupId = invGroupId, WorkstationId = workstationId, ProductId = prod.Id, ProductVendorId = null, InvStoreQtyId = qty_to_update.Id, UOM_Quantity = (item.UOMUsed ? uomQty_toDeduct : 0), Quantity = item.UOMUsed ? 0 : (int)actualQty_toDeduct, PreviousQty = (item.UOMUsed ? 0 : qty_to_update.StoreQuantity), UOM_PreviousQty = (item.UOMUsed ? qty_to_update.UOMStoreQty : 0), Increment = false, CreatedBy = createdBy, AverageCost = prod.AverageCost, CatalogPrice = prod.Price };

                                        auditParams.ReasonId = (long)QuantityChangedReasonEnums.ALLOCATED_SO_SOLD; // Transaction with Allocated Qty being put back into A1 StoreQty
                                        auditParams.QtyType = (long)QuantityTypeEnums.AllocatedSalesOrder; // SO Qty
                                        auditParams.DocType = tr_main.TransactionTypeId == (long)TransactionTypeEnum.SalesOrder ? DocTypeConstants.SALES_ORDER : DocTypeConstants.SALES;
                                        auditParams.PreviousQty = (item.UOMUsed ? 0 : qty_to_update.AllocatedSalesOrderQty);
                                        auditParams.UOM_PreviousQty = (item.UOMUsed ? qty_to_update.UOMAllocatedForSOQty : 0);

                                        var qtyItemAudit = InvStoreQtyAudit.Create(aPersistenceManager, auditParams);
                                        qtyItemAudit.TransactionId = tr_main.Id;

                                        // Example: AllocatedSalesOrderQty 6 and a line quantity of
                                        // 2 leave 4. For UOM lines, the unconverted quantity comes
                                        // off UOMAllocatedForSOQty.
                                        qty_to_update.AllocatedSalesOrderQty = (item.UOMUsed ? qty_to_update.AllocatedSalesOrderQty : qty_to_update.AllocatedSalesOrderQty - Convert.ToInt32(actualQty_toDeduct));
                                        qty_to_update.UOMAllocatedForSOQty = (item.UOMUsed ? qty_to_update.UOMAllocatedForSOQty - uomQty_toDeduct : qty_to_update.UOMAllocatedForSOQty);


                                        qty_to_update.LastSold = DateTime.Now;
                                        qty_to_update.ModifyDate = DateTime.Now;

                                        // Add To Entity List
                                        if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                        {
                                            elEntity.Add(qty_to_update);
                                        }

                                        elEntity.Add(qtyItemAudit);
                                        allocCount++;
                                    }
                                    else
                                    {
                                        qty_to_update.LastSold = DateTime.Now;

                                        // Add To Entity List
                                        if (!elEntity.Contains(qty_to_update)) // prevent duplicate entity record being created
                                        {
                                            elEntity.Add(qty_to_update);
                                        }
                                    }
                                }
                            }

                            // Every detail row not yet picked up is marked picked up now and added
                            // to the save list.
                            var trans_items_not_picked = trans_detail.Where(o => o.PickedUp == false)?.ToList();
                            foreach (var item in trans_items_not_picked)
                            {
                                item.PickedUp = true;
                                item.PickedUpOn = DateTime.Now;

                                if (!elEntity.Contains(item)) // prevent duplicate entity record being created
                                {
                                    elEntity.Add(item);
                                }
                            }

                            // The final save covers everything gathered above. The web steps that
                            // follow run only if this call returns without throwing.
                            aPersistenceManager.SaveChanges(elEntity);

                            if (lstWebQtysToPush.Count() > 0)
                            {
                                // Sends the web item list together with the transaction's company
                                // code.
                                WebQuantityPushRequestRPC.SendRequests(aPersistenceManager, [lstWebQtysToPush, companyCode]);
                            }

                            if (lstWebQtyPushRequest?.Count > 0)
                            {
                                WebQtyPushRPC.CreatePushRequests(aPersistenceManager, lstWebQtyPushRequest);
                            }

                            // The summary log reports the counts found and the counts that
                            // actually produced audits.
                            methodResult.Log = $"Found {saleItems.Count} sale items to deduct." +
                            $"{Environment.NewLine}And {returnItems.Count} return items to process." +
                            $"{Environment.NewLine}And {qtyToUpdate?.Count} qty records to update." +
                            $"{Environment.NewLine}And TransactionType is {transaction_type_name}." +
                            $"{Environment.NewLine}Updated Qtys for {retDeductedCount} return items." +
                            $"{Environment.NewLine}Updated Qtys for {salesDeductCount} sale items." +
                            $"{Environment.NewLine}Updated Qtys for {allocCount} allocated items.";
                        }
                        else { methodResult.Log = "No Qtys To Deduct"; }

                    }
                    else { methodResult.Log = "Invalid TransactionId Provided"; }

                }
                else { methodResult.Log = "No TransactionId Provided"; }

            }
            catch (Exception e)
            {
                // Any exception ends the method here with ContinueOn false and the message as the
                // log. Entities already written by an interim save are not undone here.
                methodResult.Exception = e;
                methodResult.Log = e.Message;
                methodResult.ContinueOn = false;
            }

            return methodResult;

        }

        #endregion

        #region Get InvStoreQty Records For List

        /// <summary>
        /// Runs GetInvStoreQtys_RPC through the manager's server-method invocation. The call is
        /// repeated once only when the returned exception message contains the
        /// EntityRelations.Initialize text. Only ContinueOn and Log are copied back onto the
        /// returned result.
        /// </summary>
        public static MethodResult<Entity> GetInvStoreQtys_StartRPC(PersistenceManager manager,
            Dictionary<long, string> products,
            long invGroupId,
            long companyCode)
        {
            var result = new MethodResult<Entity> { ContinueOn = false, Log = "GetInvStoreQty Logging" };
            MethodResult<Entity>? getResult = null;

            try
            {
                // Allow for 1 retry
                int maxRetry = 1;

                // With maxRetry starting at 1, the loop runs at most twice: the first attempt,
                // then one retry once maxRetry has dropped to 0.
                while (maxRetry >= 0)
                {
                    getResult = (MethodResult<Entity>)manager.InvokeServerMethod(
                        serverMethod: GetInvStoreQtys_RPC,
                        args: new object[] { products, invGroupId, companyCode }
                    );

                    // Retry ONLY if we get this specific intermediate phase error
                    bool shouldRetry =
                        getResult.Exception?.Message?.Contains(
                            "Unable to invoke EntityRelations.Initialize reflectively") == true
                        && maxRetry > 0;

                    if (shouldRetry)
                    {
                        maxRetry--;
                        continue;
                    }

                    break; // success or non-retryable exception
                }

                result.ContinueOn = getResult.ContinueOn;
                result.Log = getResult.Log;
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.ContinueOn = false;
            }

            return result;
        }

        /// <summary>
        /// Needs at least three arguments: the product-to-SKU dictionary, the inventory group id
        /// and the company code. With fewer arguments, it returns the initial result, where
        /// ContinueOn is false.
        /// </summary>
        [AllowRpc]
        public static MethodResult<Entity> GetInvStoreQtys_RPC(IPrincipal pPrincipal, PersistenceManager manager, params object[] pArgs)
        {
            var result = new MethodResult<Entity> { ContinueOn = false, Log = "GetInvStoreQty Logging" };
            try
            {
                if (pArgs?.Count() > 2)
                {
                    var products = (Dictionary<long, string>)pArgs[0];
                    long invGroupId = (long)pArgs[1];
                    long companyCode = (long)pArgs[2];

                    result = GetInvStoreQty_Create(manager, products, invGroupId, companyCode);
                }
            }
            catch (Exception ex)
            {
                result.Exception = ex; result.ContinueOn = false;
            }
            return result;
        }

        /// <summary>
        /// Creates one zero-quantity stock record for each dictionary key that has no record in the
        /// group, then saves them all in one call. ContinueOn becomes true only when there was
        /// nothing to create or the save reports Ok. A failed save leaves it false without adding a
        /// message.
        /// </summary>
        public static MethodResult<Entity> GetInvStoreQty_Create(PersistenceManager manager,
                                                                 Dictionary<long, string> products,
                                                                 long invGroupId,
                                                                 long companyCode)
        {
            var result = new MethodResult<Entity> { ContinueOn = false, Log = "GetInvStoreQty Logging" };
            // Updated before each step, so that on an exception the log records the last
            // checkpoint that was reached.
            string progressNote = "Start";
            try
            {
                int QtysCreated = 0;
                EntityList<Entity> elEntity = new EntityList<Entity>();

                List<long> lstProduct = products?.Select(s => s.Key).ToList();

                progressNote = $"productId List Pulled. Count: {lstProduct?.Count}";
                result.Log = result.Log + Environment.NewLine + progressNote;


                // Existing records are read in batches of 100 ids.
                var InvStoreQtys = GetInvStoreQty(manager, lstProduct!, invGroupId);
                progressNote = $"Existing Qty Records Pulled. Count: {InvStoreQtys?.Count}";
                result.Log = result.Log + Environment.NewLine + progressNote;

                foreach (var product in products!)
                {
                    long productId = product.Key;
                    string sku = product.Value;
                    // Keys come from a dictionary, so each product is checked exactly once and
                    // cannot be created twice in one call.
                    var invStoreQty = InvStoreQtys?.FirstOrDefault(x => x.ProductId == productId && x.InvGroupId == invGroupId);
                    progressNote = "Checked Retrieved List For Existing";
                    if (invStoreQty != null && !invStoreQty.IsNullEntity)
                    {
                        progressNote = "Existing Record Found";
                        continue;
                    }

                    // Create Structure
                    QtysCreated++;
                    progressNote = "Before Create New Record";
                    // Uses the caller's company code and group together with the product's SKU.
                    // Every quantity argument is 0.
                    invStoreQty = InvStoreQty.Create(manager, companyCode, invGroupId, productId, sku, 0, 0, 0, 0, 0);
                    progressNote = "New Record Created";
                    elEntity.Add(invStoreQty);
                    // Keeps the in-memory list in step with the new records.
                    InvStoreQtys?.Add(invStoreQty);

                }
                progressNote = "Checking If Save Needed";
                if (elEntity?.Count > 0)
                {
                    progressNote = "Starting Save";
                    var saveResult = manager.SaveChanges(elEntity);
                    progressNote = "Save Attempt Complete";

                    // A null save result counts as a failure.
                    if (saveResult?.Ok ?? false)
                    {
                        result.Log += $"{Environment.NewLine}Created {QtysCreated} new InvStoreQty records.";
                        result.ContinueOn = true;
                    }
                }
                else { result.ContinueOn = true; }





            }
            catch (Exception ex)
            {
                // On failure, the exception is kept and the checkpoint is appended, so the log
                // shows how far creation got.
                result.Exception = ex;
                result.Log = result.Log + $"{Environment.NewLine}Checkpoint: {progressNote}";
                result.ContinueOn = false;
            }

            return result;
        }

        /// <summary>
        /// Splits the ids into queries of at most 100 ids each and merges the results. For example,
        /// 250 ids give queries of 100, 100 and 50. Exactly 100 ids skip the loop and give one
        /// query, and an empty list still issues one query with an empty In list.
        /// </summary>
        private static EntityList<InvStoreQty> GetInvStoreQty(PersistenceManager manager, List<long> productIds, long invGroupId)
        {
            var invStoreQtys = new EntityList<InvStoreQty>();

            int maxToProcess = 100;

            // Works on a copy, so the caller's list is not emptied by RemoveRange.
            var remainingProductIds = productIds.ToList();
            while (remainingProductIds.Count > maxToProcess)
            {
                var itemsBatch = remainingProductIds.Take(maxToProcess).ToList();
                remainingProductIds.RemoveRange(0, maxToProcess);
                invStoreQtys.AddRange(GetInvStoreQty_retrieve(manager, itemsBatch, invGroupId));
            }

            invStoreQtys.AddRange(GetInvStoreQty_retrieve(manager, remainingProductIds, invGroupId));

            return invStoreQtys;
        }
        /// <summary>
        /// Loads every stock record whose ProductId is in the given ids and whose InvGroupId equals
        /// the group.
        /// </summary>
        private static EntityList<InvStoreQty> GetInvStoreQty_retrieve(PersistenceManager manager, List<long> productIds, long invGroupId)
        {
            RdbQuery query = new RdbQuery(typeof(InvStoreQty));
            query.AddClause(InvStoreQtyDataRow.ProductIdEntityColumn, EntityQueryOp.In, productIds);
            query.AddClause(InvStoreQtyDataRow.InvGroupIdEntityColumn, EntityQueryOp.EQ, invGroupId);

            return manager.GetEntities<InvStoreQty>(query, QueryStrategy.DataSourceThenCache);
        }
        #endregion

        #region Web Methods

        /// <summary>
        /// Calls the stored procedure dbo.procPushWebQtys with the group id and the record ids
        /// passed as a single string parameter. Any exception is swallowed, and the empty list
        /// created at the start is returned instead.
        /// </summary>
        private static EntityList<procPushWebQtys> SendWebQtyPushRequest(PersistenceManager manager, long invGroupId, string invStoreQtyIds)
        {
            EntityList<procPushWebQtys> elStoreQty = new EntityList<procPushWebQtys>();
            try
            {
                StoredProcRdbQuery qSQ = new StoredProcRdbQuery("dbo", "procPushWebQtys", typeof(procPushWebQtys));
                qSQ.Parameters.Add(new IdeaBlade.Rdb.RdbParameter("@invGroupId", DbType.Int64) { Value = invGroupId });
                qSQ.Parameters.Add(new IdeaBlade.Rdb.RdbParameter("@invStoreQtyIds", DbType.String) { Value = invStoreQtyIds });
                elStoreQty = manager.GetEntities<procPushWebQtys>(qSQ);
            }
            catch (Exception)
            {
            }

            return elStoreQty;
        }
        #endregion
    }

}
