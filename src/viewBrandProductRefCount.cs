/*
 * Maps the database view dbo.viewBrandProductRefCount onto IdeaBlade persistence entities through
 * three classes: a table, an abstract row base with typed properties, and a sealed concrete row.
 * The table builds its rows through NewRowFromBuilder. It looks up each DataColumn by name on
 * first access and keeps it in a field, and the row properties reach those columns through
 * TypedTable. Each row getter and setter first offers the call to the framework's interceptor and
 * falls back to a private Impl method that reads or writes the column value. Id has only a getter,
 * while Brand and both counts can also be set.
 */
namespace TELVITRA.Models {

    #region viewBrandProductRefCount
    
    /// <summary>
    /// Represents a single strongly typed entity in a viewBrandProductRefCountDataTable.
    /// </summary>
    [global::System.Serializable]
    public sealed class viewBrandProductRefCount : viewBrandProductRefCountDataRow {
        
        /// <summary>
        /// Passes a null builder on to the public constructor; being private, it cannot be used
        /// from outside this class, so other code creates rows through the builder constructor.
        /// </summary>
        private viewBrandProductRefCount() : this(null) {
        }
        /// <summary>
        /// The table's NewRowFromBuilder calls this constructor, which is how rows of this table
        /// come to be this concrete type.
        /// </summary>
        public viewBrandProductRefCount(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
    #endregion
    
    #region viewBrandProductRefCountDataTable

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable(), IdeaBlade.Util.BindingBrowsable(false)]
    public class viewBrandProductRefCountDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// These four fields cache the columns found by the Column accessors below: each is null
        /// until its accessor first runs, and then holds the column returned by GetColumn.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mBrandColumn;
        private System.Data.DataColumn mProductCountColumn;
        private System.Data.DataColumn mActiveProductCountColumn;
        
        public viewBrandProductRefCountDataTable() {
        }
        /// <summary>
        /// The deserialization constructor hands the stored info and context to the base; the
        /// attribute silences the code-analysis rule about serialization constructors.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
        protected viewBrandProductRefCountDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row the table creates is a viewBrandProductRefCount, so casts from DataRow to this
        /// row type hold for rows built here.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewBrandProductRefCount(pRowBuilder);
        }

        /// <summary>
        /// This must name the same type that NewRowFromBuilder builds, so that the reported row
        /// type matches the rows the table actually holds.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(global::TELVITRA.Models.viewBrandProductRefCount);
        }

        /// <summary>
        /// Reports the key "default" to the persistence framework as the data source key for this
        /// table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        #region Column Accessors
        
        /// <summary>
        /// Lazy lookup: on the first call GetColumn finds "Id" and the result is stored, and later
        /// calls return the field without another lookup. If the lookup ever gave null, the field
        /// would stay null and the next call would search again.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                else {
                    mIdColumn = base.GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn BrandColumn {
            get {
                if (mBrandColumn != null) return mBrandColumn;
                else {
                    mBrandColumn = base.GetColumn("Brand", true);
                    return mBrandColumn;
                }
            }
        }
        
        public System.Data.DataColumn ProductCountColumn {
            get {
                if (mProductCountColumn != null) return mProductCountColumn;
                else {
                    mProductCountColumn = base.GetColumn("ProductCount", true);
                    return mProductCountColumn;
                }
            }
        }
        
        public System.Data.DataColumn ActiveProductCountColumn {
            get {
                if (mActiveProductCountColumn != null) return mActiveProductCountColumn;
                else {
                    mActiveProductCountColumn = base.GetColumn("ActiveProductCount", true);
                    return mActiveProductCountColumn;
                }
            }
        }
        #endregion
        /// <summary>
        /// Builds mapping info that ties this table to the view dbo.viewBrandProductRefCount, with
        /// each of the four columns mapped to a source column of the same name.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mapInfo.SourceOwnerName = "dbo";
            mapInfo.SourceTableName = "viewBrandProductRefCount";
            // An empty string, so this mapping names no concurrency column.
            mapInfo.ConcurrencyColumnName = "";
            // Each source column name is double-quoted, and the names come in the same order as
            // the mappings added below.
            mapInfo.SourceColumnNames = "\"Id\", \"Brand\", \"ProductCount\", \"ActiveProductCount\" ";
            System.Data.Common.DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection with exactly the four mappings added next.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("Brand", "Brand");
            mappings.Add("ProductCount", "ProductCount");
            mappings.Add("ActiveProductCount", "ActiveProductCount");
            return mapInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        /// <summary>
        /// The base initialisation runs first; each caption is then set to the column's own name,
        /// and reading each accessor here also fills its cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.BrandColumn.Caption = "Brand";
            this.ProductCountColumn.Caption = "ProductCount";
            this.ActiveProductCountColumn.Caption = "ActiveProductCount";
        }
    }
    #endregion

    #region viewBrandProductRefCountDataRow
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewBrandProductRefCountDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
        protected viewBrandProductRefCountDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        /// <summary>
        /// Casts the row's Table to the typed table. A row held by a table of another type throws
        /// InvalidCastException, while a null Table gives null.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewBrandProductRefCountDataTable TypedTable {
            get {
                return ((viewBrandProductRefCountDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Static, so callers can get the table type without having a row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() 
        {
            return typeof(global::TELVITRA.Models.viewBrandProductRefCountDataTable);
        }
        
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// False here; the property is virtual, so a subclass can override it.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #region IdColumn
    
        /// <summary>
        /// Delegates to the table's cached accessor, so the row and the table share one column
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long retValue;
                // If GetInterceptor returns true, its retValue is returned; otherwise GetIdImpl
                // reads the column directly. No setter exists, so Id cannot be assigned through
                // this class.
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retValue)) return retValue; else return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // Passes false as the last argument, as Brand does, while the two nullable count
            // columns pass true. The cast unboxes, so the stored value must be a boxed long.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        #endregion
        #region BrandColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn BrandColumn {
            get {
                return this.TypedTable.BrandColumn;
            }
        }
        
        /// <summary>
        /// The attribute gives Brand a maximum text length of 100.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Brand {
            get {
                string retValue;
                if (this.GetInterceptor<string>("Brand", new PropertyGetterCore<string>(GetBrandImpl), out retValue)) return retValue; else return GetBrandImpl();
            }
            set {
                // SetInterceptor returns true when the interceptor has handled the write; only on
                // false does SetBrandImpl write the value straight to the column.
                if (!this.SetInterceptor<string>("Brand", value, new PropertySetterCore<string>(SetBrandImpl))) {
                    SetBrandImpl(value);
                }
            }
        }
        private string GetBrandImpl() {
            return ((string)(this.GetColumnValue(this.BrandColumn, typeof(string), false)));
        }
        private void SetBrandImpl(string value) {
            this.SetColumnValue(this.BrandColumn, value);
        }
        
        #endregion
        #region ProductCountColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductCountColumn {
            get {
                return this.TypedTable.ProductCountColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int? ProductCount {
            get {
                int? retValue;
                if (this.GetInterceptor<int?>("ProductCount", new PropertyGetterCore<int?>(GetProductCountImpl), out retValue)) return retValue; else return GetProductCountImpl();
            }
            set {
                if (!this.SetInterceptor<int?>("ProductCount", value, new PropertySetterCore<int?>(SetProductCountImpl))) {
                    SetProductCountImpl(value);
                }
            }
        }
        private int? GetProductCountImpl() {
            // Casting to int? accepts either null or a boxed int, so a missing count comes back as
            // null rather than zero.
            return ((int?)(this.GetColumnValue(this.ProductCountColumn, typeof(int), true)));
        }
        private void SetProductCountImpl(int? value) {
            this.SetColumnValue(this.ProductCountColumn, value);
        }
        
        #endregion
        #region ActiveProductCountColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ActiveProductCountColumn {
            get {
                return this.TypedTable.ActiveProductCountColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int? ActiveProductCount {
            get {
                int? retValue;
                // Follows the same interceptor-then-Impl pattern as the other getters; for
                // example, when no interceptor handles the call, a stored value of 7 is returned
                // through GetActiveProductCountImpl.
                if (this.GetInterceptor<int?>("ActiveProductCount", new PropertyGetterCore<int?>(GetActiveProductCountImpl), out retValue)) return retValue; else return GetActiveProductCountImpl();
            }
            set {
                if (!this.SetInterceptor<int?>("ActiveProductCount", value, new PropertySetterCore<int?>(SetActiveProductCountImpl))) {
                    SetActiveProductCountImpl(value);
                }
            }
        }
        private int? GetActiveProductCountImpl() {
            return ((int?)(this.GetColumnValue(this.ActiveProductCountColumn, typeof(int), true)));
        }
        private void SetActiveProductCountImpl(int? value) {
            this.SetColumnValue(this.ActiveProductCountColumn, value);
        }
        
        #endregion
        #region EntityColumns
        /// <summary>
        /// Static column descriptors, one per property. The argument after the CLR type is true
        /// only for the two counts, whose properties are int?, and the next argument is true only
        /// for Id.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBrandProductRefCount), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBrandProductRefCount), "Brand", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn ProductCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBrandProductRefCount), "ProductCount", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveProductCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBrandProductRefCount), "ActiveProductCount", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        #endregion
    }
    #endregion
}
