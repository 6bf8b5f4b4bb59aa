/*
 * Maps one EmployeeAssignStore row onto typed properties: a read-only Id, three long keys
 * (CompanyCode, EmployeeId, InvGroupId), two dates, an Inactive flag, and navigation properties to
 * its CompanyInfo, Employee and InvGroup parents. Every public getter and setter first offers the
 * call to the entity's interceptor and falls back to its private Impl method only when the
 * interceptor does not handle it. Each Impl reads or writes through a DataColumn taken from
 * TypedTable, so the row must sit in an EmployeeAssignStoreDataTable. The navigation setters and
 * the key setters write the same three columns, so either path changes a relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the EmployeeAssignStore Entity.
    /// </summary>
    [Serializable()]
    public abstract class EmployeeAssignStoreDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// The two attributes hide this property from designers and data binding. Every Column
        /// accessor below goes through this cast, so they all throw InvalidCastException if Table
        /// is some other table type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public EmployeeAssignStoreDataTable TypedTable {
            // The cast holds because GetTableType names EmployeeAssignStoreDataTable as the table for
            // this entity.
            get {return (EmployeeAssignStoreDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(EmployeeAssignStoreDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual, so a subclass can return its own clause text in place of this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Returns false in this class, and is virtual like SqlWhereClause, so a subclass can turn
        /// it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region Parent Relations

        /// <summary>
        /// The name in the attribute is the same relation that GetCompanyInfoImpl passes to
        /// GetParent. ParentQuery marks the navigation as running from this row up to its parent.
        /// </summary>
        [RelationProperty(
            "CompanyInfo_EmployeeAssignStore", 
            QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo interceptedValue;
                // If the interceptor reports that it handled the read, its out value is returned
                // and GetCompanyInfoImpl is never called; otherwise the lookup runs directly.
                if (this.GetInterceptor("CompanyInfo",
                    new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyInfoImpl();
            }
            
            set {
                // A false result from SetInterceptor means nothing handled the write, so the Impl
                // runs here. When it returns true, this setter does nothing more.
                if (!this.SetInterceptor<CompanyInfo>("CompanyInfo",
                    value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
                        SetCompanyInfoImpl(value);
            }
        }

        private CompanyInfo GetCompanyInfoImpl() {
            // Uses the owning PersistenceManager's default query strategy, so the caller of the
            // property cannot pick a different strategy for this lookup.
            return this.GetParent<CompanyInfo>(
               EntityRelations.CompanyInfo_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Assigning null clears CompanyCode instead of writing a value. A non-null parent is
        /// passed together with its own CompanyCodeColumn, the column on the parent's side of the
        /// relation.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
            // Setting the relation writes the foreign key CompanyCode.
            if (value == null)
                SetNull(CompanyCodeColumn);
            else
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            // Raised after either branch, but only when this Impl runs. Assigning CompanyCode
            // through its scalar property writes the same column yet raises no CompanyInfo change
            // here.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        [RelationProperty(
            "Employee_EmployeeAssignStore", 
            QueryDirection.ParentQuery)]
        public virtual Employee Employee {
            get {
                Employee interceptedValue;
                // Same interceptor-first order as CompanyInfo: a handled read returns the
                // intercepted Employee without calling GetEmployeeImpl.
                if (this.GetInterceptor("Employee",
                    new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEmployeeImpl();
            }
            
            set {
                if (!this.SetInterceptor<Employee>("Employee",
                    value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
                        SetEmployeeImpl(value);
            }
        }

        /// <summary>
        /// Resolves through the Employee_EmployeeAssignStore relation with the default query
        /// strategy, the same way GetCompanyInfoImpl does.
        /// </summary>
        private Employee GetEmployeeImpl() {
            return this.GetParent<Employee>(
               EntityRelations.Employee_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// As with CompanyInfo, null clears EmployeeId; otherwise the parent and its
        /// EmployeeIdColumn go to SetColumnValue.
        /// </summary>
        private void SetEmployeeImpl(Employee value) {
            // Setting the relation writes the foreign key EmployeeId.
            if (value == null)
                SetNull(EmployeeIdColumn);
            else
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
        }

        [RelationProperty(
            "InvGroup_EmployeeAssignStore", 
            QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup {
            get {
                InvGroup interceptedValue;
                if (this.GetInterceptor("InvGroup",
                    new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvGroupImpl();
            }
            
            set {
                if (!this.SetInterceptor<InvGroup>("InvGroup",
                    value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
                        SetInvGroupImpl(value);
            }
        }

        /// <summary>
        /// Third parent lookup, through InvGroup_EmployeeAssignStore.
        /// </summary>
        private InvGroup GetInvGroupImpl() {
            return this.GetParent<InvGroup>(
               EntityRelations.InvGroup_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value) {
            // Setting the relation writes the foreign key InvGroupId.
            if (value == null)
                SetNull(InvGroupIdColumn);
            else
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            // The event names the navigation property InvGroup, not InvGroupId, even though
            // InvGroupId is the column that was written.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed EmployeeAssignStore constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected EmployeeAssignStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Column accessors like this one are virtual and re-read TypedTable on every call. They
        /// return the DataColumn object, not the stored value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Id has only a getter, so through this class it can be read but never assigned.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The object from GetColumnValue is unboxed straight to long, so this cast succeeds
            // only if a boxed long comes back.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        
        /// <summary>
        /// CompanyCodeColumn is written both by this setter and by SetCompanyInfoImpl, so changing
        /// the code here changes the column the CompanyInfo relation also uses.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("CompanyCode",
                   new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCompanyCodeImpl();
            }
            set {
                {
                    // The extra braces only form a block. The order is the same as in the getter:
                    // interceptor first, then the Impl.
                    if (!this.SetInterceptor<long>("CompanyCode",
                       value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                        SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
            // Uses the two-argument SetColumnValue with the raw number, whereas the relation
            // setter also passes the parent and the parent's column.
            SetColumnValue(CompanyCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn {
            get {
                return TypedTable.EmployeeIdColumn;
            }
        }

        
        /// <summary>
        /// Shares EmployeeIdColumn with the Employee navigation setter, as CompanyCode does with
        /// CompanyInfo.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long EmployeeId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("EmployeeId",
                   new PropertyGetterCore<long>(GetEmployeeIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetEmployeeIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("EmployeeId",
                       value, new PropertySetterCore<long>(SetEmployeeIdImpl)))
                        SetEmployeeIdImpl(value);
                }
            }
        }

        private long GetEmployeeIdImpl() {
            return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }

        private void SetEmployeeIdImpl(long value) {
            // Writes only the key; the setter raises no Employee change event.
            SetColumnValue(EmployeeIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        
        /// <summary>
        /// Shares InvGroupIdColumn with the InvGroup navigation setter.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("InvGroupId",
                   new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInvGroupIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long>("InvGroupId",
                       value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
                        SetInvGroupIdImpl(value);
                }
            }
        }

        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// CreateDate and ModifyDate are plain DateTime values. No member of this class writes them
        /// except their own setters.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            // Unboxed to a non-nullable DateTime, so the column must yield a DateTime for the cast
            // to succeed.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        
        /// <summary>
        /// Read as a non-nullable bool, so unboxing needs a stored bool value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Inactive",
                   new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInactiveImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Inactive",
                       value, new PropertySetterCore<bool>(SetInactiveImpl)))
                        SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl() {
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// IdEntityColumn differs from the other six only in its fifth constructor argument, which
        /// is true where they pass false. All seven describe the EmployeeAssignStore type rather
        /// than this abstract base.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Like the others, this column uses the same name string as its property, Inactive, and
        /// the CLR type that property returns.
        /// </summary>
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
