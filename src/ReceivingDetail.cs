/*
 * Creates ReceivingDetail line entities for a receiving and registers them with a
 * PersistenceManager, using the same checkpoint pattern as Receiving.Create. The code records the
 * caller's checkpoint state, begins a checkpoint, creates the entity and generates its id, sets
 * its columns, adds it to the manager, and clears checkpoints only if the caller held none. One
 * overload takes unit cost, the prior received quantity and the order line id from a
 * PurchaseOrderDetail. The other takes cost and a unit-of-measure quantity directly and links no
 * order line. Exceptions are logged, rolled back and turned into a null return.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    /// <summary>
    /// Business methods for the ReceivingDetail entity.
    /// </summary>
    [Serializable]
    public sealed class ReceivingDetail : ReceivingDetailDataRow
    {
        private ReceivingDetail() : this((DataRowBuilder)null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReceivingDetail"/> class.
        /// </summary>
        /// <param name="pRowBuilder">The row builder.</param>
        public ReceivingDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        { }

        /// <summary>
        /// receivingId becomes the line's ReceivingId, linking it to a header such as one returned
        /// by Receiving.Create. A null pod fails inside the try and yields null.
        /// </summary>
        public static ReceivingDetail Create(PersistenceManager manager, long companyCode, long invGroupId,
                                             long workstationId, long receivingId, int receivedQty,
                                             long productVendorId, PurchaseOrderDetail pod, string comment,
                                             ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var receivingDetail = (ReceivingDetail) manager.CreateEntity(typeof (ReceivingDetail));
                manager.GenerateId(receivingDetail, ReceivingDetail.IdEntityColumn);
                receivingDetail.CompanyCode = companyCode;
                receivingDetail.InvGroupId = invGroupId;
                receivingDetail.ProductVendorId = productVendorId;
                receivingDetail.WorkstationId = workstationId;
                receivingDetail.ReceiveDateTime = DateTime.Now;
                receivingDetail.IsReversed = false;
                receivingDetail.Comment = comment;
                // Cost is the order line's unit cost, not an extended total.
                receivingDetail.Cost = pod.UnitCost;
                receivingDetail.Quantity = receivedQty;
                // Snapshots pod.QuantityReceived at call time; for example, if the line shows 4
                // received and receivedQty is 6, this detail stores Quantity 6 and
                // PreviouslyReceived 4.
                receivingDetail.PreviouslyReceived = pod.QuantityReceived;
                receivingDetail.ReceiveDateTime = DateTime.Now;
                receivingDetail.ReceivingId = receivingId;
            receivingDetail.PurchaseOrderDetailId = pod.Id;
                // ReceivingDetailDataTable maps ReceiveDateTime, CreateDate and ModifyDate to
                // GetDate() on insert, so these client-clock values are not what the insert
                // statement supplies for those columns.
                receivingDetail.CreateDate = DateTime.Now;
                receivingDetail.ModifyDate = DateTime.Now;
                receivingDetail.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return receivingDetail;
            }
            catch (Exception e)
            {
                logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();

                return null;
            }
        }

        /// <summary>
        /// Non-order overload. Note that productVendorId comes before receivedQty here, the reverse
        /// of the other overload.
        /// </summary>
        public static ReceivingDetail Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId,
            long receivingId, long productVendorId, int receivedQty, decimal uomReceivedQty, decimal unitCost, string comment, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var receivingDetail = (ReceivingDetail)manager.CreateEntity(typeof(ReceivingDetail));
                manager.GenerateId(receivingDetail, ReceivingDetail.IdEntityColumn);
                receivingDetail.CompanyCode = companyCode;
                receivingDetail.InvGroupId = invGroupId;
                receivingDetail.WorkstationId = workstationId;
                receivingDetail.ReceiveDateTime = DateTime.Now;
                receivingDetail.IsReversed = false;
                receivingDetail.Comment = comment;
                receivingDetail.Cost = unitCost;
                receivingDetail.Quantity = receivedQty;
                // Only this overload fills the decimal UOMQuantity alongside the integer Quantity.
                receivingDetail.UOMQuantity = uomReceivedQty;
                receivingDetail.ProductVendorId = productVendorId;
                // Zero, because there is no order line whose earlier receipts could be counted.
                receivingDetail.PreviouslyReceived = 0;
                receivingDetail.ReceiveDateTime = DateTime.Now;
                receivingDetail.ReceivingId = receivingId;
                // A null order line id marks the detail as received outside any purchase order
                // line.
                receivingDetail.PurchaseOrderDetailId = null;
                receivingDetail.CreateDate = DateTime.Now;
                receivingDetail.ModifyDate = DateTime.Now;
                receivingDetail.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return receivingDetail;
            }
            catch (Exception e)
            {
                logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();

                // Returning null mirrors the other overload's failure path, so callers must check
                // for it.
                return null;
            }
        }
    }
}
