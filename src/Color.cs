using System;

using IdeaBlade.Rdb;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Partial (non-generated) code stub for the Color wrapper Entity Type.
	/// </summary>
	/// <remarks>
	/// To modify the behavior of the Color wrapper Entity Type, modify and/or extend 
	/// this class.
	/// </remarks>
	[Serializable]
	public sealed class Color : ColorDataRow {

		/// <summary>
		/// A parameterless constructor chains to the row-builder constructor with null.
		/// </summary>
		private Color() : this(null) {}
		/// <exclude/>
		public Color(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#region Create (PersistenceManager manager, item, shortName, logger, loggingLevel)

		/// <summary>
		/// Convenience factory method for creating new Color Entities. 
		/// </summary>
		/// <param name="manager">The PersistenceManager where the entity should 
		/// live after being created.</param>
		/// <param name="item">Name of new Color</param>
		/// <param name="shortName">ShortName of new Color</param>
		/// <param name="logger">Logger that records any failure</param>
		/// <param name="loggingLevel">Logging level passed to the logger</param>
		/// <returns>The new Color entity, or null if creation failed.</returns>
		public static Color Create(PersistenceManager manager, string item, string shortName, ILoggingService logger, string loggingLevel) {
				try
				{
					bool callerCheckpointing = manager.IsCheckpointing;
					// The checkpoint lets a failure in any later step be undone, so a half-built
					// Color never stays in the manager.
					manager.BeginCheckpoint();
					Color entity = (Color) manager.CreateEntity(typeof(Color));
					// The Id is generated before the other fields are set, because Id has no
					// setter and is the primary key.
					manager.GenerateId(entity, Color.IdEntityColumn);
					// A null item or shortName throws here; the catch then logs and returns null
					// instead of raising.
					entity.Name = item.ToUpper();
					entity.ShortName = shortName.ToUpper();
					entity.AddToManager();
					if (!callerCheckpointing) manager.ClearCheckpoints();
					return entity;
				}
				catch (Exception ex)
				{
					logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
					// Rollback is done only when a checkpoint is still open, since the failure may
					// come before BeginCheckpoint completes.
					if(manager.IsCheckpointing)
					{
						manager.RollbackCheckpoint();
					}
					// Callers must check for null; failures are logged, not thrown.
					return null;
				}
			}		
		#endregion
		
	} // end of Color
} // end namespace 
