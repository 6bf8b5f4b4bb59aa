using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// The typed <see cref="Entity"/> that represents a single row of the ShopifyLocationData <see cref="EntityTable"/>.
	/// </summary>
	[System.Serializable()]
	public sealed class ShopifyLocation : ShopifyLocationDataRow {
        /// <summary>
        /// Creates a new <see cref="ShopifyLocation" /> instance using the supplied <see cref="PersistenceManager"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> with which this entity will be associated.</param>
        public static new ShopifyLocation Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo) {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint lets a failed creation be rolled back so no partial location
                // remains in the manager.
                manager.BeginCheckpoint();

                ShopifyLocation entity = (ShopifyLocation)manager.CreateEntity(typeof(ShopifyLocation));
                // The key for locations is the RTPKId column, so id generation uses
                // RTPKIdEntityColumn rather than an Id column.
                manager.GenerateId(entity, ShopifyLocationDataRow.RTPKIdEntityColumn);
                entity.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();

                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                // Rollback runs only while a checkpoint is open, since the failure may come from
                // BeginCheckpoint; on any failure the method returns null.
                if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
                return null;
            }

        }

        /// <summary>
        /// Creates a new <see cref="ShopifyLocation" /> instance using the supplied <see cref="PersistenceManager"/>.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> with which this entity will be associated.</param>
        public static new ShopifyLocation Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
            try {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                ShopifyLocation entity = (ShopifyLocation)manager.CreateEntity(typeof(ShopifyLocation));
                manager.GenerateId(entity, ShopifyLocationDataRow.RTPKIdEntityColumn);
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

        /// <summary>
        /// The private parameterless constructor is for the framework; entities are normally
        /// created through Create.
        /// </summary>
        private ShopifyLocation() : this((DataRowBuilder)null) { }

        public ShopifyLocation(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
