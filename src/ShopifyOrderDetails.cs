using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
namespace TELVITRA.Models {
  #region Entity Class

  /// <summary>
  /// Represents a single instance of a <see cref="ShopifyOrderDetails"/> entity. This is a subclass of <see cref="ShopifyOrderDetailsDataRow"/>.
  /// </summary>
  /// <remarks>
  /// This class exposes one ctor as well as static <c>Create</c> methods that
  /// mimic the ctor.  The reason static <c>CreateXXX</c> methods should
  /// generally be preferred to direct calls to the ctor is that most real
  /// applications will have custom Entity subclasses mapped to their database
  /// tables, and in such scenarios, the corresponding <c>CreateXXX</c> 
  /// methods will create instances of the appropriate custom entity subclass 
  /// rather than of the base class. 
  /// <para>
  /// Note that you can never create a new instance by passing in the
  /// <see cref="System.Data.DataRowBuilder"/> (supplied primarily for deserialization).  Instead,
  /// instances are created using one of the CreateXXX methods, where XXX has 
  /// one of several forms, usually <c>Create</c>, <c>Create&lt;Type&gt;`&lt;Key&gt;</c>, 
  /// or <c>Create&lt;RelatedType&gt;</c>.
  /// </para>
  /// </remarks>
  [Serializable]
  public sealed class ShopifyOrderDetails : ShopifyOrderDetailsDataRow{
    /// <summary>
    /// Private default ctor.
    /// </summary>
    private ShopifyOrderDetails() : this((System.Data.DataRowBuilder)null) {}
   
    /// <summary>
    /// This ctor is used for creation and deserialization.
    /// </summary>
    /// <param name="pRowBuilder">Supplied by the framework during creation and deserialization.</param>
    /// <remarks>
    /// This constructor should never be called by an application either directly or indirectly.
    /// Call the Create or CreateXXX static methods instead.
    /// </remarks>
    public ShopifyOrderDetails(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }

    #region Create

    /// <summary>
    /// Creates and returns a new strongly-typed instance of the <see cref="ShopifyOrderDetails"/> entity
    /// and attaches it to the passed <see cref="PersistenceManager"/>.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> to attach this new entity to.</param>
    public static ShopifyOrderDetails Create(PersistenceManager manager,QueryStrategy queryStrategy,ILoggingService logger,ExCoreInfo exCoreInfo ) {
      try {
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint is started before creation. queryStrategy is accepted but never used.
        manager.BeginCheckpoint();
        var entity = (ShopifyOrderDetails)manager.CreateEntity(typeof(ShopifyOrderDetails));
        // The id is generated before the entity is added to the manager.
        manager.GenerateId(entity, ShopifyOrderDetailsDataRow.RTPKIdEntityColumn);
        entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      } catch(Exception e) {
                manager.RollbackCheckpoint();
                logger.LogException(e, exCoreInfo);
                return null;
      }
    }


    /// <summary>
    /// Creates and returns a new strongly-typed instance of the <see cref="ShopifyOrderDetails"/> entity		
    /// and attaches it to the passed <see cref="PersistenceManager"/>.
    /// </summary>
    /// <param name="manager">The <see cref="PersistenceManager"/> to attach this new entity to.</param>
    public static ShopifyOrderDetails Create(PersistenceManager manager,QueryStrategy queryStrategy,ILoggingService logger,string loggingLevel    )
    {
    	try {
	        // This overload runs the same steps as the one above and differs only in logging with
	        // the loggingLevel string.
	        bool callerCheckpointing = manager.IsCheckpointing;
	        manager.BeginCheckpoint();
	        var entity = (ShopifyOrderDetails)manager.CreateEntity(typeof(ShopifyOrderDetails));
	        manager.GenerateId(entity, ShopifyOrderDetailsDataRow.RTPKIdEntityColumn);
            entity.AddToManager();
            if (!callerCheckpointing) manager.ClearCheckpoints();
            return entity;
    	} catch(Exception e) {
                manager.RollbackCheckpoint();
                logger.LogException(e, loggingLevel);
                return null;
    	}
    }

   

    #endregion
  }
  #endregion 
}
