/*
 * Creates and registers new POInvoice entities inside a persistence-manager checkpoint. Group,
 * company and employee values are copied from the caller's context. Any exception is logged,
 * rolled back and turned into a null return instead of being thrown.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models{

	/// <summary>
	/// Represents strongly named Entity class.
	/// </summary>
	[Serializable]
public sealed class POInvoice : POInvoiceDataRow{
		#region POInvoice Constructors
		
		/// <summary>
		/// Do not use this constructor to create a new POInvoice.
		/// </summary>
		private POInvoice() : this(null) {
		}
		
		/// <summary>
		/// Called by POInvoiceDataTable.NewRowFromBuilder whenever the table builds a row.
		/// </summary>
		public POInvoice(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
		#region Create
		public static POInvoice Create(PersistenceManager manager, string invoiceNumber, DateTime invoiceReceivedOn
			, string notes, ILoggingService logger, ExCoreInfo exCoreInfo) {
			// This is the method you should call when creating a POInvoice entity

			try
			{
				// Remembered so that checkpoints are cleared on success only when no checkpointing
				// was active before this call; an enclosing caller's checkpoints are left alone.
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();

				POInvoice poInvoice = manager.CreateEntity<POInvoice>();
            
            // The Id is generated before AddToManager, so the entity enters the manager already
            // holding its key.
            manager.GenerateId(poInvoice, POInvoice.IdEntityColumn);
            poInvoice.InvGroupId = exCoreInfo.InvGroupId;
            poInvoice.CompanyCode = exCoreInfo.CompanyCode;

				poInvoice.InvoiceNumber = invoiceNumber;
				poInvoice.InvoiceReceivedOn = invoiceReceivedOn;
				poInvoice.Notes = notes;
            
            poInvoice.CreatedBy = exCoreInfo.EmployeeId;
            poInvoice.ModifiedBy = exCoreInfo.EmployeeId;

				poInvoice.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();

				return poInvoice;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, exCoreInfo);
				manager.RollbackCheckpoint();
				// Callers must test the result for null, because the exception itself is not
				// rethrown.
				return null;
			}
		}
		#endregion
	}
}
