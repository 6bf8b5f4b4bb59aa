using System;
using System.Data;
using System.Linq;

using TELVITRA.Models.Interfaces;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models 
{
    /// <summary>
    /// Represents a single row of data in the <see cref="RtScheduleApptDataTable"/>. This is a default implementation the <see cref="RtScheduleApptDataRow"/>.
    /// </summary>
    /// <remarks>
    /// You cannot inherit from this class.
    /// </remarks>
    
    [Serializable()]
	public sealed class RtScheduleAppt : RtScheduleApptDataRow {
        #region Constructors
        // private, used internally by the IdeaBladePersistence layer.
        private RtScheduleAppt() : this(null) { }
        // used internally by the IdeaBladePersistence layer.
		public RtScheduleAppt ( DataRowBuilder pRowBuilder ) : base(pRowBuilder) {
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Creates a new <c>RtScheduleAppt</c> entity with the specified values. The <c>Create</c> method is the preferred way to create a new entity.
        /// </summary>
        /// <param name="manager">A <see cref="PersistenceManager"/> to perform the <c>Create</c> operation.</param>
        /// <param name="companyCode">A <see cref="System.Int64"/> value to initialize the property <see cref="RtScheduleApptDataRow.CompanyCode">CompanyCode</see>.</param>
        /// <param name="invGroupId">A <see cref="System.Int64"/> value to initialize the property <see cref="RtScheduleApptDataRow.InvGroupId">InvGroupId</see>.</param>
        /// <param name="employeeId">A <see cref="System.Int64"/> value to initialize the property <see cref="RtScheduleApptDataRow.EmployeeId">EmployeeId</see>.</param>
        /// <param name="appointmentType">A <see cref="System.Int32"/> value to initialize the property <see cref="RtScheduleApptDataRow.AppointmentType">AppointmentType</see>.</param>
        /// <param name="startTime">A <see cref="System.DateTime"/> value to initialize the property <see cref="RtScheduleApptDataRow.StartTime">StartTime</see>.</param>
        /// <param name="endTime">A <see cref="System.DateTime"/> value to initialize the property <see cref="RtScheduleApptDataRow.EndTime">EndTime</see>.</param>
        /// <param name="subject">A <see cref="System.String"/> value to initialize the property <see cref="RtScheduleApptDataRow.Subject">Subject</see>.</param>
        /// <param name="description">A <see cref="System.String"/> value to initialize the property <see cref="RtScheduleApptDataRow.Description">Description</see>.</param>
        /// <param name="logger">A <see cref="ILoggingService"/> to log any exceptions.</param>
        /// <param name="loggingLevel">The logging level.</param>
        
        public static RtScheduleAppt Create(PersistenceManager manager, long companyCode, long invGroupId, long employeeId, int appointmentType, DateTime startTime, DateTime endTime, string subject, string description, ILoggingService logger, string loggingLevel) 
        {
            // Every step from creating the entity to adding it runs inside one checkpoint, so a
            // failure part way can be undone.
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint marks the manager's cache state, which the catch block rolls back
                // to.
                manager.BeginCheckpoint();

                // The entity is created detached here and joins the cache only when AddToManager
                // runs.
                var rtScheduleAppt = manager.CreateEntity<RtScheduleAppt>();
                rtScheduleAppt.CompanyCode = companyCode;
                rtScheduleAppt.InvGroupId = invGroupId;
                rtScheduleAppt.EmployeeId = employeeId;
                rtScheduleAppt.AppointmentType = appointmentType;
                rtScheduleAppt.StartTime = startTime;
                rtScheduleAppt.EndTime = endTime;
                rtScheduleAppt.Subject = subject;
                rtScheduleAppt.Description = description;
                // LabelKey and StatusKey start at 0 and AllDay at false, because this method takes
                // no arguments for them.
                rtScheduleAppt.LabelKey = 0;
                rtScheduleAppt.AllDay = false;
                rtScheduleAppt.StatusKey = 0;

                // The Id must be generated before the entity is added, since Id has no setter and
                // the cache keys on it.
                manager.GenerateId(rtScheduleAppt, IdEntityColumn);
                // After this call the new appointment belongs to the manager and is saved with the
                // manager's other changes.
                rtScheduleAppt.AddToManager();
                if (!callerCheckpointing) manager.ClearCheckpoints();

                return rtScheduleAppt;
            }
            catch (Exception ex)
            {
                // Any failure is logged with the method name, and the blank strings fill the
                // logger's unused context fields.
                logger.LogException(
                    ex,
                    string.Empty, 
                    string.Empty,
                    string.Empty,
                    loggingLevel,
                    false,
                    string.Empty, string.Empty, string.Empty, string.Empty,
                    nameof(Create)
                    );

                // Rolling back removes any partly built entity from the cache, so nothing
                // half-filled is left to be saved.
                manager.RollbackCheckpoint();

                // Callers must check for null; a failed Create reports no error except through the
                // logger.
                return null;
            }

        }

        #endregion
    }
}
