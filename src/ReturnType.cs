/*
 * Creates ReturnType entities by setting Name and Definition, generating an Id from
 * ReturnTypeDataRow.IdEntityColumn, and then adding the entity to the manager. One overload wraps
 * this in a checkpoint with logging and returns null on error; the other does it plainly.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class ReturnType : ReturnTypeDataRow
    {
        private ReturnType() : this(null) { }
        public ReturnType(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Rolls back to the checkpoint and returns null on failure; on success the checkpoint is
        /// cleared when the caller had none open.
        /// </summary>
        public static ReturnType Create(PersistenceManager manager, string name, string definition, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            try
            {
                // Captured before BeginCheckpoint, because IsCheckpointing reads true once a
                // checkpoint is open. A false value means the caller had none, so the checkpoint
                // opened here is cleared on success.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                var entity = manager.CreateEntity<ReturnType>();
                entity.Name = name;
                entity.Definition = definition;

                manager.GenerateId(entity, ReturnTypeDataRow.IdEntityColumn);
                entity.AddToManager();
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
        /// With no try block, an exception from CreateEntity, GenerateId or AddToManager reaches
        /// the caller and nothing is rolled back.
        /// </summary>
        public static ReturnType Create(PersistenceManager manager, string name, string definition)
        {
            var entity = manager.CreateEntity<ReturnType>();
            entity.Name = name;
            entity.Definition = definition;

            manager.GenerateId(entity, ReturnTypeDataRow.IdEntityColumn);
            entity.AddToManager();
            return entity;
        }
    }
}
