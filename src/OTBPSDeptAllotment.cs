/*
 * Creates new department allotment entities for a plan shard inside a persistence manager,
 * wrapping the work in a checkpoint so that a failure can be rolled back and reported through the
 * supplied logger.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.Data;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public sealed class OTBPSDeptAllotment : OTBPSDeptAllotmentDataRow { 
    #region BaseClass Support

    private OTBPSDeptAllotment() : this(null) { }

    public OTBPSDeptAllotment(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {}


    #endregion
	
    /// <summary>
    /// Returns the new entity after it is added to the manager, or null when any step throws. The
    /// exception is logged at loggingLevel and not rethrown, so callers must check the result for
    /// null.
    /// </summary>
    public static OTBPSDeptAllotment Create(PersistenceManager manager, long shardId, long createdBy, long departmentCode, decimal budgetAmount, decimal percentOfPlanShard, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();
        OTBPSDeptAllotment deptAllotment = (OTBPSDeptAllotment)manager.CreateEntity(typeof(OTBPSDeptAllotment));
        manager.GenerateId(deptAllotment, OTBPSDeptAllotment.IdEntityColumn);
        deptAllotment.OpenToBuyPlanShardId = shardId;
        deptAllotment.CreatedBy = createdBy;
        deptAllotment.DepartmentCode = departmentCode;
        deptAllotment.PercentOfPlanShard = percentOfPlanShard;
        deptAllotment.BudgetAmount = budgetAmount;
        deptAllotment.AddToManager();
        // Clears checkpoints only when the caller had none open before this call, so an outer
        // caller's checkpoints are left in place.
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return deptAllotment;  
      } catch (Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);  
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();   
        } 
        return null;
      }
    }
  } // OTBPSDeptAllotment
}
