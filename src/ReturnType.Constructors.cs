using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single 'ReturnType' row in the 'default' <see cref="PersistenceManager"/>.
    /// </summary>
    [Serializable]
    public sealed class ReturnType : ReturnTypeDataRow {
        /// <summary>
        /// A parameterless constructor that passes a null builder, for code that needs one.
        /// </summary>
        private ReturnType()
            : this(null) { }

        public ReturnType(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
