using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// This class is the main class for viewSubCategoryInfo entities. It is the default row class for the
  /// viewSubCategoryInfoDataTable class and represents a specific row within the table. 
  /// </summary>
  [Serializable]
  public sealed class viewSubCategoryInfo : viewSubCategoryInfoDataRow {
    /// <summary>
    /// Parameterless ctor used by IdeaBlade.
    /// </summary>
    private viewSubCategoryInfo() : this(null) { }

    /// <summary>
    /// Used by IdeaBlade and possibly user code.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    public viewSubCategoryInfo(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
