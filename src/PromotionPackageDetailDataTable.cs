/*
 * Typed table for PromotionPackageDetail rows, built on the same pattern as PromoTagsDataTable.
 * Rows are created as PromotionPackageDetail objects, the five DataColumn lookups are cached in
 * fields on first use, and the columns map one-to-one onto dbo.PromotionPackageDetail. Unlike the
 * PromoTags table, it lists its source columns by name and registers no server-side column
 * expressions.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// PromotionPackageDetailDataTable implements a typed DataTable with a row type of <see cref="TELVITRA.Models.PromotionPackageDetail"/> to manage PromotionPackageDetail entity data.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class PromotionPackageDetailDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each field is null until its matching property first calls GetColumn; nothing in this
        /// class resets it afterwards.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mPromotionIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mQuantityRequiredColumn;

        /// <summary>
        /// PromotionPackageDetailDataTable constructor.
        /// </summary>
        public PromotionPackageDetailDataTable() { }

        /// <summary>
        /// PromotionPackageDetailDataTable deserialization constructor.
        /// </summary>
        protected PromotionPackageDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // The class returned here must agree with GetRowType below, since both describe the
            // row type of this table.
            return new PromotionPackageDetail(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(PromotionPackageDetail);
        }

        #region NonGenerated Properties

        public override string DataSourceKeyName { get { return "default"; } }

        #endregion

        #region Generated Code
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn PromotionIdColumn
        {
            get
            {
                if (mPromotionIdColumn != null) return mPromotionIdColumn;
                // Each name passed to GetColumn must match both the column mapping and the quoted
                // source column list in CreateTableMappingInfo.
                mPromotionIdColumn = GetColumn("PromotionId", true);
                return mPromotionIdColumn;
            }
        }

        public DataColumn ProductIdColumn
        {
            get
            {
                if (mProductIdColumn != null) return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn SkuExtendedColumn
        {
            get
            {
                if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }

        public DataColumn QuantityRequiredColumn
        {
            get
            {
                if (mQuantityRequiredColumn != null) return mQuantityRequiredColumn;
                mQuantityRequiredColumn = GetColumn("QuantityRequired", true);
                return mQuantityRequiredColumn;
            }
        }


        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"PromotionPackageDetail";
            info.ConcurrencyColumnName = @"";
            // In a verbatim string a doubled quote produces a single quote, so the value is "Id",
            // "PromotionId", "ProductId", "SkuExtended", "QuantityRequired" followed by a trailing
            // space. A new column must be added here, to the mappings below and as a cached column
            // property.
            info.SourceColumnNames = @"""Id"", ""PromotionId"", ""ProductId"", ""SkuExtended"", ""QuantityRequired"" ";
            System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            map.Clear();
            map.Add("Id", "Id");
            map.Add("PromotionId", "PromotionId");
            map.Add("ProductId", "ProductId");
            map.Add("SkuExtended", "SkuExtended");
            map.Add("QuantityRequired", "QuantityRequired");
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // This override only calls the base; unlike PromoTagsDataTable, it adds no insert or
            // update expressions.
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties()
        {
            // The base initialisation runs first, and each caption simply repeats its column name.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.PromotionIdColumn.Caption = "PromotionId";
            this.ProductIdColumn.Caption = "ProductId";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.QuantityRequiredColumn.Caption = "QuantityRequired";
        }
        #endregion
    }
}
