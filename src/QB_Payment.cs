/*
 * Creates payment entities that start out registered with the persistence manager and stamped with
 * a company code; failures are logged and return null.
 */
namespace TELVITRA.Models {
	using TELVITRA.Models.Interfaces;
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using Newtonsoft.Json;

	#region Entity
	[Serializable]
	public sealed class QB_Payment : QB_PaymentDataRow
	{
		#region Constructors
		private QB_Payment() : this(null) {}
		public QB_Payment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region Create
		public static QB_Payment Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel)
		{
			try
			{
				QB_Payment rt = (QB_Payment) manager.CreateEntity(typeof(QB_Payment));
				manager.GenerateId(rt, IdEntityColumn);
				rt.AddToManager();
				rt.CompanyCode = companyCode;
				return rt;
			}
			catch (Exception ex)
			{
				// On failure, any active checkpoint is rolled back and null is returned, so
				// callers must check the result.
				logger.LogException(ex, loggingLevel);
				if (manager.IsCheckpointing)
				{
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}
		#endregion
	}
	#endregion
}
