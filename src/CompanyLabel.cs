/*
 * Defines an entity row type whose factory creates an instance through a persistence manager,
 * gives it a generated id and a company code, and then adds it to that manager.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {
  [Serializable]
  public sealed class CompanyLabel : CompanyLabelDataRow {

    private CompanyLabel() : this(null) { }
    public CompanyLabel(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    public static CompanyLabel Create(PersistenceManager manager, long companyCode) {
      var result = (CompanyLabel)manager.CreateEntity(typeof(CompanyLabel));
      // The id and company code are set before AddToManager, so the entity already carries both
      // when the manager takes it.
      manager.GenerateId(result, IdEntityColumn);
      result.CompanyCode = companyCode;
      result.AddToManager();
      return result;
    }

  }
}
