/*
 * Creates a SerialNumberAudit row linked to an existing SerialNumber. Create asks the manager for
 * a new entity, generates its id, adds it to the manager, and then copies in the company code and
 * the serial number's Id. Unlike SerialNumber.Create, it begins no checkpoint of its own.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
    /// <summary>
    /// Row type for the SerialNumberAudit table.
    /// </summary>    
    [Serializable]
    public sealed class SerialNumberAudit : SerialNumberAuditDataRow {
    
        private SerialNumberAudit() : this(null) {}
        
        /// <summary>
        /// Initializes a new instance of this row type.
        /// </summary>
        public SerialNumberAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        public static SerialNumberAudit Create(PersistenceManager manager, SerialNumber serialNumber, long companyCode, ILoggingService logger, string loggingLevel)
        {
            try
            {
                var audit = (SerialNumberAudit)manager.CreateEntity(typeof(SerialNumberAudit));
                manager.GenerateId(audit, IdEntityColumn);
                audit.AddToManager();
                audit.CompanyCode = companyCode;
                // A null serialNumber throws here, after the audit row has already been added to
                // the manager, and the catch below handles it.
                audit.SerialNumberId = serialNumber.Id;
                return audit;
            }
            catch (Exception exc)
            {
                logger.LogException(exc, loggingLevel, string.Empty, string.Empty, string.Empty);
                // Rolls back only if the caller has a checkpoint open, since this method begins
                // none. Either way the error is logged and null is returned.
                if (manager.IsCheckpointing)
                {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }
    }
}
