/*
 * Provides the concrete ProductStatus row class and two factory overloads that build a new status
 * inside a PersistenceManager. Both open a checkpoint, create the entity and generate its Id
 * through IdEntityColumn. They then copy the arguments onto the row and add it to the manager,
 * clearing checkpoints only when the caller had none open beforehand. The overload that takes a
 * logger catches any failure, logs it, rolls back and returns null; the other lets exceptions
 * reach the caller.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models
{
    /// <summary>Represents an individual ProductStatus row in the ProductStatus table.</summary>
    [Serializable]
    public sealed class ProductStatus : ProductStatusDataRow
    {
        /// <summary>
        /// Chains to the builder constructor with a null builder.
        /// </summary>
        private ProductStatus()
            : this((DataRowBuilder)null)
        {
        }

        // Initialize from row builder
        public ProductStatus(DataRowBuilder rowBuilder)
            : base(rowBuilder)
        {
        }

        public static ProductStatus Create(PersistenceManager manager,
                                           long companyCode,
                                           string name,
                                           string description,
                                           bool allowOnPO,
                                           bool allowOnSales,
                                           bool allowOnSalesOrder,
                                           bool allowOnSalesPO,
                                           bool allowOnWorkOrder,
                                           bool allowOnTransfer,
                                           TELVITRA.Models.Interfaces.ILoggingService logger,
                                           TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo)
        {
            try
            {
                // Captured before BeginCheckpoint so the method knows whether the checkpoint it
                // opens is nested inside one the caller already owns.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                ProductStatus thisObj = (ProductStatus)manager.CreateEntity(typeof(ProductStatus));
                // The key is generated before any other field is set and before the entity is
                // added to the manager.
                manager.GenerateId(thisObj, ProductStatus.IdEntityColumn);
                thisObj.CompanyCode = companyCode;
                thisObj.Name = name;
                thisObj.Description = description;
                // Parameter and property names differ in three places: allowOnPO sets
                // AllowOnNormPo, allowOnSalesPO sets AllowOnSalesPo, and allowOnWorkOrder sets
                // AllowOnServiceOrder. Neither overload assigns Inactive, CreatedBy or ModifiedBy.
                thisObj.AllowOnNormPo = allowOnPO;
                thisObj.AllowOnSales = allowOnSales;
                thisObj.AllowOnSalesOrder = allowOnSalesOrder;
                thisObj.AllowOnSalesPo = allowOnSalesPO;
                thisObj.AllowOnServiceOrder = allowOnWorkOrder;
                thisObj.AllowOnTransfer = allowOnTransfer;
                // The entity is added to the manager only after every field above has been filled.
                thisObj.AddToManager();
                // On success the checkpoint is cleared when the caller had none open.
                if (!callerCheckpointing) manager.ClearCheckpoints();
                // When the caller was already checkpointing, no checkpoint is cleared, including
                // the one opened above. That leaves them for the caller to handle.
                return thisObj;
            }
            catch (Exception e)
            {
                // Records the exception through the supplied logger together with the caller's
                // exCoreInfo.
                logger.LogException(e, exCoreInfo, false, "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ProductStatus.cs", 78);
                // Rolls back while a checkpoint is open to discard the partly built entity. The
                // null return is the only failure signal, so callers must test the result.
                if (manager.IsCheckpointing) manager.RollbackCheckpoint();
                return null;
            }
        }

        public static ProductStatus Create(PersistenceManager manager,
                                           long companyCode,
                                           string name,
                                           string description,
                                           bool allowOnPO,
                                           bool allowOnSales,
                                           bool allowOnSalesOrder,
                                           bool allowOnSalesPO,
                                           bool allowOnWorkOrder,
                                           bool allowOnTransfer)
        {
            // Same steps as the logging overload but without a try/catch. Any exception leaves
            // this method unhandled, and no rollback happens here.
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
            ProductStatus thisObj = (ProductStatus)manager.CreateEntity(typeof(ProductStatus));
            manager.GenerateId(thisObj, ProductStatus.IdEntityColumn);
            thisObj.CompanyCode = companyCode;
            thisObj.Name = name;
            thisObj.Description = description;
            thisObj.AllowOnNormPo = allowOnPO;
            thisObj.AllowOnSales = allowOnSales;
            thisObj.AllowOnSalesOrder = allowOnSalesOrder;
            thisObj.AllowOnSalesPo = allowOnSalesPO;
            thisObj.AllowOnServiceOrder = allowOnWorkOrder;
            thisObj.AllowOnTransfer = allowOnTransfer;
            thisObj.AddToManager();
            if (!callerCheckpointing) manager.ClearCheckpoints();
            return thisObj;
        }
    }
}
