using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single row of the DbScriptAudit table.
	/// </summary>
	[Serializable]
	public sealed class DbScriptAudit : DbScriptAuditDataRow {
		// NOTE: Marking this constructor as private will prevent 
		// any direct calls to it from outside this class. To call this constructor, use
		// one of the CreateDbScriptAudit methods in the generated
		// DbScriptAuditDataTable class instead.        
		private DbScriptAudit() : this(null) { }

		// NOTE: While the constructor for a DataRow normally has protected access,
		// it must be marked as "public" here so this row type can be fully
		// used within the generic collection classes such as DataRowCollection
		public DbScriptAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Creates a new DbScriptAudit entity and adds to this DbScriptAudit's Manager
		/// </summary>
		/// <param name="manager">DbScriptAudit's PersistenceManager</param>
		public static DbScriptAudit Create(PersistenceManager manager, long scriptId, string scriptName, int scriptType, string result, ILoggingService logger, string loggingLevel) {
			// BeginCheckpoint comes first so a failure in any later step can be undone by
			// RollbackCheckpoint in the catch below.
			try {
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				var entity = (DbScriptAudit)manager.CreateEntity(typeof(DbScriptAudit));
				// The Id is generated before AddToManager, so the row joins the manager already
				// holding its key.
				manager.GenerateId(entity, IdEntityColumn);
				entity.ScriptId = scriptId;
				// RunAt is stamped from the local clock at creation, not from when the script
				// actually finished.
				entity.RunAt = DateTime.Now;
				entity.Result = result;
				entity.ScriptName = scriptName;
				entity.ScriptType = scriptType;
				entity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return entity;
			} catch (Exception ex) {
				// Failures are logged and turned into a null return, so callers must check for
				// null rather than catch.
				logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false);
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				return null;
			}
		}

		/// <summary>
		/// Unlike the overload above, this one never returns null: failures come back inside the
		/// wrapper with the exception message.
		/// </summary>
		public static WrappedDbScriptAudit Create(PersistenceManager manager, long scriptId, string scriptName, int scriptType, string result) {
			try {
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				var entity = (DbScriptAudit)manager.CreateEntity(typeof(DbScriptAudit));
				manager.GenerateId(entity, IdEntityColumn);
				entity.ScriptId = scriptId;
				entity.RunAt = DateTime.Now;
				entity.Result = result;
				entity.ScriptName = scriptName;
				entity.ScriptType = scriptType;
				entity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				var wrapper = new WrappedDbScriptAudit(entity, "Successfull");
				return wrapper;
			} catch (Exception ex) {
				// The catch builds the wrapper before rolling back, so the message is kept even if
				// the rollback itself throws.
				var wrapper = new WrappedDbScriptAudit(ex.Message);
				if (manager.IsCheckpointing) {
					manager.RollbackCheckpoint();
				}
				return wrapper;
			}
		}
	}
}
