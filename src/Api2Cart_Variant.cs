using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	[Serializable]
	public sealed class Api2Cart_Variant : Api2Cart_VariantDataRow
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		private Api2Cart_Variant() : this(null)
		{
		}

		/// <summary>
		/// Create a <see cref="Api2Cart_Variant"/> using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The specified <see cref="DataRowBuilder"/>.</param>
		public Api2Cart_Variant(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		/// <summary>
		/// Creates a new <see cref="Api2Cart_Variant"/> with a generated id and adds it to the manager.
		/// </summary>
		/// <param name="manager">The persistence manager that holds the new entity.</param>
		/// <returns>Returns a <see cref="Api2Cart_Variant"/>, or null if creation failed.</returns>
		public static Api2Cart_Variant Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
			try {
				var entity = (Api2Cart_Variant)manager.CreateEntity(typeof(Api2Cart_Variant));
				// The id is generated before the entity is added, so it enters the manager with
				// its key already set.
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				entity.CompanyCode = companyCode;
				return entity;
			}
			catch (Exception ex) {
				logger.LogException(ex, loggingLevel);
				return null;
			}
		}
	}
}
