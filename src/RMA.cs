using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Constants;
using TELVITRA.Models.Interfaces;
using System;
using System.Data;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single 'RMA' row in the 'default' <see cref="PersistenceManager"/>.
	/// </summary>
	[Serializable]
	public sealed class RMA : RMADataRow {

		#region Constructors and Create methods

		/// <summary>
		/// A parameterless constructor that passes a null builder, for code that needs one; normal
		/// creation goes through Create.
		/// </summary>
		private RMA() :
			this(null) { }

		public RMA(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) { }

		
		/// <summary>
		/// Creates a new instance of RMA object so that it can be added to a PersistenceManager
		/// </summary>
		/// <param name="manager">Valid persistence manager so that Id can be generated</param>
		/// <param name="companyCode">the company code that this rma will be for</param>
		/// <param name="invGroupId">the inventory group id that this rma will be for</param>
		/// <param name="vendorId">the vendor id this item will be for</param>
		/// <param name="rmaType">string representing the type of RMA.</param>
		/// <param name="rmaSequenceNumber">the unique number for this rma tied to rmaType</param>
		/// <param name="refNum">the reference number this can be tracking</param>
		/// <param name="createdBy">the user who is creating this rma</param>
		/// <returns>New valid RMA instance.</returns>
		public static RMA Create(PersistenceManager manager, long companyCode, long invGroupId, long? vendorId, string rmaType, string rmaSequenceNumber, string refNum, long createdBy, ILoggingService logger, string loggingLevel) {
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint opened here lets a failure part way through be rolled back to the
				// manager's earlier state.
				manager.BeginCheckpoint();
                var rma = (RMA) manager.CreateEntity(typeof (RMA));
				// The id is generated right after the entity is created, so it exists before the
				// other fields are set and before the entity is added to the manager.
				manager.GenerateId(rma, IdEntityColumn);
				rma.CompanyCode = companyCode;
				rma.InvGroupId = invGroupId;
                rma.CreatedBy = createdBy;
				rma.VendorId = vendorId;
				rma.RMAType = rmaType;
				rma.RMASequenceNumber = rmaSequenceNumber;
				rma.RefNumber = refNum;
				// The entity is added last, once all fields are set; on success the checkpoint is
				// cleared when the caller had none open.
				rma.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return rma;
			}
			catch (Exception ex)
			{
				// On failure the exception is logged with empty context strings and the checkpoint
				// is rolled back, so callers must check for a null result.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				if (manager.IsCheckpointing) manager.RollbackCheckpoint();
				return null;
			}
		}

		#endregion
	}
}
