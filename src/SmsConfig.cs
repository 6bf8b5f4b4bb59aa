#region using

using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for <see cref="SmsConfig" />.  See the corresponding base class <see cref="SmsConfigDataRow"/> for more detail on the methods, properties and events that are available.
    /// </summary>
    [Serializable]
    public sealed class SmsConfig : SmsConfigDataRow {
        private SmsConfig() : this(null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SmsConfig"/> class.
        /// </summary>
        /// <param name="pRowBuilder">Used internally by IdeaBlade to create row instances.</param>
        public SmsConfig(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>Static factory method for the <see cref="SmsConfig"/> class.</summary>
        public static SmsConfig Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
            try {
                var smsconfig = (SmsConfig) manager.CreateEntity(typeof(SmsConfig));
                manager.GenerateId(smsconfig, SmsConfig.IdEntityColumn);
                // The row is added to the manager before CompanyCode is assigned, so it is already
                // registered when that write happens.
                smsconfig.AddToManager();
                smsconfig.CompanyCode = companyCode;
                return smsconfig;
            } catch (System.Exception ex) {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                // This method opens no checkpoint itself; it rolls back one the caller opened, if
                // any.
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                // After logging, failure is reported to the caller only as null.
                return null;
            }
        }
    }
}
