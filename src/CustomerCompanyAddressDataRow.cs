/*
 * Wraps one row of a typed DataTable as a persistence entity for a customer company address,
 * exposing each column as a typed property plus a navigation property to the parent
 * CustomerCompany. Every property follows the same path. The public accessor first offers the read
 * or write to GetInterceptor or SetInterceptor from the Entity base, and only when that call
 * returns false does it fall back to a private Impl method that reads or writes the row column.
 * Columns are reached through TypedTable, so the row must belong to a
 * CustomerCompanyAddressDataTable. The static EntityColumn fields publish per-property metadata
 * tied to the CustomerCompanyAddress type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    ///<summary>The entity class for CustomerCompanyAddress</summary>
    [Serializable()]
    public abstract class CustomerCompanyAddressDataRow : Entity, IRdbEntity {
        /// <summary>Initialize a new instance.</summary>
        protected CustomerCompanyAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>The entity's DataTable.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new CustomerCompanyAddressDataTable TypedTable {
            // Casts the base Table to the typed table on every call. If the row sits in a table of
            // another type, the cast throws InvalidCastException, and every column property below
            // fails with it.
            get { return (CustomerCompanyAddressDataTable)Table; }
        }
        /// <summary>Entity's data table type.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {return typeof(CustomerCompanyAddressDataTable); }


    #region Data Access

        #region SqlWhereClause
        /// <summary>The where clause the entity uses to query and save.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Returns a constant here, so any other clause has to come from an override in a
            // subclass.
            get {return ""; }
        }

        /// <summary>Indicates whether to force distinct when querying.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Stays false unless a subclass overrides it.
            get {return false; }
        }
        #endregion
    #endregion

    #region About Related Entities

    #region CustomerCompany
        /// <summary> Get or set the related <see cref="CustomerCompany"/> entity. </summary>
        [RelationProperty("CustomerCompany_CustomerCompanyAddress", QueryDirection.ChildToParent)]
        public virtual CustomerCompany  CustomerCompany {
            get {
                CustomerCompany result;
                // When GetInterceptor returns true, its out value is returned as is and
                // GetCustomerCompanyImpl is not called from this accessor. Otherwise the parent is
                // fetched directly.
                if (GetInterceptor<CustomerCompany>("CustomerCompany", GetCustomerCompanyImpl, out result)) return result;
                return GetCustomerCompanyImpl();
            }
            set {
                // The Impl delegate is handed to SetInterceptor. Only when that call returns false
                // does the setter call SetCustomerCompanyImpl itself, so on the true path this
                // accessor does not write the column.
                if (!SetInterceptor<CustomerCompany>("CustomerCompany", value, SetCustomerCompanyImpl)){
                    SetCustomerCompanyImpl(value);
				}
			}
        }
        private CustomerCompany GetCustomerCompanyImpl() {
            // Finds the parent through the CustomerCompany_CustomerCompanyAddress relation, always
            // using the PersistenceManager's default query strategy rather than one picked by the
            // caller.
            return GetParent<CustomerCompany>(EntityRelations.CustomerCompany_CustomerCompanyAddress, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCustomerCompanyImpl(CustomerCompany value) {
            // Assigning null clears the foreign key column with SetNull instead of writing a
            // numeric key such as zero.
            if (value == null) {
                SetNull(CustomerCompanyIdColumn);
            }
            else {
                // Fills CustomerCompanyIdColumn from the parent's IdColumn, so this property and
                // CustomerCompanyId share one stored cell. For example, assigning a company whose
                // Id is 42 makes CustomerCompanyId read 42 afterwards.
                SetColumnValue(CustomerCompanyIdColumn, value, value.IdColumn);
            }
            // The change notice names CustomerCompany and is raised after both branches, so
            // listeners hear about a cleared parent as well as an assigned one.
            OnPropertyChanged(new PropertyChangedEventArgs("CustomerCompany"));
        }
    #endregion
    #endregion

    #region Properties

    #region Id

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s Id column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn IdColumn {
            // Resolves the column through TypedTable on each call rather than caching it in the
            // row.
            get { return TypedTable.IdColumn; }
        }

        /// <summary>Gets the Id property value.</summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Id has only a getter, so this class offers no public way to change the key value.
            get {
                long result;
                // Same interceptor step as the other getters: an interceptor result wins,
                // otherwise the column is read.
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // GetColumnValue returns object, which is unboxed to long. Unboxing needs the stored
            // value to be exactly a boxed long, so any other stored type throws
            // InvalidCastException here.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

	#endregion
    #region CustomerCompanyId

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s CustomerCompanyId column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn CustomerCompanyIdColumn {
            // This is the same column the CustomerCompany setter writes, so changes made through
            // either property land in one cell.
            get { return TypedTable.CustomerCompanyIdColumn; }
        }

        /// <summary>Gets or sets the CustomerCompanyId property value.</summary>
        [DBDataType(typeof(long))]
        public virtual long CustomerCompanyId {
            get {
                long result;
                // An interceptor result replaces the stored key; otherwise the column is read as
                // is.
                if (GetInterceptor<long>("CustomerCompanyId", GetCustomerCompanyIdImpl, out result)) return result;
                return GetCustomerCompanyIdImpl();
            }
            set {
                // When SetInterceptor returns false, the raw key is written here directly.
                if (!SetInterceptor<long>("CustomerCompanyId", value, SetCustomerCompanyIdImpl))
                    SetCustomerCompanyIdImpl(value);
            }
        }

        private long GetCustomerCompanyIdImpl() {
            // Reads the stored key directly, without the parent lookup that GetCustomerCompanyImpl
            // performs.
            return (long)GetColumnValue(CustomerCompanyIdColumn, typeof(long), false);
        }

        private  void SetCustomerCompanyIdImpl(long value) {
            // Writes only the raw key. Unlike SetCustomerCompanyImpl, this method raises no
            // PropertyChanged itself and does not look up a company with that Id.
            SetColumnValue(CustomerCompanyIdColumn, value);
        }

	#endregion
    #region LocationName

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s LocationName column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn LocationNameColumn {
            // Column accessor used by both LocationName Impl methods.
            get { return TypedTable.LocationNameColumn; }
        }

        /// <summary>Gets or sets the location name.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string LocationName {
            get {
                string result;
                // Interceptor first, column read as fallback, as with every property in this
                // class.
                if (GetInterceptor<string>("LocationName", GetLocationNameImpl, out result)) return result;
                return GetLocationNameImpl();
            }
            set {
                // Falls back to SetLocationNameImpl only when SetInterceptor reports false.
                if (!SetInterceptor<string>("LocationName", value, SetLocationNameImpl))
                    SetLocationNameImpl(value);
            }
        }

        private string GetLocationNameImpl() {
            // The cast from object to string lets null through unchanged, while any non-string
            // stored value throws InvalidCastException.
            return (string)GetColumnValue(LocationNameColumn, typeof(string), false);
        }

        private  void SetLocationNameImpl(string value) {
            // Writes the value as given. The 150-character MaxTextLength is an attribute on the
            // property and is not checked inside this method, so a longer string reaches
            // SetColumnValue unchanged.
            SetColumnValue(LocationNameColumn, value);
        }

	#endregion
    #region Address1

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s Address1 column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn Address1Column {
            // Column accessor used by both Address1 Impl methods.
            get { return TypedTable.Address1Column; }
        }

        /// <summary>Gets or sets the Street address.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Address1 {
            get {
                string result;
                // Same interceptor-then-column read as LocationName.
                if (GetInterceptor<string>("Address1", GetAddress1Impl, out result)) return result;
                return GetAddress1Impl();
            }
            set {
                if (!SetInterceptor<string>("Address1", value, SetAddress1Impl))
                    SetAddress1Impl(value);
            }
        }

        private string GetAddress1Impl() {
            // Null passes the string cast; a non-string stored value would throw
            // InvalidCastException.
            return (string)GetColumnValue(Address1Column, typeof(string), false);
        }

        private  void SetAddress1Impl(string value) {
            // No length check happens here either; the 100-character limit exists only as the
            // MaxTextLength attribute on Address1.
            SetColumnValue(Address1Column, value);
        }

	#endregion
    #region Address2

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s Address2 column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn Address2Column {
            // Column accessor used by both Address2 Impl methods.
            get { return TypedTable.Address2Column; }
        }

        /// <summary>Gets or sets the 2nd address line.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Address2 {
            get {
                string result;
                // Same interceptor-then-column read path.
                if (GetInterceptor<string>("Address2", GetAddress2Impl, out result)) return result;
                return GetAddress2Impl();
            }
            set {
                if (!SetInterceptor<string>("Address2", value, SetAddress2Impl))
                    SetAddress2Impl(value);
            }
        }

        private string GetAddress2Impl() {
            // Returns null as null, so callers must handle an absent second address line.
            return (string)GetColumnValue(Address2Column, typeof(string), false);
        }

        private  void SetAddress2Impl(string value) {
            // Written unchanged; the 50-character limit is declared by attribute, not enforced in
            // this method.
            SetColumnValue(Address2Column, value);
        }

	#endregion
    #region City

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s City column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn CityColumn {
            // Column accessor used by both City Impl methods.
            get { return TypedTable.CityColumn; }
        }

        /// <summary>Gets or sets the City.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string City {
            get {
                string result;
                // Same interceptor-then-column read path.
                if (GetInterceptor<string>("City", GetCityImpl, out result)) return result;
                return GetCityImpl();
            }
            set {
                if (!SetInterceptor<string>("City", value, SetCityImpl))
                    SetCityImpl(value);
            }
        }

        private string GetCityImpl() {
            // Null passes the cast; any non-string stored value throws InvalidCastException.
            return (string)GetColumnValue(CityColumn, typeof(string), false);
        }

        private  void SetCityImpl(string value) {
            // Written unchanged; the 50-character attribute limit is not checked in this method.
            SetColumnValue(CityColumn, value);
        }

	#endregion
    #region State

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s State column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn StateColumn {
            // Column accessor used by both State Impl methods.
            get { return TypedTable.StateColumn; }
        }

        /// <summary>Gets or sets the State.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string State {
            get {
                string result;
                // Same interceptor-then-column read path.
                if (GetInterceptor<string>("State", GetStateImpl, out result)) return result;
                return GetStateImpl();
            }
            set {
                if (!SetInterceptor<string>("State", value, SetStateImpl))
                    SetStateImpl(value);
            }
        }

        private string GetStateImpl() {
            // Null passes the cast; any non-string stored value throws InvalidCastException.
            return (string)GetColumnValue(StateColumn, typeof(string), false);
        }

        private  void SetStateImpl(string value) {
            // Written unchanged; the 50-character attribute limit is not checked in this method.
            SetColumnValue(StateColumn, value);
        }

	#endregion
    #region Zip

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s Zip column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn ZipColumn {
            // Column accessor used by both Zip Impl methods.
            get { return TypedTable.ZipColumn; }
        }

        /// <summary>Gets or sets the Zip code.</summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(15)]
        public virtual string Zip {
            get {
                string result;
                // Same interceptor-then-column read path.
                if (GetInterceptor<string>("Zip", GetZipImpl, out result)) return result;
                return GetZipImpl();
            }
            set {
                if (!SetInterceptor<string>("Zip", value, SetZipImpl))
                    SetZipImpl(value);
            }
        }

        private string GetZipImpl() {
            // Held as a string rather than a number, so a value such as "02134" keeps its leading
            // zero.
            return (string)GetColumnValue(ZipColumn, typeof(string), false);
        }

        private  void SetZipImpl(string value) {
            // Written unchanged; the 15-character MaxTextLength is metadata only here.
            SetColumnValue(ZipColumn, value);
        }

	#endregion
    #region CreateDate

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s CreateDate column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn CreateDateColumn {
            // Column accessor used by both CreateDate Impl methods.
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>Gets or sets the create timestamp.</summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime result;
                // Same interceptor-then-column read path, typed as DateTime.
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
            }
        }

        private DateTime GetCreateDateImpl() {
            // DateTime is a value type, so the unbox needs a boxed DateTime in the column; a null
            // or any other stored type throws rather than producing a default date.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private  void SetCreateDateImpl(DateTime value) {
            // Stores whatever DateTime the caller passes. Nothing in this class stamps the current
            // time, so creation time must be supplied by callers or subclasses.
            SetColumnValue(CreateDateColumn, value);
        }

	#endregion
    #region ModifyDate

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s ModifyDate column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn ModifyDateColumn {
            // Column accessor used by both ModifyDate Impl methods.
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>Gets or sets the last modification timestamp.</summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime result;
                // Same interceptor-then-column read path, typed as DateTime.
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }

        private DateTime GetModifyDateImpl() {
            // As with CreateDate, the stored value must be a boxed DateTime for the unbox to
            // succeed.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private  void SetModifyDateImpl(DateTime value) {
            // None of the other setters in this class touch this column, so editing a field does
            // not by itself move ModifyDate.
            SetColumnValue(ModifyDateColumn, value);
        }

	#endregion
    #region CompanyCode

        /// <summary>Gets <see cref="CustomerCompanyAddress"/>s CompanyCode column.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] 
        public virtual DataColumn CompanyCodeColumn {
            // Column accessor used by both CompanyCode Impl methods.
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>Gets or sets the company code.</summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                // Same interceptor-then-column read path, typed as long.
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl() {
            // Unboxes to long, so the column must hold an exact boxed long.
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private  void SetCompanyCodeImpl(long value) {
            // Kept separate from CustomerCompanyId: assigning CustomerCompany changes only the
            // foreign key column, never this one.
            SetColumnValue(CompanyCodeColumn, value);
        }

    #endregion

        #endregion

    #region Public metadata

        #region IdPropertyMetadata
        /// <summary>Provides metadata about the Id entity property.</summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region CustomerCompanyIdPropertyMetadata
        /// <summary>Provides metadata about the CustomerCompanyId entity property.</summary>
        public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "CustomerCompanyId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region LocationNamePropertyMetadata
        /// <summary>Provides metadata about the LocationName entity property.</summary>
        public static readonly EntityColumn LocationNameEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "LocationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region Address1PropertyMetadata
        /// <summary>Provides metadata about the Address1 entity property.</summary>
        public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "Address1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region Address2PropertyMetadata
        /// <summary>Provides metadata about the Address2 entity property.</summary>
        public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "Address2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region CityPropertyMetadata
        /// <summary>Provides metadata about the City entity property.</summary>
        public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "City", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region StatePropertyMetadata
        /// <summary>Provides metadata about the State entity property.</summary>
        public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "State", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region ZipPropertyMetadata
        /// <summary>Provides metadata about the Zip entity property.</summary>
        public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "Zip", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region CreateDatePropertyMetadata
        /// <summary>Provides metadata about the CreateDate entity property.</summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region ModifyDatePropertyMetadata
        /// <summary>Provides metadata about the ModifyDate entity property.</summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        #region CompanyCodePropertyMetadata
        /// <summary>Provides metadata about the CompanyCode entity property.</summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerCompanyAddress), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion

    #endregion
    }
}
