/*
 * Builds a new SmsTextAudit row for a company: the manager creates it and generates its Id, then
 * the row is attached and CompanyCode is set. Any exception is logged, the manager's open
 * checkpoint is rolled back, and null is returned, so callers must check the result.
 */
using System;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class SmsTextAudit : SmsTextAuditDataRow {
    private SmsTextAudit() : this( null ) { }
    public SmsTextAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    public static SmsTextAudit Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
      try {
                SmsTextAudit smsTextAudit = (SmsTextAudit)manager.CreateEntity(typeof(SmsTextAudit));
                manager.GenerateId(smsTextAudit, IdEntityColumn);
                smsTextAudit.AddToManager();
                smsTextAudit.CompanyCode = companyCode;
                return smsTextAudit;
      } catch (Exception e) {
        logger.LogException(e, loggingLevel);
        // The rollback acts on the manager's whole checkpoint, not only on this entity.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  } // SmsTextAudit
} // TELVITRA.Models
