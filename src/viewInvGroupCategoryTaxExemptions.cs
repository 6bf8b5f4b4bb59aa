using System;

namespace TELVITRA.Models {
  /// <summary>
  /// The Concrete Entity class for viewInvGroupCategoryTaxExemptionsDataTable.
  /// </summary>
    [Serializable]
    public sealed class viewInvGroupCategoryTaxExemptions : viewInvGroupCategoryTaxExemptionsDataRow {
        //Constructors
        private viewInvGroupCategoryTaxExemptions()
          : this(null) {  // calls next constructor
        }
        /// <summary>
        /// Public row-builder constructor used by the table to build rows; the private
        /// parameterless one forwards a null builder to it.
        /// </summary>
        public viewInvGroupCategoryTaxExemptions(System.Data.DataRowBuilder pRowBuilder)
          : base(pRowBuilder) {
        }

    }


} // TELVITRA.Models namespace
