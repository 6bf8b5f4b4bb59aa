using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
  /// <summary>
  /// This row type is only complete inside a manager. Use Create so the new instance gets a
  /// generated Id and is attached.
  /// </summary>
  [System.Serializable]
  public sealed class ProductType : ProductTypeDataRow
  {
    #region Method Regions

    // Constructor
    private ProductType() : this(pRowBuilder: null) { }

    /// <summary>
    /// Initializes a new instance of the <see cref="ProductType"/> class.
    /// </summary>
    /// <param name="pRowBuilder">The p row builder.</param>
    public ProductType(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
    {
    }

    /// <summary>
    /// Creates a new product type in the specified manager.
    /// </summary>
    /// <param name="manager">The manager.</param>
    /// <param name="companyCode">The company code.</param>
    /// <param name="typeName">Name of the type.</param>
    /// <param name="logger">The logger.</param>
    /// <param name="exCoreInfo">The ex core information.</param>
    /// <returns>ProductType.</returns>
    public static ProductType Create(
      PersistenceManager manager, 
      long companyCode,
      string typeName,
      ILoggingService logger,
      ExCoreInfo exCoreInfo
    )
    {
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint marks the manager state before the new entity is made, so the catch block
        // can undo partial work.
        manager.BeginCheckpoint();

        var _entity = 
          (ProductType)manager.CreateEntity(typeof(ProductType))
          ;

        // The Id is generated before any other field is set and before the entity joins the
        // manager, so the row already has its key when it is added.
        manager.GenerateId(_entity, IdEntityColumn);

        _entity.CompanyCode = companyCode;
        _entity.TypeName = typeName;

        // The entity is attached to the manager only after its key and company are set.
        _entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return _entity;
      }
      catch (Exception ex)
      {
        // On any failure the error is logged, the checkpoint is rolled back if one is still open,
        // and the method returns null instead of throwing. Callers must check for null.
        logger.LogException(ex, exCoreInfo);
        if (manager.IsCheckpointing) manager.RollbackCheckpoint();
        return null;
      }
    }

    /// <summary>
    /// Creates a new product type in the specified manager.
    /// </summary>
    /// <param name="manager">The manager.</param>
    /// <param name="companyCode">The company code.</param>
    /// <param name="typeName">Name of the type.</param>
    /// <returns>ProductType.</returns>
    public static ProductType Create(
      PersistenceManager manager,
      long companyCode,
      string typeName
    )
    {
      
        bool callerCheckpointing = manager.IsCheckpointing;
        // This overload has no try block, so any exception reaches the caller and there is no
        // rollback here.
        manager.BeginCheckpoint();

        var _entity =
          (ProductType)manager.CreateEntity(typeof(ProductType))
          ;

        // Id generation must still come before AddToManager, as in the other overload.
        manager.GenerateId(_entity, IdEntityColumn);

        _entity.CompanyCode = companyCode;
        _entity.TypeName = typeName;

        _entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return _entity;
      
    }
    #endregion
  }
}
