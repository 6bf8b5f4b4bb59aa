/*
 * Typed table for PromoTags rows. It creates PromoTags objects as its rows, finds and caches the
 * DataColumn for each of the seven columns, and maps them one-to-one onto the dbo.PromoTags source
 * table. UpdateTableMappingInfo then adds server-side GetDate() expressions for the two date
 * columns. InitColumnProperties sets captions after the base initialisation has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// PromoTagsDataTable implements a typed DataTable with a row type of <see cref="TELVITRA.Models.PromoTags"/> to manage PromoTags entity data.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class PromoTagsDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each field starts null and is filled by its matching property on first access; after
        /// that the property returns the cached column.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mModifiedByColumn;

        /// <summary>
        /// PromoTagsDataTable constructor.
        /// </summary>
        public PromoTagsDataTable() { }

        /// <summary>
        /// PromoTagsDataTable deserialization constructor.
        /// </summary>
        protected PromoTagsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Returning PromoTags here is what allows PromoTagsDataRow.TypedTable to cast its
            // table, and GetRowType below must name the same class.
            return new PromoTags(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(PromoTags);
        }

        #region NonGenerated Properties

        /// <summary>
        /// Both tables in this group return the same "default" key.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }

        #endregion

        #region Generated Code
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null) return mIdColumn;
                // "Id" must match the name in PromoTagsDataRow.IdEntityColumn and in the column
                // mapping below. Later calls return the cached field without another lookup.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn DisplayNameColumn
        {
            get
            {
                if (mDisplayNameColumn != null) return mDisplayNameColumn;
                mDisplayNameColumn = GetColumn("DisplayName", true);
                return mDisplayNameColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn CreatedByColumn
        {
            get
            {
                if (mCreatedByColumn != null) return mCreatedByColumn;
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        public DataColumn ModifiedByColumn
        {
            get
            {
                if (mModifiedByColumn != null) return mModifiedByColumn;
                mModifiedByColumn = GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }


        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"PromoTags";
            info.ConcurrencyColumnName = @"";
            // "*" selects every source column, unlike the explicit list in
            // PromotionPackageDetailDataTable; the mappings below still cover exactly seven
            // columns.
            info.SourceColumnNames = @"*";
            System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            // Clearing first leaves the map holding exactly the seven pairs below, each of which
            // maps a table column to the source column of the same name.
            map.Clear();
            map.Add("Id", "Id");
            map.Add("DisplayName", "DisplayName");
            map.Add("CompanyCode", "CompanyCode");
            map.Add("CreateDate", "CreateDate");
            map.Add("ModifyDate", "ModifyDate");
            map.Add("CreatedBy", "CreatedBy");
            map.Add("ModifiedBy", "ModifiedBy");
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The GetDate() entries are written after the base call has run. CreateDate gets an
            // insert entry only, while ModifyDate gets both an insert and an update entry, so on
            // updates only ModifyDate has a server expression registered.
            base.UpdateTableMappingInfo();
            TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
        }

        public override void InitColumnProperties()
        {
            // The base initialisation runs first. Reading each property here also fills its cached
            // column field if it is still null.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.DisplayNameColumn.Caption = "DisplayName";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.ModifiedByColumn.Caption = "ModifiedBy";
        }
        #endregion
    }
}
