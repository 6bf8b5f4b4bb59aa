/*
 * Creates new EmailConfig rows. Create asks the PersistenceManager for an entity and gives it a
 * generated Id before adding it to the manager. It then sets the company code and empty SMTP
 * defaults, with port 0 and SSL off.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable()]
  public sealed class EmailConfig : EmailConfigDataRow {
    private EmailConfig() : this(null) {}
    public EmailConfig(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    public static EmailConfig Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
      try {
        var entity = (EmailConfig)manager.CreateEntity(typeof(EmailConfig));
        manager.GenerateId(entity, IdEntityColumn);
        entity.AddToManager();
        entity.CompanyCode = companyCode;        
        entity.SmtpEmailAddress = string.Empty;
        entity.SmtpUsername = string.Empty;
        entity.SmtpPassword = string.Empty;
        entity.SmtpServer = string.Empty;
        entity.SmtpPort = 0;
        entity.SmtpEnableSsl = false;
        return entity;
      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }      
  }
}
