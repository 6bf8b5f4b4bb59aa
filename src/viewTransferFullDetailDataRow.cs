/*
 * Maps one row of the viewTransferFullDetail data onto typed properties of an abstract class that
 * derives from the persistence base Entity. Each field is reached in three layers. An XColumn
 * property finds the DataColumn by casting the row's Table to viewTransferFullDetailDataTable. The
 * value property first hands the read or write to GetInterceptor or SetInterceptor under the
 * field's name string. Only when that call does not take over does it use the private GetXImpl or
 * SetXImpl, which go through GetColumnValue and SetColumnValue. A static EntityColumn for each
 * field, declared at the end, records the entity type, name, CLR type and flags, and a row must
 * belong to a table of the typed class before any accessor runs.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    ///Strongly typed <see cref="viewTransferFullDetailDataRow">DataRow</see>
    ///that represents a row in a
    /// <see cref="viewTransferFullDetailDataTable">DataTable</see>.
    /// </summary>
    [Serializable]
    public abstract class viewTransferFullDetailDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Only derived classes can call this, because the class is abstract; the builder goes
        /// unchanged to the Entity base constructor and no field of this class is set here.
        /// </summary>
        protected viewTransferFullDetailDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        /// <summary>
        /// Gets the strongly typed table that owns this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public viewTransferFullDetailDataTable TypedTable {
                get {
                    // Explicit cast of the base Table: a null Table yields null, and a table of
                    // any other type throws InvalidCastException. Every XColumn property below
                    // runs this cast again on each call.
                    return (viewTransferFullDetailDataTable) Table;
                }
        }
        /// <summary>
        /// Gets the Type of the TypedTable that owns this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static, so a caller can learn the table type without having a row; it returns the
            // Type object, never an instance of the table.
            return (typeof(viewTransferFullDetailDataTable));
        }
        /// <summary>
        /// Gets a string SQL WHERE clause that can be used to locate an instance of the associated
        /// Entity populated with values from this instance.
        /// </summary>
        /// <value>
        /// A <see cref="String"/> SQL WHERE clause.
        /// </value>
        /// <remarks>
        /// If this EntityRowType does not have a primary key, this property will return an empty string.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause
		{
			get {
				// Always returns the empty string constant in this class; the property is virtual,
				// so a derived row type can supply its own clause.
				return "";
			}
		}
        /// <summary>
        /// If true, the SQL generated from this EntityRowType will include a DISTINCT clause.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if the SQL includes a SELECT DISTINCT clause; otherwise, <c>false</c>.
        /// </value>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // Constant false in this class; being virtual, a derived row type can override it.
                return false;
            }
        }
        /// <summary>
        /// Gets the DataColumn for the CompanyName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn CompanyNameColumn {
                get {
                    // Column lookups like this one go through TypedTable on each call. They throw
                    // InvalidCastException when the row's Table is another table type, and
                    // NullReferenceException when Table is null.
                    return (TypedTable.CompanyNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the CompanyName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.CompanyNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string CompanyName {
				get {
                    string entityInterceptorValue;
                    // Interceptor first: GetInterceptor receives the literal "CompanyName" and
                    // GetCompanyNameImpl as a delegate. A true return makes the out value the
                    // result, and a false return reads the column directly. The compiler does not
                    // check the literal against the property name, so a rename must change it here
                    // and in the setter.
                    if (this.GetInterceptor<string>("CompanyName", this.GetCompanyNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetCompanyNameImpl();
				}
				set {
                    // SetInterceptor receives the new value and the Impl writer; this setter calls
                    // SetCompanyNameImpl itself only when that call returns false.
                    if (!this.SetInterceptor<string>("CompanyName", value, this.SetCompanyNameImpl)) {
                        this.SetCompanyNameImpl(value);
                    }
				}
		}
        private string GetCompanyNameImpl() {
            // The third argument is true, the same as the fourth argument of
            // CompanyNameEntityColumn. The (string) cast lets a null reference through and throws
            // InvalidCastException for any object that is not a string.
            return ((string)(GetColumnValue(CompanyNameColumn, typeof(string), true)));
        }
        private void SetCompanyNameImpl(string value) {
            // The value is passed on as given; nothing in this setter compares it with the 100 of
            // MaxTextLength, so a 150-character name reaches SetColumnValue whole.
            SetColumnValue(CompanyNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ProductId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ProductIdColumn {
                get {
                    // Not cached: each call asks TypedTable again, so the column always comes from
                    // the table the row belongs to at that moment.
                    return (TypedTable.ProductIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ProductId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
				get {
                    long entityInterceptorValue;
                    // Same interceptor-first read as CompanyName, under the key "ProductId"; the
                    // out variable is used only when GetInterceptor returns true.
                    if (this.GetInterceptor<long>("ProductId", this.GetProductIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetProductIdImpl();
				}
				set {
                    if (!this.SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) {
                        this.SetProductIdImpl(value);
                    }
				}
		}
        private long GetProductIdImpl() {
            // Unboxing to long: a boxed 7L gives 7, a boxed int 7 throws InvalidCastException, and
            // a null reference throws NullReferenceException because a long cannot be null. The
            // false flag agrees with that.
            return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
        }
        private void SetProductIdImpl(long value) {
            // The long is boxed on its way to SetColumnValue, so the column receives an object
            // holding a long.
            SetColumnValue(ProductIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the CompanyCode field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn CompanyCodeColumn {
                get {
                    return (TypedTable.CompanyCodeColumn);
                }
        }
        /// <summary>
        /// Gets or sets the CompanyCode field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
				get {
                    long entityInterceptorValue;
                    // Reads under the key "CompanyCode"; when GetInterceptor returns false its out
                    // value is ignored and GetCompanyCodeImpl supplies the result.
                    if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetCompanyCodeImpl();
				}
				set {
                    // The column is written directly only through SetCompanyCodeImpl after a false
                    // return; a true return from SetInterceptor ends the setter without a direct
                    // column write.
                    if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) {
                        this.SetCompanyCodeImpl(value);
                    }
				}
		}
        private long GetCompanyCodeImpl() {
            // False flag and a long cast, matching the false fourth argument of
            // CompanyCodeEntityColumn; a stored null would end in NullReferenceException at this
            // cast.
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferDetailId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferDetailIdColumn {
                get {
                    return (TypedTable.TransferDetailIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferDetailId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long TransferDetailId {
				get {
                    long entityInterceptorValue;
                    // Reads the field whose EntityColumn is the only one built with true as its
                    // fifth argument; the read path itself is the same as for every other long in
                    // the class.
                    if (this.GetInterceptor<long>("TransferDetailId", this.GetTransferDetailIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferDetailIdImpl();
				}
				set {
                    // The setter gives this field no special handling: the interceptor is asked
                    // first, and SetTransferDetailIdImpl writes the value on a false return.
                    if (!this.SetInterceptor<long>("TransferDetailId", value, this.SetTransferDetailIdImpl)) {
                        this.SetTransferDetailIdImpl(value);
                    }
				}
		}
        private long GetTransferDetailIdImpl() {
            // Long unboxing again; if GetColumnValue handed back null or DBNull.Value, this cast
            // would throw instead of returning 0.
            return ((long)(GetColumnValue(TransferDetailIdColumn, typeof(long), false)));
        }
        private void SetTransferDetailIdImpl(long value) {
            SetColumnValue(TransferDetailIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferIdColumn {
                get {
                    return (TypedTable.TransferIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long TransferId {
				get {
                    long entityInterceptorValue;
                    // The key "TransferId" must stay equal to the property name when either is
                    // renamed, since the compiler ties neither the getter literal nor the setter
                    // literal to it.
                    if (this.GetInterceptor<long>("TransferId", this.GetTransferIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferIdImpl();
				}
				set {
                    if (!this.SetInterceptor<long>("TransferId", value, this.SetTransferIdImpl)) {
                        this.SetTransferIdImpl(value);
                    }
				}
		}
        private long GetTransferIdImpl() {
            // Flag false with a long cast, matching TransferIdEntityColumn; a stored 12 comes back
            // as 12 only if it is held as a boxed long, not as a boxed int.
            return ((long)(GetColumnValue(TransferIdColumn, typeof(long), false)));
        }
        private void SetTransferIdImpl(long value) {
            // SetColumnValue receives a boxed long for TransferIdColumn, which is found through
            // TypedTable at the time of the call.
            SetColumnValue(TransferIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferNum field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferNumColumn {
                get {
                    return (TypedTable.TransferNumColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferNum field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.TransferNumEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(30), DBDataType(typeof(string))]
        public virtual string TransferNum {
				get {
                    string entityInterceptorValue;
                    // Read under the key "TransferNum"; whichever path answers, a null string is
                    // returned as null, with no default put in its place.
                    if (this.GetInterceptor<string>("TransferNum", this.GetTransferNumImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferNumImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("TransferNum", value, this.SetTransferNumImpl)) {
                        this.SetTransferNumImpl(value);
                    }
				}
		}
        private string GetTransferNumImpl() {
            // True flag, as with most string columns; the (string) cast passes null through, so a
            // null from GetColumnValue reaches callers of TransferNum unchanged.
            return ((string)(GetColumnValue(TransferNumColumn, typeof(string), true)));
        }
        private void SetTransferNumImpl(string value) {
            // No length handling here: a 40-character value passes through this setter even though
            // MaxTextLength gives 30.
            SetColumnValue(TransferNumColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationInvGroupId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationInvGroupIdColumn {
                get {
                    return (TypedTable.DestinationInvGroupIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationInvGroupId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long DestinationInvGroupId {
				get {
                    long entityInterceptorValue;
                    // Interceptor key "DestinationInvGroupId"; SourceInvGroupId is read the same
                    // way, under its own key and its own column.
                    if (this.GetInterceptor<long>("DestinationInvGroupId", this.GetDestinationInvGroupIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationInvGroupIdImpl();
				}
				set {
                    if (!this.SetInterceptor<long>("DestinationInvGroupId", value, this.SetDestinationInvGroupIdImpl)) {
                        this.SetDestinationInvGroupIdImpl(value);
                    }
				}
		}
        private long GetDestinationInvGroupIdImpl() {
            // Long read with flag false; unlike LockedBy, this id is not declared Nullable, so the
            // property type cannot represent an absent value.
            return ((long)(GetColumnValue(DestinationInvGroupIdColumn, typeof(long), false)));
        }
        private void SetDestinationInvGroupIdImpl(long value) {
            // Boxes the long for SetColumnValue and writes only DestinationInvGroupIdColumn; the
            // destination name and address columns are separate and are not touched.
            SetColumnValue(DestinationInvGroupIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Notes field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn NotesColumn {
                get {
                    return (TypedTable.NotesColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Notes field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.NotesEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(500), DBDataType(typeof(string))]
        public virtual string Notes {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Notes"; a true return from GetInterceptor makes its out string the
                    // result, whatever the column holds.
                    if (this.GetInterceptor<string>("Notes", this.GetNotesImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetNotesImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Notes", value, this.SetNotesImpl)) {
                        this.SetNotesImpl(value);
                    }
				}
		}
        private string GetNotesImpl() {
            // True flag and a (string) cast, so Notes may come back null; its MaxTextLength of 500
            // is the largest in the class.
            return ((string)(GetColumnValue(NotesColumn, typeof(string), true)));
        }
        private void SetNotesImpl(string value) {
            // Passes the string unchanged; this setter does not cut a 600-character note down to
            // 500.
            SetColumnValue(NotesColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsPOHold field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsPOHoldColumn {
                get {
                    return (TypedTable.IsPOHoldColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsPOHold field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsPOHold {
				get {
                    bool entityInterceptorValue;
                    // Boolean read under the key "IsPOHold"; the result cannot be null because the
                    // property type is bool, so the interceptor must answer with true or false.
                    if (this.GetInterceptor<bool>("IsPOHold", this.GetIsPOHoldImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsPOHoldImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsPOHold", value, this.SetIsPOHoldImpl)) {
                        this.SetIsPOHoldImpl(value);
                    }
				}
		}
        private bool GetIsPOHoldImpl() {
            // Unboxing to bool: a boxed true gives true, a boxed int 1 throws InvalidCastException
            // rather than converting, and a null reference throws NullReferenceException.
            return ((bool)(GetColumnValue(IsPOHoldColumn, typeof(bool), false)));
        }
        private void SetIsPOHoldImpl(bool value) {
            // The bool is boxed for SetColumnValue, so the column receives a boxed true or false.
            SetColumnValue(IsPOHoldColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationStoreName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationStoreNameColumn {
                get {
                    return (TypedTable.DestinationStoreNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationStoreName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationStoreNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string DestinationStoreName {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DestinationStoreName"; the source-side name uses "SourceStoreName"
                    // and a separate column, so these accessors never share one value between the
                    // two.
                    if (this.GetInterceptor<string>("DestinationStoreName", this.GetDestinationStoreNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationStoreNameImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationStoreName", value, this.SetDestinationStoreNameImpl)) {
                        this.SetDestinationStoreNameImpl(value);
                    }
				}
		}
        private string GetDestinationStoreNameImpl() {
            // Nullable string read; MaxTextLength is 50 here, half the 100 allowed for
            // CompanyName.
            return ((string)(GetColumnValue(DestinationStoreNameColumn, typeof(string), true)));
        }
        private void SetDestinationStoreNameImpl(string value) {
            // Writes whatever string arrives; a null is passed on as null.
            SetColumnValue(DestinationStoreNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationAddress1 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationAddress1Column {
                get {
                    return (TypedTable.DestinationAddress1Column);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationAddress1 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationAddress1EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string DestinationAddress1 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DestinationAddress1"; the getter and setter use the same literal,
                    // and both must change together.
                    if (this.GetInterceptor<string>("DestinationAddress1", this.GetDestinationAddress1Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationAddress1Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationAddress1", value, this.SetDestinationAddress1Impl)) {
                        this.SetDestinationAddress1Impl(value);
                    }
				}
		}
        private string GetDestinationAddress1Impl() {
            // True flag; this first address field allows 100 characters by MaxTextLength, while
            // DestinationAddress2 allows 50.
            return ((string)(GetColumnValue(DestinationAddress1Column, typeof(string), true)));
        }
        private void SetDestinationAddress1Impl(string value) {
            // No check against the 100 limit happens before SetColumnValue.
            SetColumnValue(DestinationAddress1Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationAddress2 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationAddress2Column {
                get {
                    return (TypedTable.DestinationAddress2Column);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationAddress2 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationAddress2EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string DestinationAddress2 {
				get {
                    string entityInterceptorValue;
                    // Read of the second destination address field under "DestinationAddress2";
                    // the interceptor result wins whenever GetInterceptor returns true.
                    if (this.GetInterceptor<string>("DestinationAddress2", this.GetDestinationAddress2Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationAddress2Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationAddress2", value, this.SetDestinationAddress2Impl)) {
                        this.SetDestinationAddress2Impl(value);
                    }
				}
		}
        private string GetDestinationAddress2Impl() {
            // True flag and a (string) cast; MaxTextLength is 50, so a value copied from
            // DestinationAddress1, which allows 100, can exceed it.
            return ((string)(GetColumnValue(DestinationAddress2Column, typeof(string), true)));
        }
        private void SetDestinationAddress2Impl(string value) {
            SetColumnValue(DestinationAddress2Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationCity field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationCityColumn {
                get {
                    return (TypedTable.DestinationCityColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationCity field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationCityEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string DestinationCity {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DestinationCity"; the same two-path read as the other destination
                    // fields.
                    if (this.GetInterceptor<string>("DestinationCity", this.GetDestinationCityImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationCityImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationCity", value, this.SetDestinationCityImpl)) {
                        this.SetDestinationCityImpl(value);
                    }
				}
		}
        private string GetDestinationCityImpl() {
            // Nullable string read with MaxTextLength 50.
            return ((string)(GetColumnValue(DestinationCityColumn, typeof(string), true)));
        }
        private void SetDestinationCityImpl(string value) {
            // Passes the city through untouched; no trimming or case change happens in this
            // setter.
            SetColumnValue(DestinationCityColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationState field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationStateColumn {
                get {
                    return (TypedTable.DestinationStateColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationState field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationStateEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string DestinationState {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DestinationState"; a false return from GetInterceptor falls back
                    // to GetDestinationStateImpl.
                    if (this.GetInterceptor<string>("DestinationState", this.GetDestinationStateImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationStateImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationState", value, this.SetDestinationStateImpl)) {
                        this.SetDestinationStateImpl(value);
                    }
				}
		}
        private string GetDestinationStateImpl() {
            // True flag; the state allows 50 characters, the same limit as the city and the store
            // name.
            return ((string)(GetColumnValue(DestinationStateColumn, typeof(string), true)));
        }
        private void SetDestinationStateImpl(string value) {
            SetColumnValue(DestinationStateColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DestinationZip field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DestinationZipColumn {
                get {
                    return (TypedTable.DestinationZipColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DestinationZip field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DestinationZipEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual string DestinationZip {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DestinationZip"; held as a string, so a value such as "01234"
                    // keeps its leading zero, which a numeric type would drop.
                    if (this.GetInterceptor<string>("DestinationZip", this.GetDestinationZipImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDestinationZipImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("DestinationZip", value, this.SetDestinationZipImpl)) {
                        this.SetDestinationZipImpl(value);
                    }
				}
		}
        private string GetDestinationZipImpl() {
            // True flag; MaxTextLength 20 is the smallest limit in the class and is shared by
            // SourceZip, Sku and Color.
            return ((string)(GetColumnValue(DestinationZipColumn, typeof(string), true)));
        }
        private void SetDestinationZipImpl(string value) {
            // A 25-character value is passed on whole; the 20 limit is not applied by this setter.
            SetColumnValue(DestinationZipColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceInvGroupId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceInvGroupIdColumn {
                get {
                    return (TypedTable.SourceInvGroupIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SourceInvGroupId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long SourceInvGroupId {
				get {
                    long entityInterceptorValue;
                    // Counterpart of DestinationInvGroupId, read under the key "SourceInvGroupId";
                    // nothing here compares the two ids, so a row can carry equal values in both.
                    if (this.GetInterceptor<long>("SourceInvGroupId", this.GetSourceInvGroupIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceInvGroupIdImpl();
				}
				set {
                    if (!this.SetInterceptor<long>("SourceInvGroupId", value, this.SetSourceInvGroupIdImpl)) {
                        this.SetSourceInvGroupIdImpl(value);
                    }
				}
		}
        private long GetSourceInvGroupIdImpl() {
            // Long unboxing with a false flag; a stored null would throw NullReferenceException at
            // the cast.
            return ((long)(GetColumnValue(SourceInvGroupIdColumn, typeof(long), false)));
        }
        private void SetSourceInvGroupIdImpl(long value) {
            // The boxed long goes to SourceInvGroupIdColumn only; the destination id is not
            // changed by this write.
            SetColumnValue(SourceInvGroupIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceStoreName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceStoreNameColumn {
                get {
                    return (TypedTable.SourceStoreNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SourceStoreName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceStoreNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string SourceStoreName {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceStoreName"; read through the interceptor first, as with
                    // DestinationStoreName.
                    if (this.GetInterceptor<string>("SourceStoreName", this.GetSourceStoreNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceStoreNameImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceStoreName", value, this.SetSourceStoreNameImpl)) {
                        this.SetSourceStoreNameImpl(value);
                    }
				}
		}
        private string GetSourceStoreNameImpl() {
            // True flag and MaxTextLength 50, the same as the destination store name, so values
            // copied between them fit either way.
            return ((string)(GetColumnValue(SourceStoreNameColumn, typeof(string), true)));
        }
        private void SetSourceStoreNameImpl(string value) {
            SetColumnValue(SourceStoreNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceAddress1 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceAddress1Column {
                get {
                    return (TypedTable.SourceAddress1Column);
                }
        }
        /// <summary>
        /// Gets or sets the SourceAddress1 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceAddress1EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string SourceAddress1 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceAddress1"; returns the interceptor's out value on true, or
                    // else the column value.
                    if (this.GetInterceptor<string>("SourceAddress1", this.GetSourceAddress1Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceAddress1Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceAddress1", value, this.SetSourceAddress1Impl)) {
                        this.SetSourceAddress1Impl(value);
                    }
				}
		}
        private string GetSourceAddress1Impl() {
            // Nullable string read; the limit is 100, like DestinationAddress1.
            return ((string)(GetColumnValue(SourceAddress1Column, typeof(string), true)));
        }
        private void SetSourceAddress1Impl(string value) {
            SetColumnValue(SourceAddress1Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceAddress2 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceAddress2Column {
                get {
                    return (TypedTable.SourceAddress2Column);
                }
        }
        /// <summary>
        /// Gets or sets the SourceAddress2 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceAddress2EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string SourceAddress2 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceAddress2"; the second source address field.
                    if (this.GetInterceptor<string>("SourceAddress2", this.GetSourceAddress2Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceAddress2Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceAddress2", value, this.SetSourceAddress2Impl)) {
                        this.SetSourceAddress2Impl(value);
                    }
				}
		}
        private string GetSourceAddress2Impl() {
            // True flag; MaxTextLength 50, half the limit of SourceAddress1.
            return ((string)(GetColumnValue(SourceAddress2Column, typeof(string), true)));
        }
        private void SetSourceAddress2Impl(string value) {
            SetColumnValue(SourceAddress2Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceCity field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceCityColumn {
                get {
                    return (TypedTable.SourceCityColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SourceCity field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceCityEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string SourceCity {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceCity"; the same read path as DestinationCity, on a separate
                    // column.
                    if (this.GetInterceptor<string>("SourceCity", this.GetSourceCityImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceCityImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceCity", value, this.SetSourceCityImpl)) {
                        this.SetSourceCityImpl(value);
                    }
				}
		}
        private string GetSourceCityImpl() {
            // Nullable string read with MaxTextLength 50.
            return ((string)(GetColumnValue(SourceCityColumn, typeof(string), true)));
        }
        private void SetSourceCityImpl(string value) {
            SetColumnValue(SourceCityColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceState field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceStateColumn {
                get {
                    return (TypedTable.SourceStateColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SourceState field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceStateEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string SourceState {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceState"; a false return from GetInterceptor leads to
                    // GetSourceStateImpl.
                    if (this.GetInterceptor<string>("SourceState", this.GetSourceStateImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceStateImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceState", value, this.SetSourceStateImpl)) {
                        this.SetSourceStateImpl(value);
                    }
				}
		}
        private string GetSourceStateImpl() {
            // True flag; a null state comes back as null, since the (string) cast accepts a null
            // reference.
            return ((string)(GetColumnValue(SourceStateColumn, typeof(string), true)));
        }
        private void SetSourceStateImpl(string value) {
            SetColumnValue(SourceStateColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SourceZip field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SourceZipColumn {
                get {
                    return (TypedTable.SourceZipColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SourceZip field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SourceZipEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual string SourceZip {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SourceZip"; kept as a string, like DestinationZip, so leading
                    // zeros survive.
                    if (this.GetInterceptor<string>("SourceZip", this.GetSourceZipImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSourceZipImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SourceZip", value, this.SetSourceZipImpl)) {
                        this.SetSourceZipImpl(value);
                    }
				}
		}
        private string GetSourceZipImpl() {
            // True flag; MaxTextLength 20.
            return ((string)(GetColumnValue(SourceZipColumn, typeof(string), true)));
        }
        private void SetSourceZipImpl(string value) {
            // No length check against 20 in this setter.
            SetColumnValue(SourceZipColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsShipped field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsShippedColumn {
                get {
                    return (TypedTable.IsShippedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsShipped field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsShipped {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsShipped"; this flag and ShipTimeStamp are separate columns, and
                    // setting one through these accessors does not touch the other.
                    if (this.GetInterceptor<bool>("IsShipped", this.GetIsShippedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsShippedImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsShipped", value, this.SetIsShippedImpl)) {
                        this.SetIsShippedImpl(value);
                    }
				}
		}
        private bool GetIsShippedImpl() {
            // (bool) unboxing with a false flag; the property has no third state, unlike
            // ShipTimeStamp, which is Nullable.
            return ((bool)(GetColumnValue(IsShippedColumn, typeof(bool), false)));
        }
        private void SetIsShippedImpl(bool value) {
            // Boxes the bool; IsShippedColumn alone is written.
            SetColumnValue(IsShippedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsReceived field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsReceivedColumn {
                get {
                    return (TypedTable.IsReceivedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsReceived field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsReceived {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsReceived"; IsReceived and QuantityReceived are independent
                    // columns, so true here does not require a non-zero quantity in these
                    // accessors.
                    if (this.GetInterceptor<bool>("IsReceived", this.GetIsReceivedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsReceivedImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsReceived", value, this.SetIsReceivedImpl)) {
                        this.SetIsReceivedImpl(value);
                    }
				}
		}
        private bool GetIsReceivedImpl() {
            // Bool unboxing; a boxed string "true" would throw InvalidCastException, since the
            // cast does not parse.
            return ((bool)(GetColumnValue(IsReceivedColumn, typeof(bool), false)));
        }
        private void SetIsReceivedImpl(bool value) {
            // Writes a boxed bool to IsReceivedColumn.
            SetColumnValue(IsReceivedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsCanceled field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsCanceledColumn {
                get {
                    return (TypedTable.IsCanceledColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsCanceled field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsCanceled {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsCanceled"; read independently of IsShipped and IsReceived, so
                    // these accessors allow any combination of the three flags.
                    if (this.GetInterceptor<bool>("IsCanceled", this.GetIsCanceledImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsCanceledImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsCanceled", value, this.SetIsCanceledImpl)) {
                        this.SetIsCanceledImpl(value);
                    }
				}
		}
        private bool GetIsCanceledImpl() {
            // Bool unboxing with a false flag, matching IsCanceledEntityColumn.
            return ((bool)(GetColumnValue(IsCanceledColumn, typeof(bool), false)));
        }
        private void SetIsCanceledImpl(bool value) {
            SetColumnValue(IsCanceledColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsDefectiveShipment field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsDefectiveShipmentColumn {
                get {
                    return (TypedTable.IsDefectiveShipmentColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsDefectiveShipment field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsDefectiveShipment {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsDefectiveShipment"; a true return from GetInterceptor supplies
                    // the result without a direct column read here.
                    if (this.GetInterceptor<bool>("IsDefectiveShipment", this.GetIsDefectiveShipmentImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsDefectiveShipmentImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsDefectiveShipment", value, this.SetIsDefectiveShipmentImpl)) {
                        this.SetIsDefectiveShipmentImpl(value);
                    }
				}
		}
        private bool GetIsDefectiveShipmentImpl() {
            // Bool unboxing; a null stored value would throw NullReferenceException.
            return ((bool)(GetColumnValue(IsDefectiveShipmentColumn, typeof(bool), false)));
        }
        private void SetIsDefectiveShipmentImpl(bool value) {
            SetColumnValue(IsDefectiveShipmentColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the FreightCost field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn FreightCostColumn {
                get {
                    return (TypedTable.FreightCostColumn);
                }
        }
        /// <summary>
        /// Gets or sets the FreightCost field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal FreightCost {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "FreightCost"; decimal keeps base-ten amounts exact, so 0.10m plus
                    // 0.20m equals 0.30m, which double does not.
                    if (this.GetInterceptor<decimal>("FreightCost", this.GetFreightCostImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetFreightCostImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("FreightCost", value, this.SetFreightCostImpl)) {
                        this.SetFreightCostImpl(value);
                    }
				}
		}
        private decimal GetFreightCostImpl() {
            // Unboxing to decimal: a boxed 12.50m gives 12.50m, but a boxed double 12.5 throws
            // InvalidCastException, so the stored object must already be a decimal.
            return ((decimal)(GetColumnValue(FreightCostColumn, typeof(decimal), false)));
        }
        private void SetFreightCostImpl(decimal value) {
            // Boxing keeps the decimal's scale, so 12.50m reaches SetColumnValue as 12.50m, not
            // 12.5m.
            SetColumnValue(FreightCostColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ModifyDate field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ModifyDateColumn {
                get {
                    return (TypedTable.ModifyDateColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ModifyDate field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
				get {
                    DateTime entityInterceptorValue;
                    // Keyed by "ModifyDate"; the property type is non-nullable DateTime, so every
                    // result must be an actual date.
                    if (this.GetInterceptor<DateTime>("ModifyDate", this.GetModifyDateImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetModifyDateImpl();
				}
				set {
                    if (!this.SetInterceptor<DateTime>("ModifyDate", value, this.SetModifyDateImpl)) {
                        this.SetModifyDateImpl(value);
                    }
				}
		}
        private DateTime GetModifyDateImpl() {
            // (DateTime) unboxing with a false flag; a null stored value throws
            // NullReferenceException. The timestamps below that can be empty are declared
            // Nullable<DateTime> instead.
            return ((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
        }
        private void SetModifyDateImpl(DateTime value) {
            // The DateTime is boxed as is; this setter does not change its Kind, so local and UTC
            // values are passed on as given.
            SetColumnValue(ModifyDateColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the CreateDate field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn CreateDateColumn {
                get {
                    return (TypedTable.CreateDateColumn);
                }
        }
        /// <summary>
        /// Gets or sets the CreateDate field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
				get {
                    DateTime entityInterceptorValue;
                    // Keyed by "CreateDate"; read like ModifyDate, and nothing here orders the two
                    // dates against each other.
                    if (this.GetInterceptor<DateTime>("CreateDate", this.GetCreateDateImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetCreateDateImpl();
				}
				set {
                    if (!this.SetInterceptor<DateTime>("CreateDate", value, this.SetCreateDateImpl)) {
                        this.SetCreateDateImpl(value);
                    }
				}
		}
        private DateTime GetCreateDateImpl() {
            // Non-nullable DateTime unboxing with flag false, matching CreateDateEntityColumn.
            return ((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
        }
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferDateTime field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferDateTimeColumn {
                get {
                    return (TypedTable.TransferDateTimeColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferDateTime field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> TransferDateTime {
				get {
                    Nullable<DateTime> entityInterceptorValue;
                    // The interceptor and the out variable are both typed Nullable<DateTime>, so
                    // an interceptor can answer with null as a valid result.
                    if (this.GetInterceptor<Nullable<DateTime>>("TransferDateTime", this.GetTransferDateTimeImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferDateTimeImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<DateTime>>("TransferDateTime", value, this.SetTransferDateTimeImpl)) {
                        this.SetTransferDateTimeImpl(value);
                    }
				}
		}
        private Nullable<DateTime> GetTransferDateTimeImpl() {
            // Asks for typeof(DateTime) with flag true and casts to Nullable<DateTime>. A null
            // reference becomes a value with HasValue false, and a boxed DateTime becomes a value
            // holding that date.
            return ((Nullable<DateTime>)(GetColumnValue(TransferDateTimeColumn, typeof(DateTime), true)));
        }
        private void SetTransferDateTimeImpl(Nullable<DateTime> value) {
            // Boxing a Nullable<DateTime> gives a null reference when HasValue is false and a
            // boxed DateTime otherwise, so SetColumnValue never receives a boxed Nullable.
            SetColumnValue(TransferDateTimeColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ShipTimeStamp field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ShipTimeStampColumn {
                get {
                    return (TypedTable.ShipTimeStampColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ShipTimeStamp field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ShipTimeStamp {
				get {
                    Nullable<DateTime> entityInterceptorValue;
                    // Keyed by "ShipTimeStamp"; Nullable, so a row with no ship time reads as null
                    // rather than DateTime.MinValue.
                    if (this.GetInterceptor<Nullable<DateTime>>("ShipTimeStamp", this.GetShipTimeStampImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetShipTimeStampImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<DateTime>>("ShipTimeStamp", value, this.SetShipTimeStampImpl)) {
                        this.SetShipTimeStampImpl(value);
                    }
				}
		}
        private Nullable<DateTime> GetShipTimeStampImpl() {
            // Same conversion as TransferDateTime: the underlying type is requested with flag
            // true, and a null reference becomes an empty Nullable.
            return ((Nullable<DateTime>)(GetColumnValue(ShipTimeStampColumn, typeof(DateTime), true)));
        }
        private void SetShipTimeStampImpl(Nullable<DateTime> value) {
            // Assigning null hands SetColumnValue a null reference; assigning a date hands it a
            // boxed DateTime.
            SetColumnValue(ShipTimeStampColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ReceiveTimeStamp field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ReceiveTimeStampColumn {
                get {
                    return (TypedTable.ReceiveTimeStampColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ReceiveTimeStamp field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ReceiveTimeStamp {
				get {
                    Nullable<DateTime> entityInterceptorValue;
                    // Keyed by "ReceiveTimeStamp"; Nullable like ShipTimeStamp, and read
                    // independently of IsReceived.
                    if (this.GetInterceptor<Nullable<DateTime>>("ReceiveTimeStamp", this.GetReceiveTimeStampImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetReceiveTimeStampImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<DateTime>>("ReceiveTimeStamp", value, this.SetReceiveTimeStampImpl)) {
                        this.SetReceiveTimeStampImpl(value);
                    }
				}
		}
        private Nullable<DateTime> GetReceiveTimeStampImpl() {
            // typeof(DateTime) with flag true, cast to Nullable<DateTime>; a boxed int here would
            // throw InvalidCastException.
            return ((Nullable<DateTime>)(GetColumnValue(ReceiveTimeStampColumn, typeof(DateTime), true)));
        }
        private void SetReceiveTimeStampImpl(Nullable<DateTime> value) {
            SetColumnValue(ReceiveTimeStampColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the CreatedByUser field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn CreatedByUserColumn {
                get {
                    return (TypedTable.CreatedByUserColumn);
                }
        }
        /// <summary>
        /// Gets or sets the CreatedByUser field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.CreatedByUserEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string CreatedByUser {
				get {
                    string entityInterceptorValue;
                    // Keyed by "CreatedByUser"; a string read through the interceptor first.
                    if (this.GetInterceptor<string>("CreatedByUser", this.GetCreatedByUserImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetCreatedByUserImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("CreatedByUser", value, this.SetCreatedByUserImpl)) {
                        this.SetCreatedByUserImpl(value);
                    }
				}
		}
        private string GetCreatedByUserImpl() {
            // True flag; MaxTextLength 100, the same limit as ShippedByUser and ReceivedByUser.
            return ((string)(GetColumnValue(CreatedByUserColumn, typeof(string), true)));
        }
        private void SetCreatedByUserImpl(string value) {
            SetColumnValue(CreatedByUserColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ShippedByUser field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ShippedByUserColumn {
                get {
                    return (TypedTable.ShippedByUserColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ShippedByUser field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.ShippedByUserEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string ShippedByUser {
				get {
                    string entityInterceptorValue;
                    // Keyed by "ShippedByUser"; this column is separate from IsShipped and
                    // ShipTimeStamp and is not set with them here.
                    if (this.GetInterceptor<string>("ShippedByUser", this.GetShippedByUserImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetShippedByUserImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("ShippedByUser", value, this.SetShippedByUserImpl)) {
                        this.SetShippedByUserImpl(value);
                    }
				}
		}
        private string GetShippedByUserImpl() {
            // Nullable string read; null passes through the (string) cast unchanged.
            return ((string)(GetColumnValue(ShippedByUserColumn, typeof(string), true)));
        }
        private void SetShippedByUserImpl(string value) {
            SetColumnValue(ShippedByUserColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ReceivedByUser field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ReceivedByUserColumn {
                get {
                    return (TypedTable.ReceivedByUserColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ReceivedByUser field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.ReceivedByUserEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string ReceivedByUser {
				get {
                    string entityInterceptorValue;
                    // Keyed by "ReceivedByUser"; read the same way as the other two user-name
                    // fields.
                    if (this.GetInterceptor<string>("ReceivedByUser", this.GetReceivedByUserImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetReceivedByUserImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("ReceivedByUser", value, this.SetReceivedByUserImpl)) {
                        this.SetReceivedByUserImpl(value);
                    }
				}
		}
        private string GetReceivedByUserImpl() {
            // True flag and MaxTextLength 100.
            return ((string)(GetColumnValue(ReceivedByUserColumn, typeof(string), true)));
        }
        private void SetReceivedByUserImpl(string value) {
            SetColumnValue(ReceivedByUserColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Sku field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SkuColumn {
                get {
                    return (TypedTable.SkuColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Sku field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SkuEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual string Sku {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Sku"; a string, so values such as "00123" keep their leading
                    // zeros.
                    if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSkuImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl)) {
                        this.SetSkuImpl(value);
                    }
				}
		}
        private string GetSkuImpl() {
            // True flag; MaxTextLength 20.
            return ((string)(GetColumnValue(SkuColumn, typeof(string), true)));
        }
        private void SetSkuImpl(string value) {
            // A longer value is passed on as is; the 20 limit is not checked in this setter.
            SetColumnValue(SkuColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SkuExtended field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SkuExtendedColumn {
                get {
                    return (TypedTable.SkuExtendedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SkuExtended field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SkuExtendedEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(30), DBDataType(typeof(string))]
        public virtual string SkuExtended {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SkuExtended"; read through the interceptor first, as with Sku.
                    if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSkuExtendedImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) {
                        this.SetSkuExtendedImpl(value);
                    }
				}
		}
        private string GetSkuExtendedImpl() {
            // Unlike most string columns, this one passes false as the flag, matching the false in
            // SkuExtendedEntityColumn. The (string) cast still accepts a null reference, so the C#
            // type does not enforce the flag.
            return ((string)(GetColumnValue(SkuExtendedColumn, typeof(string), false)));
        }
        private void SetSkuExtendedImpl(string value) {
            // Null is not rejected here even though the column's flag is false.
            SetColumnValue(SkuExtendedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Description field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DescriptionColumn {
                get {
                    return (TypedTable.DescriptionColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Description field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DescriptionEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Description {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Description"; the first of four description fields, each read
                    // under its own key.
                    if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDescriptionImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) {
                        this.SetDescriptionImpl(value);
                    }
				}
		}
        private string GetDescriptionImpl() {
            // True flag and MaxTextLength 100.
            return ((string)(GetColumnValue(DescriptionColumn, typeof(string), true)));
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Description2 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Description2Column {
                get {
                    return (TypedTable.Description2Column);
                }
        }
        /// <summary>
        /// Gets or sets the Description2 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Description2EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Description2 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Description2"; independent of Description, so one can be set while
                    // the other stays null.
                    if (this.GetInterceptor<string>("Description2", this.GetDescription2Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDescription2Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Description2", value, this.SetDescription2Impl)) {
                        this.SetDescription2Impl(value);
                    }
				}
		}
        private string GetDescription2Impl() {
            // Nullable string read with limit 100.
            return ((string)(GetColumnValue(Description2Column, typeof(string), true)));
        }
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Description3 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Description3Column {
                get {
                    return (TypedTable.Description3Column);
                }
        }
        /// <summary>
        /// Gets or sets the Description3 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Description3EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Description3 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Description3"; the same two-path read as the other descriptions.
                    if (this.GetInterceptor<string>("Description3", this.GetDescription3Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDescription3Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Description3", value, this.SetDescription3Impl)) {
                        this.SetDescription3Impl(value);
                    }
				}
		}
        private string GetDescription3Impl() {
            // True flag; MaxTextLength 100.
            return ((string)(GetColumnValue(Description3Column, typeof(string), true)));
        }
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Description4 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Description4Column {
                get {
                    return (TypedTable.Description4Column);
                }
        }
        /// <summary>
        /// Gets or sets the Description4 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Description4EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Description4 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Description4"; the last description field.
                    if (this.GetInterceptor<string>("Description4", this.GetDescription4Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDescription4Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Description4", value, this.SetDescription4Impl)) {
                        this.SetDescription4Impl(value);
                    }
				}
		}
        private string GetDescription4Impl() {
            // True flag; MaxTextLength 100, the same as the other three descriptions.
            return ((string)(GetColumnValue(Description4Column, typeof(string), true)));
        }
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Size1 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Size1Column {
                get {
                    return (TypedTable.Size1Column);
                }
        }
        /// <summary>
        /// Gets or sets the Size1 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Size1EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Size1 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Size1"; Size1 and Size1Description are separate columns, read
                    // under separate keys.
                    if (this.GetInterceptor<string>("Size1", this.GetSize1Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSize1Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Size1", value, this.SetSize1Impl)) {
                        this.SetSize1Impl(value);
                    }
				}
		}
        private string GetSize1Impl() {
            // Nullable string read with MaxTextLength 50.
            return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
        }
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Size1Description field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Size1DescriptionColumn {
                get {
                    return (TypedTable.Size1DescriptionColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Size1Description field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Size1DescriptionEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Size1Description {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Size1Description"; nothing here derives it from Size1, so each
                    // holds only what its own column holds.
                    if (this.GetInterceptor<string>("Size1Description", this.GetSize1DescriptionImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSize1DescriptionImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Size1Description", value, this.SetSize1DescriptionImpl)) {
                        this.SetSize1DescriptionImpl(value);
                    }
				}
		}
        private string GetSize1DescriptionImpl() {
            // True flag; limit 50.
            return ((string)(GetColumnValue(Size1DescriptionColumn, typeof(string), true)));
        }
        private void SetSize1DescriptionImpl(string value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Size2 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Size2Column {
                get {
                    return (TypedTable.Size2Column);
                }
        }
        /// <summary>
        /// Gets or sets the Size2 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Size2EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Size2 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Size2"; read like Size1 on its own column.
                    if (this.GetInterceptor<string>("Size2", this.GetSize2Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSize2Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Size2", value, this.SetSize2Impl)) {
                        this.SetSize2Impl(value);
                    }
				}
		}
        private string GetSize2Impl() {
            // Nullable string read with MaxTextLength 50.
            return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
        }
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Size2Description field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Size2DescriptionColumn {
                get {
                    return (TypedTable.Size2DescriptionColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Size2Description field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Size2DescriptionEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Size2Description {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Size2Description"; independent of Size2.
                    if (this.GetInterceptor<string>("Size2Description", this.GetSize2DescriptionImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSize2DescriptionImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Size2Description", value, this.SetSize2DescriptionImpl)) {
                        this.SetSize2DescriptionImpl(value);
                    }
				}
		}
        private string GetSize2DescriptionImpl() {
            // True flag; limit 50.
            return ((string)(GetColumnValue(Size2DescriptionColumn, typeof(string), true)));
        }
        private void SetSize2DescriptionImpl(string value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Color field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ColorColumn {
                get {
                    return (TypedTable.ColorColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Color field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.ColorEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual string Color {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Color"; a free string with no fixed list of values in these
                    // accessors.
                    if (this.GetInterceptor<string>("Color", this.GetColorImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetColorImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Color", value, this.SetColorImpl)) {
                        this.SetColorImpl(value);
                    }
				}
		}
        private string GetColorImpl() {
            // True flag; MaxTextLength 20.
            return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
        }
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Brand field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn BrandColumn {
                get {
                    return (TypedTable.BrandColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Brand field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.BrandEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string Brand {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Brand"; read through the interceptor first.
                    if (this.GetInterceptor<string>("Brand", this.GetBrandImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetBrandImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("Brand", value, this.SetBrandImpl)) {
                        this.SetBrandImpl(value);
                    }
				}
		}
        private string GetBrandImpl() {
            // Nullable string read with limit 100.
            return ((string)(GetColumnValue(BrandColumn, typeof(string), true)));
        }
        private void SetBrandImpl(string value) {
            SetColumnValue(BrandColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf1 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf1Column {
                get {
                    return (TypedTable.Udf1Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf1 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf1EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf1 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf1"; the first of six fields read alike under the keys "Udf1" to
                    // "Udf6".
                    if (this.GetInterceptor<string>("Udf1", this.GetUdf1Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf1Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf1", value, this.SetUdf1Impl)) {
                        this.SetUdf1Impl(value);
                    }
				}
		}
        private string GetUdf1Impl() {
            // True flag; MaxTextLength 250, the same for all six Udf fields.
            return ((string)(GetColumnValue(Udf1Column, typeof(string), true)));
        }
        private void SetUdf1Impl(string value) {
            // A 300-character value is passed on whole; the 250 limit is not checked here.
            SetColumnValue(Udf1Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf2 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf2Column {
                get {
                    return (TypedTable.Udf2Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf2 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf2EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf2 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf2"; each Udf field has its own column.
                    if (this.GetInterceptor<string>("Udf2", this.GetUdf2Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf2Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf2", value, this.SetUdf2Impl)) {
                        this.SetUdf2Impl(value);
                    }
				}
		}
        private string GetUdf2Impl() {
            // Nullable string read with limit 250.
            return ((string)(GetColumnValue(Udf2Column, typeof(string), true)));
        }
        private void SetUdf2Impl(string value) {
            SetColumnValue(Udf2Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf3 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf3Column {
                get {
                    return (TypedTable.Udf3Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf3 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf3EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf3 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf3".
                    if (this.GetInterceptor<string>("Udf3", this.GetUdf3Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf3Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf3", value, this.SetUdf3Impl)) {
                        this.SetUdf3Impl(value);
                    }
				}
		}
        private string GetUdf3Impl() {
            // True flag; limit 250.
            return ((string)(GetColumnValue(Udf3Column, typeof(string), true)));
        }
        private void SetUdf3Impl(string value) {
            SetColumnValue(Udf3Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf4 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf4Column {
                get {
                    return (TypedTable.Udf4Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf4 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf4EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf4 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf4".
                    if (this.GetInterceptor<string>("Udf4", this.GetUdf4Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf4Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf4", value, this.SetUdf4Impl)) {
                        this.SetUdf4Impl(value);
                    }
				}
		}
        private string GetUdf4Impl() {
            // Nullable string read with limit 250.
            return ((string)(GetColumnValue(Udf4Column, typeof(string), true)));
        }
        private void SetUdf4Impl(string value) {
            SetColumnValue(Udf4Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf5 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf5Column {
                get {
                    return (TypedTable.Udf5Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf5 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf5EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf5 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf5".
                    if (this.GetInterceptor<string>("Udf5", this.GetUdf5Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf5Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf5", value, this.SetUdf5Impl)) {
                        this.SetUdf5Impl(value);
                    }
				}
		}
        private string GetUdf5Impl() {
            // True flag; limit 250.
            return ((string)(GetColumnValue(Udf5Column, typeof(string), true)));
        }
        private void SetUdf5Impl(string value) {
            SetColumnValue(Udf5Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Udf6 field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn Udf6Column {
                get {
                    return (TypedTable.Udf6Column);
                }
        }
        /// <summary>
        /// Gets or sets the Udf6 field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.Udf6EntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(250), DBDataType(typeof(string))]
        public virtual string Udf6 {
				get {
                    string entityInterceptorValue;
                    // Keyed by "Udf6", the last of the six.
                    if (this.GetInterceptor<string>("Udf6", this.GetUdf6Impl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUdf6Impl();
				}
				set {
                    if (!this.SetInterceptor<string>("Udf6", value, this.SetUdf6Impl)) {
                        this.SetUdf6Impl(value);
                    }
				}
		}
        private string GetUdf6Impl() {
            // Nullable string read with limit 250.
            return ((string)(GetColumnValue(Udf6Column, typeof(string), true)));
        }
        private void SetUdf6Impl(string value) {
            SetColumnValue(Udf6Column, value);
        }
        /// <summary>
        /// Gets the DataColumn for the DepartmentName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn DepartmentNameColumn {
                get {
                    return (TypedTable.DepartmentNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the DepartmentName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.DepartmentNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string DepartmentName {
				get {
                    string entityInterceptorValue;
                    // Keyed by "DepartmentName"; CategoryName and SubCategoryName are read
                    // separately, and these accessors do not link the three.
                    if (this.GetInterceptor<string>("DepartmentName", this.GetDepartmentNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetDepartmentNameImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("DepartmentName", value, this.SetDepartmentNameImpl)) {
                        this.SetDepartmentNameImpl(value);
                    }
				}
		}
        private string GetDepartmentNameImpl() {
            // Passes false as the flag, one of three string columns that do so, matching
            // DepartmentNameEntityColumn. The (string) cast would still let a null reference
            // through.
            return ((string)(GetColumnValue(DepartmentNameColumn, typeof(string), false)));
        }
        private void SetDepartmentNameImpl(string value) {
            SetColumnValue(DepartmentNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the CategoryName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn CategoryNameColumn {
                get {
                    return (TypedTable.CategoryNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the CategoryName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.CategoryNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string CategoryName {
				get {
                    string entityInterceptorValue;
                    // Keyed by "CategoryName".
                    if (this.GetInterceptor<string>("CategoryName", this.GetCategoryNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetCategoryNameImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("CategoryName", value, this.SetCategoryNameImpl)) {
                        this.SetCategoryNameImpl(value);
                    }
				}
		}
        private string GetCategoryNameImpl() {
            // True flag, unlike DepartmentName; MaxTextLength 100.
            return ((string)(GetColumnValue(CategoryNameColumn, typeof(string), true)));
        }
        private void SetCategoryNameImpl(string value) {
            SetColumnValue(CategoryNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the SubCategoryName field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn SubCategoryNameColumn {
                get {
                    return (TypedTable.SubCategoryNameColumn);
                }
        }
        /// <summary>
        /// Gets or sets the SubCategoryName field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.SubCategoryNameEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string SubCategoryName {
				get {
                    string entityInterceptorValue;
                    // Keyed by "SubCategoryName".
                    if (this.GetInterceptor<string>("SubCategoryName", this.GetSubCategoryNameImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetSubCategoryNameImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("SubCategoryName", value, this.SetSubCategoryNameImpl)) {
                        this.SetSubCategoryNameImpl(value);
                    }
				}
		}
        private string GetSubCategoryNameImpl() {
            // Nullable string read with limit 100.
            return ((string)(GetColumnValue(SubCategoryNameColumn, typeof(string), true)));
        }
        private void SetSubCategoryNameImpl(string value) {
            SetColumnValue(SubCategoryNameColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Msrp field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn MsrpColumn {
                get {
                    return (TypedTable.MsrpColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Msrp field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal Msrp {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "Msrp"; one of the decimal price fields, each read independently.
                    if (this.GetInterceptor<decimal>("Msrp", this.GetMsrpImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetMsrpImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("Msrp", value, this.SetMsrpImpl)) {
                        this.SetMsrpImpl(value);
                    }
				}
		}
        private decimal GetMsrpImpl() {
            // Decimal unboxing with flag false; a boxed double throws InvalidCastException.
            return ((decimal)(GetColumnValue(MsrpColumn, typeof(decimal), false)));
        }
        private void SetMsrpImpl(decimal value) {
            SetColumnValue(MsrpColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the InitialPrice field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn InitialPriceColumn {
                get {
                    return (TypedTable.InitialPriceColumn);
                }
        }
        /// <summary>
        /// Gets or sets the InitialPrice field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal InitialPrice {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "InitialPrice"; independent of Price, so the two can differ.
                    if (this.GetInterceptor<decimal>("InitialPrice", this.GetInitialPriceImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetInitialPriceImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("InitialPrice", value, this.SetInitialPriceImpl)) {
                        this.SetInitialPriceImpl(value);
                    }
				}
		}
        private decimal GetInitialPriceImpl() {
            // Decimal unboxing; a null stored value throws NullReferenceException, since decimal
            // cannot be null.
            return ((decimal)(GetColumnValue(InitialPriceColumn, typeof(decimal), false)));
        }
        private void SetInitialPriceImpl(decimal value) {
            SetColumnValue(InitialPriceColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Price field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn PriceColumn {
                get {
                    return (TypedTable.PriceColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Price field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "Price"; no rounding is applied on this read.
                    if (this.GetInterceptor<decimal>("Price", this.GetPriceImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetPriceImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("Price", value, this.SetPriceImpl)) {
                        this.SetPriceImpl(value);
                    }
				}
		}
        private decimal GetPriceImpl() {
            // Unboxing to decimal: a boxed 19.99m gives 19.99m exactly.
            return ((decimal)(GetColumnValue(PriceColumn, typeof(decimal), false)));
        }
        private void SetPriceImpl(decimal value) {
            // The decimal is boxed with its scale intact before SetColumnValue.
            SetColumnValue(PriceColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the MinAdvertisedPrice field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn MinAdvertisedPriceColumn {
                get {
                    return (TypedTable.MinAdvertisedPriceColumn);
                }
        }
        /// <summary>
        /// Gets or sets the MinAdvertisedPrice field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinAdvertisedPrice {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "MinAdvertisedPrice"; nothing here compares it with Price, so Price
                    // can fall below it.
                    if (this.GetInterceptor<decimal>("MinAdvertisedPrice", this.GetMinAdvertisedPriceImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetMinAdvertisedPriceImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("MinAdvertisedPrice", value, this.SetMinAdvertisedPriceImpl)) {
                        this.SetMinAdvertisedPriceImpl(value);
                    }
				}
		}
        private decimal GetMinAdvertisedPriceImpl() {
            // Decimal unboxing with a false flag.
            return ((decimal)(GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false)));
        }
        private void SetMinAdvertisedPriceImpl(decimal value) {
            SetColumnValue(MinAdvertisedPriceColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the WholesalePrice field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn WholesalePriceColumn {
                get {
                    return (TypedTable.WholesalePriceColumn);
                }
        }
        /// <summary>
        /// Gets or sets the WholesalePrice field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal WholesalePrice {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "WholesalePrice".
                    if (this.GetInterceptor<decimal>("WholesalePrice", this.GetWholesalePriceImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetWholesalePriceImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("WholesalePrice", value, this.SetWholesalePriceImpl)) {
                        this.SetWholesalePriceImpl(value);
                    }
				}
		}
        private decimal GetWholesalePriceImpl() {
            // Decimal unboxing; a boxed int 10 throws InvalidCastException rather than becoming
            // 10m.
            return ((decimal)(GetColumnValue(WholesalePriceColumn, typeof(decimal), false)));
        }
        private void SetWholesalePriceImpl(decimal value) {
            SetColumnValue(WholesalePriceColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the Margin field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn MarginColumn {
                get {
                    return (TypedTable.MarginColumn);
                }
        }
        /// <summary>
        /// Gets or sets the Margin field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal Margin {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "Margin"; read from its own column, not computed from Price and
                    // WholesalePrice here.
                    if (this.GetInterceptor<decimal>("Margin", this.GetMarginImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetMarginImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("Margin", value, this.SetMarginImpl)) {
                        this.SetMarginImpl(value);
                    }
				}
		}
        private decimal GetMarginImpl() {
            // Decimal unboxing with flag false.
            return ((decimal)(GetColumnValue(MarginColumn, typeof(decimal), false)));
        }
        private void SetMarginImpl(decimal value) {
            // Writing Margin does not change Price or WholesalePrice, and they do not recompute
            // it.
            SetColumnValue(MarginColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ItemDimensions field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ItemDimensionsColumn {
                get {
                    return (TypedTable.ItemDimensionsColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ItemDimensions field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.ItemDimensionsEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(200), DBDataType(typeof(string))]
        public virtual string ItemDimensions {
				get {
                    string entityInterceptorValue;
                    // Keyed by "ItemDimensions"; a free string, not parsed into numbers here.
                    if (this.GetInterceptor<string>("ItemDimensions", this.GetItemDimensionsImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetItemDimensionsImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("ItemDimensions", value, this.SetItemDimensionsImpl)) {
                        this.SetItemDimensionsImpl(value);
                    }
				}
		}
        private string GetItemDimensionsImpl() {
            // True flag; MaxTextLength 200.
            return ((string)(GetColumnValue(ItemDimensionsColumn, typeof(string), true)));
        }
        private void SetItemDimensionsImpl(string value) {
            SetColumnValue(ItemDimensionsColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ItemWeight field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ItemWeightColumn {
                get {
                    return (TypedTable.ItemWeightColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ItemWeight field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> ItemWeight {
				get {
                    Nullable<decimal> entityInterceptorValue;
                    // Interceptor and out variable are both Nullable<decimal>, so null is a valid
                    // answer.
                    if (this.GetInterceptor<Nullable<decimal>>("ItemWeight", this.GetItemWeightImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetItemWeightImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<decimal>>("ItemWeight", value, this.SetItemWeightImpl)) {
                        this.SetItemWeightImpl(value);
                    }
				}
		}
        private Nullable<decimal> GetItemWeightImpl() {
            // Requests typeof(decimal) with flag true and casts to Nullable<decimal>. A null
            // reference gives HasValue false, and a boxed 2.5m gives 2.5m.
            return ((Nullable<decimal>)(GetColumnValue(ItemWeightColumn, typeof(decimal), true)));
        }
        private void SetItemWeightImpl(Nullable<decimal> value) {
            // A null weight reaches SetColumnValue as a null reference, and a weight of 2.5 as a
            // boxed decimal.
            SetColumnValue(ItemWeightColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the WeightUnit field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn WeightUnitColumn {
                get {
                    return (TypedTable.WeightUnitColumn);
                }
        }
        /// <summary>
        /// Gets or sets the WeightUnit field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.WeightUnitEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(25), DBDataType(typeof(string))]
        public virtual string WeightUnit {
				get {
                    string entityInterceptorValue;
                    // Keyed by "WeightUnit"; a string beside ItemWeight, with no conversion
                    // between units here.
                    if (this.GetInterceptor<string>("WeightUnit", this.GetWeightUnitImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetWeightUnitImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("WeightUnit", value, this.SetWeightUnitImpl)) {
                        this.SetWeightUnitImpl(value);
                    }
				}
		}
        private string GetWeightUnitImpl() {
            // True flag; MaxTextLength 25.
            return ((string)(GetColumnValue(WeightUnitColumn, typeof(string), true)));
        }
        private void SetWeightUnitImpl(string value) {
            SetColumnValue(WeightUnitColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferQuantity field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferQuantityColumn {
                get {
                    return (TypedTable.TransferQuantityColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferQuantity field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="int"/>.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual int TransferQuantity {
				get {
                    int entityInterceptorValue;
                    // Keyed by "TransferQuantity"; an int, while UOMTransferQty is decimal, so a
                    // value like 2.5 fits only the latter.
                    if (this.GetInterceptor<int>("TransferQuantity", this.GetTransferQuantityImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferQuantityImpl();
				}
				set {
                    if (!this.SetInterceptor<int>("TransferQuantity", value, this.SetTransferQuantityImpl)) {
                        this.SetTransferQuantityImpl(value);
                    }
				}
		}
        private int GetTransferQuantityImpl() {
            // Unboxing to int: a boxed 5 gives 5, but a boxed long 5L throws InvalidCastException.
            return ((int)(GetColumnValue(TransferQuantityColumn, typeof(int), false)));
        }
        private void SetTransferQuantityImpl(int value) {
            // Boxes the int for SetColumnValue.
            SetColumnValue(TransferQuantityColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the QuantityReceived field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn QuantityReceivedColumn {
                get {
                    return (TypedTable.QuantityReceivedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the QuantityReceived field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="int"/>.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual int QuantityReceived {
				get {
                    int entityInterceptorValue;
                    // Keyed by "QuantityReceived"; not bounded by TransferQuantity in these
                    // accessors.
                    if (this.GetInterceptor<int>("QuantityReceived", this.GetQuantityReceivedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetQuantityReceivedImpl();
				}
				set {
                    if (!this.SetInterceptor<int>("QuantityReceived", value, this.SetQuantityReceivedImpl)) {
                        this.SetQuantityReceivedImpl(value);
                    }
				}
		}
        private int GetQuantityReceivedImpl() {
            // Int unboxing with a false flag; a null stored value throws NullReferenceException.
            return ((int)(GetColumnValue(QuantityReceivedColumn, typeof(int), false)));
        }
        private void SetQuantityReceivedImpl(int value) {
            SetColumnValue(QuantityReceivedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the ReservedQuantity field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn ReservedQuantityColumn {
                get {
                    return (TypedTable.ReservedQuantityColumn);
                }
        }
        /// <summary>
        /// Gets or sets the ReservedQuantity field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="int"/>.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual int ReservedQuantity {
				get {
                    int entityInterceptorValue;
                    // Keyed by "ReservedQuantity".
                    if (this.GetInterceptor<int>("ReservedQuantity", this.GetReservedQuantityImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetReservedQuantityImpl();
				}
				set {
                    if (!this.SetInterceptor<int>("ReservedQuantity", value, this.SetReservedQuantityImpl)) {
                        this.SetReservedQuantityImpl(value);
                    }
				}
		}
        private int GetReservedQuantityImpl() {
            // Int unboxing; a boxed decimal 3m would throw InvalidCastException.
            return ((int)(GetColumnValue(ReservedQuantityColumn, typeof(int), false)));
        }
        private void SetReservedQuantityImpl(int value) {
            SetColumnValue(ReservedQuantityColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the QtyRequested field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn QtyRequestedColumn {
                get {
                    return (TypedTable.QtyRequestedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the QtyRequested field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="int"/>.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual int QtyRequested {
				get {
                    int entityInterceptorValue;
                    // Keyed by "QtyRequested".
                    if (this.GetInterceptor<int>("QtyRequested", this.GetQtyRequestedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetQtyRequestedImpl();
				}
				set {
                    if (!this.SetInterceptor<int>("QtyRequested", value, this.SetQtyRequestedImpl)) {
                        this.SetQtyRequestedImpl(value);
                    }
				}
		}
        private int GetQtyRequestedImpl() {
            // Int unboxing with flag false, matching QtyRequestedEntityColumn.
            return ((int)(GetColumnValue(QtyRequestedColumn, typeof(int), false)));
        }
        private void SetQtyRequestedImpl(int value) {
            SetColumnValue(QtyRequestedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the QtyShipped field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn QtyShippedColumn {
                get {
                    return (TypedTable.QtyShippedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the QtyShipped field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="int"/>.
        /// </value>
        [DBDataType(typeof(int))]
        public virtual int QtyShipped {
				get {
                    int entityInterceptorValue;
                    // Keyed by "QtyShipped"; independent of QtyRequested, so shipped can exceed
                    // requested as far as these accessors go.
                    if (this.GetInterceptor<int>("QtyShipped", this.GetQtyShippedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetQtyShippedImpl();
				}
				set {
                    if (!this.SetInterceptor<int>("QtyShipped", value, this.SetQtyShippedImpl)) {
                        this.SetQtyShippedImpl(value);
                    }
				}
		}
        private int GetQtyShippedImpl() {
            // Int unboxing with a false flag.
            return ((int)(GetColumnValue(QtyShippedColumn, typeof(int), false)));
        }
        private void SetQtyShippedImpl(int value) {
            SetColumnValue(QtyShippedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsLocked field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsLockedColumn {
                get {
                    return (TypedTable.IsLockedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsLocked field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsLocked {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsLocked"; the lock details LockedBy, LockedByWorkstationId,
                    // LockedReason and LockedTimestamp are separate columns, not cleared or set
                    // with it here.
                    if (this.GetInterceptor<bool>("IsLocked", this.GetIsLockedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsLockedImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsLocked", value, this.SetIsLockedImpl)) {
                        this.SetIsLockedImpl(value);
                    }
				}
		}
        private bool GetIsLockedImpl() {
            // Bool unboxing with a false flag.
            return ((bool)(GetColumnValue(IsLockedColumn, typeof(bool), false)));
        }
        private void SetIsLockedImpl(bool value) {
            SetColumnValue(IsLockedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the LockedBy field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn LockedByColumn {
                get {
                    return (TypedTable.LockedByColumn);
                }
        }
        /// <summary>
        /// Gets or sets the LockedBy field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> LockedBy {
				get {
                    Nullable<long> entityInterceptorValue;
                    // Nullable<long> read keyed by "LockedBy"; null is a valid result from either
                    // path.
                    if (this.GetInterceptor<Nullable<long>>("LockedBy", this.GetLockedByImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetLockedByImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<long>>("LockedBy", value, this.SetLockedByImpl)) {
                        this.SetLockedByImpl(value);
                    }
				}
		}
        private Nullable<long> GetLockedByImpl() {
            // typeof(long) with flag true, cast to Nullable<long>. A null reference gives HasValue
            // false, and a boxed 42L gives 42.
            return ((Nullable<long>)(GetColumnValue(LockedByColumn, typeof(long), true)));
        }
        private void SetLockedByImpl(Nullable<long> value) {
            // Setting null passes a null reference, and setting 42 passes a boxed long 42, not a
            // boxed Nullable.
            SetColumnValue(LockedByColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the LockedByWorkstationId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn LockedByWorkstationIdColumn {
                get {
                    return (TypedTable.LockedByWorkstationIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the LockedByWorkstationId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> LockedByWorkstationId {
				get {
                    Nullable<long> entityInterceptorValue;
                    // Keyed by "LockedByWorkstationId"; Nullable<long>, like LockedBy.
                    if (this.GetInterceptor<Nullable<long>>("LockedByWorkstationId", this.GetLockedByWorkstationIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetLockedByWorkstationIdImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<long>>("LockedByWorkstationId", value, this.SetLockedByWorkstationIdImpl)) {
                        this.SetLockedByWorkstationIdImpl(value);
                    }
				}
		}
        private Nullable<long> GetLockedByWorkstationIdImpl() {
            // Same conversion as LockedBy: flag true, with a null reference becoming an empty
            // Nullable<long>.
            return ((Nullable<long>)(GetColumnValue(LockedByWorkstationIdColumn, typeof(long), true)));
        }
        private void SetLockedByWorkstationIdImpl(Nullable<long> value) {
            SetColumnValue(LockedByWorkstationIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the LockedReason field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn LockedReasonColumn {
                get {
                    return (TypedTable.LockedReasonColumn);
                }
        }
        /// <summary>
        /// Gets or sets the LockedReason field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.LockedReasonEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual string LockedReason {
				get {
                    string entityInterceptorValue;
                    // Keyed by "LockedReason".
                    if (this.GetInterceptor<string>("LockedReason", this.GetLockedReasonImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetLockedReasonImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("LockedReason", value, this.SetLockedReasonImpl)) {
                        this.SetLockedReasonImpl(value);
                    }
				}
		}
        private string GetLockedReasonImpl() {
            // True flag; MaxTextLength 100.
            return ((string)(GetColumnValue(LockedReasonColumn, typeof(string), true)));
        }
        private void SetLockedReasonImpl(string value) {
            SetColumnValue(LockedReasonColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the LockedTimestamp field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn LockedTimestampColumn {
                get {
                    return (TypedTable.LockedTimestampColumn);
                }
        }
        /// <summary>
        /// Gets or sets the LockedTimestamp field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="System.DateTime"/>.
        /// </value>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> LockedTimestamp {
				get {
                    Nullable<DateTime> entityInterceptorValue;
                    // Keyed by "LockedTimestamp"; Nullable, so an unlocked row can read as null.
                    if (this.GetInterceptor<Nullable<DateTime>>("LockedTimestamp", this.GetLockedTimestampImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetLockedTimestampImpl();
				}
				set {
                    if (!this.SetInterceptor<Nullable<DateTime>>("LockedTimestamp", value, this.SetLockedTimestampImpl)) {
                        this.SetLockedTimestampImpl(value);
                    }
				}
		}
        private Nullable<DateTime> GetLockedTimestampImpl() {
            // typeof(DateTime) with flag true, cast to Nullable<DateTime>, the same as the other
            // optional timestamps.
            return ((Nullable<DateTime>)(GetColumnValue(LockedTimestampColumn, typeof(DateTime), true)));
        }
        private void SetLockedTimestampImpl(Nullable<DateTime> value) {
            SetColumnValue(LockedTimestampColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsRequested field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsRequestedColumn {
                get {
                    return (TypedTable.IsRequestedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsRequested field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsRequested {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsRequested".
                    if (this.GetInterceptor<bool>("IsRequested", this.GetIsRequestedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsRequestedImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsRequested", value, this.SetIsRequestedImpl)) {
                        this.SetIsRequestedImpl(value);
                    }
				}
		}
        private bool GetIsRequestedImpl() {
            // Bool unboxing with a false flag.
            return ((bool)(GetColumnValue(IsRequestedColumn, typeof(bool), false)));
        }
        private void SetIsRequestedImpl(bool value) {
            SetColumnValue(IsRequestedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferTypeId field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferTypeIdColumn {
                get {
                    return (TypedTable.TransferTypeIdColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferTypeId field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="long"/>.
        /// </value>
        [DBDataType(typeof(long))]
        public virtual long TransferTypeId {
				get {
                    long entityInterceptorValue;
                    // Keyed by "TransferTypeId"; a long read separately from the TransferType
                    // text.
                    if (this.GetInterceptor<long>("TransferTypeId", this.GetTransferTypeIdImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferTypeIdImpl();
				}
				set {
                    if (!this.SetInterceptor<long>("TransferTypeId", value, this.SetTransferTypeIdImpl)) {
                        this.SetTransferTypeIdImpl(value);
                    }
				}
		}
        private long GetTransferTypeIdImpl() {
            // Long unboxing with a false flag.
            return ((long)(GetColumnValue(TransferTypeIdColumn, typeof(long), false)));
        }
        private void SetTransferTypeIdImpl(long value) {
            // Writing the id does not update TransferType in these accessors.
            SetColumnValue(TransferTypeIdColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the TransferType field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn TransferTypeColumn {
                get {
                    return (TypedTable.TransferTypeColumn);
                }
        }
        /// <summary>
        /// Gets or sets the TransferType field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="string"/>, maximum length = <see cref="Models.viewTransferFullDetail.TransferTypeEntityColumn">EntityColumn.MaxTextLength</see>.
        /// </value>
        [MaxTextLength(150), DBDataType(typeof(string))]
        public virtual string TransferType {
				get {
                    string entityInterceptorValue;
                    // Keyed by "TransferType".
                    if (this.GetInterceptor<string>("TransferType", this.GetTransferTypeImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetTransferTypeImpl();
				}
				set {
                    if (!this.SetInterceptor<string>("TransferType", value, this.SetTransferTypeImpl)) {
                        this.SetTransferTypeImpl(value);
                    }
				}
		}
        private string GetTransferTypeImpl() {
            // Flag false, one of the three string columns that pass false, matching
            // TransferTypeEntityColumn; MaxTextLength is 150.
            return ((string)(GetColumnValue(TransferTypeColumn, typeof(string), false)));
        }
        private void SetTransferTypeImpl(string value) {
            SetColumnValue(TransferTypeColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the AverageCost field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn AverageCostColumn {
                get {
                    return (TypedTable.AverageCostColumn);
                }
        }
        /// <summary>
        /// Gets or sets the AverageCost field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "AverageCost".
                    if (this.GetInterceptor<decimal>("AverageCost", this.GetAverageCostImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetAverageCostImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("AverageCost", value, this.SetAverageCostImpl)) {
                        this.SetAverageCostImpl(value);
                    }
				}
		}
        private decimal GetAverageCostImpl() {
            // Decimal unboxing with a false flag; a boxed double throws InvalidCastException.
            return ((decimal)(GetColumnValue(AverageCostColumn, typeof(decimal), false)));
        }
        private void SetAverageCostImpl(decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the EnableSN field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn EnableSNColumn {
                get {
                    return (TypedTable.EnableSNColumn);
                }
        }
        /// <summary>
        /// Gets or sets the EnableSN field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool EnableSN {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "EnableSN"; read independently of EnforceSN, so these accessors
                    // allow any pairing of the two.
                    if (this.GetInterceptor<bool>("EnableSN", this.GetEnableSNImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetEnableSNImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("EnableSN", value, this.SetEnableSNImpl)) {
                        this.SetEnableSNImpl(value);
                    }
				}
		}
        private bool GetEnableSNImpl() {
            // Bool unboxing with a false flag.
            return ((bool)(GetColumnValue(EnableSNColumn, typeof(bool), false)));
        }
        private void SetEnableSNImpl(bool value) {
            SetColumnValue(EnableSNColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the EnforceSN field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn EnforceSNColumn {
                get {
                    return (TypedTable.EnforceSNColumn);
                }
        }
        /// <summary>
        /// Gets or sets the EnforceSN field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool EnforceSN {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "EnforceSN".
                    if (this.GetInterceptor<bool>("EnforceSN", this.GetEnforceSNImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetEnforceSNImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("EnforceSN", value, this.SetEnforceSNImpl)) {
                        this.SetEnforceSNImpl(value);
                    }
				}
		}
        private bool GetEnforceSNImpl() {
            // Bool unboxing; a null stored value throws NullReferenceException.
            return ((bool)(GetColumnValue(EnforceSNColumn, typeof(bool), false)));
        }
        private void SetEnforceSNImpl(bool value) {
            SetColumnValue(EnforceSNColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMAllocatedQty field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMAllocatedQtyColumn {
                get {
                    return (TypedTable.UOMAllocatedQtyColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMAllocatedQty field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMAllocatedQty {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMAllocatedQty"; the first of six decimal quantities that mirror
                    // the int quantity fields.
                    if (this.GetInterceptor<decimal>("UOMAllocatedQty", this.GetUOMAllocatedQtyImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMAllocatedQtyImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMAllocatedQty", value, this.SetUOMAllocatedQtyImpl)) {
                        this.SetUOMAllocatedQtyImpl(value);
                    }
				}
		}
        private decimal GetUOMAllocatedQtyImpl() {
            // Decimal unboxing with a false flag; a boxed int 4 throws InvalidCastException, so
            // the column must hold decimals.
            return ((decimal)(GetColumnValue(UOMAllocatedQtyColumn, typeof(decimal), false)));
        }
        private void SetUOMAllocatedQtyImpl(decimal value) {
            SetColumnValue(UOMAllocatedQtyColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMQtyReceived field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMQtyReceivedColumn {
                get {
                    return (TypedTable.UOMQtyReceivedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMQtyReceived field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQtyReceived {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMQtyReceived"; decimal, unlike the int QuantityReceived.
                    if (this.GetInterceptor<decimal>("UOMQtyReceived", this.GetUOMQtyReceivedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMQtyReceivedImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMQtyReceived", value, this.SetUOMQtyReceivedImpl)) {
                        this.SetUOMQtyReceivedImpl(value);
                    }
				}
		}
        private decimal GetUOMQtyReceivedImpl() {
            // Decimal unboxing with a false flag.
            return ((decimal)(GetColumnValue(UOMQtyReceivedColumn, typeof(decimal), false)));
        }
        private void SetUOMQtyReceivedImpl(decimal value) {
            SetColumnValue(UOMQtyReceivedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMQtyRequested field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMQtyRequestedColumn {
                get {
                    return (TypedTable.UOMQtyRequestedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMQtyRequested field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQtyRequested {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMQtyRequested"; not linked to QtyRequested in these accessors.
                    if (this.GetInterceptor<decimal>("UOMQtyRequested", this.GetUOMQtyRequestedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMQtyRequestedImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMQtyRequested", value, this.SetUOMQtyRequestedImpl)) {
                        this.SetUOMQtyRequestedImpl(value);
                    }
				}
		}
        private decimal GetUOMQtyRequestedImpl() {
            // Decimal unboxing; 1.25m comes back as 1.25m.
            return ((decimal)(GetColumnValue(UOMQtyRequestedColumn, typeof(decimal), false)));
        }
        private void SetUOMQtyRequestedImpl(decimal value) {
            SetColumnValue(UOMQtyRequestedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMQtyShipped field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMQtyShippedColumn {
                get {
                    return (TypedTable.UOMQtyShippedColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMQtyShipped field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQtyShipped {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMQtyShipped".
                    if (this.GetInterceptor<decimal>("UOMQtyShipped", this.GetUOMQtyShippedImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMQtyShippedImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMQtyShipped", value, this.SetUOMQtyShippedImpl)) {
                        this.SetUOMQtyShippedImpl(value);
                    }
				}
		}
        private decimal GetUOMQtyShippedImpl() {
            // Decimal unboxing with a false flag.
            return ((decimal)(GetColumnValue(UOMQtyShippedColumn, typeof(decimal), false)));
        }
        private void SetUOMQtyShippedImpl(decimal value) {
            SetColumnValue(UOMQtyShippedColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMReservedQty field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMReservedQtyColumn {
                get {
                    return (TypedTable.UOMReservedQtyColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMReservedQty field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMReservedQty {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMReservedQty".
                    if (this.GetInterceptor<decimal>("UOMReservedQty", this.GetUOMReservedQtyImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMReservedQtyImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMReservedQty", value, this.SetUOMReservedQtyImpl)) {
                        this.SetUOMReservedQtyImpl(value);
                    }
				}
		}
        private decimal GetUOMReservedQtyImpl() {
            // Decimal unboxing with flag false, matching UOMReservedQtyEntityColumn.
            return ((decimal)(GetColumnValue(UOMReservedQtyColumn, typeof(decimal), false)));
        }
        private void SetUOMReservedQtyImpl(decimal value) {
            SetColumnValue(UOMReservedQtyColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the UOMTransferQty field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn UOMTransferQtyColumn {
                get {
                    return (TypedTable.UOMTransferQtyColumn);
                }
        }
        /// <summary>
        /// Gets or sets the UOMTransferQty field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="decimal"/>.
        /// </value>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMTransferQty {
				get {
                    decimal entityInterceptorValue;
                    // Keyed by "UOMTransferQty"; can hold fractions such as 2.5m that the int
                    // TransferQuantity cannot.
                    if (this.GetInterceptor<decimal>("UOMTransferQty", this.GetUOMTransferQtyImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetUOMTransferQtyImpl();
				}
				set {
                    if (!this.SetInterceptor<decimal>("UOMTransferQty", value, this.SetUOMTransferQtyImpl)) {
                        this.SetUOMTransferQtyImpl(value);
                    }
				}
		}
        private decimal GetUOMTransferQtyImpl() {
            // Decimal unboxing with a false flag.
            return ((decimal)(GetColumnValue(UOMTransferQtyColumn, typeof(decimal), false)));
        }
        private void SetUOMTransferQtyImpl(decimal value) {
            SetColumnValue(UOMTransferQtyColumn, value);
        }
        /// <summary>
        /// Gets the DataColumn for the IsUOM field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
          public virtual DataColumn IsUOMColumn {
                get {
                    return (TypedTable.IsUOMColumn);
                }
        }
        /// <summary>
        /// Gets or sets the IsUOM field value for this row.
        /// </summary>
        /// <value>
        /// A <see cref="bool"/>.
        /// </value>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM {
				get {
                    bool entityInterceptorValue;
                    // Keyed by "IsUOM"; these accessors do not use it to choose between the int
                    // and the UOM decimal quantities.
                    if (this.GetInterceptor<bool>("IsUOM", this.GetIsUOMImpl, out entityInterceptorValue)) return entityInterceptorValue; else return this.GetIsUOMImpl();
				}
				set {
                    if (!this.SetInterceptor<bool>("IsUOM", value, this.SetIsUOMImpl)) {
                        this.SetIsUOMImpl(value);
                    }
				}
		}
        private bool GetIsUOMImpl() {
            // Bool unboxing with a false flag.
            return ((bool)(GetColumnValue(IsUOMColumn, typeof(bool), false)));
        }
        private void SetIsUOMImpl(bool value) {
            SetColumnValue(IsUOMColumn, value);
        }

        /// <summary>
        /// Static fields built once when the type is initialized. Each field takes the entity type
        /// viewTransferFullDetail, the field name, and the CLR type, followed by three flags and an
        /// access type. The fourth argument matches the flag each GetXImpl passes to
        /// GetColumnValue; here it is true, as for CompanyName.
        /// </summary>
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The only entry with true as its fifth argument; every other entry has false there.
        /// </summary>
        public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferDetailId", typeof(long), false, true, false, DataSourceAccessType.None);
        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferId", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// TransferNum has true as its fourth argument, the same as the true in GetTransferNumImpl.
        /// </summary>
        public static readonly EntityColumn TransferNumEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferNum", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationInvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsPOHoldEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsPOHold", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationStoreNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationStoreName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationAddress1EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationAddress1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationAddress2EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationAddress2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationCityEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationCity", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationStateEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationState", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DestinationZipEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DestinationZip", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceInvGroupIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceInvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceStoreNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceStoreName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceAddress1EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceAddress1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceAddress2EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceAddress2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceCityEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceCity", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceStateEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceState", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SourceZipEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SourceZip", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsShipped", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsReceived", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsCanceledEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsCanceled", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsDefectiveShipmentEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsDefectiveShipment", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Decimal columns like FreightCost pass false in the fourth argument, matching their
        /// non-nullable property types.
        /// </summary>
        public static readonly EntityColumn FreightCostEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "FreightCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Nullable properties such as TransferDateTime are declared with the underlying
        /// typeof(DateTime) and true as the fourth argument, not with
        /// typeof(Nullable&lt;DateTime&gt;).
        /// </summary>
        public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShipTimeStampEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ShipTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ReceiveTimeStampEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ReceiveTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CreatedByUserEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "CreatedByUser", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ShippedByUserEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ShippedByUser", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ReceivedByUserEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ReceivedByUser", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// SkuExtended is one of three string columns built with false as the fourth argument;
        /// DepartmentName and TransferType are the others.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Description2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Description3", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Description4", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Size1Description", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Size2Description", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Brand", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf3", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf4", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf5", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Udf6", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// False fourth argument for a string, the same as in GetDepartmentNameImpl.
        /// </summary>
        public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "DepartmentName", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "CategoryName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "SubCategoryName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Msrp", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "InitialPrice", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Price", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "Margin", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ItemDimensions", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// ItemWeight uses typeof(decimal) with true, matching the Nullable&lt;decimal&gt;
        /// property.
        /// </summary>
        public static readonly EntityColumn ItemWeightEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ItemWeight", typeof(decimal), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn TransferQuantityEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferQuantity", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn QuantityReceivedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "QuantityReceived", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ReservedQuantityEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "ReservedQuantity", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn QtyRequestedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "QtyRequested", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn QtyShippedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "QtyShipped", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsLocked", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// LockedBy uses typeof(long) with true, matching the Nullable&lt;long&gt; property.
        /// </summary>
        public static readonly EntityColumn LockedByEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "LockedBy", typeof(long), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// LockedByWorkstationId, like LockedBy, uses typeof(long) with true as the fourth
        /// argument.
        /// </summary>
        public static readonly EntityColumn LockedByWorkstationIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "LockedByWorkstationId", typeof(long), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn LockedReasonEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "LockedReason", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// LockedTimestamp uses typeof(DateTime) with true, like the other nullable timestamps.
        /// </summary>
        public static readonly EntityColumn LockedTimestampEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "LockedTimestamp", typeof(DateTime), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsRequestedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsRequested", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn TransferTypeIdEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferTypeId", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// TransferType has false as its fourth argument, consistent with GetTransferTypeImpl.
        /// </summary>
        public static readonly EntityColumn TransferTypeEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "TransferType", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMAllocatedQtyEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMAllocatedQty", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMQtyReceivedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMQtyReceived", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMQtyRequestedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMQtyRequested", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMQtyShippedEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMQtyShipped", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMReservedQtyEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMReservedQty", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn UOMTransferQtyEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "UOMTransferQty", typeof(decimal), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The last entry. Every entry in the list passes false as the sixth argument and
        /// DataSourceAccessType.None as the last.
        /// </summary>
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewTransferFullDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.None);
    }
}
