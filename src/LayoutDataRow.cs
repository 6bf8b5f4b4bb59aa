namespace TELVITRA.Models {
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    
    
    /// <summary>
    /// Generated "abstract" class to store the value of a typed entity.
    /// </summary>
    /// <remarks>
    /// This class encapsulates a database "row".  It consists primarily
    /// of a collection of columns and its associated value.
    /// 
    /// Please DO NOT directly modify this generated class.
    /// When the meta model is regenerated it will completely overwrite this file.
    /// </remarks>
    [Serializable()]
    public abstract class LayoutDataRow : Entity, IRdbEntity {
        
        #region Entity Column definitions
        /// <summary>
        /// Entity column metadata for the <see cref="Id"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Layout), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="LayoutName"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn LayoutNameEntityColumn = new EntityColumn(typeof(Layout), "LayoutName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="ControlName"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn ControlNameEntityColumn = new EntityColumn(typeof(Layout), "ControlName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="LayoutXML"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn LayoutXMLEntityColumn = new EntityColumn(typeof(Layout), "LayoutXML", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="CreateDate"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Layout), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="ModifyDate"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Layout), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="CompanyCode"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Layout), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="IsUserLayout"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn IsUserLayoutEntityColumn = new EntityColumn(typeof(Layout), "IsUserLayout", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="EmployeeId"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Layout), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="ReportDisplayName"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn ReportDisplayNameEntityColumn = new EntityColumn(typeof(Layout), "ReportDisplayName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="CollapsedState"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn CollapsedStateEntityColumn = new EntityColumn(typeof(Layout), "CollapsedState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="CollapsedStateStream"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn CollapsedStateStreamEntityColumn = new EntityColumn(typeof(Layout), "CollapsedStateStream", typeof(byte[]), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="WorkstationId"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(Layout), "WorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="InvGroupId"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Layout), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="LayoutJson"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn LayoutJsonEntityColumn = new EntityColumn(typeof(Layout), "LayoutJson", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="SaveFilters"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn SaveFiltersEntityColumn = new EntityColumn(typeof(Layout), "SaveFilters", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Entity column metadata for the <see cref="FilterInfo"/> <see cref="System.Data.DataColumn" />.
        /// </summary>
        public static readonly EntityColumn FilterInfoEntityColumn = new EntityColumn(typeof(Layout), "FilterInfo", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion // Entity Column definitions
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="LayoutDataRow"/> class.
        /// </summary>
        /// <param name="pRowBuilder">
        /// A <see cref="System.Data.DataRowBuilder"/> instance
        /// used to build the Entity's underlying <see cref="System.Data.DataRow"/>.
        /// </param>
        protected LayoutDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion // Constructor
        
        #region Table property
        /// <summary>
        /// Gets the container <see cref="System.Data.DataTable"/> for this typed entity.
        /// </summary>
        /// <value>The <see cref="LayoutDataTable"/> instance for this entity.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LayoutDataTable TypedTable {
            get {
                // Every column accessor in this class goes through this cast. If the row sits in a
                // table that is not a LayoutDataTable, each of them throws InvalidCastException.
                // If Table is null the cast yields null, and the accessors then throw
                // NullReferenceException.
                return ((LayoutDataTable)(this.Table));
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Type"/> of the entity's TypedTable.
        /// </summary>
        /// <returns>Returns <c>typeof(LayoutDataTable)</c>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType() {
            // Static members cannot be overridden, so new only hides the base version. A call made
            // through the base type name gets the base answer, not LayoutDataTable.
            return typeof(LayoutDataTable);
        }
        #endregion // end table property
        
        #region Sql Where Clause and Force Distinct properties
        /// <summary>
        /// Gets the <see cref="IEntity"/> Where-clause used to retrieve unloaded properties.
        /// </summary>
        /// <value>The sql where clause.</value>
        /// <remarks>
        /// Normally its empty but you may need to implement it in certain circumstances.
        /// For example for reference-only entities you'd need to implement it for the Id column.
        /// </remarks>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // An empty string adds no extra condition when unloaded properties are fetched.
                // The property is virtual, so a subclass can return a clause in its place.
                return "";
            }
        }

        /// <summary>
        /// Gets whether to force a Select Distinct when querying unloaded entity properties.
        /// </summary>
        /// <value>If <c>true</c> the Select statements for unloaded properties
        /// will be made 'distinct'. This is very useful in the case of many-to-many relationships,
        /// but is usually unnecessary for entities that are either not self-joined or
        /// are not related by many-to-many relationships.
        /// </value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                // False leaves the selects for unloaded properties without DISTINCT. The property
                // is virtual, so a subclass can turn it on.
                return false;
            }
        }
        #endregion // SqlWherClause and Force Distinct Properties
        
        #region Begin Relation Parent Properties
        /// <summary>
        /// Gets or sets the parent <see cref="Employee"/> Employee in a 1:M relationship.
        /// </summary>
        [RelationProperty("Employee_Layout", QueryDirection.ParentQuery)]
        public virtual Employee Employee {
            get {
                // GetInterceptor gets the first chance at the value, and the parent is looked up
                // through GetEmployeeImpl only when it returns false. Every property in this class
                // follows this pattern, so behaviour added inside an Impl method is skipped
                // whenever an interceptor supplies the value.
                Employee intercepted; if (this.GetInterceptor("Employee", new PropertyGetterCore<Employee>(this.GetEmployeeImpl), out intercepted)) return intercepted; else return this.GetEmployeeImpl();
            }
            set {
                // SetInterceptor returns true when an interceptor has taken over the assignment.
                // In that case SetEmployeeImpl is not called from here, so neither the column
                // write nor the Employee change notice below happens unless the interceptor does
                // it itself.
                if (!this.SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl))) {
                    this.SetEmployeeImpl(value);
                }
            }
        }
        /// <summary>
        /// This is the default getter for the Employee relation, called only when no interceptor
        /// supplies the value.
        /// </summary>
        private Employee GetEmployeeImpl() {
            // The lookup uses the manager's default query strategy. Whether it is served from the
            // cache or the data source follows that setting, not anything chosen here. If
            // PersistenceManager is null, the dereference throws before any lookup starts.
            return this.GetParent<Employee>(EntityRelations.Employee_Layout, this.PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// This is the default setter for the Employee relation, called only when no interceptor
        /// handled the assignment.
        /// </summary>
        private void SetEmployeeImpl(Employee value) {
            // A null parent clears the link by storing a database null in the nullable EmployeeId
            // column. It does not fall back to zero or to any default key.
            if (value == null) {
                this.SetNull(this.EmployeeIdColumn);
            }
            else {
                // The foreign key is copied from the parent's EmployeeIdColumn, not from an Id
                // column, so the Employee_Layout relation matches on that column. Assigning
                // Employee and then EmployeeId, or the reverse, writes the same column of this
                // row, and whichever runs last wins.
                this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised after either branch, so a binding sees the change whether the link was set or
            // cleared. Only the name Employee is announced here, so a binding on EmployeeId gets
            // no notice from this line.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }
        #endregion // End parent properties

        #region Id Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the Id property.
        /// </summary>
        /// <value>The Id column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            // The column accessors are virtual and the Impl methods read through them, so an
            // override here changes which column every Id read uses. The same holds for each
            // column property below.
            get {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.Int64"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id {
            get {
                // Id has no setter, so code cannot assign it through this property. The value is
                // only read from the row.
                long intercepted; if (this.GetInterceptor("Id", new PropertyGetterCore<long>(this.GetIdImpl),out intercepted)) return intercepted;  else return this.GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // The read is made with nullable set to false, so the unboxing cast expects a long. If
            // the column held null or DBNull, the cast would throw instead of yielding 0.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        #endregion

        #region LayoutName Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the LayoutName property.
        /// </summary>
        /// <value>The LayoutName column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LayoutNameColumn {
            get {
                return this.TypedTable.LayoutNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object representing the column value.
        /// </value>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string LayoutName {
            get {
                string intercepted; if (this.GetInterceptor("LayoutName", new PropertyGetterCore<string>(this.GetLayoutNameImpl),out intercepted)) return intercepted;  else return this.GetLayoutNameImpl();
            }
            set {
                if (!this.SetInterceptor("LayoutName", value, new PropertySetterCore<string>(SetLayoutNameImpl))) {
                    this.SetLayoutNameImpl(value);
                }
            }
        }
        private string GetLayoutNameImpl() {
            return ((string)(this.GetColumnValue(this.LayoutNameColumn, typeof(string), false)));
        }
        private void SetLayoutNameImpl(string value) {
            // The value goes straight to the column. The 50-character limit is only declared by
            // MaxTextLengthAttribute, and this method neither trims nor checks length, so a longer
            // name is passed on unchanged.
            this.SetColumnValue(this.LayoutNameColumn, value);
        }
        #endregion

        #region ControlName Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the ControlName property.
        /// </summary>
        /// <value>The ControlName column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ControlNameColumn {
            get {
                return this.TypedTable.ControlNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object representing the column value.
        /// </value>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ControlName {
            get {
                string intercepted; if (this.GetInterceptor("ControlName", new PropertyGetterCore<string>(this.GetControlNameImpl),out intercepted)) return intercepted;  else return this.GetControlNameImpl();
            }
            set {
                if (!this.SetInterceptor("ControlName", value, new PropertySetterCore<string>(SetControlNameImpl))) {
                    this.SetControlNameImpl(value);
                }
            }
        }
        private string GetControlNameImpl() {
            return ((string)(this.GetColumnValue(this.ControlNameColumn, typeof(string), false)));
        }
        private void SetControlNameImpl(string value) {
            // ControlName carries the same declared limit of 50 characters as LayoutName. No
            // length check happens in this method.
            this.SetColumnValue(this.ControlNameColumn, value);
        }
        #endregion

        #region LayoutXML Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the LayoutXML property.
        /// </summary>
        /// <value>The LayoutXML column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LayoutXMLColumn {
            get {
                return this.TypedTable.LayoutXMLColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object representing the column value.
        /// </value>
        [MaxTextLengthAttribute(2147483647)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string LayoutXML {
            get {
                string intercepted; if (this.GetInterceptor("LayoutXML", new PropertyGetterCore<string>(this.GetLayoutXMLImpl),out intercepted)) return intercepted;  else return this.GetLayoutXMLImpl();
            }
            set {
                if (!this.SetInterceptor("LayoutXML", value, new PropertySetterCore<string>(SetLayoutXMLImpl))) {
                    this.SetLayoutXMLImpl(value);
                }
            }
        }
        private string GetLayoutXMLImpl() {
            // MaxTextLengthAttribute(2147483647) is int.MaxValue, 2^31 − 1, so no practical length
            // limit is declared for the XML. The read uses nullable false, unlike CollapsedState
            // and FilterInfo.
            return ((string)(this.GetColumnValue(this.LayoutXMLColumn, typeof(string), false)));
        }
        private void SetLayoutXMLImpl(string value) {
            this.SetColumnValue(this.LayoutXMLColumn, value);
        }
        #endregion

        #region CreateDate Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the CreateDate property.
        /// </summary>
        /// <value>The CreateDate column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime intercepted; if (this.GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl),out intercepted)) return intercepted;  else return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
                    this.SetCreateDateImpl(value);
                }
            }
        }
        private System.DateTime GetCreateDateImpl() {
            // This is a non-nullable DateTime read, so the cast expects a DateTime, and a null or
            // DBNull column value would throw.
            return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }
        private void SetCreateDateImpl(System.DateTime value) {
            // Nothing in this class stamps CreateDate. The caller has to supply it when a layout
            // is created.
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        #endregion

        #region ModifyDate Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the ModifyDate property.
        /// </summary>
        /// <value>The ModifyDate column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime intercepted; if (this.GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl),out intercepted)) return intercepted;  else return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
                    this.SetModifyDateImpl(value);
                }
            }
        }
        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }
        private void SetModifyDateImpl(System.DateTime value) {
            // Changing other properties of this entity does not touch ModifyDate. Keeping it
            // current is left to the caller.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        #endregion

        #region CompanyCode Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the CompanyCode property.
        /// </summary>
        /// <value>The CompanyCode column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.Int64"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
            get {
                long intercepted; if (this.GetInterceptor("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl),out intercepted)) return intercepted;  else return this.GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl() {
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }
        private void SetCompanyCodeImpl(long value) {
            // CompanyCode is a required long with no parent relation property in this class, so
            // nothing here ties it to a company row.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion

        #region IsUserLayout Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the IsUserLayout property.
        /// </summary>
        /// <value>The IsUserLayout column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsUserLayoutColumn {
            get {
                return this.TypedTable.IsUserLayoutColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.Boolean"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsUserLayout {
            get {
                bool intercepted; if (this.GetInterceptor("IsUserLayout", new PropertyGetterCore<bool>(this.GetIsUserLayoutImpl),out intercepted)) return intercepted;  else return this.GetIsUserLayoutImpl();
            }
            set {
                if (!this.SetInterceptor("IsUserLayout", value, new PropertySetterCore<bool>(SetIsUserLayoutImpl))) {
                    this.SetIsUserLayoutImpl(value);
                }
            }
        }
        private bool GetIsUserLayoutImpl() {
            return ((bool)(this.GetColumnValue(this.IsUserLayoutColumn, typeof(bool), false)));
        }
        private void SetIsUserLayoutImpl(bool value) {
            // This is a plain required flag. This class does not tie it to EmployeeId, so it
            // allows IsUserLayout true with a null EmployeeId, or the reverse.
            this.SetColumnValue(this.IsUserLayoutColumn, value);
        }
        #endregion

        #region EmployeeId Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the EmployeeId property.
        /// </summary>
        /// <value>The EmployeeId column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EmployeeIdColumn {
            get {
                return this.TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A nullable <see cref="System.Int64"/> object representing the column value
        /// if the column is nullable, otherwise a <see cref="System.Int64"/> object.
        /// </value>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> EmployeeId {
            get {
                System.Nullable<long> intercepted; if (this.GetInterceptor("EmployeeId", new PropertyGetterCore<System.Nullable<long>>(this.GetEmployeeIdImpl),out intercepted)) return intercepted;  else return this.GetEmployeeIdImpl();
            }
            set {
                if (!this.SetInterceptor("EmployeeId", value, new PropertySetterCore<System.Nullable<long>>(SetEmployeeIdImpl))) {
                    this.SetEmployeeIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetEmployeeIdImpl() {
            // Passing true lets a database null come back as a null Nullable<long> instead of
            // failing the cast.
            return ((System.Nullable<long>)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true)));
        }
        private void SetEmployeeIdImpl(System.Nullable<long> value) {
            // This writes the same column that the Employee setter writes, but this class raises
            // no Employee change notice for it. A null value is passed through SetColumnValue
            // here, whereas the Employee setter clears the column with SetNull.
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }
        #endregion

        #region ReportDisplayName Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the ReportDisplayName property.
        /// </summary>
        /// <value>The ReportDisplayName column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReportDisplayNameColumn {
            get {
                return this.TypedTable.ReportDisplayNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object instance or <c>null</c>
        /// representing the column value.
        /// </value>
        [MaxTextLengthAttribute(50)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string ReportDisplayName {
            get {
                string intercepted; if (this.GetInterceptor("ReportDisplayName", new PropertyGetterCore<string>(this.GetReportDisplayNameImpl),out intercepted)) return intercepted;  else return this.GetReportDisplayNameImpl();
            }
            set {
                if (!this.SetInterceptor("ReportDisplayName", value, new PropertySetterCore<string>(SetReportDisplayNameImpl))) {
                    this.SetReportDisplayNameImpl(value);
                }
            }
        }
        private string GetReportDisplayNameImpl() {
            // A null column reads back as null, not as an empty string. The declared limit of 50
            // is not checked in this class.
            return ((string)(this.GetColumnValue(this.ReportDisplayNameColumn, typeof(string), true)));
        }
        private void SetReportDisplayNameImpl(string value) {
            this.SetColumnValue(this.ReportDisplayNameColumn, value);
        }
        #endregion

        #region CollapsedState Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the CollapsedState property.
        /// </summary>
        /// <value>The CollapsedState column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CollapsedStateColumn {
            get {
                return this.TypedTable.CollapsedStateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object instance or <c>null</c>
        /// representing the column value.
        /// </value>
        [MaxTextLengthAttribute(2147483647)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string CollapsedState {
            get {
                string intercepted; if (this.GetInterceptor("CollapsedState", new PropertyGetterCore<string>(this.GetCollapsedStateImpl),out intercepted)) return intercepted;  else return this.GetCollapsedStateImpl();
            }
            set {
                if (!this.SetInterceptor("CollapsedState", value, new PropertySetterCore<string>(SetCollapsedStateImpl))) {
                    this.SetCollapsedStateImpl(value);
                }
            }
        }
        private string GetCollapsedStateImpl() {
            return ((string)(this.GetColumnValue(this.CollapsedStateColumn, typeof(string), true)));
        }
        private void SetCollapsedStateImpl(string value) {
            // CollapsedState and CollapsedStateStream are separate columns. This class keeps no
            // link between the string and the byte array, so writing one leaves the other as it
            // was.
            this.SetColumnValue(this.CollapsedStateColumn, value);
        }
        #endregion

        #region CollapsedStateStream Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the CollapsedStateStream property.
        /// </summary>
        /// <value>The CollapsedStateStream column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CollapsedStateStreamColumn {
            get {
                return this.TypedTable.CollapsedStateStreamColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.Byte[]"/> object instance or <c>null</c>
        /// representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(byte[]))]
        public virtual byte[] CollapsedStateStream {
            get {
                byte[] intercepted; if (this.GetInterceptor("CollapsedStateStream", new PropertyGetterCore<byte[]>(this.GetCollapsedStateStreamImpl),out intercepted)) return intercepted;  else return this.GetCollapsedStateStreamImpl();
            }
            set {
                if (!this.SetInterceptor("CollapsedStateStream", value, new PropertySetterCore<byte[]>(SetCollapsedStateStreamImpl))) {
                    this.SetCollapsedStateStreamImpl(value);
                }
            }
        }
        private byte[] GetCollapsedStateStreamImpl() {
            // This is a nullable byte-array read, so a null column gives null, not an empty array.
            return ((byte[])(this.GetColumnValue(this.CollapsedStateStreamColumn, typeof(byte[]), true)));
        }
        private void SetCollapsedStateStreamImpl(byte[] value) {
            this.SetColumnValue(this.CollapsedStateStreamColumn, value);
        }
        #endregion

        #region WorkstationId Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the WorkstationId property.
        /// </summary>
        /// <value>The WorkstationId column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationIdColumn {
            get {
                return this.TypedTable.WorkstationIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A nullable <see cref="System.Int64"/> object representing the column value
        /// if the column is nullable, otherwise a <see cref="System.Int64"/> object.
        /// </value>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> WorkstationId {
            get {
                System.Nullable<long> intercepted; if (this.GetInterceptor("WorkstationId", new PropertyGetterCore<System.Nullable<long>>(this.GetWorkstationIdImpl),out intercepted)) return intercepted;  else return this.GetWorkstationIdImpl();
            }
            set {
                if (!this.SetInterceptor("WorkstationId", value, new PropertySetterCore<System.Nullable<long>>(SetWorkstationIdImpl))) {
                    this.SetWorkstationIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetWorkstationIdImpl() {
            // This column is nullable like EmployeeId, but it has no parent relation property in
            // this class, so only the raw key is exposed.
            return ((System.Nullable<long>)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), true)));
        }
        private void SetWorkstationIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        #endregion

        #region InvGroupId Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the InvGroupId property.
        /// </summary>
        /// <value>The InvGroupId column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A nullable <see cref="System.Int64"/> object representing the column value
        /// if the column is nullable, otherwise a <see cref="System.Int64"/> object.
        /// </value>
        [DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> InvGroupId {
            get {
                System.Nullable<long> intercepted; if (this.GetInterceptor("InvGroupId", new PropertyGetterCore<System.Nullable<long>>(this.GetInvGroupIdImpl),out intercepted)) return intercepted;  else return this.GetInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor("InvGroupId", value, new PropertySetterCore<System.Nullable<long>>(SetInvGroupIdImpl))) {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetInvGroupIdImpl() {
            // Like WorkstationId, this is a nullable key with no parent navigation here, and null
            // means the column holds a database null.
            return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
        }
        private void SetInvGroupIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion

        #region LayoutJson Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the LayoutJson property.
        /// </summary>
        /// <value>The LayoutJson column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LayoutJsonColumn {
            get {
                return this.TypedTable.LayoutJsonColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object representing the column value.
        /// </value>
        [MaxTextLengthAttribute(2147483647)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string LayoutJson {
            get {
                string intercepted; if (this.GetInterceptor("LayoutJson", new PropertyGetterCore<string>(this.GetLayoutJsonImpl),out intercepted)) return intercepted;  else return this.GetLayoutJsonImpl();
            }
            set {
                if (!this.SetInterceptor("LayoutJson", value, new PropertySetterCore<string>(SetLayoutJsonImpl))) {
                    this.SetLayoutJsonImpl(value);
                }
            }
        }
        private string GetLayoutJsonImpl() {
            // The read uses nullable false, so the column is expected to hold a value. LayoutJson
            // is a column of its own, and setting it does not update LayoutXML, nor the other way
            // round.
            return ((string)(this.GetColumnValue(this.LayoutJsonColumn, typeof(string), false)));
        }
        private void SetLayoutJsonImpl(string value) {
            this.SetColumnValue(this.LayoutJsonColumn, value);
        }
        #endregion

        #region SaveFilters Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the SaveFilters property.
        /// </summary>
        /// <value>The SaveFilters column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SaveFiltersColumn {
            get {
                return this.TypedTable.SaveFiltersColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.Boolean"/> object representing the column value.
        /// </value>
        [DBDataTypeAttribute(typeof(bool))]
        public virtual bool SaveFilters {
            get {
                bool intercepted; if (this.GetInterceptor("SaveFilters", new PropertyGetterCore<bool>(this.GetSaveFiltersImpl),out intercepted)) return intercepted;  else return this.GetSaveFiltersImpl();
            }
            set {
                if (!this.SetInterceptor("SaveFilters", value, new PropertySetterCore<bool>(SetSaveFiltersImpl))) {
                    this.SetSaveFiltersImpl(value);
                }
            }
        }
        private bool GetSaveFiltersImpl() {
            return ((bool)(this.GetColumnValue(this.SaveFiltersColumn, typeof(bool), false)));
        }
        private void SetSaveFiltersImpl(bool value) {
            // SaveFilters is stored separately from FilterInfo. This class does not clear
            // FilterInfo when the flag is false, and does not require it when the flag is true.
            this.SetColumnValue(this.SaveFiltersColumn, value);
        }
        #endregion

        #region FilterInfo Column and Property
        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the FilterInfo property.
        /// </summary>
        /// <value>The FilterInfo column.</value>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn FilterInfoColumn {
            get {
                return this.TypedTable.FilterInfoColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the property's column for the contained <see cref="Entity"/>.
        /// </summary>
        /// <value>
        /// A <see cref="System.String"/> object instance or <c>null</c>
        /// representing the column value.
        /// </value>
        [MaxTextLengthAttribute(2147483647)]
        [DBDataTypeAttribute(typeof(string))]
        public virtual string FilterInfo {
            get {
                string intercepted; if (this.GetInterceptor("FilterInfo", new PropertyGetterCore<string>(this.GetFilterInfoImpl),out intercepted)) return intercepted;  else return this.GetFilterInfoImpl();
            }
            set {
                if (!this.SetInterceptor("FilterInfo", value, new PropertySetterCore<string>(SetFilterInfoImpl))) {
                    this.SetFilterInfoImpl(value);
                }
            }
        }
        private string GetFilterInfoImpl() {
            // This column is nullable, unlike LayoutJson and LayoutXML, so a null column reads
            // back as null.
            return ((string)(this.GetColumnValue(this.FilterInfoColumn, typeof(string), true)));
        }
        private void SetFilterInfoImpl(string value) {
            this.SetColumnValue(this.FilterInfoColumn, value);
        }
        #endregion
    }
}
