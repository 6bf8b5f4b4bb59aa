/*
 * Declares the abstract row type for viewBinInfo entities, with four columns: Id, ProductId and
 * InvGroupId as long, and BinInfo as string. Each column property reaches its DataColumn through
 * TypedTable, a cast of the owning table to viewBinInfoDataTable, so all rows share that table's
 * column objects. Value properties read through GetInterceptor and write through SetInterceptor,
 * and fall back to the private Impl methods when no interceptor handles the call. Id has only a
 * getter, while the other three can also be set; static EntityColumn fields describe each column
 * against the viewBinInfo type.
 */
namespace TELVITRA.Models {

    #region viewBinInfoDataRow
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewBinInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
        /// <summary>
        /// Protected: only derived row types, built from a DataRowBuilder, call this.
        /// </summary>
        protected viewBinInfoDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewBinInfoDataTable TypedTable {
            get {
                // Throws InvalidCastException when the row belongs to a table of another type;
                // every column property below depends on this cast.
                return ((viewBinInfoDataTable)(this.Table));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() 
        {
            // Static, so the table type is available without a row instance.
            return typeof(global::TELVITRA.Models.viewBinInfoDataTable);
        }
        
        /// <summary>
        /// Virtual, so derived row types can override the returned clause.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #region IdColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // Delegates to the table, which owns the column object.
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only here: no setter exists, so Id can't be changed through this property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long retValue;
                // The interceptor's out value is returned when it handles the read; otherwise the
                // column is read directly through GetIdImpl.
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out retValue)) return retValue; else return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // Unboxing cast to long: a null or non-long value from GetColumnValue throws, so this
            // property expects the column to hold a long.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        #endregion
        #region ProductIdColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get {
                return this.TypedTable.ProductIdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
                long retValue;
                if (this.GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out retValue)) return retValue; else return GetProductIdImpl();
            }
            set {
                // Writes directly only when no interceptor reports handling the set.
                if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) {
                    SetProductIdImpl(value);
                }
            }
        }
        private long GetProductIdImpl() {
            // Same long cast as GetIdImpl; a null value throws rather than returning a default.
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        private void SetProductIdImpl(long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        
        #endregion
        #region InvGroupIdColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long retValue;
                if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out retValue)) return retValue; else return GetInvGroupIdImpl();
            }
            set {
                // InvGroupId follows the same interceptor-then-direct write as ProductId.
                if (!this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        
        #endregion
        #region BinInfoColumn
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn BinInfoColumn {
            get {
                return this.TypedTable.BinInfoColumn;
            }
        }
        
        /// <summary>
        /// Declares a maximum text length of 150 for BinInfo; SetBinInfoImpl itself does no length
        /// check.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string BinInfo {
            get {
                string retValue;
                if (this.GetInterceptor<string>("BinInfo", new PropertyGetterCore<string>(GetBinInfoImpl), out retValue)) return retValue; else return GetBinInfoImpl();
            }
            set {
                // A null string passes through to SetColumnValue unchanged.
                if (!this.SetInterceptor<string>("BinInfo", value, new PropertySetterCore<string>(SetBinInfoImpl))) {
                    SetBinInfoImpl(value);
                }
            }
        }
        private string GetBinInfoImpl() {
            // A string cast lets null pass through as null; a non-string value throws
            // InvalidCastException.
            return ((string)(this.GetColumnValue(this.BinInfoColumn, typeof(string), false)));
        }
        private void SetBinInfoImpl(string value) {
            this.SetColumnValue(this.BinInfoColumn, value);
        }
        
        #endregion
        #region EntityColumns
        /// <summary>
        /// Static descriptions of the four columns, all declared against viewBinInfo with access
        /// type Any; Id is the only one with its fifth argument true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBinInfo), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBinInfo), "ProductId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBinInfo), "InvGroupId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        public static readonly IdeaBlade.Persistence.EntityColumn BinInfoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewBinInfo), "BinInfo", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Any);
        #endregion
    }

    #endregion
}
