/*
 * Defines a sealed, serializable entity whose factory creates a new instance inside a
 * persistence-manager checkpoint, assigns it a generated id and adds it to the manager; if any
 * step throws, the checkpoint is rolled back, the exception logged, and null returned.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
using System;
using System.Data;

namespace TELVITRA.Models
{
	[Serializable]
	public sealed class ShopifyStore : ShopifyStoreDataRow
	{
		#region Construction

		private ShopifyStore() : this(null) { }

		public ShopifyStore(DataRowBuilder pRowBuilder) : base(pRowBuilder)    // Do not remove; required for Fetch
		{
		}

		public static ShopifyStore Create(
			IdeaBlade.Persistence.PersistenceManager persistenceManager,
			ILoggingService instance,
			ExCoreInfo exCoreInfo)
		{
			try
			{
				bool callerCheckpointing = persistenceManager.IsCheckpointing;
				persistenceManager.BeginCheckpoint();
				var ret = (ShopifyStore)persistenceManager.CreateEntity(typeof(ShopifyStore));
				persistenceManager.GenerateId(ret, ShopifyStoreDataRow.IdEntityColumn);
				ret.AddToManager();
				// Checkpoints are cleared only when the caller had none open, so an enclosing
				// caller checkpoint is kept.
				if (!callerCheckpointing) persistenceManager.ClearCheckpoints();
				return ret;
			}
			catch (Exception ex)
			{
				persistenceManager.RollbackCheckpoint();
				instance.LogException(ex, exCoreInfo);
			}
			// Reached only after a caught exception, so callers must handle null.
			return null;
		}


		#endregion

	}
}
