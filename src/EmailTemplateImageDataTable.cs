/*
 * Defines the typed table that holds EmailTemplateImage rows and maps them to
 * dbo.EmailTemplateImage for the IdeaBlade relational layer. It has the same shape as
 * EmailTemplateDataTable but eleven columns, adding EmailTemplateId, ImageUrl, Name, Caption,
 * S3Key and Tag in place of the template's type, text and flag columns. Rows come out as
 * EmailTemplateImage through NewRowFromBuilder, and columns are resolved by name and cached on
 * first use. The mapping methods give a one-to-one column mapping plus GetDate() expressions for
 * the date columns.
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
    public class EmailTemplateImageDataTable : EntityTable, IRdbTable
    {

        /// <summary>
        /// Per-column caches, each filled the first time its property is read and never cleared
        /// afterwards.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mEmailTemplateIdColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mImageUrlColumn;
        private DataColumn mNameColumn;
        private DataColumn mCaptionColumn;
        private DataColumn mS3KeyColumn;
        private DataColumn mTagColumn;
        /// <summary>
        /// Parameterless constructor for normal creation; the protected one below rebuilds a
        /// serialized table.
        /// </summary>
        public EmailTemplateImageDataTable()
            : base()
        {
        }

        #region Infrastructure

        protected EmailTemplateImageDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table creates is an EmailTemplateImage, the type
            // EmailTemplateImage.Create casts the result of manager.CreateEntity to.
            return new EmailTemplateImage(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            // Kept in step with NewRowFromBuilder.
            return typeof(EmailTemplateImage);
        }

        public override string DataSourceKeyName
        {
            // Same data source key as the template table.
            get { return "default"; }
        }

        
        public DataColumn IdColumn
        {
            get
            {
                // The first read calls GetColumn with its second argument true and stores the
                // result. A null result is not cached, so a later read repeats the lookup.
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

        public DataColumn EmailTemplateIdColumn
        {
            get
            {
                if ( mEmailTemplateIdColumn != null ) return mEmailTemplateIdColumn;
                // Holds the template id passed to EmailTemplateImage.Create; this table declares
                // no relation on it, only a plain column.
                mEmailTemplateIdColumn = this.GetColumn("EmailTemplateId", true);
                return mEmailTemplateIdColumn;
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

        public DataColumn ImageUrlColumn
        {
            get
            {
                if ( mImageUrlColumn != null ) return mImageUrlColumn;
                mImageUrlColumn = this.GetColumn("ImageUrl", true);
                return mImageUrlColumn;
            }
        }

        public DataColumn NameColumn
        {
            get
            {
                if ( mNameColumn != null ) return mNameColumn;
                mNameColumn = this.GetColumn("Name", true);
                return mNameColumn;
            }
        }

        public DataColumn CaptionColumn
        {
            get
            {
                if ( mCaptionColumn != null ) return mCaptionColumn;
                mCaptionColumn = this.GetColumn("Caption", true);
                return mCaptionColumn;
            }
        }

        public DataColumn S3KeyColumn
        {
            get
            {
                if ( mS3KeyColumn != null ) return mS3KeyColumn;
                // GetColumn is given the literal "S3Key", which must match the mapping and caption
                // strings below exactly.
                mS3KeyColumn = this.GetColumn("S3Key", true);
                return mS3KeyColumn;
            }
        }

        public DataColumn TagColumn
        {
            get
            {
                if ( mTagColumn != null ) return mTagColumn;
                mTagColumn = this.GetColumn("Tag", true);
                return mTagColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "EmailTemplateImage";
            info.ConcurrencyColumnName = "";
            // Eleven quoted names, in the same order as the column mappings that follow.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"EmailTemplateId\", " +
                "\"Inactive\", \"ImageUrl\", \"Name\", \"Caption\", \"S3Key\", \"Tag\" ";

            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Clear, then add one identity mapping per column, so the collection holds exactly
            // eleven entries after any call.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("EmailTemplateId", "EmailTemplateId");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("ImageUrl", "ImageUrl");
            columnMappings.Add("Name", "Name");
            columnMappings.Add("Caption", "Caption");
            columnMappings.Add("S3Key", "S3Key");
            columnMappings.Add("Tag", "Tag");

            return info;
        }

        protected override void UpdateTableMappingInfo()
        {
            // Same date rules as the template table: on insert CreateDate and ModifyDate are
            // mapped to GetDate(), on update only ModifyDate. EmailTemplateImage.Create sets
            // neither date.
            base.UpdateTableMappingInfo();
            this.TableMappingInfo.ColumnInsertMap["CreateDate"]="GetDate()";
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"]="GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"]="GetDate()";
        }

        public override void InitColumnProperties()
        {
            // Captions follow base initialisation and repeat each column's name exactly.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            EmailTemplateIdColumn.Caption = "EmailTemplateId";
            InactiveColumn.Caption = "Inactive";
            ImageUrlColumn.Caption = "ImageUrl";
            NameColumn.Caption = "Name";
            CaptionColumn.Caption = "Caption";
            S3KeyColumn.Caption = "S3Key";
            TagColumn.Caption = "Tag";
        }

        #endregion
    }
    #endregion

}
