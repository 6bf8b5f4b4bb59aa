/*
 * Creates SizeTemplate rows. Create builds the entity, generates its Id, copies the company code,
 * name and product type id, then adds it to the manager. It returns null both when CompanyCode is
 * not positive and after logging an exception, so a null result does not tell which happened.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	[Serializable()]
	public sealed class SizeTemplate : SizeTemplateDataRow {
		// This has been marked private to disallow direct instantiation of the class.
		// Please use the static Create() methods.
		private SizeTemplate() : this(null) {
		}

		public SizeTemplate(DataRowBuilder builder) : base(builder) {}

		public static SizeTemplate Create(PersistenceManager manager, long CompanyCode, string name, long productTypeId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
			try
			{
				// For example, a CompanyCode of 0 or -1 skips creation entirely, with no entity
				// made and no id generated.
				if (CompanyCode > 0)
				{
					SizeTemplate entity = (SizeTemplate)manager.CreateEntity(typeof(SizeTemplate));
					manager.GenerateId(entity, SizeTemplateDataRow.IdEntityColumn);
					entity.CompanyCode = CompanyCode;
					entity.Name = name;
					entity.ProductTypeId = productTypeId;
					entity.AddToManager();
					return entity;
				}
				return null;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "", "Create", @"C:\TELVITRA Dev\TELVITRA-BETA\Models\TELVITRA.Models\SizeTemplate.cs", 71);
				return null;
			}
		}
	}
}
