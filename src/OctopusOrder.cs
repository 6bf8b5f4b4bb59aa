/*
 * Creates new OctopusOrder entities through an IdeaBlade PersistenceManager, each getting a
 * generated id plus the supplied company code and order id before being added to the manager. Both
 * Create overloads wrap the work in a checkpoint so a failure can be rolled back. Both clear all
 * checkpoints only when the caller had none open. They differ on failure: one logs the exception
 * and returns null, the other rethrows.
 */
namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  using TELVITRA.Models.Interfaces;
  
  [Serializable]
  public sealed class OctopusOrder: OctopusOrderDataRow 
  {
    #region Restricted

    private OctopusOrder() : this(null) {}
    public OctopusOrder(DataRowBuilder pRowBuilder)
      : base(pRowBuilder)
    {}

    #endregion

        /// <summary>
        /// Creates and intializes a new <see cref="OctopusOrder"/> entity.
        /// </summary>
        public static OctopusOrder Create(
            PersistenceManager manager,
            long companyCode,
            long octopusOrderId,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                // Captured before BeginCheckpoint, so a checkpoint opened by the caller is left in
                // place on success.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();
                OctopusOrder octopusOrder =
                    (OctopusOrder)manager.CreateEntity(typeof(OctopusOrder));
                // The id is assigned before the entity is added to the manager.
                manager.GenerateId(octopusOrder, IdEntityColumn);

                //-- InitializeFields Start--//

                octopusOrder.CompanyCode = companyCode;
                octopusOrder.OctopusOrderId = octopusOrderId;

                //-- InitializeFields End--//
                octopusOrder.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return octopusOrder;
            }
            catch (Exception ex)
            {
                // The exception is logged rather than propagated, so callers of this overload must
                // check the result for null.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "" , "" , "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\OctopusOrder.cs", 100);

                // Undoes the work done since the last checkpoint, the one opened above, when the
                // failure came after BeginCheckpoint.
                if (manager.IsCheckpointing)
                {
                    manager.RollbackCheckpoint();
                }

                return null;
            }
        }

    public static OctopusOrder Create(
      PersistenceManager manager,
      long companyCode,
      long octopusOrderId)
    {
      // This overload rolls back its checkpoint on failure and then rethrows, so exceptions
      // reach the caller.
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        OctopusOrder octopusOrder =
          (OctopusOrder)manager.CreateEntity(typeof(OctopusOrder));
        manager.GenerateId(octopusOrder, IdEntityColumn);

        //-- InitializeFields Start--//

        octopusOrder.CompanyCode = companyCode;
        octopusOrder.OctopusOrderId = octopusOrderId;

        //-- InitializeFields End--//
        octopusOrder.AddToManager();
        // As in the logging overload, checkpoints are cleared only when this method opened the
        // outermost one.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return octopusOrder;
      }
      catch
      {
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        throw;
      }
    }
  }
  
}
