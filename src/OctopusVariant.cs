using System;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a single row of data in the <see cref="OctopusVariantDataTable"/>.
	/// This is a sealed class.
	/// </summary>
	[Serializable]
	public sealed class OctopusVariant : OctopusVariantDataRow
	{
		private OctopusVariant() : this((System.Data.DataRowBuilder) null) {}

		public OctopusVariant(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#region Factory Methods

		/// <summary>
		/// Returns null when any step fails, after logging and rolling back the checkpoint; on
		/// success the checkpoint is cleared when the caller had none open.
		/// </summary>
		public static OctopusVariant Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long octopusProductId, long webProductId, long productId, string sku, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				OctopusVariant octopusvariant = manager.CreateEntity<OctopusVariant>();
				manager.GenerateId(octopusvariant, OctopusVariantDataRow.IdEntityColumn);
				octopusvariant.AddToManager();
				octopusvariant.CompanyCode = companyCode;
				octopusvariant.ProductId = productId;
				octopusvariant.WebProductId = webProductId;
				// OctopusProductId links the variant to its parent product, so it should hold the
				// Id of an existing OctopusProduct.
				octopusvariant.OctopusProductId = octopusProductId;
				// The sku argument goes into SkuExtended, not a plain Sku property.
				octopusvariant.SkuExtended = sku;
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return octopusvariant;
			}
			catch (Exception ex)
			{
				logger.LogException(ex,loggingLevel,String.Empty,String.Empty,String.Empty);
				manager.RollbackCheckpoint();
				return null;
			}
		}

		#endregion
	}
}
