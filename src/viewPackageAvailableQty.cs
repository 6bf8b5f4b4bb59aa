using System;
using System.Data;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
  /// <summary>
  /// Domain entity for the database view <c>viewPackageAvailableQty</c>. 
  /// </summary>
  /// <remarks>
  /// Refer to the <c>viewPackageAvailableQty</c> entity class 
  /// to add instance properties and validation rules.
  /// </remarks>
  [Serializable]
  public sealed class viewPackageAvailableQty: viewPackageAvailableQtyDataRow {
    #region ctor

    /// <summary>
    /// Placeholder private constructor used instead of the normal parameterless 
    /// constructor to reinforce the fact that all business objects are
    /// required to support manual creation via the <c>new</c> operator.
    /// </summary>
    private viewPackageAvailableQty() : this(null) { }

      /// <summary>
      /// <c>viewPackageAvailableQty</c> constructor invoked as part of the
      /// ADO.NET <c>DataRow</c> creation process.
      /// </summary>
      /// <param name="pRowBuilder">
      /// <see cref="DataRowBuilder">DataRowBuilder</see>
      /// object sent by ADO.NET.  Use of this parameter is mandatory.
      /// </param>
      /// <remarks>
      /// This is the public <c>viewPackageAvailableQty</c> constructor to be used when
      /// creating a new instance of <c>viewPackageAvailableQty</c> from an existing
      /// <see cref="viewPackageAvailableQtyDataTable">viewPackageAvailableQtyDataTable</see>.
      /// <para> 
      /// To create a new <c>viewPackageAvailableQty</c> as part of a new ADO.NET data row,
      /// use the <see cref="viewPackageAvailableQtyDataTable.NewviewPackageAvailableQty()">viewPackageAvailableQtyDataTable.NewviewPackageAvailableQty()</see>
      /// method provided on an instance of the <c>viewPackageAvailableQtyDataTable</c>.
      /// </para>
      /// <para>
      /// To create a new <c>viewPackageAvailableQty</c> to add to an existing data table,
      /// use the <see cref="viewPackageAvailableQtyDataTable.AddviewPackageAvailableQty()">viewPackageAvailableQtyDataTable.AddviewPackageAvailableQty()</see>
      /// method provided on an instance of the <c>viewPackageAvailableQtyDataTable</c>.
      /// </para>
      /// </remarks>
      public viewPackageAvailableQty(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
    #endregion
  }
}
