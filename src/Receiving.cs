/*
 * Builds new Receiving header entities inside a PersistenceManager and registers them for saving.
 * Both Create overloads follow one pattern: note whether the caller already holds a checkpoint,
 * begin one, create the entity, generate its id, fill its columns, add it to the manager, and
 * clear checkpoints only when the caller held none. One overload copies order number, vendor and
 * workstation data from a PurchaseOrder, while the other takes vendor, receiving number and
 * invoice number directly. Any exception is logged, the open checkpoint rolled back and null
 * returned, so callers must test the result for null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    /// <summary>
    /// Business methods for the Receiving entity.
    /// </summary>
    [Serializable]
    public sealed class Receiving : ReceivingDataRow
    {
        private Receiving() : this(null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Receiving"/> class.
        /// </summary>
        /// <param name="pRowBuilder">The row builder.</param>
        public Receiving(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        { }

        /// <summary>
        /// Creates a receiving tied to a purchase order. A null purchaseOrder throws inside the
        /// try, so it is logged and yields null rather than reaching the caller.
        /// </summary>
        public static Receiving Create(PersistenceManager manager, long companyCode, long invGroupId,
                                       long employeeId, long workstationId, PurchaseOrder purchaseOrder,
                                       decimal totalCost, decimal freightCost, ILoggingService logger,
                                       string loggingLevel)
        {
            try
            {
                // Read before BeginCheckpoint so it reflects the caller's state and not the
                // checkpoint opened here.
                bool callerCheckpointing = manager.IsCheckpointing;
                // Opens a checkpoint so a failure part way through can be rolled back; on success
                // the checkpoint is cleared when the caller had none open.
                manager.BeginCheckpoint();
                var receiving = (Receiving) manager.CreateEntity(typeof (Receiving));
                // Runs after CreateEntity because the manager assigns the id column on that entity
                // instance.
                manager.GenerateId(receiving, Receiving.IdEntityColumn);
                receiving.CompanyCode = companyCode;
                receiving.InvGroupId = invGroupId;
                // The same employee is recorded as both creator and receiving employee.
                receiving.CreatedBy = employeeId;
                receiving.EmployeeId = employeeId;
                receiving.POId = purchaseOrder.Id;
                receiving.PONum = purchaseOrder.PONumber;
                receiving.POWorkstationId = purchaseOrder.CreatingWorkstationId;
                receiving.WorkstationId = workstationId;
                receiving.VendorCode = purchaseOrder.VendorId;
                receiving.TotalFreight = freightCost;
                receiving.TotalCost = totalCost;
                receiving.ReceiveDateTime = DateTime.Now;
                receiving.IsReversed = false;
                // No invoice number is taken for order-based receipts, so it starts empty rather
                // than null.
                receiving.InvoiceNum = string.Empty;
                receiving.InvoiceNumModifyDate = new DateTime(2019, 01, 01);
                receiving.AddToManager();
                // When the caller already had a checkpoint open, checkpoints are left for the
                // caller to clear or roll back.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return receiving;
            }
            catch (Exception e)
            {
                logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                // IsCheckpointing is true whenever BeginCheckpoint ran, so the partly built entity
                // is rolled back with it.
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                
                // Null is the only failure signal, because the exception is not rethrown.
                return null;
            }        
        }

        /// <summary>
        /// Overload without a purchase order: POId, PONum and POWorkstationId are left unset, and
        /// the caller supplies the receiving and invoice numbers.
        /// </summary>
        public static Receiving Create(PersistenceManager manager, long companyCode, long invGroupId, long employeeId,
                                       long workstationId, long vendorCode, decimal freight, string receivingNum,
                                       string invoiceNum, decimal totalCost, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var receiving = (Receiving) manager.CreateEntity(typeof (Receiving));
                manager.GenerateId(receiving, Receiving.IdEntityColumn);
                receiving.CompanyCode = companyCode;
                receiving.InvGroupId = invGroupId;
                receiving.CreatedBy = employeeId;
                receiving.EmployeeId = employeeId;
                receiving.WorkstationId = workstationId;
                receiving.VendorCode = vendorCode;
                receiving.TotalFreight = freight;
                receiving.TotalCost = totalCost;
                receiving.ReceivingNum = receivingNum;
                receiving.ReceiveDateTime = DateTime.Now;
                receiving.IsReversed = false;
                receiving.InvoiceNum = invoiceNum;
                receiving.InvoiceNumModifyDate = new DateTime(2019, 01, 01);
                receiving.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return receiving;
            }
            catch (Exception e)
            {
                logger.LogException(e, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();

                return null;
            }
        }

    }
}
