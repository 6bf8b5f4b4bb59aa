/*
 * Creates product entities through an IdeaBlade PersistenceManager: the factory creates the
 * instance, generates its id, then attaches it to the manager, in that order.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;
using TELVITRA.Models.Interfaces;


namespace TELVITRA.Models
{
	[Serializable]
	public sealed class A2Cv1_1_Product : A2Cv1_1_ProductDataRow
	{
		private A2Cv1_1_Product()
			: this(null) { }

		public A2Cv1_1_Product(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) { }

		public static A2Cv1_1_Product Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
		{
            try
            {
                var entity = (A2Cv1_1_Product)manager.CreateEntity(typeof(A2Cv1_1_Product));
                // The id is generated before the entity is added to the manager.
                manager.GenerateId(entity, A2Cv1_1_ProductDataRow.IdEntityColumn);
                entity.AddToManager();
                return entity;
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so callers must handle a null result.
                logger.LogException(ex, loggingLevel, "", "", "");
                return null;
            }
		}
	} // Class
} // Namespace
