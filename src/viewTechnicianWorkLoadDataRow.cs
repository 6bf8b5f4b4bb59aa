/*
 * Presents one row of the technician workload view as typed properties, with a static EntityColumn
 * descriptor, a DataColumn accessor and a read/write property for each mapped column. Each
 * property getter first offers the read to GetInterceptor and falls back to a private Get...Impl,
 * which reads the value from the row with GetColumnValue and the matching column of TypedTable.
 * Each setter offers the write to SetInterceptor and calls its private Set...Impl, which writes
 * with SetColumnValue, only when SetInterceptor returns false. Every column lookup goes through
 * TypedTable, so the row must belong to a viewTechnicianWorkLoadDataTable. In every column here,
 * the boolean passed to GetColumnValue matches the first boolean given to that column's
 * EntityColumn.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.ComponentModel;
namespace TELVITRA.Models {
    /// <summary>
    /// The DataRow class for the <c>viewTechnicianWorkLoad</c> Entity exposing all mapped table columns as properties. 
    /// </summary>
    /// <remarks>
    /// This class was automatically generated and should <b>NOT</b> be modified. If the underlying data model
    /// changes, simply re-generate to synchronize this code with the new schema definition.
    /// </remarks>
    [Serializable]
    public abstract class viewTechnicianWorkLoadDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        /// <summary>
        /// Only derived types can build a row, and they must pass the DataRowBuilder on to the base
        /// Entity constructor. The class is abstract, so every live row is an instance of some
        /// subclass.
        /// </summary>
        protected viewTechnicianWorkLoadDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
        }
        /// <summary>
        /// Typed access to the owning table. It is hidden from data binding and listed only as an
        /// advanced member, so grids bound to the row show the column properties rather than the
        /// table object.
        /// </summary>
        [BindingBrowsable(false)] 
        [EditorBrowsable(EditorBrowsableState.Advanced)] 
        public viewTechnicianWorkLoadDataTable TypedTable {
            // This is a plain cast of the inherited Table. If the row sits in a table of any other
            // type, the cast throws InvalidCastException. Every ...Column accessor below reads
            // through here, so every getter and setter in the class would then fail the same way.
            get { return (viewTechnicianWorkLoadDataTable)Table; }           
        }
        #region "Static Type and Column Objects"
        /// <summary>
        /// Returns the paired table type without needing an instance, so code that holds only the
        /// row type can find the table class that goes with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() { return typeof(viewTechnicianWorkLoadDataTable); }
        
        /// <summary>
        /// Virtual, so a derived entity can supply its own clause text. This class returns an empty
        /// string, and nothing in this class reads the property.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }
        
        /// <summary>
        /// Virtual in the same way as SqlWhereClause. This class answers false and leaves any other
        /// answer to a subclass.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        
		/// <summary>
		/// The descriptor is built once, when the type is initialized, and is keyed to the
		/// viewTechnicianWorkLoad type rather than this abstract class. Its first flag is true,
		/// matching the true its getter passes to GetColumnValue. Its second flag is true here and
		/// false on every other column in the class, and the third flag is false on all of them.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "PkId", typeof(String), true,true,false,DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The column is fetched from TypedTable on each call rather than cached, so it always
        /// comes from the table the row is in at the time of the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }
        /// <summary>
        /// The attribute declares a maximum text length of 49. The setter below does no length
        /// check; it only forwards the value.
        /// </summary>
        [MaxTextLength(49)]
        [DBDataType(typeof(String))]
        public virtual string PkId { 
            get { 
                string retVal;
                // GetInterceptor gets the first chance at the read. When it returns true, its out
                // value is returned and GetPkIdImpl is never called; when it returns false, the
                // value comes straight from the row. Every property in this class uses this same
                // two-way pattern.
                if(this.GetInterceptor<string>("PkId", GetPkIdImpl, out retVal)) return retVal; else return GetPkIdImpl();
            }
            set { 
                // Writes follow the opposite rule. SetInterceptor receives the new value and
                // SetPkIdImpl as a delegate, and SetPkIdImpl runs here only when SetInterceptor
                // returns false, so a true result means this setter writes nothing itself.
                if(!SetInterceptor<string>("PkId", value, SetPkIdImpl)) {
                    SetPkIdImpl(value);
                }
            }
        }
        private string GetPkIdImpl() {
            // Reads the raw value with the flag set to true and casts the object to string. A
            // reference cast passes a null result through unchanged rather than throwing.
            return (string)GetColumnValue(PkIdColumn, typeof(string), true);
        }
        private void SetPkIdImpl(string value) {
            // Hands the value to SetColumnValue with no conversion or validation in this class.
            SetColumnValue(PkIdColumn, value);
        }
		
		/// <summary>
		/// A 64-bit integer column whose first flag is false, matching the false that
		/// GetTechnicianIdImpl passes to GetColumnValue. All seven Int64 descriptors in the class
		/// pass false, except LineItemCustomerCode.
		/// </summary>
		public static readonly EntityColumn TechnicianIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "TechnicianId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn TechnicianIdColumn { get { return TypedTable.TechnicianIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long TechnicianId { 
            get { 
                long retVal;
                // The same interceptor-first read as PkId, here typed as long, so the
                // interceptor's out value and the fallback must both be plain longs.
                if(this.GetInterceptor<long>("TechnicianId", GetTechnicianIdImpl, out retVal)) return retVal; else return GetTechnicianIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("TechnicianId", value, SetTechnicianIdImpl)) {
                    SetTechnicianIdImpl(value);
                }
            }
        }
        private long GetTechnicianIdImpl() {
            // The object is unboxed with a direct (long) cast, so GetColumnValue must hand back a
            // boxed Int64. A boxed Int32 would throw InvalidCastException instead of widening, and
            // unboxing a null into a value type throws NullReferenceException.
            return (long)GetColumnValue(TechnicianIdColumn, typeof(long), false);
        }
        private void SetTechnicianIdImpl(long value) {
            SetColumnValue(TechnicianIdColumn, value);
        }
		
		/// <summary>
		/// A string column whose flags are all false, unlike most string columns here. UserName,
		/// StorePhone, TransactionNumber, WorkOrderNum, WorkOrderStatus and SkuExtended are the
		/// string columns in this class that pass false, both here and in their getters.
		/// </summary>
		public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "UserName", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; } }
        /// <summary>
        /// The declared maximum length is 100, the same as Address1 and the Description columns.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string UserName { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("UserName", GetUserNameImpl, out retVal)) return retVal; else return GetUserNameImpl();
            }
            set { 
                if(!SetInterceptor<string>("UserName", value, SetUserNameImpl)) {
                    SetUserNameImpl(value);
                }
            }
        }
        private string GetUserNameImpl() {
            // Passes false to GetColumnValue, the reverse of PkId's getter, while the cast to
            // string stays the same. The flag is the only difference between the two getters.
            return (string)GetColumnValue(UserNameColumn, typeof(string), false);
        }
        private void SetUserNameImpl(string value) {
            SetColumnValue(UserNameColumn, value);
        }
		
		/// <summary>
		/// Uses the true, false, false pattern that most string columns here share. When changing
		/// this flag, change the one in GetTechnicianImpl too: every column in the class keeps the
		/// two in step.
		/// </summary>
		public static readonly EntityColumn TechnicianEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Technician", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn TechnicianColumn { get { return TypedTable.TechnicianColumn; } }
        /// <summary>
        /// The declared maximum length is 61; the setter does not enforce it.
        /// </summary>
        [MaxTextLength(61)]
        [DBDataType(typeof(String))]
        public virtual string Technician { 
            get { 
                string retVal;
                // Reads go through the interceptor first, exactly as for the other properties.
                if(this.GetInterceptor<string>("Technician", GetTechnicianImpl, out retVal)) return retVal; else return GetTechnicianImpl();
            }
            set { 
                if(!SetInterceptor<string>("Technician", value, SetTechnicianImpl)) {
                    SetTechnicianImpl(value);
                }
            }
        }
        private string GetTechnicianImpl() {
            // Passes true, matching the first flag of TechnicianEntityColumn.
            return (string)GetColumnValue(TechnicianColumn, typeof(string), true);
        }
        private void SetTechnicianImpl(string value) {
            SetColumnValue(TechnicianColumn, value);
        }
		
		/// <summary>
		/// InvGroupId is another Int64 column with all flags false, paired with a non-nullable long
		/// property.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "InvGroupId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long InvGroupId { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out retVal)) return retVal; else return GetInvGroupIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            // The same direct unboxing as TechnicianId: the column value must arrive as a boxed
            // long for this cast to succeed.
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
		
		/// <summary>
		/// A string column with the common true, false, false pattern and a declared maximum of 50.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "StoreName", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string StoreName { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("StoreName", GetStoreNameImpl, out retVal)) return retVal; else return GetStoreNameImpl();
            }
            set { 
                if(!SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
                    SetStoreNameImpl(value);
                }
            }
        }
        private string GetStoreNameImpl() {
            // Passes true to GetColumnValue, in step with StoreNameEntityColumn.
            return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
        }
        private void SetStoreNameImpl(string value) {
            SetColumnValue(StoreNameColumn, value);
        }
		
		/// <summary>
		/// The same pattern as StoreName, with a shorter declared maximum of 20.
		/// </summary>
		public static readonly EntityColumn StoreNumberEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "StoreNumber", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn StoreNumberColumn { get { return TypedTable.StoreNumberColumn; } }
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual string StoreNumber { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("StoreNumber", GetStoreNumberImpl, out retVal)) return retVal; else return GetStoreNumberImpl();
            }
            set { 
                if(!SetInterceptor<string>("StoreNumber", value, SetStoreNumberImpl)) {
                    SetStoreNumberImpl(value);
                }
            }
        }
        private string GetStoreNumberImpl() {
            // Passes true; the string cast tolerates a null result.
            return (string)GetColumnValue(StoreNumberColumn, typeof(string), true);
        }
        private void SetStoreNumberImpl(string value) {
            SetColumnValue(StoreNumberColumn, value);
        }
		
		/// <summary>
		/// One of the six string columns with the first flag false, and the shortest declared text
		/// length in the class, at 15.
		/// </summary>
		public static readonly EntityColumn StorePhoneEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "StorePhone", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn StorePhoneColumn { get { return TypedTable.StorePhoneColumn; } }
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
        public virtual string StorePhone { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("StorePhone", GetStorePhoneImpl, out retVal)) return retVal; else return GetStorePhoneImpl();
            }
            set { 
                if(!SetInterceptor<string>("StorePhone", value, SetStorePhoneImpl)) {
                    SetStorePhoneImpl(value);
                }
            }
        }
        private string GetStorePhoneImpl() {
            // Passes false, matching StorePhoneEntityColumn.
            return (string)GetColumnValue(StorePhoneColumn, typeof(string), false);
        }
        private void SetStorePhoneImpl(string value) {
            SetColumnValue(StorePhoneColumn, value);
        }
		
		/// <summary>
		/// The first of two address columns, declared up to 100 characters.
		/// </summary>
		public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Address1", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Address1Column { get { return TypedTable.Address1Column; } }
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string Address1 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Address1", GetAddress1Impl, out retVal)) return retVal; else return GetAddress1Impl();
            }
            set { 
                if(!SetInterceptor<string>("Address1", value, SetAddress1Impl)) {
                    SetAddress1Impl(value);
                }
            }
        }
        private string GetAddress1Impl() {
            // Passes true, as does Address2's getter.
            return (string)GetColumnValue(Address1Column, typeof(string), true);
        }
        private void SetAddress1Impl(string value) {
            SetColumnValue(Address1Column, value);
        }
		
		/// <summary>
		/// Declared up to 50 characters, half of Address1's 100, so the two address lines cannot
		/// hold the same length of text.
		/// </summary>
		public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Address2", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Address2Column { get { return TypedTable.Address2Column; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Address2 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Address2", GetAddress2Impl, out retVal)) return retVal; else return GetAddress2Impl();
            }
            set { 
                if(!SetInterceptor<string>("Address2", value, SetAddress2Impl)) {
                    SetAddress2Impl(value);
                }
            }
        }
        private string GetAddress2Impl() {
            // The same read as Address1, with the flag true.
            return (string)GetColumnValue(Address2Column, typeof(string), true);
        }
        private void SetAddress2Impl(string value) {
            SetColumnValue(Address2Column, value);
        }
		
		/// <summary>
		/// City and State that follow both use the true, false, false pattern with a declared
		/// maximum of 50.
		/// </summary>
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "City", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn CityColumn { get { return TypedTable.CityColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string City { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("City", GetCityImpl, out retVal)) return retVal; else return GetCityImpl();
            }
            set { 
                if(!SetInterceptor<string>("City", value, SetCityImpl)) {
                    SetCityImpl(value);
                }
            }
        }
        private string GetCityImpl() {
            // Passes true, in step with its descriptor.
            return (string)GetColumnValue(CityColumn, typeof(string), true);
        }
        private void SetCityImpl(string value) {
            SetColumnValue(CityColumn, value);
        }
		
		/// <summary>
		/// The same layout as City: a string, flag true, maximum 50.
		/// </summary>
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "State", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn StateColumn { get { return TypedTable.StateColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string State { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("State", GetStateImpl, out retVal)) return retVal; else return GetStateImpl();
            }
            set { 
                if(!SetInterceptor<string>("State", value, SetStateImpl)) {
                    SetStateImpl(value);
                }
            }
        }
        private string GetStateImpl() {
            // Reads with the flag true and casts to string.
            return (string)GetColumnValue(StateColumn, typeof(string), true);
        }
        private void SetStateImpl(string value) {
            SetColumnValue(StateColumn, value);
        }
		
		/// <summary>
		/// Declared up to 20 characters, the same limit as StoreNumber, Sku and Color.
		/// </summary>
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Zip", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn ZipColumn { get { return TypedTable.ZipColumn; } }
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual string Zip { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Zip", GetZipImpl, out retVal)) return retVal; else return GetZipImpl();
            }
            set { 
                if(!SetInterceptor<string>("Zip", value, SetZipImpl)) {
                    SetZipImpl(value);
                }
            }
        }
        private string GetZipImpl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(ZipColumn, typeof(string), true);
        }
        private void SetZipImpl(string value) {
            SetColumnValue(ZipColumn, value);
        }
		
		/// <summary>
		/// A string column with the first flag false, declared up to 50 characters.
		/// </summary>
		public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "TransactionNumber", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string TransactionNumber { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out retVal)) return retVal; else return GetTransactionNumberImpl();
            }
            set { 
                if(!SetInterceptor<string>("TransactionNumber", value, SetTransactionNumberImpl)) {
                    SetTransactionNumberImpl(value);
                }
            }
        }
        private string GetTransactionNumberImpl() {
            // Passes false, matching TransactionNumberEntityColumn.
            return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false);
        }
        private void SetTransactionNumberImpl(string value) {
            SetColumnValue(TransactionNumberColumn, value);
        }
		
		/// <summary>
		/// The same flags as TransactionNumber: all false, maximum 50.
		/// </summary>
		public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WorkOrderNum", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WorkOrderNumColumn { get { return TypedTable.WorkOrderNumColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string WorkOrderNum { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("WorkOrderNum", GetWorkOrderNumImpl, out retVal)) return retVal; else return GetWorkOrderNumImpl();
            }
            set { 
                if(!SetInterceptor<string>("WorkOrderNum", value, SetWorkOrderNumImpl)) {
                    SetWorkOrderNumImpl(value);
                }
            }
        }
        private string GetWorkOrderNumImpl() {
            // Reads with the flag false.
            return (string)GetColumnValue(WorkOrderNumColumn, typeof(string), false);
        }
        private void SetWorkOrderNumImpl(string value) {
            SetColumnValue(WorkOrderNumColumn, value);
        }
		
		/// <summary>
		/// Declared with typeof(DateTime) and the first flag false. The property is a non-nullable
		/// System.DateTime, unlike DueDate and EndDate.
		/// </summary>
		public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "StartDate", typeof(DateTime), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn StartDateColumn { get { return TypedTable.StartDateColumn; } }
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime StartDate { 
            get { 
                System.DateTime retVal;
                // The interceptor's out value is a non-nullable DateTime, so it cannot signal a
                // missing date.
                if(this.GetInterceptor<System.DateTime>("StartDate", GetStartDateImpl, out retVal)) return retVal; else return GetStartDateImpl();
            }
            set { 
                if(!SetInterceptor<System.DateTime>("StartDate", value, SetStartDateImpl)) {
                    SetStartDateImpl(value);
                }
            }
        }
        private System.DateTime GetStartDateImpl() {
            // The result is unboxed straight to DateTime, so the column must yield a boxed
            // DateTime; a null reference would throw NullReferenceException when unboxed.
            return (System.DateTime)GetColumnValue(StartDateColumn, typeof(System.DateTime), false);
        }
        private void SetStartDateImpl(System.DateTime value) {
            SetColumnValue(StartDateColumn, value);
        }
		
		/// <summary>
		/// The same DateTime descriptor type as StartDate but with the first flag true, and the
		/// property exposes DateTime?, so a missing value can surface as null.
		/// </summary>
		public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "DueDate", typeof(DateTime), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn DueDateColumn { get { return TypedTable.DueDateColumn; } }
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime? DueDate { 
            get { 
                System.DateTime? retVal;
                // The interceptor is asked for a DateTime?, so both paths can return a date with
                // no value.
                if(this.GetInterceptor<System.DateTime?>("DueDate", GetDueDateImpl, out retVal)) return retVal; else return GetDueDateImpl();
            }
            set { 
                if(!SetInterceptor<System.DateTime?>("DueDate", value, SetDueDateImpl)) {
                    SetDueDateImpl(value);
                }
            }
        }
        private System.DateTime? GetDueDateImpl() {
            // GetColumnValue gets the underlying typeof(System.DateTime), not the nullable type,
            // and its result is cast to DateTime?. A boxed DateTime becomes a value with HasValue
            // true, and a null reference becomes one with HasValue false instead of throwing.
            return (System.DateTime?)GetColumnValue(DueDateColumn, typeof(System.DateTime), true);
        }
        private void SetDueDateImpl(System.DateTime? value) {
            // A DateTime? with no value boxes to a null reference, so assigning null hands
            // SetColumnValue null rather than a default date.
            SetColumnValue(DueDateColumn, value);
        }
		
		/// <summary>
		/// Mirrors DueDate: a DateTime column with the first flag true, exposed as a nullable date.
		/// </summary>
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "EndDate", typeof(DateTime), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn EndDateColumn { get { return TypedTable.EndDateColumn; } }
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime? EndDate { 
            get { 
                System.DateTime? retVal;
                // The same nullable read path as DueDate.
                if(this.GetInterceptor<System.DateTime?>("EndDate", GetEndDateImpl, out retVal)) return retVal; else return GetEndDateImpl();
            }
            set { 
                if(!SetInterceptor<System.DateTime?>("EndDate", value, SetEndDateImpl)) {
                    SetEndDateImpl(value);
                }
            }
        }
        private System.DateTime? GetEndDateImpl() {
            // The same conversion as GetDueDateImpl: the underlying DateTime type goes in, and a
            // null or a boxed DateTime comes out as DateTime?.
            return (System.DateTime?)GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
        }
        private void SetEndDateImpl(System.DateTime? value) {
            // Null is written as a null reference through SetColumnValue, as with DueDate.
            SetColumnValue(EndDateColumn, value);
        }
		
		/// <summary>
		/// A string column with all flags false, declared up to 50 characters.
		/// </summary>
		public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WorkOrderStatus", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WorkOrderStatusColumn { get { return TypedTable.WorkOrderStatusColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string WorkOrderStatus { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out retVal)) return retVal; else return GetWorkOrderStatusImpl();
            }
            set { 
                if(!SetInterceptor<string>("WorkOrderStatus", value, SetWorkOrderStatusImpl)) {
                    SetWorkOrderStatusImpl(value);
                }
            }
        }
        private string GetWorkOrderStatusImpl() {
            // Passes false, in step with WorkOrderStatusEntityColumn.
            return (string)GetColumnValue(WorkOrderStatusColumn, typeof(string), false);
        }
        private void SetWorkOrderStatusImpl(string value) {
            SetColumnValue(WorkOrderStatusColumn, value);
        }
		
		/// <summary>
		/// Flag true, unlike WorkOrderStatus, though both are declared up to 50 characters.
		/// </summary>
		public static readonly EntityColumn ItemStatusEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "ItemStatus", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn ItemStatusColumn { get { return TypedTable.ItemStatusColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string ItemStatus { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("ItemStatus", GetItemStatusImpl, out retVal)) return retVal; else return GetItemStatusImpl();
            }
            set { 
                if(!SetInterceptor<string>("ItemStatus", value, SetItemStatusImpl)) {
                    SetItemStatusImpl(value);
                }
            }
        }
        private string GetItemStatusImpl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(ItemStatusColumn, typeof(string), true);
        }
        private void SetItemStatusImpl(string value) {
            SetColumnValue(ItemStatusColumn, value);
        }
		
		/// <summary>
		/// The first of four description columns. All four use the true, false, false pattern and a
		/// declared maximum of 100.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Description", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string Description { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Description", GetDescriptionImpl, out retVal)) return retVal; else return GetDescriptionImpl();
            }
            set { 
                if(!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
                    SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
            // Reads with the flag true and casts to string.
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
		
		/// <summary>
		/// Identical in shape to Description, differing only in the column name.
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Description2", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Description2Column { get { return TypedTable.Description2Column; } }
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string Description2 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Description2", GetDescription2Impl, out retVal)) return retVal; else return GetDescription2Impl();
            }
            set { 
                if(!SetInterceptor<string>("Description2", value, SetDescription2Impl)) {
                    SetDescription2Impl(value);
                }
            }
        }
        private string GetDescription2Impl() {
            // Passes true, like the other description getters.
            return (string)GetColumnValue(Description2Column, typeof(string), true);
        }
        private void SetDescription2Impl(string value) {
            SetColumnValue(Description2Column, value);
        }
		
		/// <summary>
		/// The third description column, again flag true and maximum 100.
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Description3", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Description3Column { get { return TypedTable.Description3Column; } }
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string Description3 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Description3", GetDescription3Impl, out retVal)) return retVal; else return GetDescription3Impl();
            }
            set { 
                if(!SetInterceptor<string>("Description3", value, SetDescription3Impl)) {
                    SetDescription3Impl(value);
                }
            }
        }
        private string GetDescription3Impl() {
            // Reads with the flag true.
            return (string)GetColumnValue(Description3Column, typeof(string), true);
        }
        private void SetDescription3Impl(string value) {
            SetColumnValue(Description3Column, value);
        }
		
		/// <summary>
		/// The last description column, with the same flags and length as the other three.
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Description4", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Description4Column { get { return TypedTable.Description4Column; } }
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual string Description4 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Description4", GetDescription4Impl, out retVal)) return retVal; else return GetDescription4Impl();
            }
            set { 
                if(!SetInterceptor<string>("Description4", value, SetDescription4Impl)) {
                    SetDescription4Impl(value);
                }
            }
        }
        private string GetDescription4Impl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(Description4Column, typeof(string), true);
        }
        private void SetDescription4Impl(string value) {
            SetColumnValue(Description4Column, value);
        }
		
		/// <summary>
		/// Declared up to 20 characters with the flag true.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Sku", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual string Sku { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Sku", GetSkuImpl, out retVal)) return retVal; else return GetSkuImpl();
            }
            set { 
                if(!SetInterceptor<string>("Sku", value, SetSkuImpl)) {
                    SetSkuImpl(value);
                }
            }
        }
        private string GetSkuImpl() {
            // Passes true, matching SkuEntityColumn.
            return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
        private void SetSkuImpl(string value) {
            SetColumnValue(SkuColumn, value);
        }
		
		/// <summary>
		/// Unlike Sku, this column has the first flag false and a declared maximum of 30.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "SkuExtended", typeof(String), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
        public virtual string SkuExtended { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out retVal)) return retVal; else return GetSkuExtendedImpl();
            }
            set { 
                if(!SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) {
                    SetSkuExtendedImpl(value);
                }
            }
        }
        private string GetSkuExtendedImpl() {
            // Passes false, so the flag differs from Sku's getter even though both read strings.
            return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }
        private void SetSkuExtendedImpl(string value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
		
		/// <summary>
		/// Size1Description, Size1, Size2Description and Size2 share the true, false, false pattern
		/// and a declared maximum of 50.
		/// </summary>
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Size1Description", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn { get { return TypedTable.Size1DescriptionColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Size1Description { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Size1Description", GetSize1DescriptionImpl, out retVal)) return retVal; else return GetSize1DescriptionImpl();
            }
            set { 
                if(!SetInterceptor<string>("Size1Description", value, SetSize1DescriptionImpl)) {
                    SetSize1DescriptionImpl(value);
                }
            }
        }
        private string GetSize1DescriptionImpl() {
            // Reads with the flag true.
            return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
        }
        private void SetSize1DescriptionImpl(string value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }
		
		/// <summary>
		/// The same flags and length as Size1Description.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Size1", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Size1 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Size1", GetSize1Impl, out retVal)) return retVal; else return GetSize1Impl();
            }
            set { 
                if(!SetInterceptor<string>("Size1", value, SetSize1Impl)) {
                    SetSize1Impl(value);
                }
            }
        }
        private string GetSize1Impl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
		
		/// <summary>
		/// Shaped like Size1Description.
		/// </summary>
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Size2Description", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn { get { return TypedTable.Size2DescriptionColumn; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Size2Description { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Size2Description", GetSize2DescriptionImpl, out retVal)) return retVal; else return GetSize2DescriptionImpl();
            }
            set { 
                if(!SetInterceptor<string>("Size2Description", value, SetSize2DescriptionImpl)) {
                    SetSize2DescriptionImpl(value);
                }
            }
        }
        private string GetSize2DescriptionImpl() {
            // Reads with the flag true.
            return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
        }
        private void SetSize2DescriptionImpl(string value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }
		
		/// <summary>
		/// Shaped like Size1.
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Size2", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string Size2 { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Size2", GetSize2Impl, out retVal)) return retVal; else return GetSize2Impl();
            }
            set { 
                if(!SetInterceptor<string>("Size2", value, SetSize2Impl)) {
                    SetSize2Impl(value);
                }
            }
        }
        private string GetSize2Impl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(Size2Column, typeof(string), true);
        }
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
		
		/// <summary>
		/// Declared up to 20 characters with the flag true.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Color", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual string Color { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Color", GetColorImpl, out retVal)) return retVal; else return GetColorImpl();
            }
            set { 
                if(!SetInterceptor<string>("Color", value, SetColorImpl)) {
                    SetColorImpl(value);
                }
            }
        }
        private string GetColorImpl() {
            // Reads with the flag true and casts to string.
            return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
		
		/// <summary>
		/// The longest declared text in the class, at 1000 characters, with the flag true.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "Notes", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn NotesColumn { get { return TypedTable.NotesColumn; } }
        [MaxTextLength(1000)]
        [DBDataType(typeof(String))]
        public virtual string Notes { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("Notes", GetNotesImpl, out retVal)) return retVal; else return GetNotesImpl();
            }
            set { 
                if(!SetInterceptor<string>("Notes", value, SetNotesImpl)) {
                    SetNotesImpl(value);
                }
            }
        }
        private string GetNotesImpl() {
            // Passes true; a null value comes back as a null string.
            return (string)GetColumnValue(NotesColumn, typeof(string), true);
        }
        private void SetNotesImpl(string value) {
            SetColumnValue(NotesColumn, value);
        }
		
		/// <summary>
		/// TransactionId, TransactionDetailId, WorkOrderId, WorkOrderDetailId and WOCustomerCode
		/// are all Int64 columns with every flag false, exposed as non-nullable longs.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "TransactionId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long TransactionId { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out retVal)) return retVal; else return GetTransactionIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl)) {
                    SetTransactionIdImpl(value);
                }
            }
        }
        private long GetTransactionIdImpl() {
            // Unboxes with a direct (long) cast, so the column must yield a boxed Int64.
            return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
        }
        private void SetTransactionIdImpl(long value) {
            SetColumnValue(TransactionIdColumn, value);
        }
		
		/// <summary>
		/// Shaped like TransactionId.
		/// </summary>
		public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "TransactionDetailId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn TransactionDetailIdColumn { get { return TypedTable.TransactionDetailIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long TransactionDetailId { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("TransactionDetailId", GetTransactionDetailIdImpl, out retVal)) return retVal; else return GetTransactionDetailIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("TransactionDetailId", value, SetTransactionDetailIdImpl)) {
                    SetTransactionDetailIdImpl(value);
                }
            }
        }
        private long GetTransactionDetailIdImpl() {
            // The same direct unboxing to long.
            return (long)GetColumnValue(TransactionDetailIdColumn, typeof(long), false);
        }
        private void SetTransactionDetailIdImpl(long value) {
            SetColumnValue(TransactionDetailIdColumn, value);
        }
		
		/// <summary>
		/// Shaped like TransactionId.
		/// </summary>
		public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WorkOrderId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WorkOrderIdColumn { get { return TypedTable.WorkOrderIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long WorkOrderId { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("WorkOrderId", GetWorkOrderIdImpl, out retVal)) return retVal; else return GetWorkOrderIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("WorkOrderId", value, SetWorkOrderIdImpl)) {
                    SetWorkOrderIdImpl(value);
                }
            }
        }
        private long GetWorkOrderIdImpl() {
            // Requires a boxed Int64 from GetColumnValue, as the other long getters do.
            return (long)GetColumnValue(WorkOrderIdColumn, typeof(long), false);
        }
        private void SetWorkOrderIdImpl(long value) {
            SetColumnValue(WorkOrderIdColumn, value);
        }
		
		/// <summary>
		/// Shaped like WorkOrderId.
		/// </summary>
		public static readonly EntityColumn WorkOrderDetailIdEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WorkOrderDetailId", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WorkOrderDetailIdColumn { get { return TypedTable.WorkOrderDetailIdColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long WorkOrderDetailId { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("WorkOrderDetailId", GetWorkOrderDetailIdImpl, out retVal)) return retVal; else return GetWorkOrderDetailIdImpl();
            }
            set { 
                if(!SetInterceptor<long>("WorkOrderDetailId", value, SetWorkOrderDetailIdImpl)) {
                    SetWorkOrderDetailIdImpl(value);
                }
            }
        }
        private long GetWorkOrderDetailIdImpl() {
            // The same long unboxing as WorkOrderId.
            return (long)GetColumnValue(WorkOrderDetailIdColumn, typeof(long), false);
        }
        private void SetWorkOrderDetailIdImpl(long value) {
            SetColumnValue(WorkOrderDetailIdColumn, value);
        }
		
		/// <summary>
		/// Despite the word Code in its name, this column is an Int64 with all flags false, not a
		/// string.
		/// </summary>
		public static readonly EntityColumn WOCustomerCodeEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WOCustomerCode", typeof(Int64), false,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WOCustomerCodeColumn { get { return TypedTable.WOCustomerCodeColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual long WOCustomerCode { 
            get { 
                long retVal;
                if(this.GetInterceptor<long>("WOCustomerCode", GetWOCustomerCodeImpl, out retVal)) return retVal; else return GetWOCustomerCodeImpl();
            }
            set { 
                if(!SetInterceptor<long>("WOCustomerCode", value, SetWOCustomerCodeImpl)) {
                    SetWOCustomerCodeImpl(value);
                }
            }
        }
        private long GetWOCustomerCodeImpl() {
            // Unboxes to long; it does not share the nullable handling of LineItemCustomerCode.
            return (long)GetColumnValue(WOCustomerCodeColumn, typeof(long), false);
        }
        private void SetWOCustomerCodeImpl(long value) {
            SetColumnValue(WOCustomerCodeColumn, value);
        }
		
		/// <summary>
		/// A string column with the flag true and a declared maximum of 101, the same as
		/// LineItemCustomer.
		/// </summary>
		public static readonly EntityColumn WOCustomerFullNameEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "WOCustomerFullName", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn WOCustomerFullNameColumn { get { return TypedTable.WOCustomerFullNameColumn; } }
        [MaxTextLength(101)]
        [DBDataType(typeof(String))]
        public virtual string WOCustomerFullName { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("WOCustomerFullName", GetWOCustomerFullNameImpl, out retVal)) return retVal; else return GetWOCustomerFullNameImpl();
            }
            set { 
                if(!SetInterceptor<string>("WOCustomerFullName", value, SetWOCustomerFullNameImpl)) {
                    SetWOCustomerFullNameImpl(value);
                }
            }
        }
        private string GetWOCustomerFullNameImpl() {
            // Passes true to GetColumnValue.
            return (string)GetColumnValue(WOCustomerFullNameColumn, typeof(string), true);
        }
        private void SetWOCustomerFullNameImpl(string value) {
            SetColumnValue(WOCustomerFullNameColumn, value);
        }
		
		/// <summary>
		/// The only Int64 column here whose first flag is true, and the only one exposed as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "LineItemCustomerCode", typeof(Int64), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerCodeColumn { get { return TypedTable.LineItemCustomerCodeColumn; } }
        [DBDataType(typeof(Int64))]
        public virtual Nullable<long> LineItemCustomerCode { 
            get { 
                Nullable<long> retVal;
                // The interceptor is asked for a Nullable<long>, so either path can report a
                // missing code.
                if(this.GetInterceptor<Nullable<long>>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out retVal)) return retVal; else return GetLineItemCustomerCodeImpl();
            }
            set { 
                if(!SetInterceptor<Nullable<long>>("LineItemCustomerCode", value, SetLineItemCustomerCodeImpl)) {
                    SetLineItemCustomerCodeImpl(value);
                }
            }
        }
        private Nullable<long> GetLineItemCustomerCodeImpl() {
            // Passes the underlying typeof(long) and casts the result to Nullable<long>. A boxed
            // Int64 such as 42 becomes 42 with HasValue true, and a null reference becomes a value
            // with HasValue false.
            return (Nullable<long>)GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true);
        }
        private void SetLineItemCustomerCodeImpl(Nullable<long> value) {
            // A Nullable<long> without a value boxes to null, so clearing the property passes null
            // to SetColumnValue.
            SetColumnValue(LineItemCustomerCodeColumn, value);
        }
		
		/// <summary>
		/// A string column with the flag true and a declared maximum of 101, matching
		/// WOCustomerFullName.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerEntityColumn = new EntityColumn(typeof(viewTechnicianWorkLoad), "LineItemCustomer", typeof(String), true,false,false,DataSourceAccessType.ReadWrite);
        [EditorBrowsable(EditorBrowsableState.Advanced)][BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerColumn { get { return TypedTable.LineItemCustomerColumn; } }
        [MaxTextLength(101)]
        [DBDataType(typeof(String))]
        public virtual string LineItemCustomer { 
            get { 
                string retVal;
                if(this.GetInterceptor<string>("LineItemCustomer", GetLineItemCustomerImpl, out retVal)) return retVal; else return GetLineItemCustomerImpl();
            }
            set { 
                if(!SetInterceptor<string>("LineItemCustomer", value, SetLineItemCustomerImpl)) {
                    SetLineItemCustomerImpl(value);
                }
            }
        }
        private string GetLineItemCustomerImpl() {
            // Passes true, in step with LineItemCustomerEntityColumn.
            return (string)GetColumnValue(LineItemCustomerColumn, typeof(string), true);
        }
        private void SetLineItemCustomerImpl(string value) {
            SetColumnValue(LineItemCustomerColumn, value);
        }
        #endregion
    }
}
