using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// The typed <see cref="Entity"/> that represents a single row of the ShopifyAdminAccountData <see cref="EntityTable"/>.
	/// </summary>
	[System.Serializable()]
	public sealed class ShopifyAdminAccount : ShopifyAdminAccountDataRow {

        /// <summary>
        /// The parameterless constructor passes a null builder; it exists for the framework and
        /// serialization, while normal creation goes through Create.
        /// </summary>
        private ShopifyAdminAccount() : this((DataRowBuilder)null) { }
        public ShopifyAdminAccount(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Creates a new <see cref="ShopifyAdminAccount" /> instance using the supplied <see cref="PersistenceManager"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> with which this entity will be associated.</param>
        public static new ShopifyAdminAccount Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint lets a failure partway through creation be undone, so a
                // half-built entity is not left in the manager.
                manager.BeginCheckpoint();

                ShopifyAdminAccount entity = (ShopifyAdminAccount)manager.CreateEntity(typeof(ShopifyAdminAccount));
                // The id must be generated before AddToManager so the entity enters the cache with
                // its key already set.
                manager.GenerateId(entity, ShopifyAdminAccountDataRow.IdEntityColumn);
                entity.AddToManager();

                // On success the checkpoint is cleared when the caller had none open.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                // Rollback is attempted only while a checkpoint is open, because the exception may
                // be thrown by BeginCheckpoint itself. Callers get null on any failure and must
                // check for it.
                if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
                return null;
            }

        }

	}

}
