/*
 * Creates a new warehouse row through the persistence manager and assigns a generated id before
 * adding it to the manager. Any exception is logged at the caller's level and yields null instead
 * of propagating.
 */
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
  public sealed class A2Cv1_1_Warehouse : A2Cv1_1_WarehouseDataRow
  {
    private A2Cv1_1_Warehouse() : this(null) { }
		public A2Cv1_1_Warehouse(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		public static A2Cv1_1_Warehouse Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
		{
			try
			{
				var entity = (A2Cv1_1_Warehouse)manager.CreateEntity(typeof(A2Cv1_1_Warehouse));
				manager.GenerateId(entity, IdEntityColumn);
				entity.AddToManager();
				return entity;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
				// Callers must check for null, since the exception reaches only the logger.
				return null;
			}
		}
	}
}
