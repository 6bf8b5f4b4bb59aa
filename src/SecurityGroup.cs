/*
 * Defines the SecurityGroup row entity and two factories that create one through a
 * PersistenceManager, give it a generated Id, add it to the manager and set CompanyCode,
 * GroupName, MaxDiscPerc and Priority; one factory wraps the work in a checkpoint and returns null
 * on failure, the other lets exceptions propagate.
 */
using IdeaBlade.Persistence;
using System;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    /// <summary>
    /// Generated DataEntity class for SecurityGroup.
    /// </summary>
    [Serializable]
    public sealed class SecurityGroup : SecurityGroupDataRow
    {
        private SecurityGroup() : this(null)
        {
        }

        public SecurityGroup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        /// <summary>
        /// Any exception is logged with exCoreInfo, the checkpoint is rolled back and null is
        /// returned instead of the exception being thrown.
        /// </summary>
        public static SecurityGroup Create(PersistenceManager manager, long companyCode, string groupName, decimal maxDiscPerc, decimal priority, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            try
            {
                // Records whether the caller already had a checkpoint open before this method
                // opens its own.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                SecurityGroup entity = manager.CreateEntity<SecurityGroup>();
                manager.GenerateId(entity, SecurityGroup.IdEntityColumn);
                entity.AddToManager();

                entity.CompanyCode = companyCode;
                entity.GroupName = groupName;
                entity.MaxDiscPerc = maxDiscPerc;
                entity.Priority = priority;

                // Checkpoints are cleared only when this call opened the first one, so an outer
                // checkpoint that the caller opened is kept for the caller's own rollback.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                manager.RollbackCheckpoint();
                return null;
            }
        }

        /// <summary>
        /// Same steps with no checkpoint and no catch: an exception reaches the caller and nothing
        /// is rolled back.
        /// </summary>
        public static SecurityGroup Create(PersistenceManager manager, long companyCode, string groupName, decimal maxDiscPerc, decimal priority)
        {
            SecurityGroup entity = manager.CreateEntity<SecurityGroup>();
            manager.GenerateId(entity, SecurityGroupDataRow.IdEntityColumn);
            entity.AddToManager();

            entity.CompanyCode = companyCode;
            entity.GroupName = groupName;
            entity.MaxDiscPerc = maxDiscPerc;
            entity.Priority = priority;

            return entity;
        }
    }
}
