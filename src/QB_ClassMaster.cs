/*
 * Creates new class-master entities through an IdeaBlade PersistenceManager. Create generates the
 * key and adds the entity to the manager before it fills in the company code, the external id and
 * the active flag.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class QB_ClassMaster : QB_ClassMasterDataRow
    {
        #region 1) Constructors =============================================
        QB_ClassMaster() : this(null) { }
        public QB_ClassMaster(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        #endregion

        #region 5) public static methods ============================
        public static QB_ClassMaster Create(PersistenceManager manager, long companyCode, string quickbookId, ILoggingService logger, string loggingLevel)
        {
            try
            {
                var classMaster = (QB_ClassMaster)manager.CreateEntity(typeof(QB_ClassMaster));

                // The id is generated before AddToManager, so the entity is already keyed when it
                // joins the manager.
                manager.GenerateId(classMaster, ClassIdEntityColumn);
                classMaster.AddToManager();

                classMaster.CompanyCode = companyCode;
                classMaster.QuickBookId = quickbookId;
                // New entries always start active.
                classMaster.Active = true;

                return classMaster;
            }
            catch (Exception ex)
            {
                // Any exception is logged at the caller's level and becomes a null result, so
                // callers must check for null.
                logger.LogException(ex, loggingLevel);

                return null;
            }
        }
        #endregion
    }
}
