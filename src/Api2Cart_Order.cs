/*
 * Creates and registers a new Api2Cart_Order entity in a PersistenceManager inside a checkpoint:
 * the entity is created, given a generated Id, added to the manager and stamped with the company
 * code. On any exception the error is logged, the manager is rolled back and null is returned.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class Api2Cart_Order : Api2Cart_OrderDataRow
    {

        private Api2Cart_Order() : this(null)
        {
        }

        public Api2Cart_Order(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {

        }


        public static Api2Cart_Order Create(PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
        {
            try
            {
                // Remembered so that only a checkpoint opened here is cleared, leaving an
                // enclosing caller's checkpoints intact.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                Api2Cart_Order order = (Api2Cart_Order)manager.CreateEntity(typeof(Api2Cart_Order));
                // The Id is generated before AddToManager.
                manager.GenerateId(order, Api2Cart_OrderDataRow.IdEntityColumn);
                order.AddToManager();
                order.CompanyCode = companyCode;
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return order;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel);

                //Rollback the entities to the point they where in before this method call whenever an error occurs and return nothing.
                if (manager.IsCheckpointing)
                    manager.RollbackCheckpoint();
                // Callers must handle a null result.
                return null;
            }
        }



    }
}
