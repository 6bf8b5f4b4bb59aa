namespace TELVITRA.Models
{
	using System;
	using TELVITRA.Models.Interfaces;
	using TELVITRA.Models.Unmapped;
	using IdeaBlade.Persistence;
	
	[Serializable]
	public sealed class 
		WorkOrderDepositCharge : WorkOrderDepositChargeDataRow 
	{		
		#region Construction
		
		private WorkOrderDepositCharge() : this(null)
		{
		}
		
		public WorkOrderDepositCharge(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
		#region Create
		
		/// <summary>
		/// Create a new instance of WorkOrderDepositCharge and assign values to configured columns
		/// </summary>
		/// <param name="manager">
		/// The `PersistenceManager` that will manage this new entity.
		/// </param>
		/// <param name="workOrderDepositId">
		/// The value to assign to the `WorkOrderDepositId` member.
		/// </param>
		/// <param name="workstationId">
		/// The value to assign to the `WorkstationId` member.
		/// </param>
		/// <param name="logger">
		/// Logging service.
		/// </param>
		/// <param name="exCoreInfo">
		/// Common exception class to handle details of an exception when in the catch block.
		/// </param>
		/// <remarks>
		/// Only initializes **required** fields.  Initialize remaining fields by setting a corresponding property.  Available properties can be determined from the corresponding DataRow object.
		/// </remarks>
		public static WorkOrderDepositCharge Create(
			IdeaBlade.Persistence.PersistenceManager manager,
			long workOrderDepositId,
			long workstationId,
			ILoggingService logger,
			ExCoreInfo exCoreInfo)
		{
				
				try
				{
						bool callerCheckpointing = manager.IsCheckpointing;
						// The checkpoint lets a failure below be undone in the manager; on success
						// it is cleared when the caller had none open.
						manager.BeginCheckpoint();
						
						// Create a new WorkOrderDepositCharge.
						WorkOrderDepositCharge workOrderDepositCharge = (WorkOrderDepositCharge)manager.CreateEntity(typeof(WorkOrderDepositCharge));
						// The id is generated before any other column is set, so the charge has
						// its key before it joins the manager.
						manager.GenerateId(workOrderDepositCharge, WorkOrderDepositCharge.IdEntityColumn);
						workOrderDepositCharge.WorkOrderDepositId = workOrderDepositId;
						workOrderDepositCharge.WorkstationId = workstationId;
						// A new charge always starts as not voided; the card detail columns are
						// left for the caller to fill after creation.
						workOrderDepositCharge.Voided = false;
						
						workOrderDepositCharge.AddToManager();

						if (!callerCheckpointing) manager.ClearCheckpoints();
						return workOrderDepositCharge ;
				}
				catch (Exception ex)
				{					
						logger.LogException(ex, exCoreInfo);
						
						// Rollback runs only if a checkpoint is open; a null return tells the
						// caller the charge was not created.
						if (manager.IsCheckpointing)
								manager.RollbackCheckpoint();
						
						return null;
				}

		}
		#endregion
	}
	
}
