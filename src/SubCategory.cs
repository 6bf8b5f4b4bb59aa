using System;
using System.Linq;
using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models
{
	/// <summary>
	/// This is the user defined entity class derived from <see cref="SubCategoryDataRow"/>.
	/// </summary>
	[Serializable()]
	public sealed class SubCategory : SubCategoryDataRow
	{
		#region Construction
		/// <summary>
		/// Constructs a new instance of the <see cref="SubCategory"/> class.
		/// </summary>
		SubCategory() : this(null)
		{
		}

		/// <summary>
		/// Constructs a new instance of the <see cref="SubCategory"/> class.
		/// </summary>
		public SubCategory(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion

		public static SubCategory Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long categoryCode, string subcategory, ILoggingService logger, string loggingLevel)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint is opened before any entity is created so that a rollback can
				// discard every partial step.
				manager.BeginCheckpoint();
				SubCategory subCategory = manager.CreateEntity<SubCategory>();
				// The Id is generated before AddToManager, because the entity must carry a key
				// once it is added.
				manager.GenerateId(subCategory, SubCategoryDataRow.IdEntityColumn);
				subCategory.AddToManager();
				subCategory.CategoryCode = categoryCode;
				subCategory.Description = subcategory;
				subCategory.CompanyCode = companyCode;

				// A successful call clears its checkpoint when the caller had none open.
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return subCategory;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// On failure the checkpoint is rolled back and null is returned, so callers have
				// to check for null rather than catch an exception.
				manager.RollbackCheckpoint();
				return null;
			}
		}
	}
}
