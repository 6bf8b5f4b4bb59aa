using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

using System.Xml.Serialization;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// This class represents the concrete entity 'ASPDNSF_Variant'.
	/// Derived from <see cref="ASPDNSF_VariantDataRow"/> 
	/// this type is used to represent a single row of the <see cref="ASPDNSF_VariantDataTable"/>.
	/// </summary>
	[Serializable]
	public sealed class ASPDNSF_Variant : ASPDNSF_VariantDataRow {

		#region Contruction

		// This private constructor prevents explicit construction. It is required for
		// strongly typed DataRows.
		private ASPDNSF_Variant() : this(null) {
		}

		// This method is meant to support DataRowBuilder. It is required for
		// strongly typed DataRows.
		public ASPDNSF_Variant(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		#region Create
		/// <summary>
		/// Returns null instead of throwing when creation fails, so callers must check the result
		/// before use.
		/// </summary>
		public static ASPDNSF_Variant Create(PersistenceManager manager, long companyCode, long aspdnsfProductId, long productId, ILoggingService logger, string loggingLevel)
		{
			try
			{
				ASPDNSF_Variant variant = (ASPDNSF_Variant)manager.CreateEntity(typeof(ASPDNSF_Variant));
				// The id is generated before AddToManager so the row joins the cache already
				// keyed.
				manager.GenerateId(variant, ASPDNSF_VariantDataRow.IdEntityColumn);
				variant.AddToManager();

				variant.CompanyCode = companyCode;
				variant.ASPDNSFProductId = aspdnsfProductId;
				variant.Inactive = false;
				variant.ProductId = productId;
				// The web identifiers start empty rather than null, so the non-null string columns
				// accept them before the store assigns real values.
				variant.WebProductId = string.Empty;
				variant.WebVariantGUID = string.Empty;
				variant.WebVariantId = string.Empty;

				return variant;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Rolls back only when a checkpoint is open; without one the partly built variant
				// may remain in the manager.
				if (manager.IsCheckpointing)
					manager.RollbackCheckpoint();
				return null;
			}
		}
		#endregion
	}
}
