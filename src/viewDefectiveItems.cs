#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.Data;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  
  /// <summary>
  /// An Entity class which represents the viewDefectiveItems view.
  /// </summary>
  [Serializable]
  public sealed class viewDefectiveItems : viewDefectiveItemsDataRow {
    
    /// <summary>
    /// Constructs an instance of viewDefectiveItems.
    /// </summary>
    private viewDefectiveItems() : 
        this(null) {
    }

    /// <summary>
    /// Constructs an instance of viewDefectiveItems based on a specified <see cref="DataRowBuilder"/>.
    /// Used by <see cref="EntityManager"/> and <see cref="IdeaBlade.Persistence.Rdb.RdbDataService"/> to
    /// construct new business entities. 
    /// </summary>
    public viewDefectiveItems(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}

#pragma warning restore 1591
