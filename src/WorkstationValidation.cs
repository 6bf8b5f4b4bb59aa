/*
 * Concrete workstation-validation entity. Its Create factory builds the row through the
 * persistence manager, assigns a generated Id, adds the row to the manager and sets the company
 * and workstation.
 */
using System;
using System.Data;
using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models{
  [Serializable()]
  public sealed class WorkstationValidation : WorkstationValidationDataRow{

#region constructors
    private WorkstationValidation() : this((DataRowBuilder)null) { 
    }
  
    public WorkstationValidation(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
#endregion

    /// <summary>
    /// Any exception is logged at the given level and swallowed, so callers must check for a null
    /// result.
    /// </summary>
    public static WorkstationValidation Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long workstationId, ILoggingService logger, string loggingLevel){
      try{
        WorkstationValidation entity = (WorkstationValidation)manager.CreateEntity(typeof(WorkstationValidation));
        manager.GenerateId(entity, WorkstationValidationDataRow.IdEntityColumn);
        entity.AddToManager();
        entity.CompanyCode = companyCode;
        entity.WorkstationId = workstationId;
        return entity;
      }
      catch (Exception ex)
      {
            logger.LogException(ex, loggingLevel);
            return null;
      }
    }
  } 
} 
