using System;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebPricePushRequest in the schema.
  /// </summary>
  [global::System.Serializable]
  public sealed class WebPricePushRequest : WebPricePushRequestDataRow {
    /// <summary>
    /// Private default constructor that doesn't take in a datarow builder so that attempts to
    /// create an entity without going through the entitymanager will fail
    /// </summary>
    private WebPricePushRequest() : this(null) {
    }
    
    /// <summary>
    /// Public constructor that takes in a datarow builder which is called when the entity object
    /// is created from within the entitymgr.Create method
    /// </summary>
    public WebPricePushRequest (global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Create the entity in the database and returns the new WebPricePushRequest object
    /// </summary>
    /// <returns>The new WebPricePushRequest object.</returns>
    public static WebPricePushRequest Create(IdeaBlade.Persistence.PersistenceManager manager,
        long productId) 
    {
      // Put the manager in checkpoint mode so that if an exception occurs while generating the new entity, the
      // manager will refresh itself before throwing the exception. This will remove the new object
      // from the manager before throwing the exception.
      bool callerCheckpointing = manager.IsCheckpointing;
      manager.BeginCheckpoint();
      // Same checkpoint handling as the other Create methods; the checkpoint begun above is
      // rolled back on failure and, when the caller had none open, cleared on success.
      WebPricePushRequest entity;
      try {
      entity = (WebPricePushRequest) (manager.CreateEntity(typeof(WebPricePushRequest)));
      manager.GenerateId(entity, WebPricePushRequestDataRow.IdEntityColumn);
      entity.ProductId=productId;
      // Starts unprocessed so the push request is picked up.
      entity.Processed=false;
      // The table's insert map replaces this value with the database GetDate() on insert, so the
      // stored date comes from the server clock.
      entity.CreateDate= DateTime.Now;
      entity.AddToManager();
      } catch {
        manager.RollbackCheckpoint();
        throw;
      }
      if (!callerCheckpointing) manager.ClearCheckpoints();
      
      return entity;
    }

    /// <summary>
    /// Wraps the basic Create so callers get null instead of an exception; every caller must check
    /// for null.
    /// </summary>
    public static WebPricePushRequest Create(IdeaBlade.Persistence.PersistenceManager manager,
        long productId, ILoggingService logger, string loggingLevel)
    {
      try
      {
        return Create(manager, productId);
      }
      catch (Exception ex)
      {
        // The exception is logged and swallowed; logger must not be null or this line throws
        // inside the catch.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
        return null;
      }
    }
  }
}
