/*
 * Creates ProductCaseDef entities inside a checkpoint on a PersistenceManager. Create generates an
 * Id, sets the company, case product and unit product ids, sets CaseQty to 1 and adds the entity
 * to the manager. If anything throws, it logs the exception, rolls back the checkpoint and returns
 * null instead of rethrowing.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

#pragma warning disable 1591 // Disable missing documentation warnings

namespace TELVITRA.Models
{
  /// <summary>
  /// Class representing a single row of the ProductCaseDef table.
  /// </summary> 
  [Serializable]
  public sealed class ProductCaseDef : ProductCaseDefDataRow
  {

    private ProductCaseDef() : this(null)
    {
    }

    public ProductCaseDef(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
    public static ProductCaseDef Create(PersistenceManager manager, long companyCode,
        long caseProductId, long unitProductId, ILoggingService logger, string loggingLevel)
    {
      try
      {
        // Checkpoints are cleared on success only when the caller had none open, so a checkpoint
        // the caller already started stays in place.
        bool callerCheckpointing = manager.IsCheckpointing;
        manager.BeginCheckpoint();

        ProductCaseDef newCase = 
          (ProductCaseDef)manager.CreateEntity(typeof(ProductCaseDef));

        manager.GenerateId(newCase, IdEntityColumn);
        newCase.CompanyCode = companyCode;
        newCase.CaseProductId = caseProductId;  
        newCase.UnitProductId = unitProductId;
        newCase.CaseQty = 1;

        newCase.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        
        return newCase;
      }

      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);

        if (manager.IsCheckpointing)
        {
          manager.RollbackCheckpoint();
        }

        return null;
      }
    }
  }
}
#pragma warning restore 1591
