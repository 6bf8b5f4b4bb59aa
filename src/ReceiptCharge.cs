/*
 * Creates a receipt charge entity with a generated Id and adds it to the manager. It then sets
 * company, workstation, tender and processor from the arguments, gives every other string field an
 * empty value, sets the three optional ids to null and Voided to false, and fills both timestamps
 * with the current time. The work runs inside a checkpoint; on any exception it logs, rolls back
 * and returns null.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;

using System;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class ReceiptCharge : ReceiptChargeDataRow {

    private ReceiptCharge() : this(null) {
    }
    
    public ReceiptCharge(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

	 public static ReceiptCharge Create(
    PersistenceManager manager, long companyCode, long workstationId, long receiptTenderId, string originalProcessor,
                                        ILoggingService logger, string loggingLevel) {

            try {
                // A checkpoint the caller already had open is left in place on success;
                // checkpoints are cleared only when none was open beforehand.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                ReceiptCharge receiptCharge = manager.CreateEntity<ReceiptCharge>();
                manager.GenerateId(receiptCharge, IdEntityColumn);
                // Unlike the other Create methods, the entity is added to the manager before its
                // fields are set, so a failure in any setter below is still undone by
                // RollbackCheckpoint.
                receiptCharge.AddToManager();

                receiptCharge.CompanyCode = companyCode;
                receiptCharge.WorkstationId = workstationId;
                receiptCharge.ReceiptTenderId = receiptTenderId;
                receiptCharge.CardType = "";
                receiptCharge.MaskedCardNumber = "";
                receiptCharge.CardHolderName = "";
                receiptCharge.ApprovalCode = "";
                receiptCharge.TransNum = "";
                // TimeStamp and TimeStampUTC come from two separate clock reads, so they can
                // differ by the time between these lines as well as by the UTC offset.
                receiptCharge.TimeStamp = DateTime.Now;
                receiptCharge.Voided = false;
                receiptCharge.SOPaymentId = null;
                receiptCharge.Token = "";
                receiptCharge.TimeStampUTC = DateTime.UtcNow;
                receiptCharge.TextResponse = "";
                receiptCharge.AcqRefData = "";
                receiptCharge.ProcessData = "";
                receiptCharge.InvoiceNumber = "";
                receiptCharge.GCTenderId = null;
                receiptCharge.ServiceTenderId = null;
                receiptCharge.EntryMethod = "";
                receiptCharge.AppLabel = "";
                receiptCharge.Aid = "";
                receiptCharge.Tvr = "";
                receiptCharge.Iad = "";
                receiptCharge.Tsi = "";
                receiptCharge.Cvm = "";
                receiptCharge.Date = "";
                receiptCharge.Time = "";
                receiptCharge.Arc = "";
                receiptCharge.MerchantId = "";
                receiptCharge.TerminalId = "";
                receiptCharge.OriginalProcessor = originalProcessor;
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return (receiptCharge);
            } catch (Exception ex) {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                manager.RollbackCheckpoint();
                return (null);
            }
        }
  }
}
