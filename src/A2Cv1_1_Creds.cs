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
  public sealed class A2Cv1_1_Creds : A2Cv1_1_CredsDataRow
  {
    private A2Cv1_1_Creds() : this(null) { }
		public A2Cv1_1_Creds(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		public static A2Cv1_1_Creds Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			try
			{
				// The checkpoint lets a failure undo the partial create; finally clears it on both
				// success and failure, unless the caller already had a checkpoint open.
				manager.BeginCheckpoint();
				var entity = (A2Cv1_1_Creds)manager.CreateEntity(typeof(A2Cv1_1_Creds));
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				return entity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Guarded because the exception may have come before the checkpoint was opened.
				if (manager.IsCheckpointing) { manager.RollbackCheckpoint(); }
				return null;
			}
			finally
			{
				if (!callerCheckpointing) { manager.ClearCheckpoints(); }
			}
		}
	}
}
