/*
 * Creates PriceLevelFormula entities through a PersistenceManager: Create builds the row, gives it
 * a generated id and a company code, adds it to the manager, and logs and returns null on failure.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class PriceLevelFormula : PriceLevelFormulaDataRow {
    private PriceLevelFormula() : this(null){}

    public PriceLevelFormula(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Callers must check for null, because any exception is logged at loggingLevel and not
    /// rethrown.
    /// </summary>
    public static PriceLevelFormula Create(PersistenceManager manager, long companyCode, ILoggingService logger, string loggingLevel) {
      try
      {
        var item = (PriceLevelFormula)manager.CreateEntity(typeof(PriceLevelFormula));
        manager.GenerateId(item, PriceLevelFormula.IdEntityColumn);
        item.CompanyCode = companyCode;
        item.AddToManager();
        return item;
      }
      catch (Exception ex)
      {
        logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty, false);
        return null;
      }
    }
  }
}
