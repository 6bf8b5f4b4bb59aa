using System;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly named <see cref="Entity" /> that maps to the <c>Timecard</c> table. 
    /// </summary>
    [Serializable()]
    public sealed class Timecard : TimecardDataRow
    {
        #region Static Methods

        /// <summary>
        /// The parameterless constructor passes a null row builder, so an entity made this way has
        /// no backing row.
        /// </summary>
        private Timecard() : this(null) { }

        public Timecard(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        public static Timecard Create(PersistenceManager manager, Employee employee, Int64 invGroupId, DateTime clockIn, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // A checkpoint is opened before the entity is created, so a failure below can roll
                // back everything done since then.
                manager.BeginCheckpoint();
                Timecard t = manager.CreateEntity<Timecard>();

                // Generate the new keys
                manager.GenerateId(t, IdEntityColumn);

                // Call AddToManager
                t.AddToManager();

                t.InvGroupId = invGroupId;
                // A null employee throws here; the handler then logs, rolls back and returns null
                // instead of throwing.
                t.CompanyCode = employee.CompanyCode;
                t.EmployeeId = employee.EmployeeId;
                t.ClockInDateTime = clockIn;
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return t;
            }
            catch (Exception ex)
            {
                // Every exception is logged, and the caller gets null, so callers must check the
                // result.
                logger.LogException(ex, exCoreInfo, true);
                // On failure the rollback undoes the work since the checkpoint; on success the
                // checkpoint is cleared when the caller had none open.
                manager.RollbackCheckpoint();
                return null;
            }

        }
        #endregion

        /* Partial Members */
        public double EstHourDuration {
            get
            {
                // Only an open timecard reports elapsed hours; a timecard that has clocked out
                // always reports zero.
                if(!this.ClockOutDateTime.HasValue)
                {
                    // This uses local time: clocking in at 08:00 and reading at 11:30 gives 3.5
                    // hours, and a clock-in later than now gives a negative value.
                    return DateTime.Now.Subtract(this.ClockInDateTime).TotalHours;
                }
                return (double)0;
            }
        }


    }
}
