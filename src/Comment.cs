/*
 * Defines the sealed Comment entity and its Create factory. Create opens a checkpoint, builds the
 * row through the manager, generates its Id, stores the company, group, workstation and employee
 * ids, and adds the row to the manager.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models{
  #region Comment

  [Serializable()]
  public sealed class Comment : CommentDataRow {


  private Comment(): this(null){}
    public Comment(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    

    
    /// <summary>
    /// Unlike ColorTemplate.Create, no id is range-checked here. On any exception it logs the
    /// error, rolls back an open checkpoint and returns null.
    /// </summary>
    public static Comment Create(PersistenceManager manager,long companyCode,long invGroupId,long workstationId,long employeeId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        Comment entity = (Comment)manager.CreateEntity(typeof(Comment));

        manager.GenerateId(entity, CommentDataRow.IdEntityColumn);

        entity.CompanyCode = companyCode;
        entity.InvGroupId = invGroupId;
        entity.WorkstationId = workstationId;
        entity.EmployeeId = employeeId;

        entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      } catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
  #endregion
}
