using System;
using System.Data;
using System.Xml.XPath;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	/// <summary>
	/// Definition of generated <see cref="BriroVoClassMapping" /> entity.
	/// This class is part of the generated persistent class hierarchy, and is not intended to be used directly.
	/// </summary>
	[Serializable()]
	public sealed class BriroVoClassMapping : BriroVoClassMappingDataRow {

		/// <summary>
		/// Private parameterless constructor with a null builder, used only by the framework.
		/// </summary>
		private BriroVoClassMapping() : this(null) {
		}

		/// <summary>
		/// Initializes a new instance of <see cref="BriroVoClassMapping" />.
		/// </summary>
		public BriroVoClassMapping(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Only BriroVoClassId is set; the id is assigned by GenerateId before AddToManager.
		/// Returns null on failure.
		/// </summary>
		public static BriroVoClassMapping Create(PersistenceManager manager, long briroVoClassId, ILoggingService logger, string loggingLevel)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint is rolled back only if a step below throws.
				manager.BeginCheckpoint();
				BriroVoClassMapping instance = manager.CreateEntity<BriroVoClassMapping>();
				manager.GenerateId(instance, BriroVoClassMapping.IdEntityColumn);
				// The value is not checked against any existing BriroVoClass before it is set.
				instance.BriroVoClassId = briroVoClassId;
				instance.AddToManager();           
	            if (!callerCheckpointing) manager.ClearCheckpoints();
	            return instance;
	        }
	        catch (Exception ex)
	        {
				// The exception is logged and then swallowed, so the caller sees only a null
				// result.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				manager.RollbackCheckpoint();
				return null;
	        }
	    }
	}
}
