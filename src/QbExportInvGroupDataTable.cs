namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Xml.Serialization;
    using IdeaBlade.Util;

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class QbExportInvGroupDataTable : EntityTable, IRdbTable
    {

        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mQbExportSetIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Initializes a new instance of the <see cref="QbExportInvGroupDataTable"/> class.
        /// </summary>
        public QbExportInvGroupDataTable()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QbExportInvGroupDataTable"/> class.
        /// </summary>
        protected QbExportInvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }


        /// <summary>
        /// Creates a new <see cref="DataRow"/> using the specified <see cref="DataRowBuilder"/>.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table materializes is a QbExportInvGroup, matching GetRowType.
            return new QbExportInvGroup(pRowBuilder);
        }

        /// <summary>
        /// Returns the <see cref="Type"/> of the <see cref="DataRow"/> created by the table.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(QbExportInvGroup);
        }

        /// <summary>
        /// Gets the name of the DataSource to which this DataTable should attempt to connect.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                // Connects through the data source key "default"; it must exist in the persistence
                // configuration.
                return "default";
            }
        }

        /// <summary>
        /// Gets the column that holds values for Id.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                // The column is looked up once and cached; later reads reuse the cached column
                // without searching again.
                if (mIdColumn != null)
				{
					return mIdColumn;
				}
				
                // The true flag is passed to every column lookup here; each name must match a
                // column defined on this table.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for CompanyCode.
        /// </summary>
        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null)
				{
					return mCompanyCodeColumn;
				}
				
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for QbExportSetId.
        /// </summary>
        public DataColumn QbExportSetIdColumn
        {
            get
            {
                if (mQbExportSetIdColumn != null)
				{
					return mQbExportSetIdColumn;
				}
				
                mQbExportSetIdColumn = GetColumn("QbExportSetId", true);
                return mQbExportSetIdColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for InvGroupId.
        /// </summary>
        public DataColumn InvGroupIdColumn
        {
            get
            {
                if (mInvGroupIdColumn != null)
				{
					return mInvGroupIdColumn;
				}
				
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for Inactive.
        /// </summary>
        public DataColumn InactiveColumn
        {
            get
            {
                if (mInactiveColumn != null)
				{
					return mInactiveColumn;
				}
            
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for CreateDate.
        /// </summary>
        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn != null)
				{
					return mCreateDateColumn;
				}
				
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the column that holds values for ModifyDate.
        /// </summary>
        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn != null)
				{
					return mModifyDateColumn;
				}
				
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>
        /// Creates a new TableMappingInfo for this Table.
        /// </summary>
        /// <returns>A RdbTableMappingInfo containing the mapping meta-data for this Table.</returns>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"QbExportInvGroup";
            // An empty concurrency column means no concurrency check column is configured for
            // updates.
            mappingInfo.ConcurrencyColumnName = @"";
            // This list must stay in step with the column mappings below and with the actual table
            // columns.
            mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""QbExportSetId"", ""InvGroupId"", ""Inactive"", ""CreateDate"", ""ModifyDate"" ";
            DataColumnMappingCollection mappings =  mappingInfo.TableMapping.ColumnMappings;
            // Existing mappings are cleared first so repeated calls do not add duplicate entries.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("QbExportSetId", "QbExportSetId");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            return mappingInfo;
        }

       
        /// <summary>
        /// Updates the mapping information after the StoreGenerated flags are set.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
                // The database clock sets CreateDate on insert, so any value set on the row is
                // replaced by the server time.
                TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
                TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
                // ModifyDate gets the server time on both insert and update, so a new row starts
                // with ModifyDate equal to CreateDate.
                TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties()
        {
            // The base class initializes first; the captions below then overwrite any it set.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.QbExportSetIdColumn.Caption = "QbExportSetId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.InactiveColumn.Caption = "Inactive";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
