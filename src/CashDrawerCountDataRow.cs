/*
 * Defines the abstract typed row behind a cash drawer count record in an IdeaBlade persistence
 * model. It stores per-denomination counts, an opening amount, audit dates and keys to an
 * employee, an inventory group and a workstation. Each data and relation property first offers the
 * read or write to the framework's GetInterceptor or SetInterceptor and falls back to a private
 * Impl method when that call returns false. The Impl methods reach their DataColumn objects
 * through TypedTable, which casts the row's owning table, so every access depends on the row
 * living in a CashDrawerCountDataTable. Relation getters resolve parents through the row's
 * PersistenceManager, and relation setters write the parent's key into the matching Id column.
 * Static EntityColumn descriptors at the end list each scalar column, with its CLR type, for the
 * concrete CashDrawerCount entity.
 */
namespace TELVITRA.Models {
#region CashDrawerCountDataRow
        /// <summary>
        /// SerializableAttribute is declared with Inherited set to false, so it marks only this
        /// class; a concrete subclass needs its own attribute to be serializable as well.
        /// </summary>
        [System.Serializable]
public abstract class CashDrawerCountDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// As with ordinary DataRow subclasses, the owning table creates rows and supplies the
        /// DataRowBuilder; this constructor only forwards it and sets no column values of its own.
        /// </summary>
        protected CashDrawerCountDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #region Standard Members
            /// <summary>
            /// The TypedTable for this row.
            /// </summary>
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                public new CashDrawerCountDataTable TypedTable {
                        // Hides the inherited Table property with a narrower return type, so
                        // callers get the typed column accessors without casting themselves.
                        get {
                                // The cast runs on every call and throws InvalidCastException if
                                // the row belongs to any table that is not a
                                // CashDrawerCountDataTable; each Column property below goes
                                // through it.
                                return (CashDrawerCountDataTable)(base.Table);
                        }
                }
                /// <summary>
                /// Static, so the matching table class can be found from the row type alone,
                /// without a row instance or a table.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(CashDrawerCountDataTable);
        }
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                public virtual string SqlWhereClause {
                        get {
                                return "";
                        }
                }
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                public virtual bool ForceSqlDistinct {
                        get {
                                return false;
                        }
                }
        #endregion
        #region EntityGraph Members
            /// <summary>
            /// Gets the Employee that is related to this CashDrawerCount.
            /// </summary>
                [IdeaBlade.Persistence.RelationProperty("Employee_CashDrawerCount", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
                public virtual Employee Employee {
                        // The interceptor receives the property name and a delegate that performs
                        // the real lookup; when it returns true, its out value is used as is, and
                        // when it returns false, the lookup runs directly.
                        get {
                                Employee tmp;
                                // The name string must equal the property name exactly, since it
                                // is the only thing that identifies this property to the
                                // interceptor.
                                if (this.GetInterceptor<Employee>("Employee", delegate() {
                                             return this.GetEmployeeImpl();
                                        }, out tmp)) return tmp; else return this.GetEmployeeImpl();
                        }
                        // Mirrors the getter: SetInterceptor gets the new value and a delegate
                        // that performs the real write, and returning false means nothing was
                        // handled, so the write happens below.
                        set {
                                // The lambda parameter __value, not value, is forwarded, so the
                                // interceptor decides what value the delegate writes if it calls
                                // it.
                                if( !this.SetInterceptor<Employee>("Employee", value, delegate(Employee __value) {
                                            this.SetEmployeeImpl(__value);
                                        })) {
                   this.SetEmployeeImpl(value);
                }
                        }
                }
                
                /// <summary>
                /// Actual implementation of Employee getter.
                /// </summary>
                Employee GetEmployeeImpl() {
                        // DefaultQueryStrategy is read from the row's PersistenceManager on each
                        // call rather than cached, so a change to that manager's default affects
                        // the next read of Employee.
                        return this.GetParent<Employee>(EntityRelations.Employee_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
                }
                
                /// <summary>
                /// Actual implementation of Employee setter.
                /// </summary>
                void SetEmployeeImpl(Employee value) {
                        // A null parent clears the foreign key column instead of writing a number,
                        // which detaches this count from any employee.
                        if (value == null)
                                this.SetNull(this.EmployeeIdColumn);
                        else {
                                // The three-argument overload is given the parent entity and the
                                // parent's own EmployeeIdColumn, so the key comes from the parent
                                // row rather than from a number passed in by the caller.
                                this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
                        }
                        // Raised after both branches, under the name "Employee"; EmployeeId itself
                        // gets no explicit notification from this method.
                        this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
                }
            /// <summary>
            /// Gets the InvGroup that is related to this CashDrawerCount.
            /// </summary>
                [IdeaBlade.Persistence.RelationProperty("InvGroup_CashDrawerCount", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
                public virtual InvGroup InvGroup {
                        // When GetInterceptor returns true, tmp is returned even if the
                        // interceptor never ran the delegate; only a false result forces the
                        // direct parent lookup.
                        get {
                                InvGroup tmp;
                                if (this.GetInterceptor<InvGroup>("InvGroup", delegate() {
                                             return this.GetInvGroupImpl();
                                        }, out tmp)) return tmp; else return this.GetInvGroupImpl();
                        }
                        // If SetInterceptor returns true, this setter does nothing further, so an
                        // interceptor that takes over the write must call the delegate itself for
                        // the column to change.
                        set {
                                if( !this.SetInterceptor<InvGroup>("InvGroup", value, delegate(InvGroup __value) {
                                            this.SetInvGroupImpl(__value);
                                        })) {
                   this.SetInvGroupImpl(value);
                }
                        }
                }
                
                /// <summary>
                /// Actual implementation of InvGroup getter.
                /// </summary>
                InvGroup GetInvGroupImpl() {
                        // Looks up the InvGroup parent by following the relation from this row,
                        // using whatever default query strategy the PersistenceManager holds at
                        // the time of the call.
                        return this.GetParent<InvGroup>(EntityRelations.InvGroup_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
                }
                
                /// <summary>
                /// Actual implementation of InvGroup setter.
                /// </summary>
                void SetInvGroupImpl(InvGroup value) {
                        // Null maps to a database null in InvGroupIdColumn, not to zero, so a
                        // cleared relation and an InvGroupId of 0 remain distinct states in the
                        // row.
                        if (value == null)
                                this.SetNull(this.InvGroupIdColumn);
                        else {
                                // The key value is taken from the InvGroup's InvGroupIdColumn, so
                                // assigning an InvGroup and then reading InvGroupId goes through
                                // the same column.
                                this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
                        }
                        // Notifies listeners under the relation name "InvGroup" once the column
                        // update in either branch has completed.
                        this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
                }
            /// <summary>
            /// Gets the Workstation that is related to this CashDrawerCount.
            /// </summary>
                [IdeaBlade.Persistence.RelationProperty("Workstation_CashDrawerCount", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
                public virtual Workstation Workstation {
                        // Reading Workstation is a relation lookup through the PersistenceManager,
                        // not a plain column read, so it can cost more than reading WorkstationId.
                        get {
                                Workstation tmp;
                                if (this.GetInterceptor<Workstation>("Workstation", delegate() {
                                             return this.GetWorkstationImpl();
                                        }, out tmp)) return tmp; else return this.GetWorkstationImpl();
                        }
                        // Both paths end in SetWorkstationImpl: either the interceptor calls the
                        // delegate, or the fallback calls it after a false return.
                        set {
                                if( !this.SetInterceptor<Workstation>("Workstation", value, delegate(Workstation __value) {
                                            this.SetWorkstationImpl(__value);
                                        })) {
                   this.SetWorkstationImpl(value);
                }
                        }
                }
                
                /// <summary>
                /// Actual implementation of Workstation getter.
                /// </summary>
                Workstation GetWorkstationImpl() {
                        // The relation constant passed here is the one that must agree with the
                        // RelationProperty attribute above.
                        return this.GetParent<Workstation>(EntityRelations.Workstation_CashDrawerCount, this.PersistenceManager.DefaultQueryStrategy);
                }
                
                /// <summary>
                /// Actual implementation of Workstation setter.
                /// </summary>
                void SetWorkstationImpl(Workstation value) {
                        // Handles null before reading value.WorkstationIdColumn, which would
                        // otherwise dereference a null parent and throw.
                        if (value == null)
                                this.SetNull(this.WorkstationIdColumn);
                        else {
                                // Writes the link by column-to-column copy from the workstation
                                // parent; WorkstationId afterwards reads that same
                                // WorkstationIdColumn.
                                this.SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
                        }
                        // Raised after the foreign key column changes, so a handler that reads
                        // Workstation sees the new parent.
                        this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Workstation"));
                }
        #endregion
        #region Column Members
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn IdColumn {
                        get {
                                return TypedTable.IdColumn;
                        }
                }
                /// <summary>
                /// Gets long CashDrawerCount.Id.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
                public virtual long Id {
                        // Id has a getter only, and no SetIdImpl exists, so code outside the
                        // framework cannot assign the key through this class.
                        get {
                                long tmp;
                                // A true return from the interceptor can replace the stored key
                                // value seen by callers; a false return reads the Id column
                                // directly.
                                if (this.GetInterceptor<long>("Id", delegate() {
                                             return this.GetIdImpl();
                                        }, out tmp)) return tmp; else return this.GetIdImpl();
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn CompanyCodeColumn {
                        get {
                                return TypedTable.CompanyCodeColumn;
                        }
                }
                /// <summary>
                /// Gets or sets long CashDrawerCount.CompanyCode.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
                public virtual long CompanyCode {
                        get {
                                long tmp;
                                if (this.GetInterceptor<long>("CompanyCode", delegate() {
                                             return this.GetCompanyCodeImpl();
                                        }, out tmp)) return tmp; else return this.GetCompanyCodeImpl();
                        }
                        // Trace for CompanyCode = 7: SetInterceptor receives "CompanyCode", 7 and
                        // the delegate; if it returns false, SetCompanyCodeImpl(7) stores 7
                        // through CompanyCodeColumn.
                        set {
                                if (!this.SetInterceptor<long>("CompanyCode", value, delegate(long __value) {
                                             this.SetCompanyCodeImpl(__value);
                                         })) {
                   this.SetCompanyCodeImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn InvGroupIdColumn {
                        get {
                                return TypedTable.InvGroupIdColumn;
                        }
                }
                /// <summary>
                /// Gets or sets the InvGroupId for the related InvGroup.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
                public virtual long InvGroupId {
                        get {
                                long tmp;
                                if (this.GetInterceptor<long>("InvGroupId", delegate() {
                                             return this.GetInvGroupIdImpl();
                                        }, out tmp)) return tmp; else return this.GetInvGroupIdImpl();
                        }
                        // Writes only the raw key; no check here confirms that an InvGroup with
                        // that id exists.
                        set {
                                if (!this.SetInterceptor<long>("InvGroupId", value, delegate(long __value) {
                                             this.SetInvGroupIdImpl(__value);
                                         })) {
                   this.SetInvGroupIdImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn WorkstationIdColumn {
                        get {
                                return TypedTable.WorkstationIdColumn;
                        }
                }
                /// <summary>
                /// Gets or sets the WorkstationId for the related Workstation.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
                public virtual long WorkstationId {
                        get {
                                long tmp;
                                if (this.GetInterceptor<long>("WorkstationId", delegate() {
                                             return this.GetWorkstationIdImpl();
                                        }, out tmp)) return tmp; else return this.GetWorkstationIdImpl();
                        }
                        // Assigning WorkstationId = 5 stores 5 in WorkstationIdColumn, so the next
                        // Workstation read looks up the parent through the relation against that
                        // key.
                        set {
                                if (!this.SetInterceptor<long>("WorkstationId", value, delegate(long __value) {
                                             this.SetWorkstationIdImpl(__value);
                                         })) {
                   this.SetWorkstationIdImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn EmployeeIdColumn {
                        get {
                                return TypedTable.EmployeeIdColumn;
                        }
                }
                /// <summary>
                /// Gets or sets the EmployeeId for the related Employee.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
                public virtual long EmployeeId {
                        get {
                                long tmp;
                                if (this.GetInterceptor<long>("EmployeeId", delegate() {
                                             return this.GetEmployeeIdImpl();
                                        }, out tmp)) return tmp; else return this.GetEmployeeIdImpl();
                        }
                        // Same interceptor-then-fallback write as the other scalars; the name
                        // string "EmployeeId" identifies the property to SetInterceptor.
                        set {
                                if (!this.SetInterceptor<long>("EmployeeId", value, delegate(long __value) {
                                             this.SetEmployeeIdImpl(__value);
                                         })) {
                   this.SetEmployeeIdImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn TimeStampColumn {
                        get {
                                return TypedTable.TimeStampColumn;
                        }
                }
                /// <summary>
                /// Gets or sets System.DateTime CashDrawerCount.TimeStamp.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
                public virtual System.DateTime TimeStamp {
                        get {
                                System.DateTime tmp;
                                if (this.GetInterceptor<System.DateTime>("TimeStamp", delegate() {
                                             return this.GetTimeStampImpl();
                                        }, out tmp)) return tmp; else return this.GetTimeStampImpl();
                        }
                        // Trace: TimeStamp = t calls SetInterceptor("TimeStamp", t, delegate); a
                        // false result sends t to SetTimeStampImpl, which writes it through
                        // TimeStampColumn.
                        set {
                                if (!this.SetInterceptor<System.DateTime>("TimeStamp", value, delegate(System.DateTime __value) {
                                             this.SetTimeStampImpl(__value);
                                         })) {
                   this.SetTimeStampImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn CreateDateColumn {
                        get {
                                return TypedTable.CreateDateColumn;
                        }
                }
                /// <summary>
                /// Gets or sets System.DateTime CashDrawerCount.CreateDate.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
                public virtual System.DateTime CreateDate {
                        get {
                                System.DateTime tmp;
                                if (this.GetInterceptor<System.DateTime>("CreateDate", delegate() {
                                             return this.GetCreateDateImpl();
                                        }, out tmp)) return tmp; else return this.GetCreateDateImpl();
                        }
                        // The DateTime value is stored as given; no conversion between time zones
                        // happens in this setter or in SetCreateDateImpl.
                        set {
                                if (!this.SetInterceptor<System.DateTime>("CreateDate", value, delegate(System.DateTime __value) {
                                             this.SetCreateDateImpl(__value);
                                         })) {
                   this.SetCreateDateImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn ModifyDateColumn {
                        get {
                                return TypedTable.ModifyDateColumn;
                        }
                }
                /// <summary>
                /// Gets or sets System.DateTime CashDrawerCount.ModifyDate.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
                public virtual System.DateTime ModifyDate {
                        get {
                                System.DateTime tmp;
                                if (this.GetInterceptor<System.DateTime>("ModifyDate", delegate() {
                                             return this.GetModifyDateImpl();
                                        }, out tmp)) return tmp; else return this.GetModifyDateImpl();
                        }
                        // A false SetInterceptor result sends the value straight to
                        // SetModifyDateImpl, which hands it to SetColumnValue unchanged.
                        set {
                                if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, delegate(System.DateTime __value) {
                                             this.SetModifyDateImpl(__value);
                                         })) {
                   this.SetModifyDateImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn DrawerOpenAmountColumn {
                        get {
                                return TypedTable.DrawerOpenAmountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets decimal CashDrawerCount.DrawerOpenAmount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
                public virtual decimal DrawerOpenAmount {
                        get {
                                decimal tmp;
                                if (this.GetInterceptor<decimal>("DrawerOpenAmount", delegate() {
                                             return this.GetDrawerOpenAmountImpl();
                                        }, out tmp)) return tmp; else return this.GetDrawerOpenAmountImpl();
                        }
                        // Trace: DrawerOpenAmount = 200.00m passes through SetInterceptor and, on
                        // a false return, reaches SetColumnValue(DrawerOpenAmountColumn, 200.00m).
                        set {
                                if (!this.SetInterceptor<decimal>("DrawerOpenAmount", value, delegate(decimal __value) {
                                             this.SetDrawerOpenAmountImpl(__value);
                                         })) {
                   this.SetDrawerOpenAmountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn HasCountsColumn {
                        get {
                                return TypedTable.HasCountsColumn;
                        }
                }
                /// <summary>
                /// Gets or sets bool CashDrawerCount.HasCounts.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
                public virtual bool HasCounts {
                        get {
                                bool tmp;
                                if (this.GetInterceptor<bool>("HasCounts", delegate() {
                                             return this.GetHasCountsImpl();
                                        }, out tmp)) return tmp; else return this.GetHasCountsImpl();
                        }
                        // Follows the same interceptor fallback as the numeric columns, with bool
                        // as the generic type argument.
                        set {
                                if (!this.SetInterceptor<bool>("HasCounts", value, delegate(bool __value) {
                                             this.SetHasCountsImpl(__value);
                                         })) {
                   this.SetHasCountsImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn OneDollarCountColumn {
                        get {
                                return TypedTable.OneDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.OneDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int OneDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("OneDollarCount", delegate() {
                                             return this.GetOneDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetOneDollarCountImpl();
                        }
                        // Stores the count as given; nothing here rejects negative values or
                        // checks them against DrawerOpenAmount.
                        set {
                                if (!this.SetInterceptor<int>("OneDollarCount", value, delegate(int __value) {
                                             this.SetOneDollarCountImpl(__value);
                                         })) {
                   this.SetOneDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn FiveDollarCountColumn {
                        get {
                                return TypedTable.FiveDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.FiveDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int FiveDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("FiveDollarCount", delegate() {
                                             return this.GetFiveDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetFiveDollarCountImpl();
                        }
                        // Trace: FiveDollarCount = 4 calls SetInterceptor("FiveDollarCount", 4,
                        // delegate), and a false result writes 4 through SetFiveDollarCountImpl.
                        set {
                                if (!this.SetInterceptor<int>("FiveDollarCount", value, delegate(int __value) {
                                             this.SetFiveDollarCountImpl(__value);
                                         })) {
                   this.SetFiveDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn TenDollarCountColumn {
                        get {
                                return TypedTable.TenDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.TenDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int TenDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("TenDollarCount", delegate() {
                                             return this.GetTenDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetTenDollarCountImpl();
                        }
                        // Same write path as the other counts; the interceptor name must remain
                        // "TenDollarCount" to match the property.
                        set {
                                if (!this.SetInterceptor<int>("TenDollarCount", value, delegate(int __value) {
                                             this.SetTenDollarCountImpl(__value);
                                         })) {
                   this.SetTenDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn TwentyDollarCountColumn {
                        get {
                                return TypedTable.TwentyDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.TwentyDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int TwentyDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("TwentyDollarCount", delegate() {
                                             return this.GetTwentyDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetTwentyDollarCountImpl();
                        }
                        // The value goes to SetTwentyDollarCountImpl only when SetInterceptor
                        // reports that it did not handle the write.
                        set {
                                if (!this.SetInterceptor<int>("TwentyDollarCount", value, delegate(int __value) {
                                             this.SetTwentyDollarCountImpl(__value);
                                         })) {
                   this.SetTwentyDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn FiftyDollarCountColumn {
                        get {
                                return TypedTable.FiftyDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.FiftyDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int FiftyDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("FiftyDollarCount", delegate() {
                                             return this.GetFiftyDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetFiftyDollarCountImpl();
                        }
                        // No validation happens before the column write; whatever int arrives is
                        // stored if the interceptor passes it through.
                        set {
                                if (!this.SetInterceptor<int>("FiftyDollarCount", value, delegate(int __value) {
                                             this.SetFiftyDollarCountImpl(__value);
                                         })) {
                   this.SetFiftyDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn OneHundredDollarCountColumn {
                        get {
                                return TypedTable.OneHundredDollarCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.OneHundredDollarCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int OneHundredDollarCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("OneHundredDollarCount", delegate() {
                                             return this.GetOneHundredDollarCountImpl();
                                        }, out tmp)) return tmp; else return this.GetOneHundredDollarCountImpl();
                        }
                        // Same interceptor fallback; if SetInterceptor returns true without
                        // calling the delegate, the column keeps its old value.
                        set {
                                if (!this.SetInterceptor<int>("OneHundredDollarCount", value, delegate(int __value) {
                                             this.SetOneHundredDollarCountImpl(__value);
                                         })) {
                   this.SetOneHundredDollarCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn OneCentCountColumn {
                        get {
                                return TypedTable.OneCentCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.OneCentCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int OneCentCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("OneCentCount", delegate() {
                                             return this.GetOneCentCountImpl();
                                        }, out tmp)) return tmp; else return this.GetOneCentCountImpl();
                        }
                        // The write path is the same for coins as for notes; only the column and
                        // the name string differ.
                        set {
                                if (!this.SetInterceptor<int>("OneCentCount", value, delegate(int __value) {
                                             this.SetOneCentCountImpl(__value);
                                         })) {
                   this.SetOneCentCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn FiveCentCountColumn {
                        get {
                                return TypedTable.FiveCentCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.FiveCentCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int FiveCentCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("FiveCentCount", delegate() {
                                             return this.GetFiveCentCountImpl();
                                        }, out tmp)) return tmp; else return this.GetFiveCentCountImpl();
                        }
                        // Forwards the int to SetFiveCentCountImpl when SetInterceptor does not
                        // handle it.
                        set {
                                if (!this.SetInterceptor<int>("FiveCentCount", value, delegate(int __value) {
                                             this.SetFiveCentCountImpl(__value);
                                         })) {
                   this.SetFiveCentCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn TenCentCountColumn {
                        get {
                                return TypedTable.TenCentCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.TenCentCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int TenCentCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("TenCentCount", delegate() {
                                             return this.GetTenCentCountImpl();
                                        }, out tmp)) return tmp; else return this.GetTenCentCountImpl();
                        }
                        // Same fallback shape; the delegate parameter __value is what an
                        // interceptor would store if it chose to call the delegate.
                        set {
                                if (!this.SetInterceptor<int>("TenCentCount", value, delegate(int __value) {
                                             this.SetTenCentCountImpl(__value);
                                         })) {
                   this.SetTenCentCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn TwentyFiveCentCountColumn {
                        get {
                                return TypedTable.TwentyFiveCentCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets int CashDrawerCount.TwentyFiveCentCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
                public virtual int TwentyFiveCentCount {
                        get {
                                int tmp;
                                if (this.GetInterceptor<int>("TwentyFiveCentCount", delegate() {
                                             return this.GetTwentyFiveCentCountImpl();
                                        }, out tmp)) return tmp; else return this.GetTwentyFiveCentCountImpl();
                        }
                        // Stores the value through SetTwentyFiveCentCountImpl after a false return
                        // from SetInterceptor.
                        set {
                                if (!this.SetInterceptor<int>("TwentyFiveCentCount", value, delegate(int __value) {
                                             this.SetTwentyFiveCentCountImpl(__value);
                                         })) {
                   this.SetTwentyFiveCentCountImpl(value);
                }
                        }
                }
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
                [IdeaBlade.Util.BindingBrowsableAttribute(false)]
                public virtual System.Data.DataColumn OtherDenomCountColumn {
                        get {
                                return TypedTable.OtherDenomCountColumn;
                        }
                }
                /// <summary>
                /// Gets or sets decimal CashDrawerCount.OtherDenomCount.
                /// </summary>
                [IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
                public virtual decimal OtherDenomCount {
                        get {
                                decimal tmp;
                                if (this.GetInterceptor<decimal>("OtherDenomCount", delegate() {
                                             return this.GetOtherDenomCountImpl();
                                        }, out tmp)) return tmp; else return this.GetOtherDenomCountImpl();
                        }
                        // Same interceptor fallback as the other columns, with decimal as the
                        // generic type argument.
                        set {
                                if (!this.SetInterceptor<decimal>("OtherDenomCount", value, delegate(decimal __value) {
                                             this.SetOtherDenomCountImpl(__value);
                                         })) {
                   this.SetOtherDenomCountImpl(value);
                }
                        }
                }
        #endregion
        #region Column Implementation
                /// <summary>
                /// The typeof(long) argument names the wanted type, and the explicit cast requires
                /// the returned value to be a long; GetIdImpl is the only Impl for Id.
                /// </summary>
                long GetIdImpl() {
                        return (long)this.GetColumnValue(IdColumn, typeof(long), false);
                }
                /// <summary>
                /// Reads through the virtual CompanyCodeColumn, so an override of that property
                /// also redirects this read.
                /// </summary>
                long GetCompanyCodeImpl() {
                        return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
                }
                /// <summary>
                /// The two-argument SetColumnValue writes the raw value; only the relation setters
                /// use the three-argument form that copies from a parent.
                /// </summary>
                void SetCompanyCodeImpl(long value) {
                        this.SetColumnValue(CompanyCodeColumn, value);
                }
                /// <summary>
                /// Backs both InvGroupId and, indirectly, the key that the InvGroup relation lookup
                /// follows.
                /// </summary>
                long GetInvGroupIdImpl() {
                        return (long)this.GetColumnValue(InvGroupIdColumn, typeof(long), false);
                }
                /// <summary>
                /// A plain key write: unlike SetInvGroupImpl, it neither accepts null nor raises an
                /// "InvGroup" notification here.
                /// </summary>
                void SetInvGroupIdImpl(long value) {
                        this.SetColumnValue(InvGroupIdColumn, value);
                }
                /// <summary>
                /// The return type is long, so a database null in this column must be converted by
                /// GetColumnValue before the cast can succeed.
                /// </summary>
                long GetWorkstationIdImpl() {
                        return (long)this.GetColumnValue(WorkstationIdColumn, typeof(long), false);
                }
                /// <summary>
                /// Writes the workstation key as a number; SetWorkstationImpl is the path that can
                /// write null instead.
                /// </summary>
                void SetWorkstationIdImpl(long value) {
                        this.SetColumnValue(WorkstationIdColumn, value);
                }
                /// <summary>
                /// Reads the same column that SetEmployeeImpl fills from a parent employee.
                /// </summary>
                long GetEmployeeIdImpl() {
                        return (long)this.GetColumnValue(EmployeeIdColumn, typeof(long), false);
                }
                /// <summary>
                /// Plain long write into EmployeeIdColumn; the Employee property picks up the
                /// change on its next relation lookup.
                /// </summary>
                void SetEmployeeIdImpl(long value) {
                        this.SetColumnValue(EmployeeIdColumn, value);
                }
                /// <summary>
                /// Unboxes the stored value as DateTime; the same pattern is repeated for
                /// CreateDate and ModifyDate below.
                /// </summary>
                System.DateTime GetTimeStampImpl() {
                        return (System.DateTime)this.GetColumnValue(TimeStampColumn, typeof(System.DateTime), false);
                }
                /// <summary>
                /// Stores the DateTime unchanged; no rounding to database precision happens in this
                /// method.
                /// </summary>
                void SetTimeStampImpl(System.DateTime value) {
                        this.SetColumnValue(TimeStampColumn, value);
                }
                /// <summary>
                /// Reads CreateDateColumn with DateTime as the requested type.
                /// </summary>
                System.DateTime GetCreateDateImpl() {
                        return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
                }
                /// <summary>
                /// Writes CreateDateColumn; this is the only write path for that column in this
                /// class.
                /// </summary>
                void SetCreateDateImpl(System.DateTime value) {
                        this.SetColumnValue(CreateDateColumn, value);
                }
                /// <summary>
                /// Reads ModifyDateColumn with DateTime as the requested type.
                /// </summary>
                System.DateTime GetModifyDateImpl() {
                        return (System.DateTime)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
                }
                /// <summary>
                /// Writes ModifyDateColumn as given; other setters do not call this method.
                /// </summary>
                void SetModifyDateImpl(System.DateTime value) {
                        this.SetColumnValue(ModifyDateColumn, value);
                }
                /// <summary>
                /// Returns a decimal, so the type requested and the cast must both stay decimal to
                /// match the column.
                /// </summary>
                decimal GetDrawerOpenAmountImpl() {
                        return (decimal)this.GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), false);
                }
                /// <summary>
                /// Decimal write; the scale of the value passed in is whatever the caller supplied,
                /// with no rounding here.
                /// </summary>
                void SetDrawerOpenAmountImpl(decimal value) {
                        this.SetColumnValue(DrawerOpenAmountColumn, value);
                }
                /// <summary>
                /// Casts the column value to bool; HasCounts has no link to the count columns in
                /// this code.
                /// </summary>
                bool GetHasCountsImpl() {
                        return (bool)this.GetColumnValue(HasCountsColumn, typeof(bool), false);
                }
                /// <summary>
                /// Boolean write for the flag column.
                /// </summary>
                void SetHasCountsImpl(bool value) {
                        this.SetColumnValue(HasCountsColumn, value);
                }
                /// <summary>
                /// Each int count getter requests typeof(int) and casts to int; changing a column
                /// to long would require changing both places and the EntityColumn descriptor.
                /// </summary>
                int GetOneDollarCountImpl() {
                        return (int)this.GetColumnValue(OneDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Int write for the one-unit note count.
                /// </summary>
                void SetOneDollarCountImpl(int value) {
                        this.SetColumnValue(OneDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the five-unit note count as an int.
                /// </summary>
                int GetFiveDollarCountImpl() {
                        return (int)this.GetColumnValue(FiveDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the five-unit note count.
                /// </summary>
                void SetFiveDollarCountImpl(int value) {
                        this.SetColumnValue(FiveDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the ten-unit note count.
                /// </summary>
                int GetTenDollarCountImpl() {
                        return (int)this.GetColumnValue(TenDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the ten-unit note count.
                /// </summary>
                void SetTenDollarCountImpl(int value) {
                        this.SetColumnValue(TenDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the twenty-unit note count.
                /// </summary>
                int GetTwentyDollarCountImpl() {
                        return (int)this.GetColumnValue(TwentyDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the twenty-unit note count.
                /// </summary>
                void SetTwentyDollarCountImpl(int value) {
                        this.SetColumnValue(TwentyDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the fifty-unit note count.
                /// </summary>
                int GetFiftyDollarCountImpl() {
                        return (int)this.GetColumnValue(FiftyDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the fifty-unit note count.
                /// </summary>
                void SetFiftyDollarCountImpl(int value) {
                        this.SetColumnValue(FiftyDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the hundred-unit note count.
                /// </summary>
                int GetOneHundredDollarCountImpl() {
                        return (int)this.GetColumnValue(OneHundredDollarCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the hundred-unit note count.
                /// </summary>
                void SetOneHundredDollarCountImpl(int value) {
                        this.SetColumnValue(OneHundredDollarCountColumn, value);
                }
                /// <summary>
                /// Reads the one-cent coin count as an int.
                /// </summary>
                int GetOneCentCountImpl() {
                        return (int)this.GetColumnValue(OneCentCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the one-cent coin count.
                /// </summary>
                void SetOneCentCountImpl(int value) {
                        this.SetColumnValue(OneCentCountColumn, value);
                }
                /// <summary>
                /// Reads the five-cent coin count.
                /// </summary>
                int GetFiveCentCountImpl() {
                        return (int)this.GetColumnValue(FiveCentCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the five-cent coin count.
                /// </summary>
                void SetFiveCentCountImpl(int value) {
                        this.SetColumnValue(FiveCentCountColumn, value);
                }
                /// <summary>
                /// Reads the ten-cent coin count.
                /// </summary>
                int GetTenCentCountImpl() {
                        return (int)this.GetColumnValue(TenCentCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the ten-cent coin count.
                /// </summary>
                void SetTenCentCountImpl(int value) {
                        this.SetColumnValue(TenCentCountColumn, value);
                }
                /// <summary>
                /// Reads the twenty-five-cent coin count.
                /// </summary>
                int GetTwentyFiveCentCountImpl() {
                        return (int)this.GetColumnValue(TwentyFiveCentCountColumn, typeof(int), false);
                }
                /// <summary>
                /// Writes the twenty-five-cent coin count.
                /// </summary>
                void SetTwentyFiveCentCountImpl(int value) {
                        this.SetColumnValue(TwentyFiveCentCountColumn, value);
                }
                /// <summary>
                /// Requests and casts decimal, not int, which sets this column apart from the
                /// fixed-denomination counts.
                /// </summary>
                decimal GetOtherDenomCountImpl() {
                        return (decimal)this.GetColumnValue(OtherDenomCountColumn, typeof(decimal), false);
                }
                /// <summary>
                /// Decimal write, and the last Impl method; every settable scalar column above has
                /// exactly one such setter.
                /// </summary>
                void SetOtherDenomCountImpl(decimal value) {
                        this.SetColumnValue(OtherDenomCountColumn, value);
                }
        #endregion
        #region Column EntityColumns
                /// <summary>
                /// The 21 descriptors run from here to OtherDenomCountEntityColumn, one per scalar
                /// column and none for the three relations. All use ReadWrite access, and Id is the
                /// only one whose second boolean argument is true.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// The type argument typeof(long) must stay in step with the CompanyCode property
                /// and its Impl cast; the string must equal the column name used elsewhere.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Descriptor for the InvGroup foreign key, declared like any other long column,
                /// with no relation information attached.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Descriptor for the Workstation foreign key; its name string matches the
                /// interceptor name used by WorkstationId.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "WorkstationId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Descriptor for the Employee foreign key, typed long like the property.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// First of three DateTime descriptors; their types must match the casts in the
                /// Impl getters.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "TimeStamp", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// CreateDate descriptor; it is declared ReadWrite like the others, so nothing here
                /// marks it as set only once.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// ModifyDate descriptor, declared the same way as CreateDate.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Decimal descriptor for the opening amount.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn DrawerOpenAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "DrawerOpenAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// The only bool descriptor, paired with HasCounts.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn HasCountsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "HasCounts", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// First of the ten int count descriptors for fixed denominations, running through
                /// TwentyFiveCentCount.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn OneDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "OneDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Five-unit note count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn FiveDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "FiveDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Ten-unit note count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn TenDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "TenDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Twenty-unit note count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn TwentyDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "TwentyDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Fifty-unit note count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn FiftyDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "FiftyDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Hundred-unit note count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn OneHundredDollarCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "OneHundredDollarCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// One-cent coin count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn OneCentCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "OneCentCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Five-cent coin count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn FiveCentCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "FiveCentCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Ten-cent coin count descriptor.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn TenCentCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "TenCentCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Twenty-five-cent coin count descriptor, the last of the int counts.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn TwentyFiveCentCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "TwentyFiveCentCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
                /// <summary>
                /// Declared as decimal, like the OtherDenomCount property and its Impl methods,
                /// unlike the ten int count descriptors above it.
                /// </summary>
                public readonly static IdeaBlade.Persistence.EntityColumn OtherDenomCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(CashDrawerCount), "OtherDenomCount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
}
#endregion
}
