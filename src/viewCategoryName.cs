namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents a row of data in the <see cref="viewCategoryNameDataTable"/>.
  /// </summary>
  /// <seealso cref = "viewCategoryNameDataRow"/>
  /// <seealso cref = "viewCategoryNameDataTable"/>
  /// <seealso cref = "EntityTable"/>
  /// <seealso cref = "Entity"/>
  [Serializable]
  public sealed class viewCategoryName : viewCategoryNameDataRow {
    /// <summary>
    /// Prevent instantiation.
    /// </summary>
    private viewCategoryName() : this(null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryName class.
    /// </summary>
    /// <param name="pRowBuilder">A row builder used to specify the
    /// <see cref="EntityTable"/> and the <see cref="DataRow"/> from which the
    /// viewCategoryName is created. Can be null.
    /// </param>
    public viewCategoryName(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
