namespace TELVITRA.Models {
    using System;
    /// <summary>
    /// Represents a row of data in the <see cref="viewSubCategoryInfoDataTable"/> DataTable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSubCategoryInfoDataRow"/> class is an abstract class that is constructed from the
    /// T4 template <c>EntityGen.tt</c> which is located in the <c>Entity Generator</c> folder of the project.
    /// This abstract class contains all the generated members related to interacting with the database.
    /// To add additional functional members such as data validation rules, locking, and events create a custom
    /// class that extends this abstract class, <see cref="viewSubCategoryInfo"/>, and adds the functional members.
    /// </para>
    /// </remarks>
    [Serializable]
    public abstract class viewSubCategoryInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        // **************************************************************
        // ** This class represents a single viewSubCategoryInfo in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** DO NOT MODIFY this file.
        // **************************************************************
        #region Constructor

        protected viewSubCategoryInfoDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion // Constructor
        #region EntityProperties

        /// <summary>
        /// Gets the <see cref="viewSubCategoryInfoDataTable"/> that contains
        /// this <see cref="viewSubCategoryInfoDataRow"/>.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewSubCategoryInfoDataTable TypedTable {
            // The cast assumes the row was created by viewSubCategoryInfoDataTable; a row that
            // belongs to any other table throws InvalidCastException here rather than returning
            // null.
            get { return (viewSubCategoryInfoDataTable)Table; }
        }
        /// <summary>
        /// Gets the <see cref="Type"/> of the <see cref="IdeaBlade.Persistence.EntityTable"/> 
        /// associated with this row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // This is static so the persistence layer can find the table type from the row type
            // before any row or table instance exists.
            return typeof(viewSubCategoryInfoDataTable);
        }
        /// <summary>
        /// Gets the database where clause associated with this Row data.  This value
        /// is empty for this entity.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // An empty string means no extra filter is added, so every row the view returns is
            // fetched.
            get { return ""; }
        }
        /// <summary>
        /// Gets a value that indicates whether to 'Force' the SELECT used to fetch data for this
        /// class to be a DISTINCT SELECT.  This value should always be FALSE except for rare cases
        /// when duplicates rows may be present but not resolvable in the database.  One common scenario
        /// occurs when using an entity to represent data joined across two tables where the unique primary 
        /// key of either table is absent in the results.  
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // False keeps the fetch a plain SELECT; if the view could return duplicate rows
            // without a usable key, this would need to be true.
            get { return false; }
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's Id value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            // Each column property reads its DataColumn from the owning table, so a row that is
            // not attached to a table fails here and in every getter below.
            get { return TypedTable.IdColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // The interceptor may supply the value itself; only when it declines does the
                // getter read the column directly.
                if (this.GetInterceptor("Id", delegate() { return this.GetIdImpl(); }, out value)) return value; else return this.GetIdImpl(); }
            set {
                // SetInterceptor returns true when it has already handled the assignment, so the
                // direct write runs only when it returns false.
                if (!SetInterceptor("Id", value, delegate(long val) { this.SetIdImpl(val); }))  {
                   this.SetIdImpl(value);
                }
            }
        }
        private long GetIdImpl() {
            // Id is mapped as not nullable, so the false argument means a database null here is
            // not converted to a null value.
            return  (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        private void SetIdImpl(long value) {
            SetColumnValue(IdColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's Description value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get { return TypedTable.DescriptionColumn;}
        }
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string value;
                if (this.GetInterceptor("Description", delegate() { return this.GetDescriptionImpl(); }, out value)) return value; else return this.GetDescriptionImpl(); }
            set {
                if (!SetInterceptor("Description", value, delegate(string val) { this.SetDescriptionImpl(val); }))  {
                   this.SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
            // Description is read as not nullable even though it is a string, which matches its
            // EntityColumn being declared without nulls.
            return  (string)GetColumnValue(DescriptionColumn, typeof(string), false);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's Inactive value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn InactiveColumn {
            get { return TypedTable.InactiveColumn;}
        }
        /// <summary>
        /// A bool getter with no nullable form requires the view to always supply a value for
        /// Inactive.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool value;
                if (this.GetInterceptor("Inactive", delegate() { return this.GetInactiveImpl(); }, out value)) return value; else return this.GetInactiveImpl(); }
            set {
                if (!SetInterceptor("Inactive", value, delegate(bool val) { this.SetInactiveImpl(val); }))  {
                   this.SetInactiveImpl(value);
                }
            }
        }
        private bool GetInactiveImpl() {
            return  (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }
        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's CreateDate value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime value;
                if (this.GetInterceptor("CreateDate", delegate() { return this.GetCreateDateImpl(); }, out value)) return value; else return this.GetCreateDateImpl(); }
            set {
                if (!SetInterceptor("CreateDate", value, delegate(System.DateTime val) { this.SetCreateDateImpl(val); }))  {
                   this.SetCreateDateImpl(value);
                }
            }
        }
        private System.DateTime GetCreateDateImpl() {
            // CreateDate is non-nullable, unlike ModifyDate, so every row is expected to carry a
            // creation date.
            return  (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's CreatedBy value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedByColumn {
            get { return TypedTable.CreatedByColumn;}
        }
        /// <summary>
        /// CreatedBy is stored as a long that holds a numeric user key, not a name.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
                long value;
                if (this.GetInterceptor("CreatedBy", delegate() { return this.GetCreatedByImpl(); }, out value)) return value; else return this.GetCreatedByImpl(); }
            set {
                if (!SetInterceptor("CreatedBy", value, delegate(long val) { this.SetCreatedByImpl(val); }))  {
                   this.SetCreatedByImpl(value);
                }
            }
        }
        private long GetCreatedByImpl() {
            return  (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }
        private void SetCreatedByImpl(long value) {
            SetColumnValue(CreatedByColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's ModifyDate value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> value;
                if (this.GetInterceptor("ModifyDate", delegate() { return this.GetModifyDateImpl(); }, out value)) return value; else return this.GetModifyDateImpl(); }
            set {
                if (!SetInterceptor("ModifyDate", value, delegate(System.Nullable<System.DateTime> val) { this.SetModifyDateImpl(val); }))  {
                   this.SetModifyDateImpl(value);
                }
            }
        }
        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            // This is the only nullable column in this row, so the true argument lets an
            // unmodified row return null instead of failing the cast.
            return  (System.Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            // Assigning null writes a database null to the column.
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's CompanyCode value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long value;
                if (this.GetInterceptor("CompanyCode", delegate() { return this.GetCompanyCodeImpl(); }, out value)) return value; else return this.GetCompanyCodeImpl(); }
            set {
                if (!SetInterceptor("CompanyCode", value, delegate(long val) { this.SetCompanyCodeImpl(val); }))  {
                   this.SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl() {
            // CompanyCode, CategoryCode and DepartmentCode are all non-nullable longs, so a
            // subcategory without one of these links cannot be read through this row.
            return  (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's CategoryCode value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CategoryCodeColumn {
            get { return TypedTable.CategoryCodeColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CategoryCode {
            get {
                long value;
                if (this.GetInterceptor("CategoryCode", delegate() { return this.GetCategoryCodeImpl(); }, out value)) return value; else return this.GetCategoryCodeImpl(); }
            set {
                if (!SetInterceptor("CategoryCode", value, delegate(long val) { this.SetCategoryCodeImpl(val); }))  {
                   this.SetCategoryCodeImpl(value);
                }
            }
        }
        private long GetCategoryCodeImpl() {
            return  (long)GetColumnValue(CategoryCodeColumn, typeof(long), false);
        }
        private void SetCategoryCodeImpl(long value) {
            SetColumnValue(CategoryCodeColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's CategoryName value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CategoryNameColumn {
            get { return TypedTable.CategoryNameColumn;}
        }
        /// <summary>
        /// The 100-character limit mirrors Description and DepartmentName; longer values may be
        /// rejected when the row is validated.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CategoryName {
            get {
                string value;
                if (this.GetInterceptor("CategoryName", delegate() { return this.GetCategoryNameImpl(); }, out value)) return value; else return this.GetCategoryNameImpl(); }
            set {
                if (!SetInterceptor("CategoryName", value, delegate(string val) { this.SetCategoryNameImpl(val); }))  {
                   this.SetCategoryNameImpl(value);
                }
            }
        }
        private string GetCategoryNameImpl() {
            // The category name is flattened into this row by the view, so changing it here does
            // not rename the category itself.
            return  (string)GetColumnValue(CategoryNameColumn, typeof(string), false);
        }
        private void SetCategoryNameImpl(string value) {
            SetColumnValue(CategoryNameColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's DepartmentCode value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DepartmentCodeColumn {
            get { return TypedTable.DepartmentCodeColumn;}
        }
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long DepartmentCode {
            get {
                long value;
                if (this.GetInterceptor("DepartmentCode", delegate() { return this.GetDepartmentCodeImpl(); }, out value)) return value; else return this.GetDepartmentCodeImpl(); }
            set {
                if (!SetInterceptor("DepartmentCode", value, delegate(long val) { this.SetDepartmentCodeImpl(val); }))  {
                   this.SetDepartmentCodeImpl(value);
                }
            }
        }
        private long GetDepartmentCodeImpl() {
            return  (long)GetColumnValue(DepartmentCodeColumn, typeof(long), false);
        }
        private void SetDepartmentCodeImpl(long value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's DepartmentName value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DepartmentNameColumn {
            get { return TypedTable.DepartmentNameColumn;}
        }
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string DepartmentName {
            get {
                string value;
                if (this.GetInterceptor("DepartmentName", delegate() { return this.GetDepartmentNameImpl(); }, out value)) return value; else return this.GetDepartmentNameImpl(); }
            set {
                if (!SetInterceptor("DepartmentName", value, delegate(string val) { this.SetDepartmentNameImpl(val); }))  {
                   this.SetDepartmentNameImpl(value);
                }
            }
        }
        private string GetDepartmentNameImpl() {
            // As with CategoryName, this is a copy supplied by the view for display.
            return  (string)GetColumnValue(DepartmentNameColumn, typeof(string), false);
        }
        private void SetDepartmentNameImpl(string value) {
            SetColumnValue(DepartmentNameColumn, value);
        }
        #endregion // EntityProperties
        #region EntityColumns

        /// <summary>
        /// Represents the entity property 'Id'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'Description'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "Description", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'Inactive'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "Inactive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'CreateDate'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'CreatedBy'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'ModifyDate'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'CompanyCode'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'CategoryCode'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "CategoryCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'CategoryName'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "CategoryName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'DepartmentCode'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "DepartmentCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'DepartmentName'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCategoryInfo), "DepartmentName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion // EntityColumns
    }
}
