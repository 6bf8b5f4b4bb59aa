/*
 * Provides the concrete, sealed product entity and three factory overloads that create one inside
 * a persistence manager. Each overload opens a checkpoint, creates the entity, generates its key
 * on the RTPKId entity column and adds it to the manager. It then clears checkpoints only if the
 * caller had none open. The two overloads that take a logger catch failures, log them, roll back
 * an open checkpoint and return null.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;
using System.Data;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class ShopifyProduct : ShopifyProductDataRow
    {
        #region Construction

        /// <summary>
        /// This private constructor forwards a null builder to the public one, so outside code
        /// cannot use it and must create entities through Create.
        /// </summary>
        private ShopifyProduct() : this(null) { }

        public ShopifyProduct(DataRowBuilder pRowBuilder) : base(pRowBuilder)    // Do not remove; required for Fetch
        {
        }

        public static ShopifyProduct Create(IdeaBlade.Persistence.PersistenceManager manager)
        {
            // Records whether the caller already had a checkpoint open. ClearCheckpoints below
            // then runs only when this method opened the first checkpoint, so a caller's own
            // checkpoint survives.
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
            var ret = (ShopifyProduct)manager.CreateEntity(typeof(ShopifyProduct));
            // The key is generated before AddToManager, so the entity joins the manager already
            // carrying its RTPKId.
            manager.GenerateId(ret, ShopifyProductDataRow.RTPKIdEntityColumn);
            ret.AddToManager();
            if (!callerCheckpointing) manager.ClearCheckpoints();
            return ret;
        }

        public static ShopifyProduct Create(
            IdeaBlade.Persistence.PersistenceManager manager,
            ILoggingService logger,
            ExCoreInfo exCoreInfo)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var ret = (ShopifyProduct)manager.CreateEntity(typeof(ShopifyProduct));
                manager.GenerateId(ret, ShopifyProductDataRow.RTPKIdEntityColumn);
                ret.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return ret;
            }
            catch(Exception ex)
            {
                // Failures become a null return here instead of an exception, so callers of this
                // overload must check the result for null.
                logger.LogException(ex, exCoreInfo);
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        public static ShopifyProduct Create(
            IdeaBlade.Persistence.PersistenceManager manager,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                var ret = (ShopifyProduct)manager.CreateEntity(typeof(ShopifyProduct));
                manager.GenerateId(ret, ShopifyProductDataRow.RTPKIdEntityColumn);
                ret.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return ret;
            }
            catch (Exception ex)
            {
                // Only the exception and the logging level carry information here; every other
                // argument is an empty string or false.
                logger.LogException(
                    ex,
                    loggingLevel,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    false,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    string.Empty
                    );
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                return null;
            }
        }

        #endregion
        
    }
}
