/*
 * Declares a sealed, serializable row class over viewCompanyProductSearchDataRow that adds only
 * constructors, each handing a DataRowBuilder, or null, to the base.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    [Serializable]
	public sealed class viewCompanyProductSearch : viewCompanyProductSearchDataRow {

		#region Ctor
        /// <summary>
        /// The private parameterless constructor chains to the builder constructor with a null
        /// builder.
        /// </summary>
        private viewCompanyProductSearch() : this(null) { }
        
		public viewCompanyProductSearch(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

	}

}
