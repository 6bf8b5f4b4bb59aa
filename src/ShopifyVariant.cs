/*
 * Builds ShopifyVariant entities through a PersistenceManager. Each Create overload follows the
 * same steps inside a checkpoint: create the row, generate its RTPKId key, then add it to the
 * manager. The first overload lets any exception reach the caller. The other two catch exceptions,
 * log them through the given ILoggingService, roll back an open checkpoint and return null. They
 * differ only in the context they pass to the logger.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using TELVITRA.Models.Unmapped;

	/// <summary>
	/// Variant rows are built only through the Create overloads. Each opens a checkpoint that is
	/// cleared on success when the caller had none open.
	/// </summary>
	[Serializable()]
	public sealed class ShopifyVariant : ShopifyVariantDataRow {
		// This has been marked private to disallow direct instantiation of the class.
		// Please use the static Create() methods.
		private ShopifyVariant() : this(null) {
		}

		public ShopifyVariant(DataRowBuilder builder) : base(builder) {}

		public static ShopifyVariant Create(PersistenceManager manager)
		{
			// This has to be read before BeginCheckpoint, because afterwards the manager reports
			// checkpointing whether or not the caller had opened one.
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			ShopifyVariant entity = (ShopifyVariant)manager.CreateEntity(typeof(ShopifyVariant));
			// The key is generated while the entity is still detached, so it already has its id
			// when AddToManager attaches it.
			manager.GenerateId(entity, ShopifyVariantDataRow.RTPKIdEntityColumn);
			entity.AddToManager();
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return entity;
		}

		public static ShopifyVariant Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, ExCoreInfo exCoreInfo)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				ShopifyVariant entity = (ShopifyVariant)manager.CreateEntity(typeof(ShopifyVariant));
				manager.GenerateId(entity, ShopifyVariantDataRow.RTPKIdEntityColumn);
				entity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return entity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, exCoreInfo, false, "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ShopifyVariant.cs", 80);
				// Undoes the work under the open checkpoint. The caller gets null instead of an
				// exception, so it must check the result.
				if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
				return null;
			}
		}
		
		public static ShopifyVariant Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, String loggingLevel)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();
				ShopifyVariant entity = (ShopifyVariant)manager.CreateEntity(typeof(ShopifyVariant));
				manager.GenerateId(entity, ShopifyVariantDataRow.RTPKIdEntityColumn);
				entity.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return entity;
			}
			catch (Exception ex)
			{
				// Same steps as the overload above. Here the logger gets a level string, and the
				// remaining context arguments are empty.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\ShopifyVariant.cs", 101);
				if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
				return null;
			}
		}

	}
}
