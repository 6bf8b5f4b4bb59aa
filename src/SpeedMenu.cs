using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    /// <summary>
    /// Creation goes through the static Create method. The constructors exist only for the
    /// framework and the serializer.
    /// </summary>
    [Serializable]
    public sealed class SpeedMenu : SpeedMenuDataRow
    {
        /// <summary>
        /// Do not use the default constructor for this type. Its use is limited to the framework and serializer.
        /// To create an instance of this type use the static factory method available off the Entity manager.
        /// </summary>
        private SpeedMenu() : this( null ) { }

        /// <summary>
        /// Do not use this constructor for this type. Its use is limited to the framework.
        /// </summary>
        public SpeedMenu( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) { }

       #region Static Factory Method

       /// <summary>
       /// Creates an instance of SpeedMenu and adds it to the PersistenceManager.
       /// </summary>
       public static SpeedMenu Create(PersistenceManager manager, long companyCode, string name, ILoggingService logger, string loggingLevel)
       {
           try
           {         
             bool callerCheckpointing = manager.IsCheckpointing;
             // The checkpoint lets the catch block undo the partial creation if any step below
             // throws.
             manager.BeginCheckpoint();
             // The entity is created here but is only added to the manager at the AddToManager
             // call below.
             SpeedMenu entity = manager.CreateEntity<SpeedMenu>();

             // Initialize any new entity values.
             manager.GenerateId(entity, SpeedMenu.IdEntityColumn);
             // The company code is set from the argument, and the name is stored as DisplayName.
             entity.CompanyCode = companyCode;
             entity.DisplayName = name;

             // Only reached when the Id, company code and name have all been assigned without an
             // exception.
             entity.AddToManager();
             if (!callerCheckpointing) manager.ClearCheckpoints();

             return entity;
       } catch (Exception ex)
             {
                // The logger is called before the rollback, with empty strings for the unused
                // context fields.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                // Rolls back to the checkpoint started above, so the partly built entity is
                // discarded.
                manager.RollbackCheckpoint(); 
                // Callers must check for null. Failure is reported only through the log and this
                // null return.
                return null; // fail
             }
       }

       #endregion
    }
}
