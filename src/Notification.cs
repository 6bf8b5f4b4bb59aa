using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models  
{
	[Serializable]
	public sealed class Notification : NotificationDataRow
	{
		public object SendingInvGroupName;

		/// <summary>
		/// The private parameterless constructor passes a null builder, so it cannot produce a
		/// usable row by itself; rows come from the table through the public constructor.
		/// </summary>
		private Notification() : this(null) {}
		public Notification(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		/// <summary>
		/// Creates a new Notification.  
		/// </summary>
		/// <param name="manager">The persistence manager used to manage this entity.</param>
		/// <returns>The newly created Notification. </returns>
		public static Notification Create(PersistenceManager manager, long employeeId, long workstationId, long invGroupId, ILoggingService logger, string loggingLevel)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint opened here is cleared on success when the caller had none open.
				manager.BeginCheckpoint();
				
				Notification newEntity = (Notification) manager.CreateEntity(typeof(Notification));
				// The Id is generated before any field is set or the entity is added to the
				// manager, so it is never attached without a key.
				manager.GenerateId(newEntity, Notification.IdEntityColumn);

				newEntity.SenderId = employeeId;
				newEntity.SendingWorkstationId = workstationId;
				newEntity.SendingInvGroupId = invGroupId;

				newEntity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return newEntity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Roll back only when a checkpoint is active, because the failure may come before
				// BeginCheckpoint ran. Failures are logged and reported as null, never rethrown.
				if (manager.IsCheckpointing)
				{
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}

		/// <summary>
		/// Creates a new Notification.  
		/// </summary>
		/// <param name="manager">The persistence manager used to manage this entity.</param>
		/// <returns>The newly created Notification. </returns>
		public static Notification CreateMinimalistic(PersistenceManager manager)
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			Notification newNotification = (Notification)manager.CreateEntity(typeof(Notification));
			manager.GenerateId(newNotification, Notification.IdEntityColumn);		
			newNotification.AddToManager();
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return newNotification;
		}
	}		
}
