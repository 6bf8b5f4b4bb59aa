using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
using System.Linq.Expressions;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	/// <summary>
	/// A class defining the Entity behavior for <see cref="TELVITRA.Models.TransactionShippingDetail"/>.
	/// </summary>
	/// <remarks>
	/// Note: this class is generated sightly different: TableName in singular (not List. ..).
	/// plus table type name
	/// </remarks>
	[Serializable]
	public sealed class TransactionShippingDetail : TransactionShippingDetailDataRow
	{
		#region Construction
		/// <summary>
		/// Private constructor that prevents users from creating a new instance of this class via the constructor. Instead, use the static <see cref="TELVITRA.Models.TransactionShippingDetail.Create(PersistenceManager, Int64, Int64, Int64)"/> method.
		/// </summary>
		private TransactionShippingDetail() : this(null) { }

		/// <summary>
		/// Constructs a new <see cref="TransactionShippingDetail"/> instance using the supplied <see cref="System.Data.DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="System.Data.DataRowBuilder"/> used by the base class to construct the underlying <see cref="System.Data.DataRow"/>.</param>
		public TransactionShippingDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion Construction

		#region Public Constructors


		/// <summary>
		/// Creates a new instance of the <see cref="TransactionShippingDetail"/> class.
		/// </summary>
		/// <param name="manager">The <see cref="PersistenceManager"/> that will hold the new
		/// instance.</param>
		/// <param name="companyCode">A <see cref="Int64"/> instance.</param>
		/// <param name="transactionId">A <see cref="Int64"/> instance.</param>
		/// <param name="createdBy">A <see cref="Int64"/> instance.</param>
		/// <param name="logger">A <see cref="ILoggingService"/> instance.</param>
		/// <param name="loggingLevel">A <see cref="string"/> instance.</param>
		/// <returns>The newly constructed <see cref="TransactionShippingDetail"/> instance.</returns>
		public static TransactionShippingDetail Create(
			PersistenceManager manager, Int64 companyCode, Int64 transactionId, Int64 createdBy,
			ILoggingService logger, string loggingLevel)
		{
			// On any failure this overload logs the exception, rolls back to the checkpoint and
			// returns null. Callers must therefore test the result for null.
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint is opened before the entity exists, so rolling back removes the
				// entity, its id and its field values together.
				manager.BeginCheckpoint();
				TransactionShippingDetail transactionShippingDetail = manager.CreateEntity<TransactionShippingDetail>();
				// The id is generated before AddToManager, so the entity joins the cache with its
				// key already set.
				manager.GenerateId(transactionShippingDetail, TransactionShippingDetailDataRow.IdEntityColumn);

				transactionShippingDetail.AddToManager();

				#region Data Initialization
				// These fields are set after the entity is in the manager, so the rollback in the
				// catch block also covers them.
				transactionShippingDetail.CompanyCode = companyCode;
				transactionShippingDetail.CreatedBy = createdBy;
				transactionShippingDetail.TransactionId = transactionId;
				#endregion Data Initialization

				if (!callerCheckpointing) manager.ClearCheckpoints();
				return transactionShippingDetail;
			}
			catch (Exception ex)
			{
				//Log the exception but swallow it.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// The rollback follows logging, so the log keeps the original exception even if
				// the rollback itself throws.
				manager.RollbackCheckpoint();
				return null;
			}
		}

		/// <summary>
		/// This overload has the same steps without try/catch. Exceptions propagate to the caller
		/// unlogged, and the checkpoint opened here is not rolled back by this method.
		/// </summary>
		public static TransactionShippingDetail Create(
			PersistenceManager manager, Int64 companyCode, Int64 transactionId, Int64 createdBy)
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			TransactionShippingDetail transactionShippingDetail = manager.CreateEntity<TransactionShippingDetail>();
			manager.GenerateId(transactionShippingDetail, TransactionShippingDetailDataRow.IdEntityColumn);

			transactionShippingDetail.AddToManager();

			#region Data Initialization
			transactionShippingDetail.CompanyCode = companyCode;
			transactionShippingDetail.CreatedBy = createdBy;
			transactionShippingDetail.TransactionId = transactionId;
			#endregion Data Initialization

			if (!callerCheckpointing) manager.ClearCheckpoints();
			return transactionShippingDetail;
		}
		#endregion Public Constructors
	}
}
