#pragma warning disable 1591

using System;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a row of data in the ProductAttributes domain.
  /// </summary>
  #region ProductAttributeDataRow

  [Serializable]
  public sealed class ProductAttribute : ProductAttributeDataRow {
    // Note: Only add code to this class if you want it preserved when regenerated.
    // To change domain level metadata create a buddy class or add it to the Entities.cs metadata region.

    #region Create Methods
    
    private ProductAttribute() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public ProductAttribute(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates and initializes a new instance of the ProductAttribute class.
    /// </summary>
    public static ProductAttribute Create(
      PersistenceManager manager,
      System.Int64 companyCode,
      System.String name,
      System.String value,
      System.Int64 productType,
      TELVITRA.Models.Interfaces.ILoggingService logger,
      string loggingLevel)
    {
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        // Same checkpoint pattern as the other Create methods: rolled back on failure, cleared on
        // success when the caller had none open.
        manager.BeginCheckpoint();
        ProductAttribute newProductAttribute = (ProductAttribute) manager.CreateEntity(typeof(ProductAttribute));
        manager.GenerateId(newProductAttribute, ProductAttribute.IdEntityColumn);

        newProductAttribute.CompanyCode = companyCode;
        newProductAttribute.Name = name;
        newProductAttribute.Value = value;
        // The productType argument is written to ProductTypeId.
        newProductAttribute.ProductTypeId = productType;
        newProductAttribute.AddToManager();

        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newProductAttribute;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create");
        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        // Null means creation failed and the exception was already logged.
        return null;
      }
    }
    #endregion Create Methods
  }
  #endregion ProductAttributeDataRow
}

#pragma warning restore 1591
