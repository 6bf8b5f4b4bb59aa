using System;

namespace TELVITRA.Models {
  
  /// <summary>
  /// There are no comments for TELVITRA.Models.WebQtyPushRequest in the schema.
  /// </summary>
  [global::System.Serializable]
  public sealed class WebQtyPushRequest : WebQtyPushRequestDataRow {
    /// <summary>
    /// Private default constructor that doesn't take in a datarow builder so that attempts to
    /// create an entity without going through the entitymanager will fail
    /// </summary>
    private WebQtyPushRequest() : this(null) {
    }
    
    /// <summary>
    /// Public constructor that takes in a datarow builder which is called when the entity object
    /// is created from within the entitymgr.Create method
    /// </summary>
    public WebQtyPushRequest (global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Create the entity in the database and returns the new WebQtyPushRequest object
    /// </summary>
    /// <returns>The new WebQtyPushRequest object.</returns>
    public static WebQtyPushRequest Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long invGroupId, long invStoreQtyId, long productId) {
      // There is no checkpoint here, unlike the other Create methods, so an exception leaves the
      // entity in the manager.
      WebQtyPushRequest entity = (WebQtyPushRequest)(manager.CreateEntity(typeof(WebQtyPushRequest)));
      manager.GenerateId(entity, WebQtyPushRequestDataRow.IdEntityColumn);
      // Added before the fields below are set, so the manager briefly holds a row with only its
      // id.
      entity.AddToManager();
      
      entity.CompanyCode=companyCode;
      entity.InvGroupId=invGroupId;
      entity.InvStoreQtyId=invStoreQtyId;
      // Starts unprocessed so the request is picked up for sending.
      entity.IsProcessed=false;
      entity.ProductId=productId;
      
      return entity;
    }
    
  }
}
