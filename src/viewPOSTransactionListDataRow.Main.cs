/*
 * Defines the abstract, serializable base row for the POS transaction list view. For most columns
 * it pairs a virtual DataColumn accessor, which forwards to the same-named column on the typed
 * table, with a typed property. Each typed property first offers a get or set to the entity's
 * interceptor methods, and it falls back to private Impl methods that read through GetColumnValue
 * or write through SetColumnValue. Every column access goes through TypedTable, which casts the
 * row's Table, so these rows must belong to a viewPOSTransactionListDataTable. Nullable property
 * types pair with a true third argument to GetColumnValue and value types with false, while
 * strings use either.
 */
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly named DataRow class: constructor, typed table and the columns that
    /// viewPOSTransactionListDataRow.cs does not declare.
    /// </summary>
	[System.Serializable]
	public abstract partial class viewPOSTransactionListDataRow :
	
		Entity, 
		IRdbEntity
	{

        #region Constructors

		/// <summary>
		/// Rows come from a DataRowBuilder supplied by the table; the class is abstract and the
		/// constructor protected.
		/// </summary>
		protected viewPOSTransactionListDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

        #endregion
        #region TypedTable

        /// <summary>
        /// Casts the owning DataTable to its typed form. Every column accessor below goes through
        /// here, so a row whose Table is of some other type throws InvalidCastException on its
        /// first column access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public viewPOSTransactionListDataTable TypedTable {
			get { return (viewPOSTransactionListDataTable)Table; }
		}

        /// <summary>
        /// Static, so callers can get the table type from the row type without an instance; it
        /// names the same type that TypedTable casts to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewPOSTransactionListDataTable);
		}

        #endregion
        #region SqlWhereClause

        /// <summary>
        /// Virtual, so a derived row type can override it; like the column accessors it is kept out
        /// of binding and out of ordinary editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

        /// <summary>
        /// The base answer is false; a derived row may override it together with SqlWhereClause.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

        #endregion
        #region TransactionDetailId

        /// <summary>
        /// Returns the typed table's TransactionDetailId column. Like every column accessor in this
        /// class it is virtual and resolves through TypedTable on each call, so it fails when the
        /// row's table is not a viewPOSTransactionListDataTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionDetailIdColumn {
			get { return TypedTable.TransactionDetailIdColumn; }
		}

		/// <summary>
		/// Typed long view of the column. Its getter and setter follow the shape that every value
		/// property in this class repeats, and the property name is passed as a string literal that
		/// a rename must update by hand.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  TransactionDetailId {
			get {
				long result;
				// GetInterceptor gets the first say and receives a delegate to the Impl reader. A
				// true result means its out value is returned as is, and only on false does the
				// next line read the column directly. A new delegate object is created on every
				// read.
				if (this.GetInterceptor<long> (
					"TransactionDetailId", new PropertyGetterCore<long>(GetTransactionDetailIdImpl), out result)) return result;
				return GetTransactionDetailIdImpl(); }
			set {
                // SetInterceptor runs first, and the direct SetTransactionDetailIdImpl call runs
                // only when it reports false, so after a true result the column holds whatever the
                // interceptor left there.
                if (!this.SetInterceptor<long> (
				    "TransactionDetailId", value, 
				    new PropertySetterCore<long>(SetTransactionDetailIdImpl))) {
				 SetTransactionDetailIdImpl(value);
 }			}
        }

		/// <summary>
		/// Reads with a false third argument, as each non-nullable value-typed reader here does.
		/// The (long) unboxing cast then needs a boxed long exactly, so a null or a boxed int
		/// coming back from GetColumnValue would throw rather than give 0.
		/// </summary>
		private long  GetTransactionDetailIdImpl() {
			return ((long )(GetColumnValue(TransactionDetailIdColumn, typeof(long), false)));
		}

		/// <summary>
		/// This same method is also the core setter delegate handed to SetInterceptor above, and it
		/// boxes the long for SetColumnValue.
		/// </summary>
		private void  SetTransactionDetailIdImpl(long  value) {
			SetColumnValue(TransactionDetailIdColumn, value);
		}

        #endregion
        #region TransactionId

        /// <summary>
        /// Overriding this accessor in a subclass would redirect both the typed property and its
        /// Impl methods, because those reach the column only through this virtual member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionIdColumn {
			get { return TypedTable.TransactionIdColumn; }
		}

		/// <summary>
		/// Non-nullable long, so unlike Cashier below it cannot hold a missing id. Assigning 7
		/// passes 7 to SetInterceptor first and, if that returns false, to SetTransactionIdImpl.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  TransactionId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"TransactionId", new PropertyGetterCore<long>(GetTransactionIdImpl), out result)) return result;
				return GetTransactionIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "TransactionId", value, 
				    new PropertySetterCore<long>(SetTransactionIdImpl))) {
				 SetTransactionIdImpl(value);
 }			}
        }

		/// <summary>
		/// Uses the same false flag and unboxing cast as TransactionDetailId; the two columns share
		/// a type but are read and written independently.
		/// </summary>
		private long  GetTransactionIdImpl() {
			return ((long )(GetColumnValue(TransactionIdColumn, typeof(long), false)));
		}

		private void  SetTransactionIdImpl(long  value) {
			SetColumnValue(TransactionIdColumn, value);
		}

        #endregion
        #region Cashier

        /// <summary>
        /// Accessor for the Cashier column, whose value property below is nullable, unlike the id
        /// properties above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CashierColumn {
			get { return TypedTable.CashierColumn; }
		}

		/// <summary>
		/// Nullable&lt;long&gt; property; both interceptors are instantiated with long? as well.
		/// Assigning null sends a null object to SetColumnValue, because boxing a Nullable that has
		/// no value yields a null reference.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  Cashier {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"Cashier", new PropertyGetterCore<System.Nullable<long>>(GetCashierImpl), out result)) return result;
				return GetCashierImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "Cashier", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetCashierImpl))) {
				 SetCashierImpl(value);
 }			}
        }

		/// <summary>
		/// Passes true, as every Nullable-typed reader here does, and casts to long?. A null object
		/// becomes a long? with no value and a boxed 42 becomes 42, while a boxed int would still
		/// make the cast throw.
		/// </summary>
		private System.Nullable<long>  GetCashierImpl() {
			return ((System.Nullable<long> )(GetColumnValue(CashierColumn, typeof(long), true)));
		}

		private void  SetCashierImpl(System.Nullable<long>  value) {
			SetColumnValue(CashierColumn, value);
		}

        #endregion
        #region InvGroupId

        /// <summary>
        /// Accessor for the InvGroupId column on the typed table; both Impl methods of this region
        /// reach the column through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// A required long: the false flag and plain long type match TransactionId rather than the
		/// nullable Cashier just above.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  InvGroupId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out result)) return result;
				return GetInvGroupIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "InvGroupId", value, 
				    new PropertySetterCore<long>(SetInvGroupIdImpl))) {
				 SetInvGroupIdImpl(value);
 }			}
        }

		/// <summary>
		/// A null result from GetColumnValue has no long form, so the unboxing cast throws instead
		/// of defaulting to 0.
		/// </summary>
		private long  GetInvGroupIdImpl() {
			return ((long )(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
		}

		private void  SetInvGroupIdImpl(long  value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

        #endregion
        #region StoreName

        /// <summary>
        /// Accessor for the StoreName column; the string Impl methods below use it for every read
        /// and write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// The 50-character limit and the string storage type are declared only as attributes.
		/// Neither accessor body checks length, so this code passes a longer string to
		/// SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  StoreName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out result)) return result;
				return GetStoreNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "StoreName", value, 
				    new PropertySetterCore<string>(SetStoreNameImpl))) {
				 SetStoreNameImpl(value);
 }			}
        }

		/// <summary>
		/// String readers cast with (string), which lets null through. StoreName passes true,
		/// whereas StorePhone and several transaction-level strings further down pass false.
		/// </summary>
		private string  GetStoreNameImpl() {
			return ((string )(GetColumnValue(StoreNameColumn, typeof(string), true)));
		}

		private void  SetStoreNameImpl(string  value) {
			SetColumnValue(StoreNameColumn, value);
		}

        #endregion
        #region Address1

        /// <summary>
        /// Resolved through TypedTable each time; as with the other accessors, the Impl methods
        /// read the column only through this virtual member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Address1Column {
			get { return TypedTable.Address1Column; }
		}

		/// <summary>
		/// Declared limit of 100 characters, twice the 50 declared for Address2 and City.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  Address1 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Address1", new PropertyGetterCore<string>(GetAddress1Impl), out result)) return result;
				return GetAddress1Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Address1", value, 
				    new PropertySetterCore<string>(SetAddress1Impl))) {
				 SetAddress1Impl(value);
 }			}
        }

		/// <summary>
		/// The cast to string throws InvalidCastException if GetColumnValue returns a non-string
		/// object, but a null result comes back as null.
		/// </summary>
		private string  GetAddress1Impl() {
			return ((string )(GetColumnValue(Address1Column, typeof(string), true)));
		}

		private void  SetAddress1Impl(string  value) {
			SetColumnValue(Address1Column, value);
		}

        #endregion
        #region Address2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Address2Column {
			get { return TypedTable.Address2Column; }
		}

		/// <summary>
		/// Second address line, with the same interceptor-first flow as Address1 but a declared
		/// limit of 50 characters.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  Address2 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Address2", new PropertyGetterCore<string>(GetAddress2Impl), out result)) return result;
				return GetAddress2Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Address2", value, 
				    new PropertySetterCore<string>(SetAddress2Impl))) {
				 SetAddress2Impl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag; null is returned as null, not turned into an empty string.
		/// </summary>
		private string  GetAddress2Impl() {
			return ((string )(GetColumnValue(Address2Column, typeof(string), true)));
		}

		private void  SetAddress2Impl(string  value) {
			SetColumnValue(Address2Column, value);
		}

        #endregion
        #region City

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CityColumn {
			get { return TypedTable.CityColumn; }
		}

		/// <summary>
		/// City text, declared at 50 characters and read and written through the same pair of Impl
		/// methods as the address lines.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  City {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"City", new PropertyGetterCore<string>(GetCityImpl), out result)) return result;
				return GetCityImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "City", value, 
				    new PropertySetterCore<string>(SetCityImpl))) {
				 SetCityImpl(value);
 }			}
        }

		/// <summary>
		/// The true flag matches Address1 and Address2.
		/// </summary>
		private string  GetCityImpl() {
			return ((string )(GetColumnValue(CityColumn, typeof(string), true)));
		}

		private void  SetCityImpl(string  value) {
			SetColumnValue(CityColumn, value);
		}

        #endregion
        #region State

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn StateColumn {
			get { return TypedTable.StateColumn; }
		}

		/// <summary>
		/// State text with a declared limit of 50 characters, the same as City.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  State {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"State", new PropertyGetterCore<string>(GetStateImpl), out result)) return result;
				return GetStateImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "State", value, 
				    new PropertySetterCore<string>(SetStateImpl))) {
				 SetStateImpl(value);
 }			}
        }

		/// <summary>
		/// Read as a string that may be null, using the true flag.
		/// </summary>
		private string  GetStateImpl() {
			return ((string )(GetColumnValue(StateColumn, typeof(string), true)));
		}

		private void  SetStateImpl(string  value) {
			SetColumnValue(StateColumn, value);
		}

        #endregion
        #region Zip

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ZipColumn {
			get { return TypedTable.ZipColumn; }
		}

		/// <summary>
		/// Zip is declared at 20 characters and stored as a string, so leading zeros in a value
		/// such as 01234 survive unchanged.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  Zip {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Zip", new PropertyGetterCore<string>(GetZipImpl), out result)) return result;
				return GetZipImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Zip", value, 
				    new PropertySetterCore<string>(SetZipImpl))) {
				 SetZipImpl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag; no numeric parsing happens here.
		/// </summary>
		private string  GetZipImpl() {
			return ((string )(GetColumnValue(ZipColumn, typeof(string), true)));
		}

		private void  SetZipImpl(string  value) {
			SetColumnValue(ZipColumn, value);
		}

        #endregion
        #region RecDisplayName

        /// <summary>
        /// Accessor used by the RecDisplayName Impl methods below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn RecDisplayNameColumn {
			get { return TypedTable.RecDisplayNameColumn; }
		}

		/// <summary>
		/// A 50-character string, passed to both interceptors under the name RecDisplayName.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  RecDisplayName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"RecDisplayName", new PropertyGetterCore<string>(GetRecDisplayNameImpl), out result)) return result;
				return GetRecDisplayNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "RecDisplayName", value, 
				    new PropertySetterCore<string>(SetRecDisplayNameImpl))) {
				 SetRecDisplayNameImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; a null value is returned as null.
		/// </summary>
		private string  GetRecDisplayNameImpl() {
			return ((string )(GetColumnValue(RecDisplayNameColumn, typeof(string), true)));
		}

		private void  SetRecDisplayNameImpl(string  value) {
			SetColumnValue(RecDisplayNameColumn, value);
		}

        #endregion
        #region StorePhone

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn StorePhoneColumn {
			get { return TypedTable.StorePhoneColumn; }
		}

		/// <summary>
		/// Declared at 15 characters, the shortest phone limit here; CustomerPhone and
		/// LineCustPhone declare 25.
		/// </summary>
		[MaxTextLength(15),
 DBDataType(typeof(string))]
		public virtual string  StorePhone {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"StorePhone", new PropertyGetterCore<string>(GetStorePhoneImpl), out result)) return result;
				return GetStorePhoneImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "StorePhone", value, 
				    new PropertySetterCore<string>(SetStorePhoneImpl))) {
				 SetStorePhoneImpl(value);
 }			}
        }

		/// <summary>
		/// One of the string readers that passes false rather than true. The result is cast to
		/// string either way, so the flag is the only difference from Address1's reader.
		/// </summary>
		private string  GetStorePhoneImpl() {
			return ((string )(GetColumnValue(StorePhoneColumn, typeof(string), false)));
		}

		private void  SetStorePhoneImpl(string  value) {
			SetColumnValue(StorePhoneColumn, value);
		}

        #endregion
        #region DetailNotes

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DetailNotesColumn {
			get { return TypedTable.DetailNotesColumn; }
		}

		/// <summary>
		/// Declared at 1000 characters, the same limit as NotesLong and the largest here apart from
		/// PrimaryVendors.
		/// </summary>
		[MaxTextLength(1000),
 DBDataType(typeof(string))]
		public virtual string  DetailNotes {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"DetailNotes", new PropertyGetterCore<string>(GetDetailNotesImpl), out result)) return result;
				return GetDetailNotesImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "DetailNotes", value, 
				    new PropertySetterCore<string>(SetDetailNotesImpl))) {
				 SetDetailNotesImpl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag and returned as a string that may be null.
		/// </summary>
		private string  GetDetailNotesImpl() {
			return ((string )(GetColumnValue(DetailNotesColumn, typeof(string), true)));
		}

		private void  SetDetailNotesImpl(string  value) {
			SetColumnValue(DetailNotesColumn, value);
		}

        #endregion
        #region OrigPrice

        /// <summary>
        /// Column accessor for OrigPrice, the first decimal column in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn OrigPriceColumn {
			get { return TypedTable.OrigPriceColumn; }
		}

		/// <summary>
		/// Decimal price property. decimal keeps a value such as 19.99 exact, and the non-nullable
		/// type means no missing price can be returned.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  OrigPrice {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"OrigPrice", new PropertyGetterCore<decimal>(GetOrigPriceImpl), out result)) return result;
				return GetOrigPriceImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "OrigPrice", value, 
				    new PropertySetterCore<decimal>(SetOrigPriceImpl))) {
				 SetOrigPriceImpl(value);
 }			}
        }

		/// <summary>
		/// False flag with a (decimal) unboxing cast: a boxed 19.99m comes back as 19.99, while a
		/// boxed double or int would make the cast throw.
		/// </summary>
		private decimal  GetOrigPriceImpl() {
			return ((decimal )(GetColumnValue(OrigPriceColumn, typeof(decimal), false)));
		}

		/// <summary>
		/// Boxes the decimal for SetColumnValue; no rounding or change of scale is applied here.
		/// </summary>
		private void  SetOrigPriceImpl(decimal  value) {
			SetColumnValue(OrigPriceColumn, value);
		}

        #endregion
        #region ProductId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}

		/// <summary>
		/// A required long id, shaped like TransactionId; the interceptors see it under the name
		/// ProductId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  ProductId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out result)) return result;
				return GetProductIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "ProductId", value, 
				    new PropertySetterCore<long>(SetProductIdImpl))) {
				 SetProductIdImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxing cast to long after a false-flag read.
		/// </summary>
		private long  GetProductIdImpl() {
			return ((long )(GetColumnValue(ProductIdColumn, typeof(long), false)));
		}

		private void  SetProductIdImpl(long  value) {
			SetColumnValue(ProductIdColumn, value);
		}

        #endregion
        #region UnitPrice

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn UnitPriceColumn {
			get { return TypedTable.UnitPriceColumn; }
		}

		/// <summary>
		/// Non-nullable decimal, written exactly as given with no rounding in this code.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  UnitPrice {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"UnitPrice", new PropertyGetterCore<decimal>(GetUnitPriceImpl), out result)) return result;
				return GetUnitPriceImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "UnitPrice", value, 
				    new PropertySetterCore<decimal>(SetUnitPriceImpl))) {
				 SetUnitPriceImpl(value);
 }			}
        }

		/// <summary>
		/// The same false-flag decimal read as OrigPrice.
		/// </summary>
		private decimal  GetUnitPriceImpl() {
			return ((decimal )(GetColumnValue(UnitPriceColumn, typeof(decimal), false)));
		}

		private void  SetUnitPriceImpl(decimal  value) {
			SetColumnValue(UnitPriceColumn, value);
		}

        #endregion
        #region UOMUsed

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMUsedColumn {
			get { return TypedTable.UOMUsedColumn; }
		}

		/// <summary>
		/// Plain bool, so a successful read yields true or false only; compare PickedUp, whose
		/// nullable bool can also be null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  UOMUsed {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"UOMUsed", new PropertyGetterCore<bool>(GetUOMUsedImpl), out result)) return result;
				return GetUOMUsedImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "UOMUsed", value, 
				    new PropertySetterCore<bool>(SetUOMUsedImpl))) {
				 SetUOMUsedImpl(value);
 }			}
        }

		/// <summary>
		/// The (bool) unboxing cast needs a boxed bool, so a null result would throw rather than
		/// read as false.
		/// </summary>
		private bool  GetUOMUsedImpl() {
			return ((bool )(GetColumnValue(UOMUsedColumn, typeof(bool), false)));
		}

		private void  SetUOMUsedImpl(bool  value) {
			SetColumnValue(UOMUsedColumn, value);
		}

        #endregion
        #region Quantity

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity is the only int property declared here; every other counting or id column uses
		/// long or decimal.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int  Quantity {
			get {
				int result;
				if (this.GetInterceptor<int> (
					"Quantity", new PropertyGetterCore<int>(GetQuantityImpl), out result)) return result;
				return GetQuantityImpl(); }
			set {
                if (!this.SetInterceptor<int> (
				    "Quantity", value, 
				    new PropertySetterCore<int>(SetQuantityImpl))) {
				 SetQuantityImpl(value);
 }			}
        }

		/// <summary>
		/// Casts with (int), so the column must deliver a boxed int exactly; a boxed long or
		/// decimal would make the unboxing throw.
		/// </summary>
		private int  GetQuantityImpl() {
			return ((int )(GetColumnValue(QuantityColumn, typeof(int), false)));
		}

		private void  SetQuantityImpl(int  value) {
			SetColumnValue(QuantityColumn, value);
		}

        #endregion
        #region UOMQty

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMQtyColumn {
			get { return TypedTable.UOMQtyColumn; }
		}

		/// <summary>
		/// Decimal quantity, so a fractional amount such as 2.5 fits, unlike the int Quantity
		/// above.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  UOMQty {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"UOMQty", new PropertyGetterCore<decimal>(GetUOMQtyImpl), out result)) return result;
				return GetUOMQtyImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "UOMQty", value, 
				    new PropertySetterCore<decimal>(SetUOMQtyImpl))) {
				 SetUOMQtyImpl(value);
 }			}
        }

		/// <summary>
		/// False-flag read, unboxed to decimal.
		/// </summary>
		private decimal  GetUOMQtyImpl() {
			return ((decimal )(GetColumnValue(UOMQtyColumn, typeof(decimal), false)));
		}

		private void  SetUOMQtyImpl(decimal  value) {
			SetColumnValue(UOMQtyColumn, value);
		}

        #endregion
        #region IsReturned

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsReturnedColumn {
			get { return TypedTable.IsReturnedColumn; }
		}

		/// <summary>
		/// Non-nullable bool flag, read and written through the same interceptor checks as the
		/// other bool properties.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsReturned {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsReturned", new PropertyGetterCore<bool>(GetIsReturnedImpl), out result)) return result;
				return GetIsReturnedImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsReturned", value, 
				    new PropertySetterCore<bool>(SetIsReturnedImpl))) {
				 SetIsReturnedImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxes to bool after a false-flag read.
		/// </summary>
		private bool  GetIsReturnedImpl() {
			return ((bool )(GetColumnValue(IsReturnedColumn, typeof(bool), false)));
		}

		private void  SetIsReturnedImpl(bool  value) {
			SetColumnValue(IsReturnedColumn, value);
		}

        #endregion
        #region Cost

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CostColumn {
			get { return TypedTable.CostColumn; }
		}

		/// <summary>
		/// Required decimal; nothing here ties it to OrigPrice or UnitPrice, and each is stored
		/// separately.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  Cost {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"Cost", new PropertyGetterCore<decimal>(GetCostImpl), out result)) return result;
				return GetCostImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "Cost", value, 
				    new PropertySetterCore<decimal>(SetCostImpl))) {
				 SetCostImpl(value);
 }			}
        }

		/// <summary>
		/// Decimal unboxing cast after a false-flag read.
		/// </summary>
		private decimal  GetCostImpl() {
			return ((decimal )(GetColumnValue(CostColumn, typeof(decimal), false)));
		}

		private void  SetCostImpl(decimal  value) {
			SetColumnValue(CostColumn, value);
		}

        #endregion
        #region Tax

        /// <summary>
        /// Column accessor for Tax, the first nullable decimal column in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TaxColumn {
			get { return TypedTable.TaxColumn; }
		}

		/// <summary>
		/// Nullable decimal, so a tax amount can be absent rather than zero; assigning null boxes
		/// to a null reference for SetColumnValue.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal>  Tax {
			get {
				System.Nullable<decimal> result;
				if (this.GetInterceptor<System.Nullable<decimal>> (
					"Tax", new PropertyGetterCore<System.Nullable<decimal>>(GetTaxImpl), out result)) return result;
				return GetTaxImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<decimal>> (
				    "Tax", value, 
				    new PropertySetterCore<System.Nullable<decimal>>(SetTaxImpl))) {
				 SetTaxImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a cast to decimal?: null becomes an empty Nullable, and a boxed 1.25m
		/// becomes 1.25.
		/// </summary>
		private System.Nullable<decimal>  GetTaxImpl() {
			return ((System.Nullable<decimal> )(GetColumnValue(TaxColumn, typeof(decimal), true)));
		}

		private void  SetTaxImpl(System.Nullable<decimal>  value) {
			SetColumnValue(TaxColumn, value);
		}

        #endregion
        #region ReturnReason

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReturnReasonColumn {
			get { return TypedTable.ReturnReasonColumn; }
		}

		/// <summary>
		/// Declared at 150 characters, the same as Notes1 to Notes4.
		/// </summary>
		[MaxTextLength(150),
 DBDataType(typeof(string))]
		public virtual string  ReturnReason {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ReturnReason", new PropertyGetterCore<string>(GetReturnReasonImpl), out result)) return result;
				return GetReturnReasonImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ReturnReason", value, 
				    new PropertySetterCore<string>(SetReturnReasonImpl))) {
				 SetReturnReasonImpl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag as a string that may be null.
		/// </summary>
		private string  GetReturnReasonImpl() {
			return ((string )(GetColumnValue(ReturnReasonColumn, typeof(string), true)));
		}

		private void  SetReturnReasonImpl(string  value) {
			SetColumnValue(ReturnReasonColumn, value);
		}

        #endregion
        #region TotalLineItemPrice

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalLineItemPriceColumn {
			get { return TypedTable.TotalLineItemPriceColumn; }
		}

		/// <summary>
		/// A stored decimal total; this code neither computes it from other columns nor checks it
		/// against them.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  TotalLineItemPrice {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"TotalLineItemPrice", new PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out result)) return result;
				return GetTotalLineItemPriceImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "TotalLineItemPrice", value, 
				    new PropertySetterCore<decimal>(SetTotalLineItemPriceImpl))) {
				 SetTotalLineItemPriceImpl(value);
 }			}
        }

		/// <summary>
		/// Decimal unboxed after a false-flag read.
		/// </summary>
		private decimal  GetTotalLineItemPriceImpl() {
			return ((decimal )(GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false)));
		}

		private void  SetTotalLineItemPriceImpl(decimal  value) {
			SetColumnValue(TotalLineItemPriceColumn, value);
		}

        #endregion
        #region TaxRateId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TaxRateIdColumn {
			get { return TypedTable.TaxRateIdColumn; }
		}

		/// <summary>
		/// Nullable long; when it is null the setter hands SetColumnValue a null object.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  TaxRateId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"TaxRateId", new PropertyGetterCore<System.Nullable<long>>(GetTaxRateIdImpl), out result)) return result;
				return GetTaxRateIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "TaxRateId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetTaxRateIdImpl))) {
				 SetTaxRateIdImpl(value);
 }			}
        }

		/// <summary>
		/// True flag with a cast to long?, so an absent id reads as a Nullable without a value.
		/// </summary>
		private System.Nullable<long>  GetTaxRateIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(TaxRateIdColumn, typeof(long), true)));
		}

		private void  SetTaxRateIdImpl(System.Nullable<long>  value) {
			SetColumnValue(TaxRateIdColumn, value);
		}

        #endregion
        #region ProductSku

        /// <summary>
        /// Only the column accessor is declared in this region; the DataColumn it returns can be
        /// passed to the standard DataRow indexer to read the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductSkuColumn {
			get { return TypedTable.ProductSkuColumn; }
		}

        #endregion
        #region EnforceSN

		/// <summary>
		/// Reads EnforceSN as a non-nullable bool through EnforceSNColumn, with the false flag and
		/// a bool unboxing cast.
		/// </summary>
		private bool  GetEnforceSNImpl() {
			return ((bool )(GetColumnValue(EnforceSNColumn, typeof(bool), false)));
		}

		/// <summary>
		/// Writes the bool through SetColumnValue to the same column the reader above uses.
		/// </summary>
		private void  SetEnforceSNImpl(bool  value) {
			SetColumnValue(EnforceSNColumn, value);
		}

        #endregion
        #region UomBaseProductId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn UomBaseProductIdColumn {
			get { return TypedTable.UomBaseProductIdColumn; }
		}

		/// <summary>
		/// Nullable long, so a row can leave this id empty; the setter boxes null to a null
		/// reference.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  UomBaseProductId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"UomBaseProductId", new PropertyGetterCore<System.Nullable<long>>(GetUomBaseProductIdImpl), out result)) return result;
				return GetUomBaseProductIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "UomBaseProductId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetUomBaseProductIdImpl))) {
				 SetUomBaseProductIdImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a cast to long?; a boxed 12 reads back as 12.
		/// </summary>
		private System.Nullable<long>  GetUomBaseProductIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(UomBaseProductIdColumn, typeof(long), true)));
		}

		private void  SetUomBaseProductIdImpl(System.Nullable<long>  value) {
			SetColumnValue(UomBaseProductIdColumn, value);
		}

        #endregion
        #region UomBaseQtyMultiplier

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn UomBaseQtyMultiplierColumn {
			get { return TypedTable.UomBaseQtyMultiplierColumn; }
		}

		/// <summary>
		/// Non-nullable decimal multiplier; this code never multiplies it with UOMQty or Quantity.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  UomBaseQtyMultiplier {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"UomBaseQtyMultiplier", new PropertyGetterCore<decimal>(GetUomBaseQtyMultiplierImpl), out result)) return result;
				return GetUomBaseQtyMultiplierImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "UomBaseQtyMultiplier", value, 
				    new PropertySetterCore<decimal>(SetUomBaseQtyMultiplierImpl))) {
				 SetUomBaseQtyMultiplierImpl(value);
 }			}
        }

		/// <summary>
		/// False-flag decimal read; a boxed 0.5m comes back as 0.5.
		/// </summary>
		private decimal  GetUomBaseQtyMultiplierImpl() {
			return ((decimal )(GetColumnValue(UomBaseQtyMultiplierColumn, typeof(decimal), false)));
		}

		private void  SetUomBaseQtyMultiplierImpl(decimal  value) {
			SetColumnValue(UomBaseQtyMultiplierColumn, value);
		}

        #endregion
        #region ApplyRestockingFee

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ApplyRestockingFeeColumn {
			get { return TypedTable.ApplyRestockingFeeColumn; }
		}

		/// <summary>
		/// A required bool, with the same interceptor-first get and set as IsReturned.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  ApplyRestockingFee {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"ApplyRestockingFee", new PropertyGetterCore<bool>(GetApplyRestockingFeeImpl), out result)) return result;
				return GetApplyRestockingFeeImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "ApplyRestockingFee", value, 
				    new PropertySetterCore<bool>(SetApplyRestockingFeeImpl))) {
				 SetApplyRestockingFeeImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxes to bool, so a null would throw rather than read as false.
		/// </summary>
		private bool  GetApplyRestockingFeeImpl() {
			return ((bool )(GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false)));
		}

		private void  SetApplyRestockingFeeImpl(bool  value) {
			SetColumnValue(ApplyRestockingFeeColumn, value);
		}

        #endregion
        #region ProductStatusName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusNameColumn {
			get { return TypedTable.ProductStatusNameColumn; }
		}

		/// <summary>
		/// Declared at 20 characters, like ReturnType and TransactionStatus.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  ProductStatusName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out result)) return result;
				return GetProductStatusNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ProductStatusName", value, 
				    new PropertySetterCore<string>(SetProductStatusNameImpl))) {
				 SetProductStatusNameImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; returns null when the stored value is null.
		/// </summary>
		private string  GetProductStatusNameImpl() {
			return ((string )(GetColumnValue(ProductStatusNameColumn, typeof(string), true)));
		}

		private void  SetProductStatusNameImpl(string  value) {
			SetColumnValue(ProductStatusNameColumn, value);
		}

        #endregion
        #region ReturnType

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReturnTypeColumn {
			get { return TypedTable.ReturnTypeColumn; }
		}

		/// <summary>
		/// A 20-character declared string, kept as plain text rather than as a code or enum in this
		/// class.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  ReturnType {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ReturnType", new PropertyGetterCore<string>(GetReturnTypeImpl), out result)) return result;
				return GetReturnTypeImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ReturnType", value, 
				    new PropertySetterCore<string>(SetReturnTypeImpl))) {
				 SetReturnTypeImpl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag, so the string may be null.
		/// </summary>
		private string  GetReturnTypeImpl() {
			return ((string )(GetColumnValue(ReturnTypeColumn, typeof(string), true)));
		}

		private void  SetReturnTypeImpl(string  value) {
			SetColumnValue(ReturnTypeColumn, value);
		}

        #endregion
        #region CustomerCode

        /// <summary>
        /// Column accessor for CustomerCode, the first of the customer columns in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Nullable long; a row can hold null here, which reaches SetColumnValue as a null object.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  CustomerCode {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"CustomerCode", new PropertyGetterCore<System.Nullable<long>>(GetCustomerCodeImpl), out result)) return result;
				return GetCustomerCodeImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "CustomerCode", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetCustomerCodeImpl))) {
				 SetCustomerCodeImpl(value);
 }			}
        }

		/// <summary>
		/// Cast to long? after a true-flag read.
		/// </summary>
		private System.Nullable<long>  GetCustomerCodeImpl() {
			return ((System.Nullable<long> )(GetColumnValue(CustomerCodeColumn, typeof(long), true)));
		}

		private void  SetCustomerCodeImpl(System.Nullable<long>  value) {
			SetColumnValue(CustomerCodeColumn, value);
		}

        #endregion
        #region CustomerFirstName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerFirstNameColumn {
			get { return TypedTable.CustomerFirstNameColumn; }
		}

		/// <summary>
		/// A 50-character declared string for the customer's first name.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  CustomerFirstName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerFirstName", new PropertyGetterCore<string>(GetCustomerFirstNameImpl), out result)) return result;
				return GetCustomerFirstNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerFirstName", value, 
				    new PropertySetterCore<string>(SetCustomerFirstNameImpl))) {
				 SetCustomerFirstNameImpl(value);
 }			}
        }

		/// <summary>
		/// A string that may be null, from a true-flag read.
		/// </summary>
		private string  GetCustomerFirstNameImpl() {
			return ((string )(GetColumnValue(CustomerFirstNameColumn, typeof(string), true)));
		}

		private void  SetCustomerFirstNameImpl(string  value) {
			SetColumnValue(CustomerFirstNameColumn, value);
		}

        #endregion
        #region CustomerMiddleInitial

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerMiddleInitialColumn {
			get { return TypedTable.CustomerMiddleInitialColumn; }
		}

		/// <summary>
		/// The declared limit is a single character, yet this code checks no length, so a longer
		/// string is still passed to SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(1),
 DBDataType(typeof(string))]
		public virtual string  CustomerMiddleInitial {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerMiddleInitial", new PropertyGetterCore<string>(GetCustomerMiddleInitialImpl), out result)) return result;
				return GetCustomerMiddleInitialImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerMiddleInitial", value, 
				    new PropertySetterCore<string>(SetCustomerMiddleInitialImpl))) {
				 SetCustomerMiddleInitialImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; may return null.
		/// </summary>
		private string  GetCustomerMiddleInitialImpl() {
			return ((string )(GetColumnValue(CustomerMiddleInitialColumn, typeof(string), true)));
		}

		private void  SetCustomerMiddleInitialImpl(string  value) {
			SetColumnValue(CustomerMiddleInitialColumn, value);
		}

        #endregion
        #region CustomerLastName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerLastNameColumn {
			get { return TypedTable.CustomerLastNameColumn; }
		}

		/// <summary>
		/// Declared limit of 50 characters, matching CustomerFirstName.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  CustomerLastName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerLastName", new PropertyGetterCore<string>(GetCustomerLastNameImpl), out result)) return result;
				return GetCustomerLastNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerLastName", value, 
				    new PropertySetterCore<string>(SetCustomerLastNameImpl))) {
				 SetCustomerLastNameImpl(value);
 }			}
        }

		/// <summary>
		/// True-flag string read.
		/// </summary>
		private string  GetCustomerLastNameImpl() {
			return ((string )(GetColumnValue(CustomerLastNameColumn, typeof(string), true)));
		}

		private void  SetCustomerLastNameImpl(string  value) {
			SetColumnValue(CustomerLastNameColumn, value);
		}

        #endregion
        #region CustomerSuffix

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerSuffixColumn {
			get { return TypedTable.CustomerSuffixColumn; }
		}

		/// <summary>
		/// Declared limit of 10 characters, the same as LineItemCustomerSuffix.
		/// </summary>
		[MaxTextLength(10),
 DBDataType(typeof(string))]
		public virtual string  CustomerSuffix {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerSuffix", new PropertyGetterCore<string>(GetCustomerSuffixImpl), out result)) return result;
				return GetCustomerSuffixImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerSuffix", value, 
				    new PropertySetterCore<string>(SetCustomerSuffixImpl))) {
				 SetCustomerSuffixImpl(value);
 }			}
        }

		/// <summary>
		/// String read that can yield null.
		/// </summary>
		private string  GetCustomerSuffixImpl() {
			return ((string )(GetColumnValue(CustomerSuffixColumn, typeof(string), true)));
		}

		private void  SetCustomerSuffixImpl(string  value) {
			SetColumnValue(CustomerSuffixColumn, value);
		}

        #endregion
        #region CustomerEmail

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerEmailColumn {
			get { return TypedTable.CustomerEmailColumn; }
		}

		/// <summary>
		/// A 50-character declared string; no format check is made on get or set here.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  CustomerEmail {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerEmail", new PropertyGetterCore<string>(GetCustomerEmailImpl), out result)) return result;
				return GetCustomerEmailImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerEmail", value, 
				    new PropertySetterCore<string>(SetCustomerEmailImpl))) {
				 SetCustomerEmailImpl(value);
 }			}
        }

		/// <summary>
		/// Read with the true flag and cast to string.
		/// </summary>
		private string  GetCustomerEmailImpl() {
			return ((string )(GetColumnValue(CustomerEmailColumn, typeof(string), true)));
		}

		private void  SetCustomerEmailImpl(string  value) {
			SetColumnValue(CustomerEmailColumn, value);
		}

        #endregion
        #region CustomerPhone

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerPhoneColumn {
			get { return TypedTable.CustomerPhoneColumn; }
		}

		/// <summary>
		/// Declared limit of 25 characters, ten more than StorePhone.
		/// </summary>
		[MaxTextLength(25),
 DBDataType(typeof(string))]
		public virtual string  CustomerPhone {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerPhone", new PropertyGetterCore<string>(GetCustomerPhoneImpl), out result)) return result;
				return GetCustomerPhoneImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerPhone", value, 
				    new PropertySetterCore<string>(SetCustomerPhoneImpl))) {
				 SetCustomerPhoneImpl(value);
 }			}
        }

		/// <summary>
		/// Unlike StorePhone's reader, this one passes true.
		/// </summary>
		private string  GetCustomerPhoneImpl() {
			return ((string )(GetColumnValue(CustomerPhoneColumn, typeof(string), true)));
		}

		private void  SetCustomerPhoneImpl(string  value) {
			SetColumnValue(CustomerPhoneColumn, value);
		}

        #endregion
        #region CustomerId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerIdColumn {
			get { return TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Despite the Id suffix this is a 50-character string, while CustomerCode above is the
		/// nullable long; the two are separate columns.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  CustomerId {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out result)) return result;
				return GetCustomerIdImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerId", value, 
				    new PropertySetterCore<string>(SetCustomerIdImpl))) {
				 SetCustomerIdImpl(value);
 }			}
        }

		/// <summary>
		/// String read with the true flag, so null passes through.
		/// </summary>
		private string  GetCustomerIdImpl() {
			return ((string )(GetColumnValue(CustomerIdColumn, typeof(string), true)));
		}

		private void  SetCustomerIdImpl(string  value) {
			SetColumnValue(CustomerIdColumn, value);
		}

        #endregion
        #region CustomerCompany

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCompanyColumn {
			get { return TypedTable.CustomerCompanyColumn; }
		}

		/// <summary>
		/// Declared at 100 characters, matching CompanyName, which differs in using the false flag.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  CustomerCompany {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CustomerCompany", new PropertyGetterCore<string>(GetCustomerCompanyImpl), out result)) return result;
				return GetCustomerCompanyImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CustomerCompany", value, 
				    new PropertySetterCore<string>(SetCustomerCompanyImpl))) {
				 SetCustomerCompanyImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; null comes back as null.
		/// </summary>
		private string  GetCustomerCompanyImpl() {
			return ((string )(GetColumnValue(CustomerCompanyColumn, typeof(string), true)));
		}

		private void  SetCustomerCompanyImpl(string  value) {
			SetColumnValue(CustomerCompanyColumn, value);
		}

        #endregion
        #region StoreCredit

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreCreditColumn {
			get { return TypedTable.StoreCreditColumn; }
		}

		/// <summary>
		/// Nullable decimal, so the value can be null as well as 0.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal>  StoreCredit {
			get {
				System.Nullable<decimal> result;
				if (this.GetInterceptor<System.Nullable<decimal>> (
					"StoreCredit", new PropertyGetterCore<System.Nullable<decimal>>(GetStoreCreditImpl), out result)) return result;
				return GetStoreCreditImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<decimal>> (
				    "StoreCredit", value, 
				    new PropertySetterCore<System.Nullable<decimal>>(SetStoreCreditImpl))) {
				 SetStoreCreditImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a cast to decimal?: a boxed 10.00m reads as 10.00, and a null object as an
		/// empty Nullable.
		/// </summary>
		private System.Nullable<decimal>  GetStoreCreditImpl() {
			return ((System.Nullable<decimal> )(GetColumnValue(StoreCreditColumn, typeof(decimal), true)));
		}

		private void  SetStoreCreditImpl(System.Nullable<decimal>  value) {
			SetColumnValue(StoreCreditColumn, value);
		}

        #endregion
        #region CustomerWholesale

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerWholesaleColumn {
			get { return TypedTable.CustomerWholesaleColumn; }
		}

		/// <summary>
		/// Nullable bool with three states (true, false or null); TransactionWholesale further down
		/// is a plain bool instead.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool>  CustomerWholesale {
			get {
				System.Nullable<bool> result;
				if (this.GetInterceptor<System.Nullable<bool>> (
					"CustomerWholesale", new PropertyGetterCore<System.Nullable<bool>>(GetCustomerWholesaleImpl), out result)) return result;
				return GetCustomerWholesaleImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<bool>> (
				    "CustomerWholesale", value, 
				    new PropertySetterCore<System.Nullable<bool>>(SetCustomerWholesaleImpl))) {
				 SetCustomerWholesaleImpl(value);
 }			}
        }

		/// <summary>
		/// Cast to bool? after a true-flag read, so a null object yields a Nullable without a
		/// value.
		/// </summary>
		private System.Nullable<bool>  GetCustomerWholesaleImpl() {
			return ((System.Nullable<bool> )(GetColumnValue(CustomerWholesaleColumn, typeof(bool), true)));
		}

		private void  SetCustomerWholesaleImpl(System.Nullable<bool>  value) {
			SetColumnValue(CustomerWholesaleColumn, value);
		}

        #endregion
        #region CustomerPriceBookUsed

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerPriceBookUsedColumn {
			get { return TypedTable.CustomerPriceBookUsedColumn; }
		}

		/// <summary>
		/// Non-nullable bool; a successful read yields true or false only.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  CustomerPriceBookUsed {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"CustomerPriceBookUsed", new PropertyGetterCore<bool>(GetCustomerPriceBookUsedImpl), out result)) return result;
				return GetCustomerPriceBookUsedImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "CustomerPriceBookUsed", value, 
				    new PropertySetterCore<bool>(SetCustomerPriceBookUsedImpl))) {
				 SetCustomerPriceBookUsedImpl(value);
 }			}
        }

		/// <summary>
		/// False flag and a bool unboxing cast.
		/// </summary>
		private bool  GetCustomerPriceBookUsedImpl() {
			return ((bool )(GetColumnValue(CustomerPriceBookUsedColumn, typeof(bool), false)));
		}

		private void  SetCustomerPriceBookUsedImpl(bool  value) {
			SetColumnValue(CustomerPriceBookUsedColumn, value);
		}

        #endregion
        #region IsVoided

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsVoidedColumn {
			get { return TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// A required bool flag. VoidedBy, VoidedDate and VoidedReason beside it are independent
		/// columns, and setting this flag writes none of them.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsVoided {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsVoided", new PropertyGetterCore<bool>(GetIsVoidedImpl), out result)) return result;
				return GetIsVoidedImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsVoided", value, 
				    new PropertySetterCore<bool>(SetIsVoidedImpl))) {
				 SetIsVoidedImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxing read to bool with the false flag.
		/// </summary>
		private bool  GetIsVoidedImpl() {
			return ((bool )(GetColumnValue(IsVoidedColumn, typeof(bool), false)));
		}

		private void  SetIsVoidedImpl(bool  value) {
			SetColumnValue(IsVoidedColumn, value);
		}

        #endregion
        #region VoidedBy

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidedByColumn {
			get { return TypedTable.VoidedByColumn; }
		}

		/// <summary>
		/// Nullable long; null is stored through SetColumnValue as a null object.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  VoidedBy {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"VoidedBy", new PropertyGetterCore<System.Nullable<long>>(GetVoidedByImpl), out result)) return result;
				return GetVoidedByImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "VoidedBy", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetVoidedByImpl))) {
				 SetVoidedByImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a cast to long?.
		/// </summary>
		private System.Nullable<long>  GetVoidedByImpl() {
			return ((System.Nullable<long> )(GetColumnValue(VoidedByColumn, typeof(long), true)));
		}

		private void  SetVoidedByImpl(System.Nullable<long>  value) {
			SetColumnValue(VoidedByColumn, value);
		}

        #endregion
        #region VoidedDate

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidedDateColumn {
			get { return TypedTable.VoidedDateColumn; }
		}

		/// <summary>
		/// Nullable DateTime; DBDataType names System.DateTime, while the property type wraps it in
		/// Nullable.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime>  VoidedDate {
			get {
				System.Nullable<System.DateTime> result;
				if (this.GetInterceptor<System.Nullable<System.DateTime>> (
					"VoidedDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetVoidedDateImpl), out result)) return result;
				return GetVoidedDateImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>> (
				    "VoidedDate", value, 
				    new PropertySetterCore<System.Nullable<System.DateTime>>(SetVoidedDateImpl))) {
				 SetVoidedDateImpl(value);
 }			}
        }

		/// <summary>
		/// True flag with a cast to DateTime?: a null object becomes an empty Nullable, and a boxed
		/// DateTime keeps its value and Kind.
		/// </summary>
		private System.Nullable<System.DateTime>  GetVoidedDateImpl() {
			return ((System.Nullable<System.DateTime> )(GetColumnValue(VoidedDateColumn, typeof(System.DateTime), true)));
		}

		private void  SetVoidedDateImpl(System.Nullable<System.DateTime>  value) {
			SetColumnValue(VoidedDateColumn, value);
		}

        #endregion
        #region VoidedReason

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn VoidedReasonColumn {
			get { return TypedTable.VoidedReasonColumn; }
		}

		/// <summary>
		/// Declared at 500 characters, like SerialNumber.
		/// </summary>
		[MaxTextLength(500),
 DBDataType(typeof(string))]
		public virtual string  VoidedReason {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"VoidedReason", new PropertyGetterCore<string>(GetVoidedReasonImpl), out result)) return result;
				return GetVoidedReasonImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "VoidedReason", value, 
				    new PropertySetterCore<string>(SetVoidedReasonImpl))) {
				 SetVoidedReasonImpl(value);
 }			}
        }

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string  GetVoidedReasonImpl() {
			return ((string )(GetColumnValue(VoidedReasonColumn, typeof(string), true)));
		}

		private void  SetVoidedReasonImpl(string  value) {
			SetColumnValue(VoidedReasonColumn, value);
		}

        #endregion
        #region WorkstationId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationIdColumn {
			get { return TypedTable.WorkstationIdColumn; }
		}

		/// <summary>
		/// A required long; WorkstationName further down is a separate string column and is not
		/// derived from this id.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  WorkstationId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out result)) return result;
				return GetWorkstationIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "WorkstationId", value, 
				    new PropertySetterCore<long>(SetWorkstationIdImpl))) {
				 SetWorkstationIdImpl(value);
 }			}
        }

		/// <summary>
		/// False-flag read, unboxed to long.
		/// </summary>
		private long  GetWorkstationIdImpl() {
			return ((long )(GetColumnValue(WorkstationIdColumn, typeof(long), false)));
		}

		private void  SetWorkstationIdImpl(long  value) {
			SetColumnValue(WorkstationIdColumn, value);
		}

        #endregion
        #region TransactionStatus

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionStatusColumn {
			get { return TypedTable.TransactionStatusColumn; }
		}

		/// <summary>
		/// A 20-character declared string; this code enforces no set of allowed values.
		/// </summary>
		[MaxTextLength(20),
 DBDataType(typeof(string))]
		public virtual string  TransactionStatus {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"TransactionStatus", new PropertyGetterCore<string>(GetTransactionStatusImpl), out result)) return result;
				return GetTransactionStatusImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "TransactionStatus", value, 
				    new PropertySetterCore<string>(SetTransactionStatusImpl))) {
				 SetTransactionStatusImpl(value);
 }			}
        }

		/// <summary>
		/// Passes false even though the result is a string. The cast still lets null through, so
		/// the flag is the only difference from the true-flag string readers.
		/// </summary>
		private string  GetTransactionStatusImpl() {
			return ((string )(GetColumnValue(TransactionStatusColumn, typeof(string), false)));
		}

		private void  SetTransactionStatusImpl(string  value) {
			SetColumnValue(TransactionStatusColumn, value);
		}

        #endregion
        #region TransactionType

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTypeColumn {
			get { return TypedTable.TransactionTypeColumn; }
		}

		/// <summary>
		/// Text of up to 50 characters; TransactionTypeId below holds a separate long, and neither
		/// accessor updates the other.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  TransactionType {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"TransactionType", new PropertyGetterCore<string>(GetTransactionTypeImpl), out result)) return result;
				return GetTransactionTypeImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "TransactionType", value, 
				    new PropertySetterCore<string>(SetTransactionTypeImpl))) {
				 SetTransactionTypeImpl(value);
 }			}
        }

		/// <summary>
		/// Another string reader that uses the false flag, like TransactionStatus.
		/// </summary>
		private string  GetTransactionTypeImpl() {
			return ((string )(GetColumnValue(TransactionTypeColumn, typeof(string), false)));
		}

		private void  SetTransactionTypeImpl(string  value) {
			SetColumnValue(TransactionTypeColumn, value);
		}

        #endregion
        #region TransactionTypeId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTypeIdColumn {
			get { return TypedTable.TransactionTypeIdColumn; }
		}

		/// <summary>
		/// A required long id, paired by name with TransactionType.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  TransactionTypeId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"TransactionTypeId", new PropertyGetterCore<long>(GetTransactionTypeIdImpl), out result)) return result;
				return GetTransactionTypeIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "TransactionTypeId", value, 
				    new PropertySetterCore<long>(SetTransactionTypeIdImpl))) {
				 SetTransactionTypeIdImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxing cast to long after a false-flag read.
		/// </summary>
		private long  GetTransactionTypeIdImpl() {
			return ((long )(GetColumnValue(TransactionTypeIdColumn, typeof(long), false)));
		}

		private void  SetTransactionTypeIdImpl(long  value) {
			SetColumnValue(TransactionTypeIdColumn, value);
		}

        #endregion
        #region TransactionNumber

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionNumberColumn {
			get { return TypedTable.TransactionNumberColumn; }
		}

		/// <summary>
		/// Kept as a 50-character string, so values with leading zeros or letters survive
		/// unchanged.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  TransactionNumber {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out result)) return result;
				return GetTransactionNumberImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "TransactionNumber", value, 
				    new PropertySetterCore<string>(SetTransactionNumberImpl))) {
				 SetTransactionNumberImpl(value);
 }			}
        }

		/// <summary>
		/// String read with the false flag.
		/// </summary>
		private string  GetTransactionNumberImpl() {
			return ((string )(GetColumnValue(TransactionNumberColumn, typeof(string), false)));
		}

		private void  SetTransactionNumberImpl(string  value) {
			SetColumnValue(TransactionNumberColumn, value);
		}

        #endregion
        #region TotalDiscounts

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalDiscountsColumn {
			get { return TypedTable.TotalDiscountsColumn; }
		}

		/// <summary>
		/// A required decimal total, stored independently of DiscountAmount.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  TotalDiscounts {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"TotalDiscounts", new PropertyGetterCore<decimal>(GetTotalDiscountsImpl), out result)) return result;
				return GetTotalDiscountsImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "TotalDiscounts", value, 
				    new PropertySetterCore<decimal>(SetTotalDiscountsImpl))) {
				 SetTotalDiscountsImpl(value);
 }			}
        }

		/// <summary>
		/// Decimal unboxing after a false-flag read.
		/// </summary>
		private decimal  GetTotalDiscountsImpl() {
			return ((decimal )(GetColumnValue(TotalDiscountsColumn, typeof(decimal), false)));
		}

		private void  SetTotalDiscountsImpl(decimal  value) {
			SetColumnValue(TotalDiscountsColumn, value);
		}

        #endregion
        #region TransactionTotal

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTotalColumn {
			get { return TypedTable.TransactionTotalColumn; }
		}

		/// <summary>
		/// Required decimal; this code does not check it against TransactionSubTotal,
		/// TransactionTaxes or TotalDiscounts.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  TransactionTotal {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"TransactionTotal", new PropertyGetterCore<decimal>(GetTransactionTotalImpl), out result)) return result;
				return GetTransactionTotalImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "TransactionTotal", value, 
				    new PropertySetterCore<decimal>(SetTransactionTotalImpl))) {
				 SetTransactionTotalImpl(value);
 }			}
        }

		/// <summary>
		/// False-flag read unboxed to decimal, so a null would throw here.
		/// </summary>
		private decimal  GetTransactionTotalImpl() {
			return ((decimal )(GetColumnValue(TransactionTotalColumn, typeof(decimal), false)));
		}

		private void  SetTransactionTotalImpl(decimal  value) {
			SetColumnValue(TransactionTotalColumn, value);
		}

        #endregion
        #region TransactionTaxes

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTaxesColumn {
			get { return TypedTable.TransactionTaxesColumn; }
		}

		/// <summary>
		/// Non-nullable decimal, unlike Tax above, which may be null.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  TransactionTaxes {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"TransactionTaxes", new PropertyGetterCore<decimal>(GetTransactionTaxesImpl), out result)) return result;
				return GetTransactionTaxesImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "TransactionTaxes", value, 
				    new PropertySetterCore<decimal>(SetTransactionTaxesImpl))) {
				 SetTransactionTaxesImpl(value);
 }			}
        }

		/// <summary>
		/// Decimal unboxing cast; a boxed double would throw InvalidCastException.
		/// </summary>
		private decimal  GetTransactionTaxesImpl() {
			return ((decimal )(GetColumnValue(TransactionTaxesColumn, typeof(decimal), false)));
		}

		private void  SetTransactionTaxesImpl(decimal  value) {
			SetColumnValue(TransactionTaxesColumn, value);
		}

        #endregion
        #region TransactionSubTotal

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionSubTotalColumn {
			get { return TypedTable.TransactionSubTotalColumn; }
		}

		/// <summary>
		/// Required decimal, read and written as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  TransactionSubTotal {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"TransactionSubTotal", new PropertyGetterCore<decimal>(GetTransactionSubTotalImpl), out result)) return result;
				return GetTransactionSubTotalImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "TransactionSubTotal", value, 
				    new PropertySetterCore<decimal>(SetTransactionSubTotalImpl))) {
				 SetTransactionSubTotalImpl(value);
 }			}
        }

		/// <summary>
		/// False flag and a decimal cast.
		/// </summary>
		private decimal  GetTransactionSubTotalImpl() {
			return ((decimal )(GetColumnValue(TransactionSubTotalColumn, typeof(decimal), false)));
		}

		private void  SetTransactionSubTotalImpl(decimal  value) {
			SetColumnValue(TransactionSubTotalColumn, value);
		}

        #endregion
        #region CashAdvantageAmt

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CashAdvantageAmtColumn {
			get { return TypedTable.CashAdvantageAmtColumn; }
		}

		/// <summary>
		/// A required decimal, passed to both interceptors as the literal CashAdvantageAmt.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  CashAdvantageAmt {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"CashAdvantageAmt", new PropertyGetterCore<decimal>(GetCashAdvantageAmtImpl), out result)) return result;
				return GetCashAdvantageAmtImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "CashAdvantageAmt", value, 
				    new PropertySetterCore<decimal>(SetCashAdvantageAmtImpl))) {
				 SetCashAdvantageAmtImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxes the false-flag read to decimal.
		/// </summary>
		private decimal  GetCashAdvantageAmtImpl() {
			return ((decimal )(GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false)));
		}

		private void  SetCashAdvantageAmtImpl(decimal  value) {
			SetColumnValue(CashAdvantageAmtColumn, value);
		}

        #endregion
        #region DueDate

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DueDateColumn {
			get { return TypedTable.DueDateColumn; }
		}

		/// <summary>
		/// Nullable DateTime, so a row can hold no due date; StartDate below is not nullable.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime>  DueDate {
			get {
				System.Nullable<System.DateTime> result;
				if (this.GetInterceptor<System.Nullable<System.DateTime>> (
					"DueDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetDueDateImpl), out result)) return result;
				return GetDueDateImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>> (
				    "DueDate", value, 
				    new PropertySetterCore<System.Nullable<System.DateTime>>(SetDueDateImpl))) {
				 SetDueDateImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a DateTime? cast; null yields an empty Nullable.
		/// </summary>
		private System.Nullable<System.DateTime>  GetDueDateImpl() {
			return ((System.Nullable<System.DateTime> )(GetColumnValue(DueDateColumn, typeof(System.DateTime), true)));
		}

		private void  SetDueDateImpl(System.Nullable<System.DateTime>  value) {
			SetColumnValue(DueDateColumn, value);
		}

        #endregion
        #region StartDate

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn StartDateColumn {
			get { return TypedTable.StartDateColumn; }
		}

		/// <summary>
		/// The only non-nullable DateTime property here. A successful read always yields a
		/// DateTime, and there is no null case as there is for DueDate and EndDate.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime  StartDate {
			get {
				System.DateTime result;
				if (this.GetInterceptor<System.DateTime> (
					"StartDate", new PropertyGetterCore<System.DateTime>(GetStartDateImpl), out result)) return result;
				return GetStartDateImpl(); }
			set {
                if (!this.SetInterceptor<System.DateTime> (
				    "StartDate", value, 
				    new PropertySetterCore<System.DateTime>(SetStartDateImpl))) {
				 SetStartDateImpl(value);
 }			}
        }

		/// <summary>
		/// False flag and a DateTime unboxing cast, so a null from GetColumnValue throws rather
		/// than becoming DateTime.MinValue.
		/// </summary>
		private System.DateTime  GetStartDateImpl() {
			return ((System.DateTime )(GetColumnValue(StartDateColumn, typeof(System.DateTime), false)));
		}

		private void  SetStartDateImpl(System.DateTime  value) {
			SetColumnValue(StartDateColumn, value);
		}

        #endregion
        #region PrimaryVendors

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorsColumn {
			get { return TypedTable.PrimaryVendorsColumn; }
		}

		/// <summary>
		/// The declared limit 2147483647 equals Int32.MaxValue, far above any other limit in this
		/// class; PrimaryVendor, singular, is a separate 50-character column.
		/// </summary>
		[MaxTextLength(2147483647),
 DBDataType(typeof(string))]
		public virtual string  PrimaryVendors {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"PrimaryVendors", new PropertyGetterCore<string>(GetPrimaryVendorsImpl), out result)) return result;
				return GetPrimaryVendorsImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "PrimaryVendors", value, 
				    new PropertySetterCore<string>(SetPrimaryVendorsImpl))) {
				 SetPrimaryVendorsImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; the string may be null.
		/// </summary>
		private string  GetPrimaryVendorsImpl() {
			return ((string )(GetColumnValue(PrimaryVendorsColumn, typeof(string), true)));
		}

		private void  SetPrimaryVendorsImpl(string  value) {
			SetColumnValue(PrimaryVendorsColumn, value);
		}

        #endregion
        #region CompanyName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyNameColumn {
			get { return TypedTable.CompanyNameColumn; }
		}

		/// <summary>
		/// A 100-character string, in a column separate from CustomerCompany.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  CompanyName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CompanyName", new PropertyGetterCore<string>(GetCompanyNameImpl), out result)) return result;
				return GetCompanyNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CompanyName", value, 
				    new PropertySetterCore<string>(SetCompanyNameImpl))) {
				 SetCompanyNameImpl(value);
 }			}
        }

		/// <summary>
		/// Reads with the false flag, unlike CustomerCompany's reader.
		/// </summary>
		private string  GetCompanyNameImpl() {
			return ((string )(GetColumnValue(CompanyNameColumn, typeof(string), false)));
		}

		private void  SetCompanyNameImpl(string  value) {
			SetColumnValue(CompanyNameColumn, value);
		}

        #endregion
        #region EndDate

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn EndDateColumn {
			get { return TypedTable.EndDateColumn; }
		}

		/// <summary>
		/// Nullable DateTime, paired by name with StartDate; nothing here checks that it falls
		/// after StartDate.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime>  EndDate {
			get {
				System.Nullable<System.DateTime> result;
				if (this.GetInterceptor<System.Nullable<System.DateTime>> (
					"EndDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetEndDateImpl), out result)) return result;
				return GetEndDateImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>> (
				    "EndDate", value, 
				    new PropertySetterCore<System.Nullable<System.DateTime>>(SetEndDateImpl))) {
				 SetEndDateImpl(value);
 }			}
        }

		/// <summary>
		/// Cast to DateTime? after a true-flag read.
		/// </summary>
		private System.Nullable<System.DateTime>  GetEndDateImpl() {
			return ((System.Nullable<System.DateTime> )(GetColumnValue(EndDateColumn, typeof(System.DateTime), true)));
		}

		private void  SetEndDateImpl(System.Nullable<System.DateTime>  value) {
			SetColumnValue(EndDateColumn, value);
		}

        #endregion
        #region WorkstationName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationNameColumn {
			get { return TypedTable.WorkstationNameColumn; }
		}

		/// <summary>
		/// A 50-character string, independent of WorkstationId.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  WorkstationName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"WorkstationName", new PropertyGetterCore<string>(GetWorkstationNameImpl), out result)) return result;
				return GetWorkstationNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "WorkstationName", value, 
				    new PropertySetterCore<string>(SetWorkstationNameImpl))) {
				 SetWorkstationNameImpl(value);
 }			}
        }

		/// <summary>
		/// String reader with the false flag.
		/// </summary>
		private string  GetWorkstationNameImpl() {
			return ((string )(GetColumnValue(WorkstationNameColumn, typeof(string), false)));
		}

		private void  SetWorkstationNameImpl(string  value) {
			SetColumnValue(WorkstationNameColumn, value);
		}

        #endregion
        #region CreatedBy

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get { return TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// A required long, unlike the nullable VoidedBy and ReceivedBy.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  CreatedBy {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out result)) return result;
				return GetCreatedByImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "CreatedBy", value, 
				    new PropertySetterCore<long>(SetCreatedByImpl))) {
				 SetCreatedByImpl(value);
 }			}
        }

		/// <summary>
		/// False flag and a long unboxing cast.
		/// </summary>
		private long  GetCreatedByImpl() {
			return ((long )(GetColumnValue(CreatedByColumn, typeof(long), false)));
		}

		private void  SetCreatedByImpl(long  value) {
			SetColumnValue(CreatedByColumn, value);
		}

        #endregion
        #region EmployeeId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// A required long id; EmployeeUsername below is a separate string read with the true flag.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long  EmployeeId {
			get {
				long result;
				if (this.GetInterceptor<long> (
					"EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out result)) return result;
				return GetEmployeeIdImpl(); }
			set {
                if (!this.SetInterceptor<long> (
				    "EmployeeId", value, 
				    new PropertySetterCore<long>(SetEmployeeIdImpl))) {
				 SetEmployeeIdImpl(value);
 }			}
        }

		/// <summary>
		/// Unboxes the false-flag read to long.
		/// </summary>
		private long  GetEmployeeIdImpl() {
			return ((long )(GetColumnValue(EmployeeIdColumn, typeof(long), false)));
		}

		private void  SetEmployeeIdImpl(long  value) {
			SetColumnValue(EmployeeIdColumn, value);
		}

        #endregion
        #region EmployeeUsername

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeUsernameColumn {
			get { return TypedTable.EmployeeUsernameColumn; }
		}

		/// <summary>
		/// Declared at 100 characters.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  EmployeeUsername {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"EmployeeUsername", new PropertyGetterCore<string>(GetEmployeeUsernameImpl), out result)) return result;
				return GetEmployeeUsernameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "EmployeeUsername", value, 
				    new PropertySetterCore<string>(SetEmployeeUsernameImpl))) {
				 SetEmployeeUsernameImpl(value);
 }			}
        }

		/// <summary>
		/// True-flag string read that may return null.
		/// </summary>
		private string  GetEmployeeUsernameImpl() {
			return ((string )(GetColumnValue(EmployeeUsernameColumn, typeof(string), true)));
		}

		private void  SetEmployeeUsernameImpl(string  value) {
			SetColumnValue(EmployeeUsernameColumn, value);
		}

        #endregion
        #region Notes1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Notes1Column {
			get { return TypedTable.Notes1Column; }
		}

		/// <summary>
		/// The first of four note columns, each declared at 150 characters; NotesLong is the
		/// 1000-character one.
		/// </summary>
		[MaxTextLength(150),
 DBDataType(typeof(string))]
		public virtual string  Notes1 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Notes1", new PropertyGetterCore<string>(GetNotes1Impl), out result)) return result;
				return GetNotes1Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Notes1", value, 
				    new PropertySetterCore<string>(SetNotes1Impl))) {
				 SetNotes1Impl(value);
 }			}
        }

		/// <summary>
		/// A string that may be null, read with the true flag.
		/// </summary>
		private string  GetNotes1Impl() {
			return ((string )(GetColumnValue(Notes1Column, typeof(string), true)));
		}

		private void  SetNotes1Impl(string  value) {
			SetColumnValue(Notes1Column, value);
		}

        #endregion
        #region Notes2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Notes2Column {
			get { return TypedTable.Notes2Column; }
		}

		/// <summary>
		/// The same 150-character declared limit as Notes1.
		/// </summary>
		[MaxTextLength(150),
 DBDataType(typeof(string))]
		public virtual string  Notes2 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Notes2", new PropertyGetterCore<string>(GetNotes2Impl), out result)) return result;
				return GetNotes2Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Notes2", value, 
				    new PropertySetterCore<string>(SetNotes2Impl))) {
				 SetNotes2Impl(value);
 }			}
        }

		private string  GetNotes2Impl() {
			return ((string )(GetColumnValue(Notes2Column, typeof(string), true)));
		}

		private void  SetNotes2Impl(string  value) {
			SetColumnValue(Notes2Column, value);
		}

        #endregion
        #region Notes3

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Notes3Column {
			get { return TypedTable.Notes3Column; }
		}

		/// <summary>
		/// The third 150-character note column, under its own interceptor name Notes3.
		/// </summary>
		[MaxTextLength(150),
 DBDataType(typeof(string))]
		public virtual string  Notes3 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Notes3", new PropertyGetterCore<string>(GetNotes3Impl), out result)) return result;
				return GetNotes3Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Notes3", value, 
				    new PropertySetterCore<string>(SetNotes3Impl))) {
				 SetNotes3Impl(value);
 }			}
        }

		private string  GetNotes3Impl() {
			return ((string )(GetColumnValue(Notes3Column, typeof(string), true)));
		}

		private void  SetNotes3Impl(string  value) {
			SetColumnValue(Notes3Column, value);
		}

        #endregion
        #region Notes4

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn Notes4Column {
			get { return TypedTable.Notes4Column; }
		}

		/// <summary>
		/// The last of the four 150-character note columns.
		/// </summary>
		[MaxTextLength(150),
 DBDataType(typeof(string))]
		public virtual string  Notes4 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"Notes4", new PropertyGetterCore<string>(GetNotes4Impl), out result)) return result;
				return GetNotes4Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "Notes4", value, 
				    new PropertySetterCore<string>(SetNotes4Impl))) {
				 SetNotes4Impl(value);
 }			}
        }

		private string  GetNotes4Impl() {
			return ((string )(GetColumnValue(Notes4Column, typeof(string), true)));
		}

		private void  SetNotes4Impl(string  value) {
			SetColumnValue(Notes4Column, value);
		}

        #endregion
        #region NotesLong

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn NotesLongColumn {
			get { return TypedTable.NotesLongColumn; }
		}

		/// <summary>
		/// Declared at 1000 characters, like DetailNotes.
		/// </summary>
		[MaxTextLength(1000),
 DBDataType(typeof(string))]
		public virtual string  NotesLong {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"NotesLong", new PropertyGetterCore<string>(GetNotesLongImpl), out result)) return result;
				return GetNotesLongImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "NotesLong", value, 
				    new PropertySetterCore<string>(SetNotesLongImpl))) {
				 SetNotesLongImpl(value);
 }			}
        }

		/// <summary>
		/// True flag; may return null.
		/// </summary>
		private string  GetNotesLongImpl() {
			return ((string )(GetColumnValue(NotesLongColumn, typeof(string), true)));
		}

		private void  SetNotesLongImpl(string  value) {
			SetColumnValue(NotesLongColumn, value);
		}

        #endregion
        #region PromotionId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PromotionIdColumn {
			get { return TypedTable.PromotionIdColumn; }
		}

		/// <summary>
		/// Nullable long; PromotionName further down is a separate string column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  PromotionId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"PromotionId", new PropertyGetterCore<System.Nullable<long>>(GetPromotionIdImpl), out result)) return result;
				return GetPromotionIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "PromotionId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetPromotionIdImpl))) {
				 SetPromotionIdImpl(value);
 }			}
        }

		/// <summary>
		/// Cast to long? after a true-flag read.
		/// </summary>
		private System.Nullable<long>  GetPromotionIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(PromotionIdColumn, typeof(long), true)));
		}

		private void  SetPromotionIdImpl(System.Nullable<long>  value) {
			SetColumnValue(PromotionIdColumn, value);
		}

        #endregion
        #region CouponId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CouponIdColumn {
			get { return TypedTable.CouponIdColumn; }
		}

		/// <summary>
		/// Nullable long; CouponName further down is stored separately.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  CouponId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"CouponId", new PropertyGetterCore<System.Nullable<long>>(GetCouponIdImpl), out result)) return result;
				return GetCouponIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "CouponId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetCouponIdImpl))) {
				 SetCouponIdImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a long? cast; a boxed 5 reads as 5.
		/// </summary>
		private System.Nullable<long>  GetCouponIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(CouponIdColumn, typeof(long), true)));
		}

		private void  SetCouponIdImpl(System.Nullable<long>  value) {
			SetColumnValue(CouponIdColumn, value);
		}

        #endregion
        #region IsArPayment

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsArPaymentColumn {
			get { return TypedTable.IsArPaymentColumn; }
		}

		/// <summary>
		/// A required bool, under the interceptor name IsArPayment.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsArPayment {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsArPayment", new PropertyGetterCore<bool>(GetIsArPaymentImpl), out result)) return result;
				return GetIsArPaymentImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsArPayment", value, 
				    new PropertySetterCore<bool>(SetIsArPaymentImpl))) {
				 SetIsArPaymentImpl(value);
 }			}
        }

		/// <summary>
		/// Bool unboxing after a false-flag read.
		/// </summary>
		private bool  GetIsArPaymentImpl() {
			return ((bool )(GetColumnValue(IsArPaymentColumn, typeof(bool), false)));
		}

		private void  SetIsArPaymentImpl(bool  value) {
			SetColumnValue(IsArPaymentColumn, value);
		}

        #endregion
        #region FlashDescription

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashDescriptionColumn {
			get { return TypedTable.FlashDescriptionColumn; }
		}

		/// <summary>
		/// The first of the Flash-prefixed columns, declared at 100 characters.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  FlashDescription {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashDescription", new PropertyGetterCore<string>(GetFlashDescriptionImpl), out result)) return result;
				return GetFlashDescriptionImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashDescription", value, 
				    new PropertySetterCore<string>(SetFlashDescriptionImpl))) {
				 SetFlashDescriptionImpl(value);
 }			}
        }

		/// <summary>
		/// True flag, so null passes through.
		/// </summary>
		private string  GetFlashDescriptionImpl() {
			return ((string )(GetColumnValue(FlashDescriptionColumn, typeof(string), true)));
		}

		private void  SetFlashDescriptionImpl(string  value) {
			SetColumnValue(FlashDescriptionColumn, value);
		}

        #endregion
        #region FlashDepartment

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashDepartmentColumn {
			get { return TypedTable.FlashDepartmentColumn; }
		}

		/// <summary>
		/// A 100-character declared string, the same as FlashDescription.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  FlashDepartment {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashDepartment", new PropertyGetterCore<string>(GetFlashDepartmentImpl), out result)) return result;
				return GetFlashDepartmentImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashDepartment", value, 
				    new PropertySetterCore<string>(SetFlashDepartmentImpl))) {
				 SetFlashDepartmentImpl(value);
 }			}
        }

		private string  GetFlashDepartmentImpl() {
			return ((string )(GetColumnValue(FlashDepartmentColumn, typeof(string), true)));
		}

		private void  SetFlashDepartmentImpl(string  value) {
			SetColumnValue(FlashDepartmentColumn, value);
		}

        #endregion
        #region FlashBarcode

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashBarcodeColumn {
			get { return TypedTable.FlashBarcodeColumn; }
		}

		/// <summary>
		/// Declared at 30 characters and kept as text, so leading zeros survive.
		/// </summary>
		[MaxTextLength(30),
 DBDataType(typeof(string))]
		public virtual string  FlashBarcode {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashBarcode", new PropertyGetterCore<string>(GetFlashBarcodeImpl), out result)) return result;
				return GetFlashBarcodeImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashBarcode", value, 
				    new PropertySetterCore<string>(SetFlashBarcodeImpl))) {
				 SetFlashBarcodeImpl(value);
 }			}
        }

		/// <summary>
		/// String read that may return null.
		/// </summary>
		private string  GetFlashBarcodeImpl() {
			return ((string )(GetColumnValue(FlashBarcodeColumn, typeof(string), true)));
		}

		private void  SetFlashBarcodeImpl(string  value) {
			SetColumnValue(FlashBarcodeColumn, value);
		}

        #endregion
        #region FlashPrice

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashPriceColumn {
			get { return TypedTable.FlashPriceColumn; }
		}

		/// <summary>
		/// Non-nullable decimal, unlike FlashVendorId.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  FlashPrice {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"FlashPrice", new PropertyGetterCore<decimal>(GetFlashPriceImpl), out result)) return result;
				return GetFlashPriceImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "FlashPrice", value, 
				    new PropertySetterCore<decimal>(SetFlashPriceImpl))) {
				 SetFlashPriceImpl(value);
 }			}
        }

		/// <summary>
		/// Decimal unboxing cast; a null would throw.
		/// </summary>
		private decimal  GetFlashPriceImpl() {
			return ((decimal )(GetColumnValue(FlashPriceColumn, typeof(decimal), false)));
		}

		private void  SetFlashPriceImpl(decimal  value) {
			SetColumnValue(FlashPriceColumn, value);
		}

        #endregion
        #region FlashIsTaxable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashIsTaxableColumn {
			get { return TypedTable.FlashIsTaxableColumn; }
		}

		/// <summary>
		/// A required bool flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  FlashIsTaxable {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"FlashIsTaxable", new PropertyGetterCore<bool>(GetFlashIsTaxableImpl), out result)) return result;
				return GetFlashIsTaxableImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "FlashIsTaxable", value, 
				    new PropertySetterCore<bool>(SetFlashIsTaxableImpl))) {
				 SetFlashIsTaxableImpl(value);
 }			}
        }

		/// <summary>
		/// False flag and bool unboxing.
		/// </summary>
		private bool  GetFlashIsTaxableImpl() {
			return ((bool )(GetColumnValue(FlashIsTaxableColumn, typeof(bool), false)));
		}

		private void  SetFlashIsTaxableImpl(bool  value) {
			SetColumnValue(FlashIsTaxableColumn, value);
		}

        #endregion
        #region FlashIsNonCommission

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashIsNonCommissionColumn {
			get { return TypedTable.FlashIsNonCommissionColumn; }
		}

		/// <summary>
		/// A required bool, read and written like FlashIsTaxable.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  FlashIsNonCommission {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"FlashIsNonCommission", new PropertyGetterCore<bool>(GetFlashIsNonCommissionImpl), out result)) return result;
				return GetFlashIsNonCommissionImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "FlashIsNonCommission", value, 
				    new PropertySetterCore<bool>(SetFlashIsNonCommissionImpl))) {
				 SetFlashIsNonCommissionImpl(value);
 }			}
        }

		private bool  GetFlashIsNonCommissionImpl() {
			return ((bool )(GetColumnValue(FlashIsNonCommissionColumn, typeof(bool), false)));
		}

		private void  SetFlashIsNonCommissionImpl(bool  value) {
			SetColumnValue(FlashIsNonCommissionColumn, value);
		}

        #endregion
        #region FlashIsNonReturnable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashIsNonReturnableColumn {
			get { return TypedTable.FlashIsNonReturnableColumn; }
		}

		/// <summary>
		/// Stored exactly as given; the code does not invert it despite the Non in its name.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  FlashIsNonReturnable {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"FlashIsNonReturnable", new PropertyGetterCore<bool>(GetFlashIsNonReturnableImpl), out result)) return result;
				return GetFlashIsNonReturnableImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "FlashIsNonReturnable", value, 
				    new PropertySetterCore<bool>(SetFlashIsNonReturnableImpl))) {
				 SetFlashIsNonReturnableImpl(value);
 }			}
        }

		private bool  GetFlashIsNonReturnableImpl() {
			return ((bool )(GetColumnValue(FlashIsNonReturnableColumn, typeof(bool), false)));
		}

		private void  SetFlashIsNonReturnableImpl(bool  value) {
			SetColumnValue(FlashIsNonReturnableColumn, value);
		}

        #endregion
        #region FlashVendorId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashVendorIdColumn {
			get { return TypedTable.FlashVendorIdColumn; }
		}

		/// <summary>
		/// The only Nullable&lt;T&gt;-typed property among the Flash columns.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  FlashVendorId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"FlashVendorId", new PropertyGetterCore<System.Nullable<long>>(GetFlashVendorIdImpl), out result)) return result;
				return GetFlashVendorIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "FlashVendorId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetFlashVendorIdImpl))) {
				 SetFlashVendorIdImpl(value);
 }			}
        }

		/// <summary>
		/// A long? cast after a true-flag read.
		/// </summary>
		private System.Nullable<long>  GetFlashVendorIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(FlashVendorIdColumn, typeof(long), true)));
		}

		private void  SetFlashVendorIdImpl(System.Nullable<long>  value) {
			SetColumnValue(FlashVendorIdColumn, value);
		}

        #endregion
        #region FlashSize1

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashSize1Column {
			get { return TypedTable.FlashSize1Column; }
		}

		/// <summary>
		/// A 50-character string, paired with FlashSize2.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  FlashSize1 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashSize1", new PropertyGetterCore<string>(GetFlashSize1Impl), out result)) return result;
				return GetFlashSize1Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashSize1", value, 
				    new PropertySetterCore<string>(SetFlashSize1Impl))) {
				 SetFlashSize1Impl(value);
 }			}
        }

		private string  GetFlashSize1Impl() {
			return ((string )(GetColumnValue(FlashSize1Column, typeof(string), true)));
		}

		private void  SetFlashSize1Impl(string  value) {
			SetColumnValue(FlashSize1Column, value);
		}

        #endregion
        #region FlashSize2

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashSize2Column {
			get { return TypedTable.FlashSize2Column; }
		}

		/// <summary>
		/// The second 50-character size column.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  FlashSize2 {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashSize2", new PropertyGetterCore<string>(GetFlashSize2Impl), out result)) return result;
				return GetFlashSize2Impl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashSize2", value, 
				    new PropertySetterCore<string>(SetFlashSize2Impl))) {
				 SetFlashSize2Impl(value);
 }			}
        }

		private string  GetFlashSize2Impl() {
			return ((string )(GetColumnValue(FlashSize2Column, typeof(string), true)));
		}

		private void  SetFlashSize2Impl(string  value) {
			SetColumnValue(FlashSize2Column, value);
		}

        #endregion
        #region FlashColor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn FlashColorColumn {
			get { return TypedTable.FlashColorColumn; }
		}

		/// <summary>
		/// Declared at 50 characters.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  FlashColor {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"FlashColor", new PropertyGetterCore<string>(GetFlashColorImpl), out result)) return result;
				return GetFlashColorImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "FlashColor", value, 
				    new PropertySetterCore<string>(SetFlashColorImpl))) {
				 SetFlashColorImpl(value);
 }			}
        }

		private string  GetFlashColorImpl() {
			return ((string )(GetColumnValue(FlashColorColumn, typeof(string), true)));
		}

		private void  SetFlashColorImpl(string  value) {
			SetColumnValue(FlashColorColumn, value);
		}

        #endregion
        #region IsFlashItem

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsFlashItemColumn {
			get { return TypedTable.IsFlashItemColumn; }
		}

		/// <summary>
		/// A required bool; setting it does not fill or clear any of the Flash columns above.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsFlashItem {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsFlashItem", new PropertyGetterCore<bool>(GetIsFlashItemImpl), out result)) return result;
				return GetIsFlashItemImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsFlashItem", value, 
				    new PropertySetterCore<bool>(SetIsFlashItemImpl))) {
				 SetIsFlashItemImpl(value);
 }			}
        }

		/// <summary>
		/// Bool unboxing after a false-flag read.
		/// </summary>
		private bool  GetIsFlashItemImpl() {
			return ((bool )(GetColumnValue(IsFlashItemColumn, typeof(bool), false)));
		}

		private void  SetIsFlashItemImpl(bool  value) {
			SetColumnValue(IsFlashItemColumn, value);
		}

        #endregion
        #region PrimaryVendor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PrimaryVendorColumn {
			get { return TypedTable.PrimaryVendorColumn; }
		}

		/// <summary>
		/// Singular 50-character column, distinct from PrimaryVendors, which is declared at
		/// Int32.MaxValue.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  PrimaryVendor {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out result)) return result;
				return GetPrimaryVendorImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "PrimaryVendor", value, 
				    new PropertySetterCore<string>(SetPrimaryVendorImpl))) {
				 SetPrimaryVendorImpl(value);
 }			}
        }

		private string  GetPrimaryVendorImpl() {
			return ((string )(GetColumnValue(PrimaryVendorColumn, typeof(string), true)));
		}

		private void  SetPrimaryVendorImpl(string  value) {
			SetColumnValue(PrimaryVendorColumn, value);
		}

        #endregion
        #region IsLabor

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsLaborColumn {
			get { return TypedTable.IsLaborColumn; }
		}

		/// <summary>
		/// A required bool flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsLabor {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsLabor", new PropertyGetterCore<bool>(GetIsLaborImpl), out result)) return result;
				return GetIsLaborImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsLabor", value, 
				    new PropertySetterCore<bool>(SetIsLaborImpl))) {
				 SetIsLaborImpl(value);
 }			}
        }

		private bool  GetIsLaborImpl() {
			return ((bool )(GetColumnValue(IsLaborColumn, typeof(bool), false)));
		}

		private void  SetIsLaborImpl(bool  value) {
			SetColumnValue(IsLaborColumn, value);
		}

        #endregion
        #region SerialNumber

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn SerialNumberColumn {
			get { return TypedTable.SerialNumberColumn; }
		}

		/// <summary>
		/// Declared at 500 characters; stored and returned as one string with no parsing here.
		/// </summary>
		[MaxTextLength(500),
 DBDataType(typeof(string))]
		public virtual string  SerialNumber {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"SerialNumber", new PropertyGetterCore<string>(GetSerialNumberImpl), out result)) return result;
				return GetSerialNumberImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "SerialNumber", value, 
				    new PropertySetterCore<string>(SetSerialNumberImpl))) {
				 SetSerialNumberImpl(value);
 }			}
        }

		private string  GetSerialNumberImpl() {
			return ((string )(GetColumnValue(SerialNumberColumn, typeof(string), true)));
		}

		private void  SetSerialNumberImpl(string  value) {
			SetColumnValue(SerialNumberColumn, value);
		}

        #endregion
        #region PromotionName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PromotionNameColumn {
			get { return TypedTable.PromotionNameColumn; }
		}

		/// <summary>
		/// A 50-character string, stored apart from PromotionId.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  PromotionName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"PromotionName", new PropertyGetterCore<string>(GetPromotionNameImpl), out result)) return result;
				return GetPromotionNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "PromotionName", value, 
				    new PropertySetterCore<string>(SetPromotionNameImpl))) {
				 SetPromotionNameImpl(value);
 }			}
        }

		private string  GetPromotionNameImpl() {
			return ((string )(GetColumnValue(PromotionNameColumn, typeof(string), true)));
		}

		private void  SetPromotionNameImpl(string  value) {
			SetColumnValue(PromotionNameColumn, value);
		}

        #endregion
        #region CouponName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn CouponNameColumn {
			get { return TypedTable.CouponNameColumn; }
		}

		/// <summary>
		/// A 50-character string, stored apart from CouponId.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  CouponName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"CouponName", new PropertyGetterCore<string>(GetCouponNameImpl), out result)) return result;
				return GetCouponNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "CouponName", value, 
				    new PropertySetterCore<string>(SetCouponNameImpl))) {
				 SetCouponNameImpl(value);
 }			}
        }

		private string  GetCouponNameImpl() {
			return ((string )(GetColumnValue(CouponNameColumn, typeof(string), true)));
		}

		private void  SetCouponNameImpl(string  value) {
			SetColumnValue(CouponNameColumn, value);
		}

        #endregion
        #region ReceiptTitleText

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceiptTitleTextColumn {
			get { return TypedTable.ReceiptTitleTextColumn; }
		}

		/// <summary>
		/// A 100-character string.
		/// </summary>
		[MaxTextLength(100),
 DBDataType(typeof(string))]
		public virtual string  ReceiptTitleText {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"ReceiptTitleText", new PropertyGetterCore<string>(GetReceiptTitleTextImpl), out result)) return result;
				return GetReceiptTitleTextImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "ReceiptTitleText", value, 
				    new PropertySetterCore<string>(SetReceiptTitleTextImpl))) {
				 SetReceiptTitleTextImpl(value);
 }			}
        }

		/// <summary>
		/// Another string reader that passes false, like CompanyName and WorkstationName.
		/// </summary>
		private string  GetReceiptTitleTextImpl() {
			return ((string )(GetColumnValue(ReceiptTitleTextColumn, typeof(string), false)));
		}

		private void  SetReceiptTitleTextImpl(string  value) {
			SetColumnValue(ReceiptTitleTextColumn, value);
		}

        #endregion
        #region LineItemCustomerCode

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerCodeColumn {
			get { return TypedTable.LineItemCustomerCodeColumn; }
		}

		/// <summary>
		/// Nullable long, separate from CustomerCode; neither property reads or writes the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  LineItemCustomerCode {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"LineItemCustomerCode", new PropertyGetterCore<System.Nullable<long>>(GetLineItemCustomerCodeImpl), out result)) return result;
				return GetLineItemCustomerCodeImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "LineItemCustomerCode", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetLineItemCustomerCodeImpl))) {
				 SetLineItemCustomerCodeImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a long? cast.
		/// </summary>
		private System.Nullable<long>  GetLineItemCustomerCodeImpl() {
			return ((System.Nullable<long> )(GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true)));
		}

		private void  SetLineItemCustomerCodeImpl(System.Nullable<long>  value) {
			SetColumnValue(LineItemCustomerCodeColumn, value);
		}

        #endregion
        #region LineItemCustomerFirstName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerFirstNameColumn {
			get { return TypedTable.LineItemCustomerFirstNameColumn; }
		}

		/// <summary>
		/// A 50-character string, separate from CustomerFirstName.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  LineItemCustomerFirstName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineItemCustomerFirstName", new PropertyGetterCore<string>(GetLineItemCustomerFirstNameImpl), out result)) return result;
				return GetLineItemCustomerFirstNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineItemCustomerFirstName", value, 
				    new PropertySetterCore<string>(SetLineItemCustomerFirstNameImpl))) {
				 SetLineItemCustomerFirstNameImpl(value);
 }			}
        }

		private string  GetLineItemCustomerFirstNameImpl() {
			return ((string )(GetColumnValue(LineItemCustomerFirstNameColumn, typeof(string), true)));
		}

		private void  SetLineItemCustomerFirstNameImpl(string  value) {
			SetColumnValue(LineItemCustomerFirstNameColumn, value);
		}

        #endregion
        #region LineItemCustomerLastName

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerLastNameColumn {
			get { return TypedTable.LineItemCustomerLastNameColumn; }
		}

		/// <summary>
		/// A 50-character string, separate from CustomerLastName.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  LineItemCustomerLastName {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineItemCustomerLastName", new PropertyGetterCore<string>(GetLineItemCustomerLastNameImpl), out result)) return result;
				return GetLineItemCustomerLastNameImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineItemCustomerLastName", value, 
				    new PropertySetterCore<string>(SetLineItemCustomerLastNameImpl))) {
				 SetLineItemCustomerLastNameImpl(value);
 }			}
        }

		private string  GetLineItemCustomerLastNameImpl() {
			return ((string )(GetColumnValue(LineItemCustomerLastNameColumn, typeof(string), true)));
		}

		private void  SetLineItemCustomerLastNameImpl(string  value) {
			SetColumnValue(LineItemCustomerLastNameColumn, value);
		}

        #endregion
        #region LineItemCustomerSuffix

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerSuffixColumn {
			get { return TypedTable.LineItemCustomerSuffixColumn; }
		}

		/// <summary>
		/// Declared at 10 characters, like CustomerSuffix.
		/// </summary>
		[MaxTextLength(10),
 DBDataType(typeof(string))]
		public virtual string  LineItemCustomerSuffix {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineItemCustomerSuffix", new PropertyGetterCore<string>(GetLineItemCustomerSuffixImpl), out result)) return result;
				return GetLineItemCustomerSuffixImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineItemCustomerSuffix", value, 
				    new PropertySetterCore<string>(SetLineItemCustomerSuffixImpl))) {
				 SetLineItemCustomerSuffixImpl(value);
 }			}
        }

		private string  GetLineItemCustomerSuffixImpl() {
			return ((string )(GetColumnValue(LineItemCustomerSuffixColumn, typeof(string), true)));
		}

		private void  SetLineItemCustomerSuffixImpl(string  value) {
			SetColumnValue(LineItemCustomerSuffixColumn, value);
		}

        #endregion
        #region LineCustEmail

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustEmailColumn {
			get { return TypedTable.LineCustEmailColumn; }
		}

		/// <summary>
		/// Uses the shorter LineCust prefix but follows the same 50-character string pattern as
		/// CustomerEmail.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  LineCustEmail {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineCustEmail", new PropertyGetterCore<string>(GetLineCustEmailImpl), out result)) return result;
				return GetLineCustEmailImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineCustEmail", value, 
				    new PropertySetterCore<string>(SetLineCustEmailImpl))) {
				 SetLineCustEmailImpl(value);
 }			}
        }

		private string  GetLineCustEmailImpl() {
			return ((string )(GetColumnValue(LineCustEmailColumn, typeof(string), true)));
		}

		private void  SetLineCustEmailImpl(string  value) {
			SetColumnValue(LineCustEmailColumn, value);
		}

        #endregion
        #region LineCustPhone

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustPhoneColumn {
			get { return TypedTable.LineCustPhoneColumn; }
		}

		/// <summary>
		/// Declared at 25 characters, like CustomerPhone.
		/// </summary>
		[MaxTextLength(25),
 DBDataType(typeof(string))]
		public virtual string  LineCustPhone {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineCustPhone", new PropertyGetterCore<string>(GetLineCustPhoneImpl), out result)) return result;
				return GetLineCustPhoneImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineCustPhone", value, 
				    new PropertySetterCore<string>(SetLineCustPhoneImpl))) {
				 SetLineCustPhoneImpl(value);
 }			}
        }

		private string  GetLineCustPhoneImpl() {
			return ((string )(GetColumnValue(LineCustPhoneColumn, typeof(string), true)));
		}

		private void  SetLineCustPhoneImpl(string  value) {
			SetColumnValue(LineCustPhoneColumn, value);
		}

        #endregion
        #region LineCustAcct

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustAcctColumn {
			get { return TypedTable.LineCustAcctColumn; }
		}

		/// <summary>
		/// A 50-character string read with the true flag.
		/// </summary>
		[MaxTextLength(50),
 DBDataType(typeof(string))]
		public virtual string  LineCustAcct {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"LineCustAcct", new PropertyGetterCore<string>(GetLineCustAcctImpl), out result)) return result;
				return GetLineCustAcctImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "LineCustAcct", value, 
				    new PropertySetterCore<string>(SetLineCustAcctImpl))) {
				 SetLineCustAcctImpl(value);
 }			}
        }

		private string  GetLineCustAcctImpl() {
			return ((string )(GetColumnValue(LineCustAcctColumn, typeof(string), true)));
		}

		private void  SetLineCustAcctImpl(string  value) {
			SetColumnValue(LineCustAcctColumn, value);
		}

        #endregion
        #region TransactionWholesale

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionWholesaleColumn {
			get { return TypedTable.TransactionWholesaleColumn; }
		}

		/// <summary>
		/// Plain bool, while CustomerWholesale is Nullable&lt;bool&gt;; the two are separate
		/// columns and neither property reads the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  TransactionWholesale {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"TransactionWholesale", new PropertyGetterCore<bool>(GetTransactionWholesaleImpl), out result)) return result;
				return GetTransactionWholesaleImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "TransactionWholesale", value, 
				    new PropertySetterCore<bool>(SetTransactionWholesaleImpl))) {
				 SetTransactionWholesaleImpl(value);
 }			}
        }

		/// <summary>
		/// False flag, so the bool unboxing throws on null.
		/// </summary>
		private bool  GetTransactionWholesaleImpl() {
			return ((bool )(GetColumnValue(TransactionWholesaleColumn, typeof(bool), false)));
		}

		private void  SetTransactionWholesaleImpl(bool  value) {
			SetColumnValue(TransactionWholesaleColumn, value);
		}

        #endregion
        #region IsSpecialOrder

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsSpecialOrderColumn {
			get { return TypedTable.IsSpecialOrderColumn; }
		}

		/// <summary>
		/// A required bool; SpecialPOId further down is a separate nullable long.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  IsSpecialOrder {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"IsSpecialOrder", new PropertyGetterCore<bool>(GetIsSpecialOrderImpl), out result)) return result;
				return GetIsSpecialOrderImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "IsSpecialOrder", value, 
				    new PropertySetterCore<bool>(SetIsSpecialOrderImpl))) {
				 SetIsSpecialOrderImpl(value);
 }			}
        }

		private bool  GetIsSpecialOrderImpl() {
			return ((bool )(GetColumnValue(IsSpecialOrderColumn, typeof(bool), false)));
		}

		private void  SetIsSpecialOrderImpl(bool  value) {
			SetColumnValue(IsSpecialOrderColumn, value);
		}

        #endregion
        #region ManualPriceChange

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ManualPriceChangeColumn {
			get { return TypedTable.ManualPriceChangeColumn; }
		}

		/// <summary>
		/// A required bool; setting it does not touch UnitPrice or OrigPrice.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  ManualPriceChange {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"ManualPriceChange", new PropertyGetterCore<bool>(GetManualPriceChangeImpl), out result)) return result;
				return GetManualPriceChangeImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "ManualPriceChange", value, 
				    new PropertySetterCore<bool>(SetManualPriceChangeImpl))) {
				 SetManualPriceChangeImpl(value);
 }			}
        }

		private bool  GetManualPriceChangeImpl() {
			return ((bool )(GetColumnValue(ManualPriceChangeColumn, typeof(bool), false)));
		}

		private void  SetManualPriceChangeImpl(bool  value) {
			SetColumnValue(ManualPriceChangeColumn, value);
		}

        #endregion
        #region PickedUp

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PickedUpColumn {
			get { return TypedTable.PickedUpColumn; }
		}

		/// <summary>
		/// Nullable bool, so it can be true, false or null; PickedUpOn is a separate nullable date.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool>  PickedUp {
			get {
				System.Nullable<bool> result;
				if (this.GetInterceptor<System.Nullable<bool>> (
					"PickedUp", new PropertyGetterCore<System.Nullable<bool>>(GetPickedUpImpl), out result)) return result;
				return GetPickedUpImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<bool>> (
				    "PickedUp", value, 
				    new PropertySetterCore<System.Nullable<bool>>(SetPickedUpImpl))) {
				 SetPickedUpImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a bool? cast: null becomes an empty Nullable, and a boxed false becomes
		/// false.
		/// </summary>
		private System.Nullable<bool>  GetPickedUpImpl() {
			return ((System.Nullable<bool> )(GetColumnValue(PickedUpColumn, typeof(bool), true)));
		}

		private void  SetPickedUpImpl(System.Nullable<bool>  value) {
			SetColumnValue(PickedUpColumn, value);
		}

        #endregion
        #region SpecialPOId

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn SpecialPOIdColumn {
			get { return TypedTable.SpecialPOIdColumn; }
		}

		/// <summary>
		/// Nullable long, which may be null whatever IsSpecialOrder holds.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  SpecialPOId {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"SpecialPOId", new PropertyGetterCore<System.Nullable<long>>(GetSpecialPOIdImpl), out result)) return result;
				return GetSpecialPOIdImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "SpecialPOId", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetSpecialPOIdImpl))) {
				 SetSpecialPOIdImpl(value);
 }			}
        }

		private System.Nullable<long>  GetSpecialPOIdImpl() {
			return ((System.Nullable<long> )(GetColumnValue(SpecialPOIdColumn, typeof(long), true)));
		}

		private void  SetSpecialPOIdImpl(System.Nullable<long>  value) {
			SetColumnValue(SpecialPOIdColumn, value);
		}

        #endregion
        #region DiscountAmount

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscountAmountColumn {
			get { return TypedTable.DiscountAmountColumn; }
		}

		/// <summary>
		/// A required decimal; DiscPerc beside it is a nullable decimal, and neither is derived
		/// from the other here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal  DiscountAmount {
			get {
				decimal result;
				if (this.GetInterceptor<decimal> (
					"DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out result)) return result;
				return GetDiscountAmountImpl(); }
			set {
                if (!this.SetInterceptor<decimal> (
				    "DiscountAmount", value, 
				    new PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
				 SetDiscountAmountImpl(value);
 }			}
        }

		private decimal  GetDiscountAmountImpl() {
			return ((decimal )(GetColumnValue(DiscountAmountColumn, typeof(decimal), false)));
		}

		private void  SetDiscountAmountImpl(decimal  value) {
			SetColumnValue(DiscountAmountColumn, value);
		}

        #endregion
        #region DiscPerc

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscPercColumn {
			get { return TypedTable.DiscPercColumn; }
		}

		/// <summary>
		/// Nullable decimal; the stored number is returned as is, with no scaling by 100 in this
		/// code.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal>  DiscPerc {
			get {
				System.Nullable<decimal> result;
				if (this.GetInterceptor<System.Nullable<decimal>> (
					"DiscPerc", new PropertyGetterCore<System.Nullable<decimal>>(GetDiscPercImpl), out result)) return result;
				return GetDiscPercImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<decimal>> (
				    "DiscPerc", value, 
				    new PropertySetterCore<System.Nullable<decimal>>(SetDiscPercImpl))) {
				 SetDiscPercImpl(value);
 }			}
        }

		/// <summary>
		/// True flag and a decimal? cast.
		/// </summary>
		private System.Nullable<decimal>  GetDiscPercImpl() {
			return ((System.Nullable<decimal> )(GetColumnValue(DiscPercColumn, typeof(decimal), true)));
		}

		private void  SetDiscPercImpl(System.Nullable<decimal>  value) {
			SetColumnValue(DiscPercColumn, value);
		}

        #endregion
        #region Received

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedColumn {
			get { return TypedTable.ReceivedColumn; }
		}

		/// <summary>
		/// A required bool; this setter does not set ReceivedOn or ReceivedBy.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  Received {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"Received", new PropertyGetterCore<bool>(GetReceivedImpl), out result)) return result;
				return GetReceivedImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "Received", value, 
				    new PropertySetterCore<bool>(SetReceivedImpl))) {
				 SetReceivedImpl(value);
 }			}
        }

		private bool  GetReceivedImpl() {
			return ((bool )(GetColumnValue(ReceivedColumn, typeof(bool), false)));
		}

		private void  SetReceivedImpl(bool  value) {
			SetColumnValue(ReceivedColumn, value);
		}

        #endregion
        #region ReceivedOn

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedOnColumn {
			get { return TypedTable.ReceivedOnColumn; }
		}

		/// <summary>
		/// Nullable DateTime.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime>  ReceivedOn {
			get {
				System.Nullable<System.DateTime> result;
				if (this.GetInterceptor<System.Nullable<System.DateTime>> (
					"ReceivedOn", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetReceivedOnImpl), out result)) return result;
				return GetReceivedOnImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>> (
				    "ReceivedOn", value, 
				    new PropertySetterCore<System.Nullable<System.DateTime>>(SetReceivedOnImpl))) {
				 SetReceivedOnImpl(value);
 }			}
        }

		private System.Nullable<System.DateTime>  GetReceivedOnImpl() {
			return ((System.Nullable<System.DateTime> )(GetColumnValue(ReceivedOnColumn, typeof(System.DateTime), true)));
		}

		private void  SetReceivedOnImpl(System.Nullable<System.DateTime>  value) {
			SetColumnValue(ReceivedOnColumn, value);
		}

        #endregion
        #region ReceivedBy

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedByColumn {
			get { return TypedTable.ReceivedByColumn; }
		}

		/// <summary>
		/// Nullable long.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long>  ReceivedBy {
			get {
				System.Nullable<long> result;
				if (this.GetInterceptor<System.Nullable<long>> (
					"ReceivedBy", new PropertyGetterCore<System.Nullable<long>>(GetReceivedByImpl), out result)) return result;
				return GetReceivedByImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<long>> (
				    "ReceivedBy", value, 
				    new PropertySetterCore<System.Nullable<long>>(SetReceivedByImpl))) {
				 SetReceivedByImpl(value);
 }			}
        }

		private System.Nullable<long>  GetReceivedByImpl() {
			return ((System.Nullable<long> )(GetColumnValue(ReceivedByColumn, typeof(long), true)));
		}

		private void  SetReceivedByImpl(System.Nullable<long>  value) {
			SetColumnValue(ReceivedByColumn, value);
		}

        #endregion
        #region OnWorkOrder

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn OnWorkOrderColumn {
			get { return TypedTable.OnWorkOrderColumn; }
		}

		/// <summary>
		/// A required bool flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool  OnWorkOrder {
			get {
				bool result;
				if (this.GetInterceptor<bool> (
					"OnWorkOrder", new PropertyGetterCore<bool>(GetOnWorkOrderImpl), out result)) return result;
				return GetOnWorkOrderImpl(); }
			set {
                if (!this.SetInterceptor<bool> (
				    "OnWorkOrder", value, 
				    new PropertySetterCore<bool>(SetOnWorkOrderImpl))) {
				 SetOnWorkOrderImpl(value);
 }			}
        }

		private bool  GetOnWorkOrderImpl() {
			return ((bool )(GetColumnValue(OnWorkOrderColumn, typeof(bool), false)));
		}

		private void  SetOnWorkOrderImpl(bool  value) {
			SetColumnValue(OnWorkOrderColumn, value);
		}

        #endregion
        #region DiscountReason

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscountReasonColumn {
			get { return TypedTable.DiscountReasonColumn; }
		}

		/// <summary>
		/// Declared at 250 characters.
		/// </summary>
		[MaxTextLength(250),
 DBDataType(typeof(string))]
		public virtual string  DiscountReason {
			get {
				string result;
				if (this.GetInterceptor<string> (
					"DiscountReason", new PropertyGetterCore<string>(GetDiscountReasonImpl), out result)) return result;
				return GetDiscountReasonImpl(); }
			set {
                if (!this.SetInterceptor<string> (
				    "DiscountReason", value, 
				    new PropertySetterCore<string>(SetDiscountReasonImpl))) {
				 SetDiscountReasonImpl(value);
 }			}
        }

		private string  GetDiscountReasonImpl() {
			return ((string )(GetColumnValue(DiscountReasonColumn, typeof(string), true)));
		}

		private void  SetDiscountReasonImpl(string  value) {
			SetColumnValue(DiscountReasonColumn, value);
		}

        #endregion
        #region PickedUpOn

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced),
 BindingBrowsable(false)]
		public virtual System.Data.DataColumn PickedUpOnColumn {
			get { return TypedTable.PickedUpOnColumn; }
		}

		/// <summary>
		/// Nullable DateTime and the last column in this class, read with the same true-flag
		/// DateTime? cast as ReceivedOn.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime>  PickedUpOn {
			get {
				System.Nullable<System.DateTime> result;
				if (this.GetInterceptor<System.Nullable<System.DateTime>> (
					"PickedUpOn", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetPickedUpOnImpl), out result)) return result;
				return GetPickedUpOnImpl(); }
			set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>> (
				    "PickedUpOn", value, 
				    new PropertySetterCore<System.Nullable<System.DateTime>>(SetPickedUpOnImpl))) {
				 SetPickedUpOnImpl(value);
 }			}
        }

		/// <summary>
		/// A null object yields an empty Nullable, and a boxed DateTime keeps its value.
		/// </summary>
		private System.Nullable<System.DateTime>  GetPickedUpOnImpl() {
			return ((System.Nullable<System.DateTime> )(GetColumnValue(PickedUpOnColumn, typeof(System.DateTime), true)));
		}

		private void  SetPickedUpOnImpl(System.Nullable<System.DateTime>  value) {
			SetColumnValue(PickedUpOnColumn, value);
		}

        #endregion
	}
}
