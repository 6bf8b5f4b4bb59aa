/*
 * Defines the typed ADO.NET table that holds EmailTemplate rows and tells the IdeaBlade relational
 * layer how they map to dbo.EmailTemplate. NewRowFromBuilder and GetRowType make every row an
 * EmailTemplate, which the row class relies on when it casts its Table. Column properties look
 * each DataColumn up by name on first use and cache it in a private field. CreateTableMappingInfo
 * sets the source table and a one-to-one column mapping. UpdateTableMappingInfo then maps the date
 * columns to the SQL GetDate() expression, and InitColumnProperties sets captions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models
{
    #region DataTable

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class EmailTemplateDataTable : EntityTable, IRdbTable
    {

        /// <summary>
        /// Cache fields, null until the matching property first runs; each then holds the
        /// DataColumn that GetColumn returned.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mTypeEnumColumn;
        private DataColumn mSubjectColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mBodyColumn;
        private DataColumn mTemplateNameColumn;
        private DataColumn mEmbedDocumentColumn;
        /// <summary>
        /// Parameterless constructor for normal creation; the protected one below is the
        /// serialization constructor used when a serialized table is rebuilt.
        /// </summary>
        public EmailTemplateDataTable()
            : base()
        {
        }

        #region Infrastructure

        protected EmailTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // DataTable calls this whenever a row is created. Rows built here belong to this
            // table, so their TypedTable cast finds an EmailTemplateDataTable.
            return new EmailTemplate(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            // Names the same type NewRowFromBuilder constructs.
            return typeof(EmailTemplate);
        }

        public override string DataSourceKeyName
        {
            // Key naming the data source for this table; both tables in this document use
            // "default".
            get { return "default"; }
        }

        
        public DataColumn IdColumn
        {
            get
            {
                // The lookup by name happens once, and GetColumn's second argument is true for
                // every column. If the lookup returns null the field stays null, and the next read
                // looks again.
                if ( mIdColumn != null ) return mIdColumn;
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if ( mCompanyCodeColumn != null ) return mCompanyCodeColumn;
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if ( mCreateDateColumn != null ) return mCreateDateColumn;
                mCreateDateColumn = this.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if ( mModifyDateColumn != null ) return mModifyDateColumn;
                mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn TypeEnumColumn
        {
            get
            {
                if ( mTypeEnumColumn != null ) return mTypeEnumColumn;
                mTypeEnumColumn = this.GetColumn("TypeEnum", true);
                return mTypeEnumColumn;
            }
        }

        public DataColumn SubjectColumn
        {
            get
            {
                if ( mSubjectColumn != null ) return mSubjectColumn;
                mSubjectColumn = this.GetColumn("Subject", true);
                return mSubjectColumn;
            }
        }

        public DataColumn InactiveColumn
        {
            get
            {
                if ( mInactiveColumn != null ) return mInactiveColumn;
                mInactiveColumn = this.GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        public DataColumn BodyColumn
        {
            get
            {
                if ( mBodyColumn != null ) return mBodyColumn;
                mBodyColumn = this.GetColumn("Body", true);
                return mBodyColumn;
            }
        }

        public DataColumn TemplateNameColumn
        {
            get
            {
                if ( mTemplateNameColumn != null ) return mTemplateNameColumn;
                mTemplateNameColumn = this.GetColumn("TemplateName", true);
                return mTemplateNameColumn;
            }
        }

        public DataColumn EmbedDocumentColumn
        {
            get
            {
                if ( mEmbedDocumentColumn != null ) return mEmbedDocumentColumn;
                mEmbedDocumentColumn = this.GetColumn("EmbedDocument", true);
                return mEmbedDocumentColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "EmailTemplate";
            info.ConcurrencyColumnName = "";
            // Quoted column list naming the same ten columns, in the same order, as the mappings
            // below and the row's EntityColumn descriptors.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"TypeEnum\", " +
                "\"Subject\", \"Inactive\", \"Body\", \"TemplateName\", \"EmbedDocument\" ";

            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Cleared first so the collection ends with exactly these ten source-to-DataSet
            // mappings, each name mapped to itself, whatever it held before.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("TypeEnum", "TypeEnum");
            columnMappings.Add("Subject", "Subject");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("Body", "Body");
            columnMappings.Add("TemplateName", "TemplateName");
            columnMappings.Add("EmbedDocument", "EmbedDocument");

            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // Base runs first; the assignments below then write into its maps, replacing any entry
            // under the same key. On insert both CreateDate and ModifyDate get GetDate(); on
            // update only ModifyDate does, so CreateDate has no GetDate() entry for updates.
            base.UpdateTableMappingInfo();
            this.TableMappingInfo.ColumnInsertMap["CreateDate"]="GetDate()";
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
        }

        public override void InitColumnProperties()
        {
            // Captions are set after base, so they replace any caption base assigned; each caption
            // equals its column name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            TypeEnumColumn.Caption = "TypeEnum";
            SubjectColumn.Caption = "Subject";
            InactiveColumn.Caption = "Inactive";
            BodyColumn.Caption = "Body";
            TemplateNameColumn.Caption = "TemplateName";
            EmbedDocumentColumn.Caption = "EmbedDocument";
        }

        #endregion
    }
    #endregion

}
