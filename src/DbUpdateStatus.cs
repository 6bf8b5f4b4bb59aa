using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single row of the DbUpdateStatus table.
	/// </summary>
	[Serializable]
	public sealed class DbUpdateStatus : DbUpdateStatusDataRow {
		// NOTE: Marking this constructor as private will prevent 
		// any direct calls to it from outside this class. To call this constructor, use
		// one of the CreateDbUpdateStatus methods in the generated
		// DbUpdateStatusDataTable class instead.        
		private DbUpdateStatus() : this(null) { }

		// NOTE: While the constructor for a DataRow normally has protected access,
		// it must be marked as "public" here so this row type can be fully
		// used within the generic collection classes such as DataRowCollection
		public DbUpdateStatus(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Creates a new DbUpdateStatus entity and
		/// adds it to its manager.
		/// </summary>
		/// <param name="manager">
		/// DbUpdateStatus's <see cref="Manager"/>
		/// </param>
		/// <returns>
		/// Returns a new DbUpdateStatus.
		/// </returns>
		public static DbUpdateStatus Create(PersistenceManager manager, ILoggingService logger, string loggingLevel) {
			// Same checkpoint pattern as DbScriptAudit.Create: failures are rolled back, logged,
			// and returned as null.
			try {
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				var entity = (DbUpdateStatus)manager.CreateEntity(typeof(DbUpdateStatus));
				// Only the Id is set here; every other column keeps whatever default the manager
				// supplies.
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return entity;
			} catch (Exception ex) {
				logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false);
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}

		/// <summary>
		/// This overload has no checkpoint or catch, so any failure propagates to the caller and a
		/// half-made entity is not rolled back here.
		/// </summary>
		public static DbUpdateStatus Create(PersistenceManager manager) {
			var entity = (DbUpdateStatus)manager.CreateEntity(typeof(DbUpdateStatus));
			manager.GenerateId(entity, IdEntityColumn);
			entity.AddToManager();
			return entity;
		}
	}
}
