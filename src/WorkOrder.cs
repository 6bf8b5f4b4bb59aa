namespace TELVITRA.Models {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using TELVITRA.Models.Interfaces;
  using TELVITRA.Models.Unmapped;

  /// <summary>
  /// Represents a workOrder.
  /// </summary>
  [Serializable()]
  public sealed class WorkOrder : WorkOrderDataRow {
    
    // Private constructor; use Create
    private WorkOrder() : this(null) { }

    public WorkOrder(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Factory method to create a new <see cref="WorkOrder"/>.
    /// <para>
    /// This method creates a new workOrder entity in the PersistenceManager
    /// and assigns it a unique negative temporary key which is subsequently
    /// converted to a permanent key when saved.
    /// </para>
    /// </summary>
    public static WorkOrder Create(PersistenceManager manager, long companyCode, long invGroupId, ILoggingService logger, ExCoreInfo exCoreInfo) {
      // Null means creation failed and the error has already been logged; callers must check for
      // null because no exception escapes this method.
      bool ownsCheckpoint = !manager.IsCheckpointing;
      WorkOrder workOrder = null;
      try {
        if(ownsCheckpoint) manager.BeginCheckpoint();
        // Create a new entity.    
        workOrder = (WorkOrder)manager.CreateEntity(typeof(WorkOrder));
        
        // Assign unique temporary Id.
        manager.GenerateId(workOrder, WorkOrder.IdEntityColumn);

        // Add to manager.
        workOrder.AddToManager();
        // These fields are set only after AddToManager, so the entity is already tracked by the
        // manager when its owning company and inventory group are assigned.
        workOrder.CompanyCode = companyCode;
        workOrder.InvGroupId = invGroupId;
        // Notes starts as an empty string rather than null, so a new order carries a non-null
        // Notes value from the start.
        workOrder.Notes = string.Empty;

        return workOrder;
      } catch(Exception ex) {
        logger.LogException(ex, exCoreInfo, false, "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\WorkOrder.cs", 103);
        // Rollback runs only on the checkpoint opened by this method; when the caller already has
        // a checkpoint open, only the new entity is undone so the caller's changes are kept.
        if(ownsCheckpoint) manager.RollbackCheckpoint();
        else if(workOrder != null && workOrder.RowState == DataRowState.Added) workOrder.RejectChanges();
        return null;
      } finally {
        // The finally block runs on both success and failure, so no checkpoint opened by this
        // method stays open on the manager after Create returns.
        if(ownsCheckpoint) manager.ClearCheckpoints();
      }
    }    
  }  // WorkOrder
}
