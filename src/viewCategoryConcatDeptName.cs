namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents a row of data in the <see cref="viewCategoryConcatDeptNameDataTable"/>.
  /// </summary>
  /// <seealso cref = "viewCategoryConcatDeptNameDataRow"/>
  /// <seealso cref = "viewCategoryConcatDeptNameDataTable"/>
  /// <seealso cref = "EntityTable"/>
  /// <seealso cref = "Entity"/>
  [Serializable]
  public sealed class viewCategoryConcatDeptName : viewCategoryConcatDeptNameDataRow {
    /// <summary>
    /// Prevent instantiation.
    /// </summary>
    private viewCategoryConcatDeptName() : this(null) {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCategoryConcatDeptName class.
    /// </summary>
    /// <param name="pRowBuilder">A row builder used to specify the
    /// <see cref="EntityTable"/> and the <see cref="DataRow"/> from which the
    /// viewCategoryConcatDeptName is created. Can be null.
    /// </param>
    public viewCategoryConcatDeptName(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
  }
}
