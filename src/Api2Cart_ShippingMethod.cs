using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	[Serializable]
	public sealed class Api2Cart_ShippingMethod : Api2Cart_ShippingMethodDataRow
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		private Api2Cart_ShippingMethod() : this(null)
		{
		}

		/// <summary>
		/// Create a <see cref="Api2Cart_ShippingMethod"/> using the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The specified <see cref="DataRowBuilder"/>.</param>
		public Api2Cart_ShippingMethod(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		/// <summary>
		/// Creates a new <see cref="Api2Cart_ShippingMethod"/> with a generated id and adds it to the manager.
		/// </summary>
		/// <param name="manager">The persistence manager that holds the new entity.</param>
		/// <returns>Returns a <see cref="Api2Cart_ShippingMethod"/>, or null if creation failed.</returns>
		public static Api2Cart_ShippingMethod Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
			bool ownCheckpoint = !manager.IsCheckpointing;
			if (ownCheckpoint) manager.BeginCheckpoint();
			try {
				var entity = (Api2Cart_ShippingMethod)manager.CreateEntity(typeof(Api2Cart_ShippingMethod));
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				entity.CompanyCode = companyCode;
				return entity;
			}
			catch (Exception ex) {
				logger.LogException(ex, loggingLevel);
				// Rollback runs only if this method opened the checkpoint. The caller then gets
				// null instead of an exception.
				if (ownCheckpoint) manager.RollbackCheckpoint();
				return null;
			}
			finally {
				// This runs on success and failure alike; checkpoints are cleared only if this
				// method opened one, so the caller's checkpoints are left as they are.
				if (ownCheckpoint) manager.ClearCheckpoints();
			}
		}
		/// <summary>
		/// Same steps without logging. Exceptions reach the caller, and checkpoints are left as
		/// they are.
		/// </summary>
		public static Api2Cart_ShippingMethod Create(PersistenceManager manager, long companyCode) {
			var entity = (Api2Cart_ShippingMethod)manager.CreateEntity(typeof(Api2Cart_ShippingMethod));
			manager.GenerateId(entity, IdEntityColumn);
			entity.AddToManager();
			entity.CompanyCode = companyCode;
			return entity;
		}
	}
}
