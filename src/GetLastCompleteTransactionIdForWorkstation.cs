/*
 * Exposes the result of the dbo.GetLastCompleteTransactionIdForWorkstation stored procedure as a
 * typed entity with a single long Id column. The StoredProcRdbQuery nested in the row base class
 * binds a workstation id to the procedure's input parameter. The data table maps the result column
 * id to the Id column and creates each returned row as the sealed row type through
 * NewRowFromBuilder. Reading Id goes through an optional interceptor to GetIdImpl, which reads the
 * table's lazily cached IdColumn.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    
    [Serializable()]
    public sealed class GetLastCompleteTransactionIdForWorkstation : GetLastCompleteTransactionIdForWorkstationDataRow {
        
        /// <summary>
        /// Private, so code outside the class must supply a DataRowBuilder through the public
        /// constructor; this one only chains to it with a null builder.
        /// </summary>
        private GetLastCompleteTransactionIdForWorkstation() : 
                this(null) {
        }
        
        public GetLastCompleteTransactionIdForWorkstation(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class GetLastCompleteTransactionIdForWorkstationDataTable : EntityTable, IRdbTable {
        
        private DataColumn mIdColumn;
        
        #region Construction

        public GetLastCompleteTransactionIdForWorkstationDataTable() {
        }

        protected GetLastCompleteTransactionIdForWorkstationDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// The DataTable calls this for each new row, so every row here is the concrete type that
        /// TypedTable and the Id accessor rely on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new GetLastCompleteTransactionIdForWorkstation(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(GetLastCompleteTransactionIdForWorkstation);
        }

        #endregion //Construction

        #region Properties

        /// <summary>
        /// The fixed key "default" names the data source this table is resolved against.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Looks the column up by name once and caches it in mIdColumn, and later calls return the
        /// cached instance. A null lookup result is not cached, so the lookup would simply repeat
        /// on the next call.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) 
                    return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        #endregion //Properties

        #region TableMappingInfo Methods
        /// <summary>
        /// Binds the table to dbo.GetLastCompleteTransactionIdForWorkstation and maps the lowercase
        /// source column id onto the entity column Id. Clearing first drops any mapping already in
        /// the collection, so id to Id is the only one left.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            mapping.SourceOwnerName = "dbo";
            mapping.SourceTableName = "GetLastCompleteTransactionIdForWorkstation";
            System.Data.Common.DataColumnMappingCollection map = mapping.TableMapping.ColumnMappings;
            map.Clear();
            map.Add("id", "Id");
            return mapping;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion //TableMappingInfo Methods

        #region Column Properites
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // The caption keeps the lowercase source name id rather than the property name Id.
            IdColumn.Caption = "id";
        }
        #endregion //Column Properites
    }
    
    [Serializable()]
    public abstract class GetLastCompleteTransactionIdForWorkstationDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        
        #region Construction
        protected GetLastCompleteTransactionIdForWorkstationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        #endregion //Construction

        #region Entity Table
        /// <summary>
        /// Casts the owning table, which throws InvalidCastException if the row sits in a table of
        /// another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public GetLastCompleteTransactionIdForWorkstationDataTable TypedTable {
            get {
                return ((GetLastCompleteTransactionIdForWorkstationDataTable)(this.Table));
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
             return typeof(GetLastCompleteTransactionIdForWorkstationDataTable);
        }
        #endregion //Entity Table
        
        #region Sql Directives
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #endregion //Sql Directives
        
        #region DataColumn Accessors
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        
        #endregion //DataColumn Accessors

        #region TableField Accessors

        /// <summary>
        /// Gets the value of the 'Id' field.
        /// Maps to column 'GetLastCompleteTransactionIdForWorkstation.id'.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                // When GetInterceptor returns true, the value it produced through the out
                // parameter is returned; otherwise GetIdImpl reads the column directly. There is
                // no setter, so Id is read-only through this class.
                return this.GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out long interceptedValue)
                            ? interceptedValue 
                            : GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // Goes through IdColumn, so the first read also triggers the table's column lookup and
            // caching; the boxed column value is then unboxed to long.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        #endregion //TableField Accessors
        
        #region Entity Column Accessors

        /// <summary>
        /// A static descriptor, shared by all rows, for the Id column of the entity type, typed
        /// long with ReadWrite access.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(GetLastCompleteTransactionIdForWorkstation), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        
        #endregion //Entity Column Accessors

        /// <summary>
        /// StoredProcRdbQuery contains the information neccessary to invoke a  stored procedure or function.
        /// </summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            public StoredProcRdbQuery(object ppWorkstationId) : 
                    base("dbo", "GetLastCompleteTransactionIdForWorkstation", typeof(GetLastCompleteTransactionIdForWorkstation)) {
                IdeaBlade.Rdb.RdbParameter parameter;
                parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                parameter.Direction = System.Data.ParameterDirection.ReturnValue;
                parameter.Size = 0;
                this.Parameters.Add(parameter);
                parameter = new IdeaBlade.Rdb.RdbParameter("@pWorkstationId", System.Data.DbType.Int64);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                // The object argument is stored as given, with no conversion or null check here.
                parameter.Value = ppWorkstationId;
                this.Parameters.Add(parameter);
            }
        }
    }
}
