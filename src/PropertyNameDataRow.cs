namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Base class for <see cref='PropertyName'/> 
    /// </summary>
    [Serializable()]
    public abstract class PropertyNameDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Rows are created only through the table's row builder.
        /// </summary>
        protected PropertyNameDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the <see cref='PropertyNameDataTable'/> instance to which this entity belongs.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new PropertyNameDataTable TypedTable {
			// Throws an invalid cast if the row is attached to any table other than
			// PropertyNameDataTable.
			[DebuggerStepThrough()]
            get { return ((PropertyNameDataTable)(base.Table)); }
        }

        /// <summary>
        /// Returns the type of the table associated with this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(PropertyNameDataTable);
        }
		
        /// <summary>
        /// Gets the predefined where clause, if any that this entity's table was created with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // An empty string means this table was created without a predefined filter.
            [DebuggerStepThrough()]
            get { return "";}
        }
		
        /// <summary>
        /// Gets whether or not Distinct was used in this entity's query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            [DebuggerStepThrough()]
            get { return false;}
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='Id'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='Id'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the Id column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id {
            [DebuggerStepThrough()]
            get {
                System.Int64 result;
                // Id has only a getter; it is assigned by the persistence layer.
                if (this.GetInterceptor(@"Id", new PropertyGetterCore<System.Int64>(this.GetIdImpl), out result)) return result;
                return this.GetIdImpl();
            }
        }

        private System.Int64 GetIdImpl() {
            return ((System.Int64)(GetColumnValue(IdColumn, typeof(System.Int64), false)));
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='CompanyCode'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='CompanyCode'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the CompanyCode column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode {
            [DebuggerStepThrough()]
            get {
                System.Int64 result;
                if (this.GetInterceptor(@"CompanyCode", new PropertyGetterCore<System.Int64>(this.GetCompanyCodeImpl), out result)) return result;
                return this.GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor(@"CompanyCode", value, new PropertySetterCore<System.Int64>(this.SetCompanyCodeImpl))) {
                     this.SetCompanyCodeImpl(value);
                }
            }
        }

        private System.Int64 GetCompanyCodeImpl() {
            // Cast directly to long, so a null CompanyCode column would fail when read.
            return ((System.Int64)(GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false)));
        }
        
        private void SetCompanyCodeImpl(System.Int64 value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='LabelName'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LabelNameColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.LabelNameColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='LabelName'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the LabelName column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(25)]
        public virtual System.String LabelName {
            [DebuggerStepThrough()]
            get {
                System.String result;
                if (this.GetInterceptor(@"LabelName", new PropertyGetterCore<System.String>(this.GetLabelNameImpl), out result)) return result;
                return this.GetLabelNameImpl();
            }
            set {
                if (!this.SetInterceptor(@"LabelName", value, new PropertySetterCore<System.String>(this.SetLabelNameImpl))) {
                     this.SetLabelNameImpl(value);
                }
            }
        }

        private System.String GetLabelNameImpl() {
            return ((System.String)(GetColumnValue(LabelNameColumn, typeof(System.String), false)));
        }
        
        private void SetLabelNameImpl(System.String value) {
            SetColumnValue(LabelNameColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='CreateDate'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='CreateDate'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the CreateDate column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            [DebuggerStepThrough()]
            get {
                System.DateTime result;
                if (this.GetInterceptor(@"CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out result)) return result;
                return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor(@"CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
                     this.SetCreateDateImpl(value);
                }
            }
        }

        private System.DateTime GetCreateDateImpl() {
            return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetCreateDateImpl(System.DateTime value) {
            // Setting CreateDate in code does not control the stored value, because the table maps
            // inserts of this column to the server's GetDate().
            SetColumnValue(CreateDateColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='ModifyDate'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='ModifyDate'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the ModifyDate column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            [DebuggerStepThrough()]
            get {
                System.DateTime result;
                if (this.GetInterceptor(@"ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out result)) return result;
                return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor(@"ModifyDate", value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl))) {
                     this.SetModifyDateImpl(value);
                }
            }
        }

        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetModifyDateImpl(System.DateTime value) {
            // ModifyDate written here is replaced by the server's GetDate() on insert and update.
            SetColumnValue(ModifyDateColumn, value);
        }
        
        /// <summary>
        /// Gets the underlying <see cref='System.Data.DataColumn'/> for the <see cref='Inactive'/> property.         
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
		    [DebuggerStepThrough()]
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Gets the value of the <see cref='Inactive'/> property.
        /// </summary>
        /// <remarks>
        /// This property maps to the Inactive column in the database.       
        /// </remarks>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean Inactive {
            [DebuggerStepThrough()]
            get {
                System.Boolean result;
                if (this.GetInterceptor(@"Inactive", new PropertyGetterCore<System.Boolean>(this.GetInactiveImpl), out result)) return result;
                return this.GetInactiveImpl();
            }
            set {
                if (!this.SetInterceptor(@"Inactive", value, new PropertySetterCore<System.Boolean>(this.SetInactiveImpl))) {
                     this.SetInactiveImpl(value);
                }
            }
        }

        private System.Boolean GetInactiveImpl() {
            // Inactive is read as a non-nullable bool, so a null column value would fail the cast.
            return ((System.Boolean)(GetColumnValue(InactiveColumn, typeof(System.Boolean), false)));
        }
        
        private void SetInactiveImpl(System.Boolean value) {
            SetColumnValue(InactiveColumn, value);
        }
        
        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='Id'/> property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PropertyName), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='CompanyCode'/> property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PropertyName), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='LabelName'/> property.
        /// </summary>
        public static readonly EntityColumn LabelNameEntityColumn = new EntityColumn(typeof(PropertyName), "LabelName", typeof(System.String), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='CreateDate'/> property.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PropertyName), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='ModifyDate'/> property.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PropertyName), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Mixed);

        /// <summary>
        /// Provides an <see cref='EntityColumn'/> for the <see cref='Inactive'/> property.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(PropertyName), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.Mixed);

    }
    
}
