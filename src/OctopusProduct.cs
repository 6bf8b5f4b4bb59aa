/*
 * Creates a new product entity inside a persistence-manager checkpoint: the entity is created,
 * given a generated Id, added to the manager and then filled from the arguments. The logging
 * overload catches any failure, logs it, rolls back to the checkpoint and returns null, while the
 * other overload lets exceptions reach the caller.
 */
using System;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a single row of data in the <see cref="OctopusProductDataTable"/>.
	/// This is a sealed class.
	/// </summary>
	[Serializable]
	public sealed class OctopusProduct : OctopusProductDataRow
	{
		private OctopusProduct() : this((System.Data.DataRowBuilder) null) {}

		public OctopusProduct(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Factory Methods

		public static OctopusProduct Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, string sku, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
			try
			{
				// Read before BeginCheckpoint, so it tells whether an outer caller already had a
				// checkpoint open.
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint opened here is cleared on success when the caller had none open.
				manager.BeginCheckpoint();
				OctopusProduct octopusproduct = manager.CreateEntity<OctopusProduct>();
				// Id has no setter on the row, so GenerateId supplies it, before AddToManager adds
				// the row.
				manager.GenerateId(octopusproduct, OctopusProductDataRow.IdEntityColumn);
				octopusproduct.AddToManager();
				octopusproduct.CompanyCode = companyCode;
				octopusproduct.Sku = sku;
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return octopusproduct;
			}
			catch (Exception ex)
			{
				logger.LogException(ex,loggingLevel,String.Empty,String.Empty,String.Empty);
				// Rolls back to the checkpoint begun above, and the caller gets null instead of a
				// half-filled product.
				manager.RollbackCheckpoint();
				return null;
			}
		}

		/// <summary>
		/// Same steps plus vendor and web fields, but with no catch.
		/// </summary>
		public static OctopusProduct Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, string sku, long vendorId, long webProductId, string webName, string webDescription)
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			OctopusProduct octopusproduct = manager.CreateEntity<OctopusProduct>();
			manager.GenerateId(octopusproduct, OctopusProductDataRow.IdEntityColumn);
			octopusproduct.AddToManager();
			octopusproduct.CompanyCode = companyCode;
			octopusproduct.Sku = sku;
			octopusproduct.VendorId = vendorId;
			octopusproduct.WebName = webName;
			octopusproduct.WebDescription = webDescription;
			octopusproduct.WebProductId = webProductId;
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return octopusproduct;
		}

		#endregion
	}
}
