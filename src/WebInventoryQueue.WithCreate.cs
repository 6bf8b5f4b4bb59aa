namespace TELVITRA.Models {
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebInventoryQueue in the schema.
  /// </summary>
  [global::System.Serializable]
  public sealed class WebInventoryQueue : WebInventoryQueueDataRow {
    /// <summary>
    /// Private default constructor that doesn't take in a datarow builder so that attempts to
    /// create an entity without going through the entitymanager will fail
    /// </summary>
    private WebInventoryQueue() : this(null) {
    }
    
    /// <summary>
    /// Public constructor that takes in a datarow builder which is called when the entity object
    /// is created from within the entitymgr.Create method
    /// </summary>
    public WebInventoryQueue (global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Create the entity in the database and returns the new WebInventoryQueue object
    /// </summary>
    /// <returns>The new WebInventoryQueue object.</returns>
    public static WebInventoryQueue Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long invGroupId, long productId) {
      bool callerCheckpointing = manager.IsCheckpointing;
      // Put the manager in checkpoint mode so that if an exception occurs while generating the new entity, the
      // manager will refresh itself before throwing the exception. This will remove the new object
      // from the manager before throwing the exception.
      manager.BeginCheckpoint();
      try {
      // The cast is valid because the entity table for this type builds WebInventoryQueue rows;
      // the checkpoint begun above is rolled back on failure and, on success, cleared when the
      // caller had none open.
      WebInventoryQueue entity = (WebInventoryQueue)(manager.CreateEntity(typeof(WebInventoryQueue)));
      // The id must be generated before the entity is added to the manager so the new row has a
      // key when it joins the cache.
      manager.GenerateId(entity, WebInventoryQueueDataRow.IdEntityColumn);
      entity.CompanyCode=companyCode;
      entity.InvGroupId=invGroupId;
      entity.ProductId=productId;
      // New queue rows always start unprocessed so whatever reads the queue picks them up.
      entity.IsProcessed=false;
      // Local server time, not UTC, so comparisons with this column must use local time too.
      entity.CreateDate=global::System.DateTime.Now;
      // Added last so every column above is already set when the row enters the manager.
      entity.AddToManager();      
      if (!callerCheckpointing) manager.ClearCheckpoints();
      return entity;
      } catch {
        manager.RollbackCheckpoint();
        throw;
      }
    }
    
  }
}
