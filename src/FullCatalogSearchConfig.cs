using IdeaBlade;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
#region conditionalUsings

#endregion
using System;
using System.Data;
using System.Data.SqlTypes;
using TELVITRA.Models.Extensions;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class FullCatalogSearchConfig : FullCatalogSearchConfigDataRow {
    #region Ctor
    /// <summary>
    /// This class is instantiated by <see cref="PersistenceManager"></see> when querying.  It should never be instantiated in any other circumstance.
    /// To create instances in code use the static create method.
    /// </summary>
    private FullCatalogSearchConfig () : this (null) {}

    /// <summary>
    /// This constructor must be public as is it called by the <see cref="DataTable" /> class during DataRow creation.
    /// </summary>
    public FullCatalogSearchConfig (DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    #endregion
    #region Create
    /// <summary>
    /// Returns null instead of throwing when creation fails, so callers must check the result.
    /// </summary>
    public static FullCatalogSearchConfig Create (PersistenceManager manager, Int64 companyCode, ILoggingService logger, string loggingLevel) {

      try {

        FullCatalogSearchConfig item = (FullCatalogSearchConfig)manager.CreateEntity(typeof(FullCatalogSearchConfig));
        // The id must be generated before the entity is added to the manager, so it joins the
        // cache with its key already set.
        manager.GenerateId(item, FullCatalogSearchConfig.IdEntityColumn);

        item.AddToManager();
        // The company is set after the add, so the change is tracked on an entity the manager
        // already holds.
        item.CompanyCode = companyCode;

        return item;

      } catch (Exception ex) {

        logger.LogException(ex, loggingLevel);
        // A checkpoint is rolled back only if one is open, so creation done under a checkpoint is
        // undone on failure.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }

        return null;
		}
    }
    #endregion
  }
}
