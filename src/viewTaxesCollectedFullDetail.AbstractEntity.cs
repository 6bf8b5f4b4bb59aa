using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// The generated entity base class for <see cref="viewTaxesCollectedFullDetail"/> instances.
    /// </summary>
    /// <remarks>
    /// This type supports the framework and is not intended to be used directly from your code.
    /// Placing customized code in this file may cause it to be overwritten in the future.
    /// Instead, please place all customized code in the <see cref="viewTaxesCollectedFullDetail"/> type.
    /// </remarks>
    /// <design>
    /// readOnly
    /// </design>
    /// <IgnoreSelectTransformRule>true</IgnoreSelectTransformRule>
    /// <preserve>datarowComplete</preserve>
    [Serializable]
    public abstract class viewTaxesCollectedFullDetail: viewTaxesCollectedFullDetailDataRow {
      /// <summary>
      /// Rows are created only by the data-row machinery through a DataRowBuilder. The constructor
      /// is protected so that only derived row types can forward the builder to the generated base.
      /// </summary>
      protected viewTaxesCollectedFullDetail(DataRowBuilder builder): base(builder) {}

      /// <summary>
      /// This hides the base TypedTable with the same cast. Code holding this derived type then
      /// gets the typed table without casting again.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public new viewTaxesCollectedFullDetailDataTable TypedTable => (viewTaxesCollectedFullDetailDataTable)base.Table;

      /// <summary>
      /// Gets the invariant type of this entity as an object which is suitable for use from a data source binding.
      /// </summary>
      /// <remarks>
      /// This type supports the framework and is not intended to be used directly from your code.
      /// </remarks>      
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new static Type GetTableType() {
        // This must stay in step with the base class's GetTableType. Binding code that asks either
        // type for its table type should get the same table class.
        return typeof(viewTaxesCollectedFullDetailDataTable);
      }
    }
}
