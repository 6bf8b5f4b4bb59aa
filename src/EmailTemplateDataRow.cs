/*
 * Maps one row of the EmailTemplate database table onto typed properties for the IdeaBlade
 * persistence layer. Each column comes as three parts: a DataColumn property fetched from the
 * owning EmailTemplateDataTable, a public property whose getter and setter first offer the call to
 * the base Entity interceptor, and private Impl methods that read or write the raw row value
 * through GetColumnValue and SetColumnValue. Static EntityColumn descriptors at the end describe
 * the same ten columns against the concrete EmailTemplate type. The class is abstract; the table's
 * NewRowFromBuilder builds its rows as EmailTemplate, and the TypedTable cast relies on that.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models
{
    #region DataRow

    /// <summary>
    /// Marked Serializable like its table. A row is built only through the DataRowBuilder
    /// constructor below, which the table reaches from NewRowFromBuilder.
    /// </summary>
    [Serializable]
    public abstract class EmailTemplateDataRow : Entity, IRdbEntity
    {
        #region Infrastructure

        /// <summary>
        /// Protected, so only a subclass constructor gets here; EmailTemplateDataTable calls new
        /// EmailTemplate(pRowBuilder) with the builder ADO.NET passes when a row is created.
        /// </summary>
        protected EmailTemplateDataRow(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new EmailTemplateDataTable TypedTable
        {
            // Casts the untyped base Table. The cast throws InvalidCastException if the row sits
            // in any other table type, and a null Table yields null, so every column property
            // below depends on the row living in an EmailTemplateDataTable.
            get { return (EmailTemplateDataTable)base.Table; }
        }

        /// <summary>
        /// Static and marked new, so it hides the base version rather than overriding it; callers
        /// get EmailTemplateDataTable only when they name this type or a subclass at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            return typeof(EmailTemplateDataTable);
        }

        /// <summary>
        /// Virtual with a fixed value here; a subclass can override it to return its own clause.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get { return @""; }
        }

        /// <summary>
        /// Returns false unless a subclass overrides it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            // Each column property forwards to the table, which looks the column up once and
            // caches it, so repeated reads here cost one field check.
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the Id.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual long Id
        {
            get {
                long result;
                // GetInterceptor is given the property name and the raw reader. When it returns
                // true its out value is returned; otherwise the column is read directly. Id has no
                // setter here, so code outside the class cannot assign it through this property.
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
        }
        private long GetIdImpl()
        {
            // The third argument to GetColumnValue is false for every column in this class. The
            // returned object is unboxed by the cast, so it must be a boxed Int64 for the cast to
            // succeed.
            return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }




        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CompanyCode.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual long CompanyCode
        {
            get {
                long result;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                // When SetInterceptor returns true it has handled the assignment, having been
                // handed SetCompanyCodeImpl; when it returns false the value is written straight
                // to the column. The same get and set pattern repeats for every writable column
                // below.
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value);
            }
        }
        private long GetCompanyCodeImpl()
        {
            return (long) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
        }
        private void SetCompanyCodeImpl(long value)
        {
            // Writes into the row through the Entity base; nothing in this class checks the value
            // first.
            SetColumnValue(CompanyCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get {
                System.DateTime result;
                // CreateDate is writable here, but EmailTemplateDataTable maps this column to the
                // SQL expression GetDate() for inserts.
                if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value);
            }
        }
        private System.DateTime GetCreateDateImpl()
        {
            return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get {
                System.DateTime result;
                // The table maps ModifyDate to GetDate() for both inserts and updates, unlike
                // CreateDate, which is mapped for inserts only.
                if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value);
            }
        }
        private System.DateTime GetModifyDateImpl()
        {
            return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TypeEnumColumn
        {
            get { return TypedTable.TypeEnumColumn; }
        }

        /// <summary>
        /// Gets or sets the TypeEnum.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        public virtual int TypeEnum
        {
            get {
                int result;
                // Stored and returned as a plain Int32; no enum conversion happens in this
                // property.
                if (GetInterceptor<int>("TypeEnum", GetTypeEnumImpl, out result)) return result;
                return GetTypeEnumImpl();
            }
            set {
                if (!SetInterceptor<int>("TypeEnum", value, SetTypeEnumImpl)) SetTypeEnumImpl(value);
            }
        }
        private int GetTypeEnumImpl()
        {
            return (int) GetColumnValue(TypeEnumColumn, typeof(System.Int32), false);
        }
        private void SetTypeEnumImpl(int value)
        {
            SetColumnValue(TypeEnumColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SubjectColumn
        {
            get { return TypedTable.SubjectColumn; }
        }

        /// <summary>
        /// Gets or sets the Subject.
        /// </summary>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual string Subject
        {
            get {
                string result;
                // MaxTextLength(150) records a 150-character limit. SetSubjectImpl passes strings
                // through unchanged, so any enforcement of that limit happens outside it.
                if (GetInterceptor<string>("Subject", GetSubjectImpl, out result)) return result;
                return GetSubjectImpl();
            }
            set {
                if (!SetInterceptor<string>("Subject", value, SetSubjectImpl)) SetSubjectImpl(value);
            }
        }
        private string GetSubjectImpl()
        {
            // A cast to string accepts null, so a null from GetColumnValue would come back as null
            // rather than throwing as the value-type casts would.
            return (string) GetColumnValue(SubjectColumn, typeof(System.String), false);
        }
        private void SetSubjectImpl(string value)
        {
            SetColumnValue(SubjectColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn
        {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Gets or sets the Inactive.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual bool Inactive
        {
            get {
                bool result;
                // Unboxed as bool. This class sets no default, so a new row's value comes from
                // whatever code creates it.
                if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out result)) return result;
                return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) SetInactiveImpl(value);
            }
        }
        private bool GetInactiveImpl()
        {
            return (bool) GetColumnValue(InactiveColumn, typeof(System.Boolean), false);
        }
        private void SetInactiveImpl(bool value)
        {
            SetColumnValue(InactiveColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn BodyColumn
        {
            get { return TypedTable.BodyColumn; }
        }

        /// <summary>
        /// Gets or sets the Body.
        /// </summary>
        [DBDataType(typeof(System.String)), MaxTextLength(8000)]
        public virtual string Body
        {
            get {
                string result;
                // Body has the largest text limit in the class: 8000, against 150 for Subject and
                // 100 for TemplateName.
                if (GetInterceptor<string>("Body", GetBodyImpl, out result)) return result;
                return GetBodyImpl();
            }
            set {
                if (!SetInterceptor<string>("Body", value, SetBodyImpl)) SetBodyImpl(value);
            }
        }
        private string GetBodyImpl()
        {
            return (string) GetColumnValue(BodyColumn, typeof(System.String), false);
        }
        private void SetBodyImpl(string value)
        {
            SetColumnValue(BodyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TemplateNameColumn
        {
            get { return TypedTable.TemplateNameColumn; }
        }

        /// <summary>
        /// Gets or sets the TemplateName.
        /// </summary>
        [DBDataType(typeof(System.String)), MaxTextLength(100)]
        public virtual string TemplateName
        {
            get {
                string result;
                if (GetInterceptor<string>("TemplateName", GetTemplateNameImpl, out result)) return result;
                return GetTemplateNameImpl();
            }
            set {
                if (!SetInterceptor<string>("TemplateName", value, SetTemplateNameImpl)) SetTemplateNameImpl(value);
            }
        }
        private string GetTemplateNameImpl()
        {
            return (string) GetColumnValue(TemplateNameColumn, typeof(System.String), false);
        }
        private void SetTemplateNameImpl(string value)
        {
            SetColumnValue(TemplateNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn EmbedDocumentColumn
        {
            get { return TypedTable.EmbedDocumentColumn; }
        }

        /// <summary>
        /// Gets or sets the EmbedDocument.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual bool EmbedDocument
        {
            get {
                bool result;
                // Read and written like Inactive, through the same bool unboxing and interceptor
                // pair.
                if (GetInterceptor<bool>("EmbedDocument", GetEmbedDocumentImpl, out result)) return result;
                return GetEmbedDocumentImpl();
            }
            set {
                if (!SetInterceptor<bool>("EmbedDocument", value, SetEmbedDocumentImpl)) SetEmbedDocumentImpl(value);
            }
        }
        private bool GetEmbedDocumentImpl()
        {
            return (bool) GetColumnValue(EmbedDocumentColumn, typeof(System.Boolean), false);
        }
        private void SetEmbedDocumentImpl(bool value)
        {
            SetColumnValue(EmbedDocumentColumn, value);
        }
        #endregion
        #region Entity Column Definitions

        /// <summary>
        /// These descriptors name typeof(EmailTemplate), the concrete subclass, rather than this
        /// abstract type. Id is the only one whose second boolean argument is true; the other nine
        /// pass false, false, false.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmailTemplate), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Default);
        /// <summary>
        /// Each descriptor uses DataSourceAccessType.Default and the same name and CLR type as the
        /// matching property above. Renaming a column means changing this string, the table's
        /// GetColumn string and its mapping entries together.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmailTemplate), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmailTemplate), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmailTemplate), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn TypeEnumEntityColumn = new EntityColumn(typeof(EmailTemplate), "TypeEnum", typeof(System.Int32), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn SubjectEntityColumn = new EntityColumn(typeof(EmailTemplate), "Subject", typeof(System.String), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(EmailTemplate), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn BodyEntityColumn = new EntityColumn(typeof(EmailTemplate), "Body", typeof(System.String), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn TemplateNameEntityColumn = new EntityColumn(typeof(EmailTemplate), "TemplateName", typeof(System.String), false, false, false, DataSourceAccessType.Default);
        public static readonly EntityColumn EmbedDocumentEntityColumn = new EntityColumn(typeof(EmailTemplate), "EmbedDocument", typeof(System.Boolean), false, false, false, DataSourceAccessType.Default);
        #endregion
    }
    #endregion

}
