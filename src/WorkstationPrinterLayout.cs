/*
 * Builds new workstation printer layout entities: Create asks the persistence manager for a fresh
 * entity, gives it a generated Id, attaches it to the manager, then fills in company, workstation
 * and creator. Any failure is logged and turned into a null result.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Linq;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    /// <summary>Represents a single row of data from the <c>DataTable</c>.</summary>
    [Serializable()]
    public sealed class WorkstationPrinterLayout : WorkstationPrinterLayoutDataRow
    {
        /// <exclude />
        private WorkstationPrinterLayout() : 
                this(null)
        { }
        /// <exclude />
        public WorkstationPrinterLayout(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        { }
        public static WorkstationPrinterLayout Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long workstationId, long employeeId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
        {
            try {
                WorkstationPrinterLayout item = ((TELVITRA.Models.WorkstationPrinterLayout)(manager.CreateEntity(typeof(TELVITRA.Models.WorkstationPrinterLayout))));
                // The Id is generated while the entity is still detached, before AddToManager adds
                // it to the manager.
                manager.GenerateId(item, TELVITRA.Models.WorkstationPrinterLayout.IdEntityColumn);
                item.AddToManager();
                item.CompanyCode = companyCode;
                item.WorkstationId = workstationId;
                // The employee passed in is recorded as the row's creator.
                item.CreatedBy = employeeId;
                return item;
            }
            catch(System.Exception ex) {
                // Any exception from creation, Id generation or field assignment lands here and is
                // logged at the caller's level.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false);
                // Callers must check for null, since failure returns no entity.
                return null;
            }
        }
    }
}
