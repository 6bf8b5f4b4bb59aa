namespace TELVITRA.Models {
    using System;
    /// <summary>
    /// Represents a row of data in the <see cref="viewSubCateogryProductCountDataTable"/> DataTable.
    /// </summary>
    /// <remarks>
    /// <para>
    /// ** IMPORTANT - READ CAREFULLY **<br/>
    /// The <see cref="viewSubCateogryProductCountDataRow"/> class is an abstract class that is constructed from the
    /// T4 template <c>EntityGen.tt</c> which is located in the <c>Entity Generator</c> folder of the project.
    /// This abstract class contains all the generated members related to interacting with the database.
    /// To add additional functional members such as data validation rules, locking, and events create a custom
    /// class that extends this abstract class, <see cref="viewSubCateogryProductCount"/>, and adds the functional members.
    /// </para>
    /// </remarks>
    [Serializable]
    public abstract class viewSubCateogryProductCountDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        // **************************************************************
        // ** This class represents a single viewSubCateogryProductCount in the database.
        // ** All properties and méthods that interact with the database
        // ** are defined in this generated class.
        // ** DO NOT MODIFY this file.
        // **************************************************************
        #region Constructor

        protected viewSubCateogryProductCountDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        #endregion // Constructor
        #region EntityProperties

        /// <summary>
        /// Gets the <see cref="viewSubCateogryProductCountDataTable"/> that contains
        /// this <see cref="viewSubCateogryProductCountDataRow"/>.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewSubCateogryProductCountDataTable TypedTable {
            // The cast assumes the row belongs to viewSubCateogryProductCountDataTable; any other
            // owner throws InvalidCastException.
            get { return (viewSubCateogryProductCountDataTable)Table; }
        }
        /// <summary>
        /// Gets the <see cref="Type"/> of the <see cref="IdeaBlade.Persistence.EntityTable"/> 
        /// associated with this row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // The persistence layer uses this to pair the row type with its table type; it must
            // match the table's GetRowType.
            return typeof(viewSubCateogryProductCountDataTable);
        }
        /// <summary>
        /// Gets the database where clause associated with this Row data.  This value
        /// is empty for this entity.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // An empty where clause leaves the fetch unfiltered, so every subcategory the view
            // returns is loaded.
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
            // Duplicates are not collapsed; each Id is expected to appear once in the view.
            get { return false; }
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's Id value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            // Every column accessor goes through TypedTable, so a row must be attached to its
            // table before any property is read.
            get { return TypedTable.IdColumn;}
        }
        /// <summary>
        /// Id has no setter here, so callers can read the key but cannot change it through this
        /// property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // If the interceptor supplies a value, it is used; otherwise the value is read
                // straight from the column.
                if (this.GetInterceptor("Id", delegate() { return this.GetIdImpl(); }, out value)) return value; else return this.GetIdImpl(); }
        }
        private long GetIdImpl() {
            // The false argument treats Id as not nullable, so a database null cannot come back as
            // null here.
            return  (long)GetColumnValue(IdColumn, typeof(long), false);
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
                // When SetInterceptor reports that it has handled the value, the direct write is
                // skipped.
                if (!SetInterceptor("Description", value, delegate(string val) { this.SetDescriptionImpl(val); }))  {
                   this.SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
            return  (string)GetColumnValue(DescriptionColumn, typeof(string), false);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }

        /// <summary>
        /// Gets the DataColumn that contains this Entity's ProductCount value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ProductCountColumn {
            get { return TypedTable.ProductCountColumn;}
        }
        /// <summary>
        /// ProductCount is nullable, so a subcategory with no count comes back as null rather than
        /// zero; callers that add counts must handle null.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual System.Nullable<int> ProductCount {
            get {
                System.Nullable<int> value;
                if (this.GetInterceptor("ProductCount", delegate() { return this.GetProductCountImpl(); }, out value)) return value; else return this.GetProductCountImpl(); }
            set {
                if (!SetInterceptor("ProductCount", value, delegate(System.Nullable<int> val) { this.SetProductCountImpl(val); }))  {
                   this.SetProductCountImpl(value);
                }
            }
        }
        private System.Nullable<int> GetProductCountImpl() {
            // The true argument lets a database null become a null int? instead of failing the
            // cast.
            return  (System.Nullable<int>)GetColumnValue(ProductCountColumn, typeof(int), true);
        }
        private void SetProductCountImpl(System.Nullable<int> value) {
            SetColumnValue(ProductCountColumn, value);
        }
        #endregion // EntityProperties
        #region EntityColumns

        /// <summary>
        /// Represents the entity property 'Id'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCateogryProductCount), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'Description'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCateogryProductCount), "Description", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents the entity property 'ProductCount'.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewSubCateogryProductCount), "ProductCount", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion // EntityColumns
    }
}
