/*
 * Creates new QbExportSet entities: Create gets an instance from the PersistenceManager, gives it
 * a generated Id, adds it to the manager, sets the company and creator, and blanks both text
 * fields.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;
using System;
using System.Data;

namespace TELVITRA.Models
{
  [Serializable()]
  public sealed class QbExportSet : QbExportSetDataRow
  {
    private QbExportSet() : this(null) { }

    public QbExportSet(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static QbExportSet Create(PersistenceManager manager, long companyCode, long createdBy, ILoggingService logger, string loggingLevel)
    {
      try
      {
        var obj = (QbExportSet)manager.CreateEntity(typeof(QbExportSet));
        manager.GenerateId(obj, QbExportSet.IdEntityColumn);
        obj.AddToManager(); 
        obj.CompanyCode = companyCode;
        obj.CreatedBy = createdBy;
        obj.DisplayName = string.Empty;
        obj.ExportType = string.Empty;

        return obj;
      }
      catch (Exception ex)
      {
        // Handle exceptions
        logger.LogException(ex, loggingLevel);
        // Any exception is only logged, so callers must check for a null result.
        return null;
      }
    }
  }
}
