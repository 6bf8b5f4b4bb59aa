#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a row of data in the Products domain.
  /// </summary>
  #region ProductDataRow

  [Serializable]
  public sealed class Product : ProductDataRow {
    // Note: Only add code to this class if you want it preserved when regenerated.
    // To change domain level metadata create a buddy class or add it to the Entities.cs metadata region.

    #region Create Methods
    
    private Product() : this((DataRowBuilder) null) {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Product(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Creates and initializes a new instance of the Product class.
    /// </summary>
    public static Product Create(
      PersistenceManager manager,
      System.String description,
      System.String sku,
      System.String skuExtended,
      System.Int64 companyCode,
      System.Int64 employeeId,
      System.Boolean isAgeRestricted,
      System.Int32 minAgeRestriction,
      TELVITRA.Models.Interfaces.ILoggingService logger,
      string loggingLevel)
    {
      try
      {
        bool callerCheckpointing = manager.IsCheckpointing;
        // A failure after this point is rolled back in the catch block; on success the checkpoint
        // is cleared when the caller had none open.
        manager.BeginCheckpoint();
        Product newProduct = (Product) manager.CreateEntity(typeof(Product));
        manager.GenerateId(newProduct, Product.IdEntityColumn);

        newProduct.CompanyCode = companyCode;
        newProduct.Description = description;
        newProduct.Sku = sku;
        newProduct.SkuExtended = skuExtended;
        newProduct.CreatedBy = employeeId;
        newProduct.Notes = string.Empty;
        newProduct.NotesInternal = string.Empty;
        newProduct.IsAgeRestricted = isAgeRestricted;
        newProduct.MinAgeRestriction = minAgeRestriction;
        // A multiplier of 1 means one unit equals one base unit until a unit of measure is set.
        newProduct.UomBaseQtyMultiplier = 1;
        newProduct.UserVisible = true;
        newProduct.AddToManager();

        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newProduct;
      }
      catch (Exception ex)
      {
        // Errors are logged and swallowed; the null return is the only failure signal.
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create");

        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }

    /// <summary>
    /// Creates and initializes a new instance of the Product class.
    /// </summary>
    public static Product Create(
      PersistenceManager manager,
      System.String description,
      System.String sku,
      System.String skuExtended,
      System.Int64 companyCode,
      System.Int64 employeeId,
      System.Boolean isAgeRestricted,
      System.Int32 minAgeRestriction)
    {
        bool callerCheckpointing = manager.IsCheckpointing;
        // This overload has no try block, so exceptions propagate and the checkpoint stays open
        // for the caller to roll back.
        manager.BeginCheckpoint();
        Product newProduct = (Product) manager.CreateEntity(typeof(Product));
        manager.GenerateId(newProduct, Product.IdEntityColumn);

        newProduct.CompanyCode = companyCode;
        newProduct.Description = description;
        newProduct.Sku = sku;
        newProduct.SkuExtended = skuExtended;
        newProduct.CreatedBy = employeeId;
        newProduct.Notes = string.Empty;
        newProduct.NotesInternal = string.Empty;
        newProduct.IsAgeRestricted = isAgeRestricted;
        newProduct.MinAgeRestriction = minAgeRestriction;
        newProduct.UomBaseQtyMultiplier = 1;
        // Unlike the logging overload, this one sets ProductType to 0 explicitly.
        newProduct.ProductType = 0;
        newProduct.UserVisible = true;
        newProduct.AddToManager();

        if (!callerCheckpointing) manager.ClearCheckpoints();
        return newProduct;
    }
    #endregion Create Methods
    
        // Partial Products Metadata

    // Note: Only add code to this class if you want it preserved when regenerated.
    // To change domain level metadata create a buddy class or add it to the Entities.cs metadata region.

    #region IsUOM
    public override System.Boolean IsUOM {
        get => base.IsUOM;
        set {
            // ChangedUOM is only raised, never cleared here, so repeated toggles keep it true even
            // when the value returns to its start.
            if (base.IsUOM != value)
            {
                ChangedUOM = true;
            }
            base.IsUOM = value;
        }
    }
    #endregion
    #region LastRcvd
    public override System.Nullable<System.DateTime> LastRcvd {
        get => base.LastRcvd;
        set {
            // Only moves the date forward: with a stored 5 May, setting 3 May is ignored and 7 May
            // is kept; null counts as the minimum date, so null is ignored once a value exists.
            if (!base.LastRcvd.HasValue || base.LastRcvd.GetValueOrDefault() < value.GetValueOrDefault())
            {
                base.LastRcvd = value;
            }
        }
    }
    #endregion
  }
  #endregion ProductDataRow
}

#pragma warning restore 1591
