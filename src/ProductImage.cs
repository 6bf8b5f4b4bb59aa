/*
 * Adds to the ProductImage entity a factory that creates a row inside a persistence-manager
 * checkpoint, gives it a generated Id and adds it to the manager. On any exception it logs, rolls
 * back and returns null.
 */
using TELVITRA.Models.Interfaces;
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#pragma warning disable 1591

namespace TELVITRA.Models
{
    /// <summary>
    /// A ProductImage entity.
    /// </summary>
    [Serializable]
    public sealed class ProductImage : ProductImageDataRow
    {
        #region Construction

        private ProductImage() : this(null) { }

        public ProductImage(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion
        public static ProductImage Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                ProductImage result = (ProductImage)manager.CreateEntity(typeof(ProductImage));
                manager.GenerateId(result, ProductImageDataRow.IdEntityColumn);

                result.AddToManager();
                // Clears checkpoints only when this call opened the outermost one, so a caller's
                // own checkpoint survives.
                if (!callerCheckpointing) manager.ClearCheckpoints();

                return result;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                if (manager.IsCheckpointing){ manager.RollbackCheckpoint();}
                return null;
            }
        }

    }
}
