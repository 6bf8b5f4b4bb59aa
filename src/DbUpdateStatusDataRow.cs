/*
 * Defines an abstract, serializable entity row for a status record that holds an Id, three long
 * maximum-id values and two timestamps, backed by a DbUpdateStatusDataTable. Every value column
 * follows one pattern. A static EntityColumn descriptor is paired with a virtual DataColumn
 * accessor that reads the column from TypedTable. A typed property first offers each read or write
 * to the base entity's interceptor hooks and falls back to private core methods that use
 * GetColumnValue and SetColumnValue. Id is read-only at this level, while the other five columns
 * can be set.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    /// <summary>
    /// Abstract, so instances come only from a derived row type built through the protected
    /// DataRowBuilder constructor; every EntityColumn descriptor below is registered against
    /// DbUpdateStatus.
    /// </summary>
    [Serializable]
    public abstract class DbUpdateStatusDataRow : Entity, IRdbEntity {
        protected DbUpdateStatusDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        /// <summary>
        /// Hides the base Table property with a typed view. Every column accessor below goes
        /// through it, and the cast throws InvalidCastException if the row sits in a table of any
        /// other type.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new DbUpdateStatusDataTable TypedTable {
            get {
                return ((DbUpdateStatusDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Hides the base static method so the row type reports DbUpdateStatusDataTable as its
        /// table type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(DbUpdateStatusDataTable);
        }
        
        /// <summary>
        /// Virtual so a derived row type can supply its own clause; this base returns an empty
        /// string.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Overridable flag that is false at this level; a derived type changes it only by
        /// overriding.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        /// Descriptor for Id; it differs from the other descriptors in this file only in its fifth
        /// argument, which is true here and false for the rest.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Only a getter exists, so Id cannot be assigned through this property. A read first asks
        /// GetInterceptor, and when that returns false the value comes straight from the row
        /// through IdGetterCore.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
				long interceptorReturnValue;
                if (base.GetInterceptor<long>("Id", this.IdGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.IdGetterCore();
            }
        }
		
		/// <summary>
		/// Casts the value GetColumnValue returns for IdColumn to long; this is the fallback used
		/// whenever no interceptor supplies a value.
		/// </summary>
		private long IdGetterCore() {
			return ((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        public static readonly IdeaBlade.Persistence.EntityColumn MaxIdTableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "MaxIdTable", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaxIdTableColumn {
            get {
                return this.TypedTable.MaxIdTableColumn;
            }
        }
        
        /// <summary>
        /// The string passed to both interceptor hooks is the column name, the same name used in
        /// the descriptor above.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long MaxIdTable {
            get {
				long interceptorReturnValue;
                if (base.GetInterceptor<long>("MaxIdTable", this.MaxIdTableGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.MaxIdTableGetterCore();
            }

            // SetInterceptor receives the core setter as a delegate. The core is called directly
            // here only when SetInterceptor returns false, so a true result leaves the write to
            // the interceptor.
            set {
                if (!base.SetInterceptor<long>("MaxIdTable", value, this.MaxIdTableSetterCore)) {
                    this.MaxIdTableSetterCore(value);
                };
            }
        }
		
		private long MaxIdTableGetterCore() {
			return ((long)(GetColumnValue(this.MaxIdTableColumn, typeof(long), false)));
        }

		/// <summary>
		/// Single write path for MaxIdTable, used by the fallback branch and handed to
		/// SetInterceptor as its delegate.
		/// </summary>
		private void MaxIdTableSetterCore(long value) {
			SetColumnValue(this.MaxIdTableColumn, value);
        }

        /// <summary>
        /// Same argument pattern as MaxIdTableEntityColumn, differing only in the column name.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxIdViewEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "MaxIdView", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaxIdViewColumn {
            get {
                return this.TypedTable.MaxIdViewColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long MaxIdView {
            get {
				long interceptorReturnValue;
                if (base.GetInterceptor<long>("MaxIdView", this.MaxIdViewGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.MaxIdViewGetterCore();
            }

            // Identical interception pattern to MaxIdTable; a change to how one setter reaches its
            // core should be mirrored in the others.
            set {
                if (!base.SetInterceptor<long>("MaxIdView", value, this.MaxIdViewSetterCore)) {
                    this.MaxIdViewSetterCore(value);
                };
            }
        }
		
		private long MaxIdViewGetterCore() {
			return ((long)(GetColumnValue(this.MaxIdViewColumn, typeof(long), false)));
        }

		private void MaxIdViewSetterCore(long value) {
			SetColumnValue(this.MaxIdViewColumn, value);
        }

        /// <summary>
        /// Third long descriptor, built with the same flags as MaxIdTable and MaxIdView.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxIdStoredProcEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "MaxIdStoredProc", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaxIdStoredProcColumn {
            get {
                return this.TypedTable.MaxIdStoredProcColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long MaxIdStoredProc {
            get {
				long interceptorReturnValue;
                if (base.GetInterceptor<long>("MaxIdStoredProc", this.MaxIdStoredProcGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.MaxIdStoredProcGetterCore();
            }

            set {
                if (!base.SetInterceptor<long>("MaxIdStoredProc", value, this.MaxIdStoredProcSetterCore)) {
                    this.MaxIdStoredProcSetterCore(value);
                };
            }
        }
		
		private long MaxIdStoredProcGetterCore() {
			return ((long)(GetColumnValue(this.MaxIdStoredProcColumn, typeof(long), false)));
        }

		private void MaxIdStoredProcSetterCore(long value) {
			SetColumnValue(this.MaxIdStoredProcColumn, value);
        }

        /// <summary>
        /// Same flags as the long descriptors, with System.DateTime as the value type.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Reads and writes follow the same interceptor-then-core order as the long properties.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
				System.DateTime interceptorReturnValue;
                if (base.GetInterceptor<System.DateTime>("CreateDate", this.CreateDateGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.CreateDateGetterCore();
            }

            set {
                if (!base.SetInterceptor<System.DateTime>("CreateDate", value, this.CreateDateSetterCore)) {
                    this.CreateDateSetterCore(value);
                };
            }
        }
		
		/// <summary>
		/// Casts to System.DateTime, a value type, so this property never returns null.
		/// </summary>
		private System.DateTime CreateDateGetterCore() {
			return ((System.DateTime)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

		private void CreateDateSetterCore(System.DateTime value) {
			SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        /// Descriptor for the second timestamp, built like CreateDateEntityColumn.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(DbUpdateStatus), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
				System.DateTime interceptorReturnValue;
                if (base.GetInterceptor<System.DateTime>("ModifyDate", this.ModifyDateGetterCore, out interceptorReturnValue)) return interceptorReturnValue;
                else return this.ModifyDateGetterCore();
            }

            set {
                if (!base.SetInterceptor<System.DateTime>("ModifyDate", value, this.ModifyDateSetterCore)) {
                    this.ModifyDateSetterCore(value);
                };
            }
        }
		
		private System.DateTime ModifyDateGetterCore() {
			return ((System.DateTime)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

		/// <summary>
		/// Final write path for ModifyDate; like every setter here, it passes the value to
		/// SetColumnValue without checking it first.
		/// </summary>
		private void ModifyDateSetterCore(System.DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
        }
    }
}
