using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Row type for the SecurityGroupPermission table.
    /// </summary>    
    [Serializable]
    public abstract class SecurityGroupPermissionDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// Initializes a new instance of this row type.
        /// </summary>
        protected SecurityGroupPermissionDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        /// <summary>
        /// Gets the strongly typed <see cref="SecurityGroupPermissionDataTable"/> instance to which this row belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SecurityGroupPermissionDataTable TypedTable {
            // The cast fails with InvalidCastException if this row sits in any table other than a
            // SecurityGroupPermissionDataTable. Every column accessor below goes through it.
            get {
                return (SecurityGroupPermissionDataTable)Table;
            }
        }
        /// <summary>
        /// Gets the type of the strongly typed <see cref="SecurityGroupPermissionDataTable"/> to which this row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // Declared with new, so this hides the base static rather than overriding it. A call
            // made through the base type gets the base result.
            return typeof(SecurityGroupPermissionDataTable);
        }
    
        // We define the default instance of SqlWhereClause as a virtual property
        // so that derived classes can override this and provide more interesting instances.
        /// <summary>
        /// Gets the default SQL WHERE clause to use with the SecurityGroupPermission table.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets a flag indicating whether to force use of the SQL DISTINCT clause
        /// when generating a SELECT statement for the SecurityGroupPermission table.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
    
        // Parent Relationships
        /// <summary>
        /// Gets the parent <see cref="SecurityGroup"/> identified by the <see cref="EntityRelations.SecurityGroup_SecurityGroupPermission"/> relationship.
        /// </summary>
        [RelationProperty("SecurityGroup_SecurityGroupPermission", QueryDirection.ParentQuery)]
        public virtual SecurityGroup SecurityGroup {
            get {
                SecurityGroup retValue;
                // When a registered interceptor handles the read, its value is returned; otherwise
                // the parent is looked up directly. Every property in this class follows the same
                // get and set interceptor pattern.
                if (GetInterceptor("SecurityGroup", new PropertyGetterCore<SecurityGroup>(this.GetSecurityGroupImpl), out retValue))
                    return retValue;
                else
                    return this.GetSecurityGroupImpl();
            }
            set {
                // SetInterceptor returns true when it has already applied the value. The direct
                // write runs only when it returns false, so the value is never written twice.
                if (!SetInterceptor("SecurityGroup", value, new PropertySetterCore<SecurityGroup>(this.SetSecurityGroupImpl)))
                    this.SetSecurityGroupImpl(value);
            }
        }
        private SecurityGroup GetSecurityGroupImpl() {
            // The parent is resolved through the relation on every read using the manager's
            // default query strategy. Whether it comes from cache or the data source follows that
            // strategy, and nothing is held on this row.
            return GetParent<SecurityGroup>(EntityRelations.SecurityGroup_SecurityGroupPermission, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetSecurityGroupImpl(SecurityGroup value) {
            // Null clears the foreign key column instead of writing zero, which detaches the row
            // from any group.
            if (value == null) {
                this.SetNull(this.SecurityGroupIdColumn);
            } else {
                // Copies the parent's Id into SecurityGroupId; the parent object itself is not
                // stored on this row.
                SetColumnValue(SecurityGroupIdColumn, value, value.IdColumn);
            }
            // Raised under the relation name after either branch, so bindings on SecurityGroup
            // refresh once the key changes.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SecurityGroup"));
        }                
        /// <summary>
        /// Gets the parent <see cref="AppPermission"/> identified by the <see cref="EntityRelations.AppPermission_SecurityGroupPermission"/> relationship.
        /// </summary>
        [RelationProperty("AppPermission_SecurityGroupPermission", QueryDirection.ParentQuery)]
        public virtual AppPermission AppPermission {
            get {
                AppPermission retValue;
                if (GetInterceptor("AppPermission", new PropertyGetterCore<AppPermission>(this.GetAppPermissionImpl), out retValue))
                    return retValue;
                else
                    return this.GetAppPermissionImpl();
            }
            set {
                if (!SetInterceptor("AppPermission", value, new PropertySetterCore<AppPermission>(this.SetAppPermissionImpl)))
                    this.SetAppPermissionImpl(value);
            }
        }
        private AppPermission GetAppPermissionImpl() {
            // Resolved on each read through the relation with the default query strategy, the same
            // as SecurityGroup.
            return GetParent<AppPermission>(EntityRelations.AppPermission_SecurityGroupPermission, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetAppPermissionImpl(AppPermission value) {
            if (value == null) {
                // Same rule as SecurityGroup: null clears PermissionId rather than writing zero.
                this.SetNull(this.PermissionIdColumn);
            } else {
                // The foreign key column here is PermissionId, not AppPermissionId; it takes the
                // parent's Id.
                SetColumnValue(PermissionIdColumn, value, value.IdColumn);
            }
            // Raised under "AppPermission" so bindings on the navigation property refresh after
            // the key changes.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("AppPermission"));
        }                

        // Property Accessors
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
        /// Gets the unique identifier for this SecurityGroupPermission.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 Id {
            // No setter is exposed, so code cannot assign the key through this property.
            get {
                System.Int64 retValue;
                if (GetInterceptor("Id", new PropertyGetterCore<System.Int64>(this.GetIdImpl), out retValue))
                    return retValue;
                else
                    return this.GetIdImpl();
            }
        }
        private Int64 GetIdImpl() {
            return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        #endregion
        
        #region CompanyCode Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="CompanyCode"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        /// <summary>
        /// Gets or sets the company code for this SecurityGroupPermission.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode {
            get {
                System.Int64 retValue;
                if (GetInterceptor("CompanyCode", new PropertyGetterCore<System.Int64>(this.GetCompanyCodeImpl), out retValue))
                    return retValue;
                else
                    return this.GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<System.Int64>(this.SetCompanyCodeImpl)))
                    this.SetCompanyCodeImpl(value);
            }
        }
        private Int64 GetCompanyCodeImpl() {
            return (System.Int64)this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
        }
        private void SetCompanyCodeImpl(Int64 value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion
        
        #region SecurityGroupId Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="SecurityGroupId"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SecurityGroupIdColumn {
            get {
                return TypedTable.SecurityGroupIdColumn;
            }
        }
        /// <summary>
        /// Gets or sets the foreign key column identifying the parent <see cref="SecurityGroup"/> to which this SecurityGroupPermission belongs.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 SecurityGroupId {
            // Writing this key leaves no cached parent behind, because the SecurityGroup getter
            // resolves the parent again on every read.
            get {
                System.Int64 retValue;
                if (GetInterceptor("SecurityGroupId", new PropertyGetterCore<System.Int64>(this.GetSecurityGroupIdImpl), out retValue))
                    return retValue;
                else
                    return this.GetSecurityGroupIdImpl();
            }
            set {
                if (!SetInterceptor("SecurityGroupId", value, new PropertySetterCore<System.Int64>(this.SetSecurityGroupIdImpl)))
                    this.SetSecurityGroupIdImpl(value);
            }
        }
        private Int64 GetSecurityGroupIdImpl() {
            return (System.Int64)this.GetColumnValue(SecurityGroupIdColumn, typeof(System.Int64), false);
        }
        private void SetSecurityGroupIdImpl(Int64 value) {
            SetColumnValue(SecurityGroupIdColumn, value);
        }
        #endregion
        
        #region PermissionId Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="PermissionId"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PermissionIdColumn {
            get {
                return TypedTable.PermissionIdColumn;
            }
        }
        /// <summary>
        /// Gets or sets the foreign key column identifying the parent <see cref="AppPermission"/> to which this SecurityGroupPermission belongs.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.Int64))]
        public virtual System.Int64 PermissionId {
            // As with SecurityGroupId, AppPermission is resolved again on each read, so it follows
            // the value written here.
            get {
                System.Int64 retValue;
                if (GetInterceptor("PermissionId", new PropertyGetterCore<System.Int64>(this.GetPermissionIdImpl), out retValue))
                    return retValue;
                else
                    return this.GetPermissionIdImpl();
            }
            set {
                if (!SetInterceptor("PermissionId", value, new PropertySetterCore<System.Int64>(this.SetPermissionIdImpl)))
                    this.SetPermissionIdImpl(value);
            }
        }
        private Int64 GetPermissionIdImpl() {
            return (System.Int64)this.GetColumnValue(PermissionIdColumn, typeof(System.Int64), false);
        }
        private void SetPermissionIdImpl(Int64 value) {
            SetColumnValue(PermissionIdColumn, value);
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
        /// Gets or sets the create date for this SecurityGroupPermission.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            // Callers set this date; nothing in this row type fills it in.
            get {
                System.DateTime retValue;
                if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out retValue))
                    return retValue;
                else
                    return this.GetCreateDateImpl();
            }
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
        
        #region ModifyDate Property Members
        /// <summary>
        /// Gets the <see cref="DataColumn"/> <c>System.Data.DataColumn</c> instance that holds the value of the <see cref="ModifyDate"/> property for the underlying data store.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        /// <summary>
        /// Gets or sets the modify date for this SecurityGroupPermission.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            // Callers set this date too, and no code in this row type updates it when other
            // columns change.
            get {
                System.DateTime retValue;
                if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out retValue))
                    return retValue;
                else
                    return this.GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl)))
                    this.SetModifyDateImpl(value);
            }
        }
        private DateTime GetModifyDateImpl() {
            return (System.DateTime)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion        
        
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="Id"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="CompanyCode"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="SecurityGroupId"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn SecurityGroupIdEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "SecurityGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="PermissionId"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn PermissionIdEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "PermissionId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="CreateDate"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Represents the <see cref="EntityColumn"/> <c>EntityColumn</c> instance that represents the 
        /// <see cref="ModifyDate"/> property of a SecurityGroupPermission.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SecurityGroupPermission), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
