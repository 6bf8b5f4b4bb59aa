/*
 * Describes the SecurityGroup table schema: rows are built as SecurityGroup entities, the table
 * maps to dbo.SecurityGroup under the "default" data source key, and its twelve columns keep
 * identical names in the database and in memory. Each column object is looked up by name on first
 * use and cached, and InitColumnProperties sets each caption to the column name.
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
    /// Generated schema class for the SecurityGroup type.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class SecurityGroupDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cached column handles; each stays null until its property is first read and is then
        /// returned without another lookup.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mGroupNameColumn;
        private DataColumn mMaxDiscPercColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mPriorityColumn;
        private DataColumn mGroupDescriptionColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mSalesAfterLoginColumn;
        private DataColumn mMaxReturnValueColumn;
        private DataColumn mPiOnlyColumn;

        public SecurityGroupDataTable()
        {
        }

        /// <summary>
        /// Deserialization constructor required by the Serializable attribute; it passes the stored
        /// state to the base table.
        /// </summary>
        protected SecurityGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Row factory hook, so every row this table creates is a SecurityGroup built through its
        /// DataRowBuilder constructor.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new SecurityGroup(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder builds.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(SecurityGroup);
        }

        public override string DataSourceKeyName
        {
            get { return @"default"; }
        }

        public DataColumn IdColumn
        {
            // The ?? lookup runs only while the field is null: the first read calls
            // GetColumn("Id", true) and stores the result, later reads return mIdColumn directly.
            // Every column property below follows this pattern with its own name.
            get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
        }

        public DataColumn CompanyCodeColumn
        {
            get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
        }

        public DataColumn GroupNameColumn
        {
            get { return mGroupNameColumn ?? (mGroupNameColumn = GetColumn("GroupName", true)); }
        }

        public DataColumn MaxDiscPercColumn
        {
            get { return mMaxDiscPercColumn ?? (mMaxDiscPercColumn = GetColumn("MaxDiscPerc", true)); }
        }

        public DataColumn InactiveColumn
        {
            get { return mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true)); }
        }

        public DataColumn PriorityColumn
        {
            get { return mPriorityColumn ?? (mPriorityColumn = GetColumn("Priority", true)); }
        }

        public DataColumn GroupDescriptionColumn
        {
            get { return mGroupDescriptionColumn ?? (mGroupDescriptionColumn = GetColumn("GroupDescription", true)); }
        }

        public DataColumn CreateDateColumn
        {
            get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
        }

        public DataColumn ModifyDateColumn
        {
            get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
        }

        public DataColumn SalesAfterLoginColumn
        {
            get { return mSalesAfterLoginColumn ?? (mSalesAfterLoginColumn = GetColumn("SalesAfterLogin", true)); }
        }

        public DataColumn MaxReturnValueColumn
        {
            get { return mMaxReturnValueColumn ?? (mMaxReturnValueColumn = GetColumn("MaxReturnValue", true)); }
        }

        public DataColumn PiOnlyColumn
        {
            get { return mPiOnlyColumn ?? (mPiOnlyColumn = GetColumn("PiOnly", true)); }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "SecurityGroup";
            info.ConcurrencyColumnName = "";
            // Lists the twelve source columns in quoted form; adding or removing a column means
            // changing this list, the ColumnMappings below, and the matching field and property.
            info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""GroupName"", ""MaxDiscPerc"", ""Inactive"", ""Priority"", ""GroupDescription"", ""CreateDate"", ""ModifyDate"", ""SalesAfterLogin"", ""MaxReturnValue"", ""PiOnly"" ";
            // Clearing first makes a repeated call start from an empty mapping rather than adding
            // the same names twice.
            info.TableMapping.ColumnMappings.Clear();
            info.TableMapping.ColumnMappings.Add(@"Id", @"Id");
            info.TableMapping.ColumnMappings.Add(@"CompanyCode", @"CompanyCode");
            info.TableMapping.ColumnMappings.Add(@"GroupName", @"GroupName");
            info.TableMapping.ColumnMappings.Add(@"MaxDiscPerc", @"MaxDiscPerc");
            info.TableMapping.ColumnMappings.Add(@"Inactive", @"Inactive");
            info.TableMapping.ColumnMappings.Add(@"Priority", @"Priority");
            info.TableMapping.ColumnMappings.Add(@"GroupDescription", @"GroupDescription");
            info.TableMapping.ColumnMappings.Add(@"CreateDate", @"CreateDate");
            info.TableMapping.ColumnMappings.Add(@"ModifyDate", @"ModifyDate");
            info.TableMapping.ColumnMappings.Add(@"SalesAfterLogin", @"SalesAfterLogin");
            info.TableMapping.ColumnMappings.Add(@"MaxReturnValue", @"MaxReturnValue");
            info.TableMapping.ColumnMappings.Add(@"PiOnly", @"PiOnly");
            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties()
        {
            // The base initialisation runs first; each caption assignment below reads a lazy
            // property, so this method also fills every cached column field.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            GroupNameColumn.Caption = "GroupName";
            MaxDiscPercColumn.Caption = "MaxDiscPerc";
            InactiveColumn.Caption = "Inactive";
            PriorityColumn.Caption = "Priority";
            GroupDescriptionColumn.Caption = "GroupDescription";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            SalesAfterLoginColumn.Caption = "SalesAfterLogin";
            MaxReturnValueColumn.Caption = "MaxReturnValue";
            PiOnlyColumn.Caption = "PiOnly";
        }
    }
}
