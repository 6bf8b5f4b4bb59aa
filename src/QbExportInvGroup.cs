/*
 * Creates and fills QbExportInvGroup entities through a PersistenceManager. Create builds the
 * entity, asks the manager for a generated Id, adds it to the manager, then sets the company,
 * export set, inventory group and inactive values. On any exception it logs, rolls back an open
 * checkpoint and returns null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{    
    [Serializable]
    public sealed class QbExportInvGroup : QbExportInvGroupDataRow
    {
        private QbExportInvGroup() : this(null)
        {
        }

        public QbExportInvGroup(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {

        }



        /// <summary>
        /// Returns null on any failure after logging, so callers must check the result.
        /// </summary>
        public static QbExportInvGroup Create(PersistenceManager manager, long companyCode, long qbExportSetId, long invGroupId, bool inactive, ILoggingService logger, string loggingLevel)
        {
            try
            {
                var qbExportInvGroup = (QbExportInvGroup)manager.CreateEntity(typeof(QbExportInvGroup));
                // The Id comes from the manager's generator, keyed by the static IdEntityColumn,
                // before the entity is added to the manager.
                manager.GenerateId(qbExportInvGroup, QbExportInvGroup.IdEntityColumn);

                qbExportInvGroup.AddToManager();
                qbExportInvGroup.CompanyCode = companyCode;
                qbExportInvGroup.QbExportSetId = qbExportSetId;
                qbExportInvGroup.InvGroupId = invGroupId;
                qbExportInvGroup.Inactive = inactive;

                return qbExportInvGroup;
            }
            catch (Exception ex)
            {
                // Logging comes before the rollback, so the exception is recorded even if the
                // rollback itself throws.
                logger.LogException(ex, loggingLevel);
                if (manager.IsCheckpointing) {
                    manager.RollbackCheckpoint();
                }
                return null;
            }
        }
    }
}
