/*
 * Creates a new TransferDefective entity in the caller's persistence manager inside a checkpoint,
 * so a failure can be undone. Create generates the Id, attaches the entity, then sets its number,
 * company, both inventory groups and creator. Any exception is logged and turned into a null
 * result.
 */
using System;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System.Data;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
[Serializable]
public sealed class TransferDefective : TransferDefectiveDataRow
{
    //Used internally by the framework.  Do not call.
    private TransferDefective() : this(null) { }

    //Used internally by the framework.  Do not call.
    public TransferDefective(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// A null return means the failure was already logged and rolled back, so callers test for null
    /// instead of catching.
    /// </summary>
    public static TransferDefective Create(PersistenceManager manager,
       long companyCode,
       long originatingInvGroup,
       long destinationInvGroup,
       long createdBy,
       string transNum,
       ILoggingService logger, string loggingLevel)
    {
        try
        {
            // This is read before BeginCheckpoint so that a checkpoint already open in an outer
            // caller stays for that caller to clear or roll back.
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
            TransferDefective transferDefective = manager.CreateEntity<TransferDefective>();
            // The Id is generated before AddToManager, so the entity joins the manager with its
            // key already set.
            manager.GenerateId(transferDefective, TransferDefectiveDataRow.IdEntityColumn);
            transferDefective.AddToManager();
            
            transferDefective.TransferDefectiveNumber = transNum; 
            transferDefective.CompanyCode = companyCode;
            transferDefective.OriginatingInvGroup = originatingInvGroup;
            transferDefective.DestinationInvGroup = destinationInvGroup;
            transferDefective.CreatedBy = createdBy;

            // Only a checkpoint that this method opened itself is cleared here.
            if (!callerCheckpointing) manager.ClearCheckpoints();
            return transferDefective;
        }
        catch (Exception ex)
        {
            logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
            // This returns the manager to its state before the new entity was created.
            manager.RollbackCheckpoint();
            return null;
        }
    }
}
}
