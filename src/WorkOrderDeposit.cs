namespace TELVITRA.Models
{
	using System;
	using TELVITRA.Models.Interfaces;
	using TELVITRA.Models.Unmapped;
	using IdeaBlade.Persistence;
	
	[Serializable]
	public sealed class 
		WorkOrderDeposit : WorkOrderDepositDataRow 
	{		
		#region Construction
		
		/// <summary>
		/// The private parameterless constructor passes a null builder on to the builder
		/// constructor, so no path creates a row without going through it.
		/// </summary>
		private WorkOrderDeposit() : this(null)
		{
		}
		
		public WorkOrderDeposit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
		#region Create
		
		/// <summary>
		/// Create a new instance of WorkOrderDeposit and assign values to configured columns
		/// </summary>
		/// <param name="manager">
		/// The `PersistenceManager` that will manage this new entity.
		/// </param>
		/// <param name="customerCode">
		/// The value to assign to the `CustomerCode` member.  A value of zero is stored as no customer.
		/// </param>
		/// <param name="workstationId">
		/// The value to assign to the `WorkstationId` member.
		/// </param>
		/// <param name="workOrderId">
		/// The value to assign to the `WorkOrderId` member.
		/// </param>
		/// <param name="tenderType">
		/// The value to assign to the `TenderType` member.
		/// </param>
		/// <param name="tenderAmount">
		/// The value to assign to the `TenderAmount` member.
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
		public static WorkOrderDeposit Create(
			IdeaBlade.Persistence.PersistenceManager manager,
			long? customerCode,
			long workstationId,
			long workOrderId,
			string tenderType,
			decimal tenderAmount,
			ILoggingService logger,
			ExCoreInfo exCoreInfo)

		{
				try
				{
						bool callerCheckpointing = manager.IsCheckpointing;
						// The checkpoint lets a failure below be undone in the manager; on success
						// it is cleared when the caller had none open.
						manager.BeginCheckpoint();
						
						// Create a new WorkOrderDeposit.
						WorkOrderDeposit workOrderDeposit = (WorkOrderDeposit)manager.CreateEntity(typeof(WorkOrderDeposit));
						// The id is generated before any other column is set, so the entity has
						// its key before it joins the manager.
						manager.GenerateId(workOrderDeposit, WorkOrderDeposit.IdEntityColumn);
						workOrderDeposit.WorkOrderId = workOrderId;
						workOrderDeposit.TenderType = tenderType;
						workOrderDeposit.TenderAmount = tenderAmount;
						// A customer code of zero is stored as null, so zero and null both mean no
						// customer; any other value, including negatives, is kept as given.
						workOrderDeposit.CustomerCode = customerCode == 0 ? null : customerCode;
						workOrderDeposit.WorkstationId = workstationId;
						
						// Until this call the entity exists only as a detached row; only after it
						// does the manager track it for saving.
						workOrderDeposit.AddToManager();

						if (!callerCheckpointing) manager.ClearCheckpoints();
						return workOrderDeposit ;
				}
				catch (Exception ex)
				{					
						logger.LogException(ex, exCoreInfo);
						
						// Rollback runs only if a checkpoint is open, so a failure inside
						// BeginCheckpoint itself does not cause a second exception here.
						if (manager.IsCheckpointing)
								manager.RollbackCheckpoint();
						
						// Failures are logged rather than thrown, so callers must check for null.
						return null;
				}

		}
		#endregion
	}	
}
