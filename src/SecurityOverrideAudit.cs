using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    
    /// <summary>
    /// Row type for the SecurityOverrideAudit table.
    /// </summary>    
    [Serializable]
    public sealed class SecurityOverrideAudit : SecurityOverrideAuditDataRow {
    
        /// <summary>
        /// This constructor is private and passes a null builder, so outside code must use the
        /// DataRowBuilder constructor, normally reached through the table's NewRowFromBuilder.
        /// </summary>
        private SecurityOverrideAudit() : this(null) {}
        
        /// <summary>
        /// Initializes a new instance of this row type.
        /// </summary>
        public SecurityOverrideAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }
    
    /// <summary>
    /// <para>
    /// Represents the strongly named DataTable class.
    /// Represents the Rows in the 'dbo.SecurityOverrideAudit' table.   
    /// </para>
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class SecurityOverrideAuditDataTable : EntityTable, IRdbTable {
        
        // AutoCode: Columns
        private DataColumn mIdColumn;

        /// <summary>
        /// Each column cache field stays null until its accessor first runs, and from then on holds
        /// the looked-up column.
        /// </summary>
        private DataColumn mDescriptionColumn;

        private DataColumn mElevatedUserIdColumn;

        private DataColumn mCreateDateColumn;

    
        // AutoCode: Constructors/Destructor
        /// <summary>
        /// Initializes a new instance of <see cref="SecurityOverrideAuditDataTable"/>.
        /// </summary>
        public SecurityOverrideAuditDataTable(): base() {
        }
        
        
        /// <summary>
        /// Initializes a new instance of <see cref="SecurityOverrideAuditDataTable"/> using the provided serialization info and streaming context.
        /// </summary>        
        protected SecurityOverrideAuditDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
        }
        
        // AutoCode: NewRow, RowType and UseUdt
        /// <summary>
        /// Creates a new <see cref="SecurityOverrideAuditDataTable"/> row using the given <see cref="DataRowBuilder"/>.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows built by this table are always the sealed SecurityOverrideAudit type, and this
            // must agree with GetRowType.
            return new SecurityOverrideAudit(pRowBuilder);
        }
        
        /// <summary>
        /// Returns the type information for this table's row.
        /// </summary>
        protected override Type GetRowType() {
            // This must name the same type that NewRowFromBuilder constructs.
            return typeof(SecurityOverrideAudit);
        }
        
        /// <summary>
        /// Returns the logical name of the data source this table is associated with.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Names the logical data source used for this table. It has to match a data source
                // key that the persistence configuration defines.
                return "default";
            }
        }

        // AutoCode: Column Accessors
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that represents the Id column.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // Lazy lookup: the first access fetches the column by name and caches it. The name
                // must match the mapping built in CreateTableMappingInfo, and the same holds for
                // the three accessors below.
                if ((mIdColumn != null)) return mIdColumn;

                 else {
                    mIdColumn = GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that represents the Description column.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) return mDescriptionColumn;

                 else {
                    mDescriptionColumn = GetColumn("Description", true);
                    return mDescriptionColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that represents the ElevatedUserId column.
        /// </summary>
        public DataColumn ElevatedUserIdColumn {
            get {
                if ((mElevatedUserIdColumn != null)) return mElevatedUserIdColumn;

                 else {
                    mElevatedUserIdColumn = GetColumn("ElevatedUserId", true);
                    return mElevatedUserIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that represents the CreateDate column.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn;

                 else {
                    mCreateDateColumn = GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }

        // AutoCode: CreateTableMap
        /// <summary>
        /// Returns an instance of <see cref="RdbTableMappingInfo"/> for this table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
            // The table is addressed as dbo.SecurityOverrideAudit, so changing the owner or name
            // here retargets every query and save.
            tableMap.SourceOwnerName = "dbo";
            tableMap.SourceTableName = "SecurityOverrideAudit";
            tableMap.ConcurrencyColumnName = "";
            // Quoted, comma-separated list of the four source columns; it must stay in step with
            // the mappings added below.
            tableMap.SourceColumnNames = "\"Id\", \"Description\", \"ElevatedUserId\", \"CreateDate\" ";
            DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
            // Cleared first so that only the four mappings below exist, with nothing left over
            // from the base map.
            columnMap.Clear();
            // The source column name and the dataset column name are identical for every column.
            columnMap.Add("Id", "Id");
            columnMap.Add("Description", "Description");
            columnMap.Add("ElevatedUserId", "ElevatedUserId");
            columnMap.Add("CreateDate", "CreateDate");
            return tableMap;
        }

        /// <summary>
        /// Updates the table mapping information.
        /// </summary>
    protected override void UpdateTableMappingInfo() {
        // The base runs first so that the insert expression below is applied on top of the base
        // mapping and is not overwritten by it.
        base.UpdateTableMappingInfo();
            // On insert, CreateDate is written as the database's GetDate() expression, so the
            // server clock supplies the timestamp.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }
    
        /// <summary>
        /// Initializes custom table column properties.
        /// </summary>
        /// <remarks>
        /// The code generator may have not set all the table column properties correctly.  Add any needed corrections to this method.
        /// </remarks>
        public override void InitColumnProperties() {
            // The base runs first so these captions win over whatever it sets.
            base.InitColumnProperties();
            // Each caption repeats its column name exactly.
            this.IdColumn.Caption = "Id";
            this.DescriptionColumn.Caption = "Description";
            this.ElevatedUserIdColumn.Caption = "ElevatedUserId";
            this.CreateDateColumn.Caption = "CreateDate";
        }
    }
    
    /// <summary>
    /// Row type for the SecurityOverrideAudit table.
    /// </summary>    
    [Serializable]
    public abstract class SecurityOverrideAuditDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// Initializes a new instance of this row type.
        /// </summary>
        protected SecurityOverrideAuditDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        /// <summary>
        /// Gets the strongly typed <see cref="SecurityOverrideAuditDataTable"/> instance to which this row belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SecurityOverrideAuditDataTable TypedTable {
            get {
                // The cast fails if the row is attached to any table type other than
                // SecurityOverrideAuditDataTable.
                return (SecurityOverrideAuditDataTable)Table;
            }
        }
        /// <summary>
        /// Gets the type of the strongly typed <see cref="SecurityOverrideAuditDataTable"/> to which this row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // Declared with new, so this hides the base static rather than overriding it.
            return typeof(SecurityOverrideAuditDataTable);
        }
    
        // We define the default instance of SqlWhereClause as a virtual property
        // so that derived classes can override this and provide more interesting instances.
        /// <summary>
        /// Gets the default SQL WHERE clause to use with the SecurityOverrideAudit table.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets a flag indicating whether to force use of the SQL DISTINCT clause
        /// when generating a SELECT statement for the SecurityOverrideAudit table.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    
        // AutoCode: Properties
        #region Id Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="Id"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        /// <summary>
        /// Gets the unique identifier for this SecurityOverrideAudit.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 Id {
            get {
                System.Int64 retValue;
                // If an interceptor handles the read, its value is returned; otherwise the column
                // is read directly. The other properties follow the same pattern.
                if (GetInterceptor("Id", new PropertyGetterCore<System.Int64>(this.GetIdImpl), out retValue))
                    return retValue;
                else
                    return this.GetIdImpl();
            }
        }
        /// <summary>
        /// No setter exists for Id, so the key cannot be assigned through this row type.
        /// </summary>
        private Int64 GetIdImpl() {
            return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        #endregion
        
        #region Description Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="Description"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets or sets the description for this SecurityOverrideAudit.
        /// </summary>
        [MaxTextLengthAttribute(250)]
        [DBDataTypeAttribute(typeof(System.String))]
        public virtual System.String Description {
            // Capped at 250 characters by MaxTextLengthAttribute.
            get {
                System.String retValue;
                if (GetInterceptor("Description", new PropertyGetterCore<System.String>(this.GetDescriptionImpl), out retValue))
                    return retValue;
                else
                    return this.GetDescriptionImpl();
            }
            set {
                // SetInterceptor returns true when it has already applied the value; only
                // otherwise does the direct write run.
                if (!SetInterceptor("Description", value, new PropertySetterCore<System.String>(this.SetDescriptionImpl)))
                    this.SetDescriptionImpl(value);
            }
        }
        private String GetDescriptionImpl() {
            return (System.String)this.GetColumnValue(DescriptionColumn, typeof(System.String), false);
        }
        private void SetDescriptionImpl(String value) {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion
        
        #region ElevatedUserId Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="ElevatedUserId"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ElevatedUserIdColumn {
            get {
                return TypedTable.ElevatedUserIdColumn;
            }
        }
        /// <summary>
        /// Gets or sets the elevated user id for this SecurityOverrideAudit.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 ElevatedUserId {
            // A plain key value. This row type defines no relation property for it, so no parent
            // object is resolved.
            get {
                System.Int64 retValue;
                if (GetInterceptor("ElevatedUserId", new PropertyGetterCore<System.Int64>(this.GetElevatedUserIdImpl), out retValue))
                    return retValue;
                else
                    return this.GetElevatedUserIdImpl();
            }
            set {
                if (!SetInterceptor("ElevatedUserId", value, new PropertySetterCore<System.Int64>(this.SetElevatedUserIdImpl)))
                    this.SetElevatedUserIdImpl(value);
            }
        }
        private Int64 GetElevatedUserIdImpl() {
            return (System.Int64)this.GetColumnValue(ElevatedUserIdColumn, typeof(System.Int64), false);
        }
        private void SetElevatedUserIdImpl(Int64 value) {
            SetColumnValue(ElevatedUserIdColumn, value);
        }
        #endregion
        
        #region CreateDate Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="CreateDate"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        /// <summary>
        /// Gets or sets the create date for this SecurityOverrideAudit.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime retValue;
                if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out retValue))
                    return retValue;
                else
                    return this.GetCreateDateImpl();
            }
            // On insert, the table maps CreateDate to GetDate(), so a value set here does not
            // decide the stored insert timestamp.
            set {
                if (!SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)))
                    this.SetCreateDateImpl(value);
            }
        }
        private DateTime GetCreateDateImpl() {
            return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion        
        
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="Id"/> property of a SecurityOverrideAudit.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SecurityOverrideAudit), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="Description"/> property of a SecurityOverrideAudit.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SecurityOverrideAudit), "Description", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="ElevatedUserId"/> property of a SecurityOverrideAudit.
        /// </summary>
        public static readonly EntityColumn ElevatedUserIdEntityColumn = new EntityColumn(typeof(SecurityOverrideAudit), "ElevatedUserId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="CreateDate"/> property of a SecurityOverrideAudit.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SecurityOverrideAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
