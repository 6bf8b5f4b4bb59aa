/*
 * A sealed concrete row that adds only constructors to viewAddDefectiveProductListDataRow.
 */
using System;
using System.Data;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using AppHelper;
using IdeaBlade.Persistence;


namespace TELVITRA.Models
{
    [Serializable]
    public sealed class viewAddDefectiveProductList : viewAddDefectiveProductListDataRow
    {
        /// <summary>
        /// Chains to the builder constructor with null, so the base receives a null builder.
        /// </summary>
        private viewAddDefectiveProductList() : this(null) { }
        public viewAddDefectiveProductList(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}
