/*
 * Declares the abstract row base for viewGetCurrentSalesScreen, giving typed access to the four
 * columns of its table. Each getter first offers the read to GetInterceptor, passing its private
 * Impl method as the core reader, and calls that Impl itself only when the interceptor supplies no
 * value. Setters follow the same pattern through SetInterceptor. The Impl methods work through
 * column accessors that forward to TypedTable's cached columns, so a row must belong to a
 * viewGetCurrentSalesScreenDataTable. WorkstationId has no setter; the other three properties are
 * read-write.
 */
using IdeaBlade;
using IdeaBlade.Persistence;
using System;
using System.ComponentModel;
using System.Data;

namespace TELVITRA.Models {
    [global::System.Serializable]
    public abstract class viewGetCurrentSalesScreenDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Hands the builder straight to Entity; the sealed subclass passes either the builder it
        /// receives or null from its private constructor.
        /// </summary>
        protected viewGetCurrentSalesScreenDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #region Base Properties
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public viewGetCurrentSalesScreenDataTable TypedTable {
            get {
                // A plain cast of the owning DataTable: it throws InvalidCastException if the row
                // sits in a table of another type, and every column accessor below depends on it.
                return (viewGetCurrentSalesScreenDataTable)(base.Table);
            }
        }
        
        /// <summary>
        /// Being static, it gives the table type without needing a row instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewGetCurrentSalesScreenDataTable);
        }
        
        /// <summary>
        /// Represents any filters that will always be applied when querying against this table on a database.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause { 
            // The sealed viewGetCurrentSalesScreen row does not override this, so the value
            // returned here is what callers of that row get.
            get {
                return "";
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct { 
            // Not overridden by the sealed row either, so it stays false for every
            // viewGetCurrentSalesScreen.
            get {
                return false;
            }
        }
        
        #endregion Base Properties
        
        #region WorkstationId (long)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WorkstationIdColumn {
            get {
                // Returns the table's cached column, so all rows of one table share the same
                // DataColumn object.
                return this.TypedTable.WorkstationIdColumn;
            }
        }
        
        /// <summary>
        /// Read-only through this property: it has a getter but no setter, unlike the other three
        /// columns here.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long WorkstationId {
        get {
                long temp;
                // If the interceptor supplies a value, that value is returned as it is; otherwise
                // the column is read directly. Passing the getter delegate lets an interceptor
                // fall back to the same core read.
                if (GetInterceptor("WorkstationId", 
                        new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetWorkstationIdImpl), out temp)) return temp; 
                return this.GetWorkstationIdImpl();

        }
        }
        
        private long GetWorkstationIdImpl() {
            // The false flag goes with the non-nullable long cast; the nullable properties in the
            // other view rows pass true and cast to a nullable type.
            return (long)this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
        }
        #endregion
        
        #region WorkstationName (string)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn WorkstationNameColumn {
            get {
                return this.TypedTable.WorkstationNameColumn;
            }
        }
        
        /// <summary>
        /// Declares a 50-character text limit as attribute metadata on the property.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WorkstationName {
        get {
                string temp;
                if (GetInterceptor("WorkstationName", 
                        new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWorkstationNameImpl), out temp)) return temp; 
                return this.GetWorkstationNameImpl();

        }
        set {
          // Written as if (!...) rather than the early return used in the other view rows, with
          // the same effect: the direct write runs only when SetInterceptor returns false.
          if (!SetInterceptor("WorkstationName", value, 
                  new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWorkstationNameImpl))) {
              this.SetWorkstationNameImpl(value);
          }

        }
        }
        
        
        private string GetWorkstationNameImpl() {
            // Read with the false flag like the three value-type columns here, even though string
            // itself can hold null.
            return (string)this.GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
        }
        
        private void SetWorkstationNameImpl(string value) {
            // The write goes through Entity.SetColumnValue with the column resolved from
            // TypedTable.
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }
        #endregion
        
        #region InvGroupId (long)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long InvGroupId {
        get {
                long temp;
                // Same interceptor pattern as WorkstationId, but this column also has a setter, so
                // the value can be changed through the property.
                if (GetInterceptor("InvGroupId", 
                        new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out temp)) return temp; 
                return this.GetInvGroupIdImpl();

        }
        set {
          if (!SetInterceptor("InvGroupId", value, 
                  new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetInvGroupIdImpl))) {
              this.SetInvGroupIdImpl(value);
          }

        }
        }
        
        
        private long GetInvGroupIdImpl() {
            // Cast straight to long with the false flag, in the same way as WorkstationId.
            return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
        }
        
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        
        #region ActiveSalesScreen (int)
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ActiveSalesScreenColumn {
            get {
                return this.TypedTable.ActiveSalesScreenColumn;
            }
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int ActiveSalesScreen {
        get {
                int temp;
                // Follows the same interceptor pattern; here the value is an int rather than a
                // long.
                if (GetInterceptor("ActiveSalesScreen", 
                        new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetActiveSalesScreenImpl), out temp)) return temp; 
                return this.GetActiveSalesScreenImpl();

        }
        set {
          if (!SetInterceptor("ActiveSalesScreen", value, 
                  new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetActiveSalesScreenImpl))) {
              this.SetActiveSalesScreenImpl(value);
          }

        }
        }
        
        
        private int GetActiveSalesScreenImpl() {
            // The only int column in this row; it is cast directly to int with the false flag.
            return (int)this.GetColumnValue(this.ActiveSalesScreenColumn, typeof(int), false);
        }
        
        private void SetActiveSalesScreenImpl(int value) {
            // Mirrors the other setters: it writes through SetColumnValue on the column from
            // TypedTable.
            this.SetColumnValue(this.ActiveSalesScreenColumn, value);
        }
        #endregion
        
        /// <summary>
        /// Represents the strongly named DataColumn <see cref="WorkstationIdColumn"/>.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn 
            = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewGetCurrentSalesScreen), "WorkstationId", typeof(long), false,true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Represents the strongly named DataColumn <see cref="WorkstationNameColumn"/>.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn 
            = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewGetCurrentSalesScreen), "WorkstationName", typeof(string), false,false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Represents the strongly named DataColumn <see cref="InvGroupIdColumn"/>.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn 
            = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewGetCurrentSalesScreen), "InvGroupId", typeof(long), false,false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Represents the strongly named DataColumn <see cref="ActiveSalesScreenColumn"/>.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ActiveSalesScreenEntityColumn 
            = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewGetCurrentSalesScreen), "ActiveSalesScreen", typeof(int), false,false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
    }
    
    #region Related EntityLists
    #endregion Related EntityLists
    
}
