/*
 * Concrete, sealed row type for the dbo.Materials table, adding nothing beyond MaterialDataRow.
 */
using System;
using System.Data;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class Material : MaterialDataRow
    {
        private Material() : this(null)
        {
        }

        public Material(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}
