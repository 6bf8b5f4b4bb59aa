/*
 * Declares the sealed ProductCostChangeAudit row type over ProductCostChangeAuditDataRow. It adds
 * only construction: a private parameterless constructor that forwards a null DataRowBuilder, and
 * a public one that passes its builder to the base.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    /// <summary>
    /// A ProductCostChangeAudit entity.
    /// </summary>
    [Serializable]
    public sealed class ProductCostChangeAudit : ProductCostChangeAuditDataRow
    {
        #region Construction

        private ProductCostChangeAudit() : this(null)
        {
        }

        public
        ProductCostChangeAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        #endregion
    }
}
