using System;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// SubClass of <see cref="GetPriceLevelFormulaDataRow"/> allowing the developer to customize
    /// the behavior of this class without affecting the rest of the code.
    /// </summary>
    [Serializable]
    public sealed class GetPriceLevelFormula : GetPriceLevelFormulaDataRow
    {
        /// <summary>
        /// Private parameterless constructor that chains to the builder constructor with null.
        /// Outside code cannot call it.
        /// </summary>
        private GetPriceLevelFormula() : this(null)
        {
        }

        /// <summary>
        /// Constructor the persistence layer uses to create rows from a DataRowBuilder.
        /// </summary>
        public GetPriceLevelFormula(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}
