/*
 * Creates an EmployeeAssignStore entity that holds a company code, an InvGroupId and an employee
 * id, and starts it active. The method opens a checkpoint, creates the entity, generates its Id
 * and adds it to the manager before setting the values. It clears the checkpoint only if the
 * caller had none open. On any exception it logs the error, rolls back to the checkpoint and
 * returns null.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.Linq;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  
  /// <summary>
  /// Strongly typed entity class representing data rows from the underlying data store <b><i>dbo.
  /// EmployeeAssignStore</i></b> table.
  /// </summary>
	
	[Serializable]
  
  public sealed partial class EmployeeAssignStore : EmployeeAssignStoreDataRow {
		
    #region Constructors
    
		private EmployeeAssignStore(): this((DataRowBuilder)null) {
		}
		
    
    public EmployeeAssignStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
       
    #endregion
    
    #region Create Methods
    
    public static EmployeeAssignStore Create(PersistenceManager manager, long companyCode, long invGroupId, long employeeId, TELVITRA.Models.Interfaces.ILoggingService logger, String loggingLevel)
    {
      try
      {

        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        EmployeeAssignStore entity = manager.CreateEntity<EmployeeAssignStore>();
        // The Id comes from IdEntityColumn and is assigned before the entity is added to the
        // manager.
        manager.GenerateId(entity, EmployeeAssignStore.IdEntityColumn);

        entity.AddToManager();

        // Default Core

        entity.CompanyCode = companyCode;
        entity.InvGroupId = invGroupId;
        entity.EmployeeId = employeeId;
        entity.Inactive = false;

        // If the caller was already checkpointing, the checkpoint is kept so the caller can still
        // undo this creation.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        manager.RollbackCheckpoint();
        // A null return is the only failure signal, because the exception is logged and not
        // rethrown.
        return null;
      }
    }
    
    #endregion
  }
}
#pragma warning restore 1591
