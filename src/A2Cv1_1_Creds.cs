using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Validation;
using TELVITRA.Models.Interfaces;
using System;
using System.Data;
using System.Linq.Expressions;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class Api2CartCred : Api2CartCredDataRow
  {
    private Api2CartCred() : this(null) { }
		public Api2CartCred(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		public static Api2CartCred Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
		{
			try
			{
				// The checkpoint lets a failure undo the partial create; finally clears it on both
				// success and failure.
				manager.BeginCheckpoint();
				var entity = (Api2CartCred)manager.CreateEntity(typeof(Api2CartCred));
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				return entity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, string.Empty, string.Empty, string.Empty, loggingLevel);
				// Guarded because the exception may have come before the checkpoint was opened.
				if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
				return null;
			}
			finally
			{
				manager.ClearCheckpoints();
			}
		}
	}
}
