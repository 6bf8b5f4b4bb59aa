/*
 * Creates and registers a new RMA item entity with its RMA, product, quantity, cost and comment,
 * wrapping the work in a persistence-manager checkpoint. Instances come from the static Create
 * method or from the table's row builder. On success the entity is returned; on any exception the
 * error is logged, the checkpoint is rolled back and null is returned.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Linq;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class RMAItem : RMAItemDataRow
    {
        #region Entity Constructor /////////////////////////////////////////////////////////////
    
        /// <summary>
        /// Chains to the row-builder constructor with a null builder.
        /// </summary>
        private RMAItem(): this(null) {}
        /// <summary>
        /// Creates new entity instance from a row builder.
        /// </summary>
        public RMAItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

	public static RMAItem Create(PersistenceManager manager, 
	                           long rmaId,
	                           long productId,
	                           int quantity,
	                           decimal cost,
	                           string comment,
	               TELVITRA.Models.Interfaces.ILoggingService logger, 
	               string loggingLevel)
	{
	    try
	    {
	        // Read before BeginCheckpoint, because once that call is made IsCheckpointing would
	        // report true whether or not the caller had opened one.
	        bool callerCheckpointing = manager.IsCheckpointing;
	        // The checkpoint opened here is cleared on success when the caller had none open.
	        manager.BeginCheckpoint();
	        RMAItem eRMAItem = (RMAItem)manager.CreateEntity(typeof(RMAItem));
	        // The Id is generated before the fields are set and before AddToManager.
	        manager.GenerateId(eRMAItem, RMAItemDataRow.IdEntityColumn);
	        eRMAItem.ProductId = productId;
	        eRMAItem.Quantity = quantity;
	        eRMAItem.RMAId = rmaId;
	        // A null comment is stored as an empty string.
	        eRMAItem.Comment = comment ?? string.Empty;
	        eRMAItem.Cost = cost;
	        eRMAItem.AddToManager();
	
	        if (!callerCheckpointing) manager.ClearCheckpoints();
	        return eRMAItem;
	    }
	    catch (Exception ex)
	    {
            logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false, "", "", "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\RMAItem.cs", 104);
	        // Guarded so that no rollback is attempted when the manager reports no open
	        // checkpoint.
	        if (manager.IsCheckpointing)
	        {
	            manager.RollbackCheckpoint();
	        }
	
	        // Failures surface only as null, so callers must check the result before using it.
	        return null;
	    }
	}
    }
}
