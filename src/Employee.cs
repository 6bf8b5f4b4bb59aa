/*
 * Builds new Employee entities inside a persistence manager, with two overloads that run the same
 * steps: open a checkpoint, create the entity, generate its EmployeeId, add it to the manager,
 * then copy in the caller's values and default the rest. The address fields start as empty strings
 * and FlatCommission as zero. The overload that takes a logger catches any exception, logs it,
 * rolls back to the checkpoint and returns null. The shorter overload lets exceptions propagate to
 * the caller.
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
  /// Employee</i></b> table.
  /// </summary>
	
	[Serializable]
  
  public sealed partial class Employee : EmployeeDataRow {
		
    #region Constructors
    
		/// <summary>
		/// The parameterless form chains to the builder constructor with a null DataRowBuilder.
		/// </summary>
		private Employee(): this((DataRowBuilder)null) {
		}
		
    
    public Employee(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
       
    #endregion
    
    #region Create Methods
    
    public static Employee Create(PersistenceManager manager, long companyCode, long createdBy, String userName, String firstName, String lastName, long securityGroupId, TELVITRA.Models.Interfaces.ILoggingService logger, String loggingLevel)
    {
      try
      {
        // Remembers whether a checkpoint was already open, so the checkpoint begun next is cleared
        // only when this method opened the outermost one.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        Employee entity = manager.CreateEntity<Employee>();
        // The key is generated before AddToManager, so the entity joins the manager already
        // holding its EmployeeId.
        manager.GenerateId(entity, Employee.EmployeeIdEntityColumn);

        entity.AddToManager();

        // Default Core
        entity.UserName = userName;
        entity.FirstName = firstName;
        entity.LastName = lastName;
        entity.CreatedBy = createdBy;
        entity.Address1 = string.Empty;
        entity.Address2 = string.Empty;
        entity.City = string.Empty;
        entity.State = string.Empty;
        entity.Zip = string.Empty;
        entity.Country = string.Empty;
        entity.CompanyCode = companyCode;
        entity.FlatCommission = 0;
        entity.SecurityGroupId = securityGroupId;
        // When the caller had a checkpoint open, the checkpoint is left in place so the caller can
        // still roll back this creation.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
        // Undoes the work done since BeginCheckpoint. Callers of this overload must test for a
        // null result, because the exception does not reach them.
        manager.RollbackCheckpoint();
        return null;
      }
    }

    /// <summary>
    /// Runs the same steps as the logging overload but has no catch.
    /// </summary>
    public static Employee Create(PersistenceManager manager, long companyCode, long createdBy, String userName, String firstName, String lastName, long securityGroupId)
    {
       bool callerCheckpointing = manager.IsCheckpointing;
       manager.BeginCheckpoint();
       Employee entity = manager.CreateEntity<Employee>();
       manager.GenerateId(entity, Employee.EmployeeIdEntityColumn);

       entity.AddToManager();

       // Default Core
       entity.UserName = userName;
       entity.FirstName = firstName;
       entity.LastName = lastName;
       entity.CreatedBy = createdBy;
       entity.Address1 = string.Empty;
       entity.Address2 = string.Empty;
       entity.City = string.Empty;
       entity.State = string.Empty;
       entity.Zip = string.Empty;
       entity.Country = string.Empty;
       entity.CompanyCode = companyCode;
       entity.FlatCommission = 0;
       entity.SecurityGroupId = securityGroupId; 
       if (!callerCheckpointing) manager.ClearCheckpoints();
       return entity;
    }
    
    #endregion
  }
}
#pragma warning restore 1591
