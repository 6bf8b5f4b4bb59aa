/*
 * Defines the APPayment entity and a factory that builds a new instance through a
 * PersistenceManager, assigns its id and registers it, returning null after logging if any step
 * throws.
 */
namespace TELVITRA.Models {
using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models;
  
    /// <summary>
    /// Entity class representing the 'APPayment' table.
    /// </summary>
    [Serializable]
    public sealed class APPayment : TELVITRA.Models.APPaymentDataRow {
        #region Construction
        
        private APPayment() : this(null) {
        }

        public APPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion        


#region Custom code
    public static APPayment Create(IdeaBlade.Persistence.PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
                {
                    try
                    {
                        APPayment createdEntity = (APPayment)manager.CreateEntity(typeof(APPayment));

                        // The id is generated before AddToManager, so the row joins the manager
                        // with its key already set.
                        manager.GenerateId(createdEntity, APPayment.IdEntityColumn);
                        createdEntity.AddToManager();
                        return createdEntity;
                    }
                    catch (Exception ex)
                    {
                        logger.LogException(ex, loggingLevel);
                        // On failure, any open checkpoint is rolled back, and callers must check
                        // for a null result.
                        if (manager.IsCheckpointing)
                                manager.RollbackCheckpoint();
                        return null;
                    }
                }
#endregion
    }
}
