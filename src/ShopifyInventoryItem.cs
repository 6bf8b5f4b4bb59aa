using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// The typed <see cref="Entity"/> that represents a single row of the ShopifyInventoryItemData <see cref="EntityTable"/>.
	/// </summary>
	[System.Serializable()]
	public sealed class ShopifyInventoryItem : ShopifyInventoryItemDataRow {

        private ShopifyInventoryItem() : this((DataRowBuilder)null) { }
        public ShopifyInventoryItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Creates a new <see cref="ShopifyInventoryItem" /> instance using the supplied <see cref="PersistenceManager"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> with which this entity will be associated.</param>
        public static new ShopifyInventoryItem Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint lets a failed creation be rolled back so no partial item stays in
                // the manager.
                manager.BeginCheckpoint();

                ShopifyInventoryItem entity = (ShopifyInventoryItem)manager.CreateEntity(typeof(ShopifyInventoryItem));
                // The key for this entity is RTPkId rather than Id, so id generation uses the
                // RTPkIdEntityColumn.
                manager.GenerateId(entity, ShopifyInventoryItemDataRow.RTPkIdEntityColumn);
                entity.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                // Rollback is attempted only if a checkpoint is open, since BeginCheckpoint itself
                // may be what threw; callers receive null on any failure.
                if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
                return null;
            }

        }

        /// <summary>
        /// Creates a new <see cref="ShopifyInventoryItem" /> instance using the supplied <see cref="PersistenceManager"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> with which this entity will be associated.</param>
        public static new ShopifyInventoryItem Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
            try {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                ShopifyInventoryItem entity = (ShopifyInventoryItem)manager.CreateEntity(typeof(ShopifyInventoryItem));
                manager.GenerateId(entity, ShopifyInventoryItemDataRow.RTPkIdEntityColumn);
                entity.AddToManager();

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex) {
                logger.LogException(ex, loggingLevel);
                if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
                return null;
            }

        }

	}

}
