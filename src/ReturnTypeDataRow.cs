/*
 * Maps the 'ReturnTypes' table in the 'dbo' schema to typed ReturnType rows and reads and writes
 * its columns. ReturnTypeDataTable finds each DataColumn by name on first use and caches it, maps
 * entity columns one-to-one onto source columns, and has SQL Server's GetDate() fill the create
 * and modify dates. ReturnTypeDataRow is the abstract row base; each property asks an interceptor
 * first and otherwise reads or writes the cached column through the typed table. The row also
 * exposes its TransactionDetail children and static per-column metadata.
 */
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
    /// <summary>
    /// A strongly typed <see cref="System.Data.DataTable"/> representing the 'ReturnType' underlying table.<br />
    /// <br />
    /// Summary information from the 'ReturnType' table:<br />
    /// Primary Key: Id<br />
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class ReturnTypeDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached column lookups, each filled on first access by the matching column property
        /// below; they stay null until then.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mNameColumn;
        private DataColumn mDefinitionColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mModifiedByColumn;

        /// <summary>
        /// Initializes a new <see cref="ReturnTypeDataTable"/> instance.
        /// </summary>
        public ReturnTypeDataTable() { }
        /// <summary>
        /// This constructor is required for successful serialization of the <see cref="ReturnTypeDataTable"/> instance.
        /// </summary>
        /// <param name="pInfo">An <see cref="System.Runtime.Serialization.SerializationInfo"/> instance.</param>
        /// <param name="pContext">A <see cref="System.Runtime.Serialization.StreamingContext"/> instance.</param>
        protected ReturnTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Builds the concrete ReturnType subclass, because ReturnTypeDataRow is abstract;
        /// GetRowType must name the same type or the table's rows and declared row type disagree.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new ReturnType(pRowBuilder); }
        protected override Type GetRowType() { return typeof (ReturnType); }

        /// <summary>
        /// Names the data source the persistence layer uses for this table, matching the 'default'
        /// manager the row classes are tied to.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Id</c>.
        /// </summary>
        public DataColumn IdColumn {
            // The ?? both reads and fills the cache: the first call looks the column up by name
            // and stores it, and later calls return the stored column. A null result is not
            // stored, so the lookup would repeat on every call.
            get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Name</c>.
        /// </summary>
        public DataColumn NameColumn {
            get { return mNameColumn ?? (mNameColumn = GetColumn("Name", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Definition</c>.
        /// </summary>
        public DataColumn DefinitionColumn {
            get { return mDefinitionColumn ?? (mDefinitionColumn = GetColumn("Definition", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>CreateDate</c>.
        /// </summary>
        public DataColumn CreateDateColumn {
            get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>CreatedBy</c>.
        /// </summary>
        public DataColumn CreatedByColumn {
            get { return mCreatedByColumn ?? (mCreatedByColumn = GetColumn("CreatedBy", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>ModifyDate</c>.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>ModifiedBy</c>.
        /// </summary>
        public DataColumn ModifiedByColumn {
            get { return mModifiedByColumn ?? (mModifiedByColumn = GetColumn("ModifiedBy", true)); }
        }

        /// <summary>
        /// Builds the mapping between this table and dbo.ReturnTypes; each of the seven column
        /// names maps to the same name in the database.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mi = new RdbTableMappingInfo(this);
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "ReturnTypes";
            mi.ConcurrencyColumnName = "";
            // Quoted, comma-separated list of the source columns, in the same order as the
            // mappings added below.
            mi.SourceColumnNames = @"""Id"", ""Name"", ""Definition"", ""CreateDate"", ""CreatedBy"", ""ModifyDate"", ""ModifiedBy"" ";
            var mapping = mi.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly these seven pairs, and nothing carried
            // over from an earlier build is duplicated.
            mapping.Clear();
            mapping.Add("Id", "Id");
            mapping.Add("Name", "Name");
            mapping.Add("Definition", "Definition");
            mapping.Add("CreateDate", "CreateDate");
            mapping.Add("CreatedBy", "CreatedBy");
            mapping.Add("ModifyDate", "ModifyDate");
            mapping.Add("ModifiedBy", "ModifiedBy");
            return mi;
        }
        /// <summary>
        /// The base call runs first so the GetDate() entries are set on top of the maps it builds
        /// rather than being replaced by them.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
            // CreateDate takes the database clock on insert only, so later updates leave the
            // stored creation time as it is.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is set from GetDate() on update, and on insert as well, so a new row
			// starts with equal create and modify times.
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
        /// <summary>
        /// Sets each column's caption to its plain column name after the base setup; a base call
        /// made later would not undo these.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.NameColumn.Caption = "Name";
            this.DefinitionColumn.Caption = "Definition";
            this.CreateDateColumn.Caption = "CreateDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ModifiedByColumn.Caption = "ModifiedBy";
        }
    }
    /// <summary>
    /// Represents a strongly named <see cref="DataRow"/> containing data for the 'ReturnType' table.
    /// </summary>
    [Serializable]
    public abstract class ReturnTypeDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Rows are made only through a DataRowBuilder, which ReturnTypeDataTable.NewRowFromBuilder
        /// supplies when it creates a ReturnType.
        /// </summary>
        protected ReturnTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }


        #region RelatedEntities
        /// <summary>
        /// Gets the <see cref="ReturnTypeDataTable"/> for this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public ReturnTypeDataTable TypedTable { get { return (ReturnTypeDataTable) base.Table; } }

        #endregion
        #region RetrieveTypedData
        /// <summary>
        /// DO NOT USE - returns the type of the table on which this entity is based.
        /// </summary>
        /// <returns>Type of the table on which this entity is based.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType () {
            return typeof(ReturnTypeDataTable);
        }

        /// <summary>
        /// Empty clause and false below, so queries for this entity add no extra filter and no
        /// DISTINCT unless a subclass overrides them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause { get { return @""; } }
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion
        #region ManagedChildRelations
        /// <summary>
        /// Follows the ReturnType_TransactionDetail relation backward, from this parent to the
        /// TransactionDetail rows that reference it.
        /// </summary>
        [RelationProperty("ReturnType_TransactionDetail", QueryDirection.Backward)]
        public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
            get {
                ReadOnlyEntityList<TransactionDetail> value;
                // An interceptor receives the default lambda and may return its own list; when
                // GetInterceptor reports false, the relation is read directly.
                if (GetInterceptor("TransactionDetails", () => GetTransactionDetailsImpl(), out value)) return value;
                return GetTransactionDetailsImpl();
            }
        }

        /// <summary>
        /// Returns the children the manager already holds for this relation, as a list callers
        /// cannot add to or remove from.
        /// </summary>
        ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() { 
            return GetManagedChildren<TransactionDetail>(EntityRelations.ReturnType_TransactionDetail);
        }
        #endregion
        #region DataTableProperties
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Id</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Id has a getter only, so callers can read the key through this property but not assign
        /// it here.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id { 
            get {
                long value;
                // Same pattern as every property in this class: an interceptor may supply the
                // value, and otherwise the column is read.
                if (GetInterceptor<long>("Id", () => GetIdImpl(), out value)) return value;
                return GetIdImpl();
            }
        }
        long GetIdImpl() {
            // False marks Id as not nullable, which matches the plain long cast; CreatedBy and
            // CreateDate read their columns the same way.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Name</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn NameColumn {
            get { return TypedTable.NameColumn; }
        }

        /// <summary>
        /// Caps Name at 20 characters; Definition below allows 120.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Name { 
            get {
                string value;
                if (GetInterceptor<string>("Name", () => GetNameImpl(), out value)) return value;
                return GetNameImpl();
            }
            set {
                // SetInterceptor returning true means an interceptor dealt with the value, so the
                // direct column write is skipped; on false the value goes straight to the column.
                if (!SetInterceptor("Name", value, v => SetNameImpl(v))) {
                    SetNameImpl(value);
                }
            }
        }
        string GetNameImpl() {
            return (string)GetColumnValue(NameColumn, typeof(string), false);
        }
        void SetNameImpl(string value) {
            SetColumnValue(NameColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Definition</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DefinitionColumn {
            get { return TypedTable.DefinitionColumn; }
        }

        [MaxTextLength(120)]
        [DBDataType(typeof(string))]
        public virtual string Definition { 
            get {
                string value;
                if (GetInterceptor<string>("Definition", () => GetDefinitionImpl(), out value)) return value;
                return GetDefinitionImpl();
            }
            set {
                if (!SetInterceptor("Definition", value, v => SetDefinitionImpl(v))) {
                    SetDefinitionImpl(value);
                }
            }
        }
        string GetDefinitionImpl() {
            // True here, unlike Name, matching the Definition column metadata, which is the only
            // string column flagged the same way as ModifyDate and ModifiedBy.
            return (string)GetColumnValue(DefinitionColumn, typeof(string), true);
        }
        void SetDefinitionImpl(string value) {
            SetColumnValue(DefinitionColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>CreateDate</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate { 
            get {
                DateTime value;
                if (GetInterceptor<DateTime>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v))) {
                    SetCreateDateImpl(value);
                }
            }
        }
        DateTime GetCreateDateImpl() {
            // Read with false and cast to a plain DateTime, so the row is expected to hold a value
            // here.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }
        void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>CreatedBy</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn {
            get { return TypedTable.CreatedByColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long CreatedBy { 
            get {
                long value;
                if (GetInterceptor<long>("CreatedBy", () => GetCreatedByImpl(), out value)) return value;
                return GetCreatedByImpl();
            }
            set {
                if (!SetInterceptor("CreatedBy", value, v => SetCreatedByImpl(v))) {
                    SetCreatedByImpl(value);
                }
            }
        }
        long GetCreatedByImpl() {
            return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
        }
        void SetCreatedByImpl(long value) {
            SetColumnValue(CreatedByColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>ModifyDate</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate { 
            get {
                DateTime? value;
                if (GetInterceptor<DateTime?>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v))) {
                    SetModifyDateImpl(value);
                }
            }
        }
        DateTime? GetModifyDateImpl() {
            // The column's base type is passed as typeof(DateTime) with the nullable flag set, and
            // the result is cast to DateTime? so an empty column can come back as null.
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }
        void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>ModifiedBy</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn {
            get { return TypedTable.ModifiedByColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long? ModifiedBy { 
            get {
                long? value;
                if (GetInterceptor<long?>("ModifiedBy", () => GetModifiedByImpl(), out value)) return value;
                return GetModifiedByImpl();
            }
            set {
                if (!SetInterceptor("ModifiedBy", value, v => SetModifiedByImpl(v))) {
                    SetModifiedByImpl(value);
                }
            }
        }
        long? GetModifiedByImpl() {
            // Same nullable read as ModifyDate: the base type long is passed and the result is
            // cast to long?, so a row never modified can hold no editor.
            return (long?)GetColumnValue(ModifiedByColumn, typeof(long), true);
        }
        void SetModifiedByImpl(long? value) {
            // Null is written through as-is, so setting ModifiedBy to null clears the column.
            SetColumnValue(ModifiedByColumn, value);
        }
        #endregion
        #region EntityColumns
        #region Columns
        /// <summary>
        /// Represents the metadata for the 'Id' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'Name' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'Definition' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DefinitionEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "Definition", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'CreateDate' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'CreatedBy' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'ModifyDate' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the metadata for the 'ModifiedBy' column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(ReturnType),
            "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #endregion
    }
}
