using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.CodeDom.Compiler;
using System.Data;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a row of data in the <see cref="viewManageDefectiveItemInfoDataTable"/>.
    /// </summary>
    [Serializable]
    public sealed class viewManageDefectiveItemInfo : viewManageDefectiveItemInfoDataRow {
        /// <summary>
        /// The parameterless constructor passes a null builder to the public constructor; it exists
        /// for infrastructure that requires a no-argument constructor and is not meant for direct
        /// use.
        /// </summary>
        private viewManageDefectiveItemInfo() : this(null) { }

        /// <summary>
        /// Initializes a new instance of  the <see cref="viewManageDefectiveItemInfo"/> class with
        /// values contained in a <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">An object which is used to create a <see cref="DataRow"/>.</param>
        public viewManageDefectiveItemInfo(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) { }
    }

}
