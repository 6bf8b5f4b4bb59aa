/*
 * Exposes one row of viewCustomerPrimaryDetailDataTable as typed properties on an IdeaBlade
 * Entity, and most of them are read-only. Each field is built from three parts. A virtual XColumn
 * property fetches the DataColumn through TypedTable. A public property first offers the read to
 * GetInterceptor and otherwise falls back to a private GetXImpl, which calls GetColumnValue with
 * that column, the underlying CLR type and a boolean flag. Only LastSaleDate, IsFarmer and
 * ImageUrl also have setters, and these route through SetInterceptor and SetColumnValue the same
 * way. Static EntityColumn fields at the end describe each field's name, type and flags for the
 * entity type viewCustomerPrimaryDetail.
 */
using System;
using System.ComponentModel;
using System.Data;
using AppHelper;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
	#region viewCustomerPrimaryDetailDataRow

	///<summary>
	/// The generated entity class which represents a new or existing row in the underlying <see cref='viewCustomerPrimaryDetailDataTable'/> and has the typed properties that are
	/// the equivelent of the viewCustomerPrimaryDetailDataTable's <see cref='DataColumn'/> objects.
	///</summary>
	[global::System.Serializable]
	public abstract class viewCustomerPrimaryDetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Initializes a new instance of the <see cref="viewCustomerPrimaryDetailDataRow"/> class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">
		/// The <see cref="DataRowBuilder"/> instance that is to be associated with the underlying <see cref="DataRow"/> in the table.
		/// </param>
		protected viewCustomerPrimaryDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		
		#region BindingBrowsable(false) & EditorBrowsable(Advanced) Row and Table members

		/// <devdoc>
		/// Gets the <see cref="viewCustomerPrimaryDetailDataTable"/> that this row belongs
		/// to.
		/// </devdoc>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewCustomerPrimaryDetailDataTable TypedTable { get {
			// The cast on this.Table runs again on every call and nothing is cached. Every XColumn
			// property below resolves its DataColumn through it, so a row attached to a table of
			// another type makes each of them throw InvalidCastException.
			return (viewCustomerPrimaryDetailDataTable) this.Table;
		}}
		
		/// <summary>
		/// Being static, this gives the table type without needing a row instance. It names the
		/// same type that TypedTable casts to, so the two must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
		    // Returns a compile-time type constant, so the result never depends on any row or
		    // table state.
		    return typeof(viewCustomerPrimaryDetailDataTable);
		}

		/// <devdoc>
		/// Gets the Table's SqlWhereClause DataContextProperty.
		/// </devdoc>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
				// Virtual, with a constant literal in this class and no read of table state; only
				// an override in a derived row type can return anything else.
				get { return @""; }
		}

		/// <summary>
		/// Gets whether the Table has a SqlDistinct DataContextProperty.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
				// Always false in this class because nothing here reads the table; a derived row
				// type can override this virtual getter to report otherwise.
				get { return false; }
		}

		#endregion
		
		#region CustomerCode

		///<summary>
		/// Gets the CustomerCode field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
			// Virtual, and GetCustomerCodeImpl reads through this property rather than through
			// TypedTable directly, so overriding it redirects the value that CustomerCode returns
			// as well.
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Gets the CustomerCode field.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual Int64 CustomerCode {
			get { Int64 __v;
				// The interceptor gets the first chance at the value. When GetInterceptor returns
				// true, its out value __v is returned and GetCustomerCodeImpl is not called from
				// here. When it returns false, __v is ignored and the column is read directly. The
				// literal "CustomerCode" is spelled exactly like the property.
				return this.GetInterceptor<Int64>("CustomerCode", GetCustomerCodeImpl, out __v) ? __v : GetCustomerCodeImpl();
			}
		}
		
		private Int64 GetCustomerCodeImpl() {
			// Unboxes into a non-nullable Int64, so the object returned must be a boxed long. A
			// null would make this cast throw NullReferenceException, and a boxed int would throw
			// InvalidCastException. The false flag matches the first boolean in
			// CustomerCodeEntityColumn.
			return (Int64)GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
		}

		#endregion
		
		#region CustomerId

		///<summary>
		/// Gets the CustomerId field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn {
			// Like every XColumn property here, this goes through TypedTable, so it fails in the
			// same way when the row's table has another type.
			get { return TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Gets the CustomerId field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String CustomerId {
			get { String __v;
				// Same intercept-then-fallback read as CustomerCode, but with a String out value;
				// a false result from GetInterceptor leaves __v unused.
				return this.GetInterceptor<String>("CustomerId", GetCustomerIdImpl, out __v) ? __v : GetCustomerIdImpl();
			}
		}
		
		private String GetCustomerIdImpl() {
			// A cast to String passes null through without throwing, so if GetColumnValue returns
			// null, so does CustomerId, even though the flag is false, which is the same value
			// given to CustomerIdEntityColumn. MaxTextLength declares 50 characters for it.
			return (String)GetColumnValue(CustomerIdColumn, typeof(String), false);
		}

		#endregion
		
		#region CustomerCompanyId

		///<summary>
		/// Gets the CustomerCompanyId field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCompanyIdColumn {
			// CustomerCompanyIdColumn is read by GetCustomerCompanyIdImpl, so an override here
			// changes where that nullable value comes from.
			get { return TypedTable.CustomerCompanyIdColumn; }
		}

		/// <summary>
		/// Gets the CustomerCompanyId field.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual Int64? CustomerCompanyId {
			get { Int64? __v;
				// GetInterceptor is instantiated with Int64? here, so an interceptor can supply
				// null as well as a number for this field.
				return this.GetInterceptor<Int64?>("CustomerCompanyId", GetCustomerCompanyIdImpl, out __v) ? __v : GetCustomerCompanyIdImpl();
			}
		}
		
		private Int64? GetCustomerCompanyIdImpl() {
			// The type argument is plain Int64 while the cast is to Int64?. A null result becomes
			// a null CustomerCompanyId and a boxed 7L becomes 7. The true flag pairs with the
			// nullable property type and with the true first boolean in
			// CustomerCompanyIdEntityColumn.
			return (Int64?)GetColumnValue(CustomerCompanyIdColumn, typeof(Int64), true);
		}

		#endregion
		
		#region Suffix

		///<summary>
		/// Gets the Suffix field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SuffixColumn {
			get { return TypedTable.SuffixColumn; }
		}

		/// <summary>
		/// Gets the Suffix field.
		/// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(String))]
		public virtual String Suffix {
			get { String __v;
				// Falls back to GetSuffixImpl only when the interceptor declines; the name literal
				// "Suffix" is the key passed to it.
				return this.GetInterceptor<String>("Suffix", GetSuffixImpl, out __v) ? __v : GetSuffixImpl();
			}
		}
		
		private String GetSuffixImpl() {
			// Unlike CustomerId, this string read passes true, matching SuffixEntityColumn.
			// MaxTextLength above declares at most 10 characters.
			return (String)GetColumnValue(SuffixColumn, typeof(String), true);
		}

		#endregion
		
		#region FirstName

		///<summary>
		/// Gets the FirstName field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn {
			get { return TypedTable.FirstNameColumn; }
		}

		/// <summary>
		/// Gets the FirstName field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String FirstName {
			get { String __v;
				// Same read pattern as the other string fields, with "FirstName" as the name
				// literal and GetFirstNameImpl as both the delegate handed to the interceptor and
				// the fallback.
				return this.GetInterceptor<String>("FirstName", GetFirstNameImpl, out __v) ? __v : GetFirstNameImpl();
			}
		}
		
		private String GetFirstNameImpl() {
			// Passes false, as CustomerId and LastName do, and FirstNameEntityColumn's first
			// boolean is also false. The string cast still yields null if null comes back.
			return (String)GetColumnValue(FirstNameColumn, typeof(String), false);
		}

		#endregion
		
		#region LastName

		///<summary>
		/// Gets the LastName field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn {
			get { return TypedTable.LastNameColumn; }
		}

		/// <summary>
		/// Gets the LastName field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String LastName {
			get { String __v;
				// Returns whatever GetInterceptor supplies when it reports true; otherwise it
				// reads LastNameColumn directly through GetLastNameImpl.
				return this.GetInterceptor<String>("LastName", GetLastNameImpl, out __v) ? __v : GetLastNameImpl();
			}
		}
		
		private String GetLastNameImpl() {
			// Declared with a 50-character MaxTextLength and the false flag, consistent with
			// LastNameEntityColumn.
			return (String)GetColumnValue(LastNameColumn, typeof(String), false);
		}

		#endregion
		
		#region MiddleInitial

		///<summary>
		/// Gets the MiddleInitial field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MiddleInitialColumn {
			get { return TypedTable.MiddleInitialColumn; }
		}

		/// <summary>
		/// Gets the MiddleInitial field.
		/// </summary>
        [MaxTextLength(1)]
        [DBDataType(typeof(String))]
		public virtual String MiddleInitial {
			get { String __v;
				// Falls back to GetMiddleInitialImpl when GetInterceptor returns false.
				return this.GetInterceptor<String>("MiddleInitial", GetMiddleInitialImpl, out __v) ? __v : GetMiddleInitialImpl();
			}
		}
		
		private String GetMiddleInitialImpl() {
			// MaxTextLength(1) above declares a single character for this field; the true flag
			// matches MiddleInitialEntityColumn.
			return (String)GetColumnValue(MiddleInitialColumn, typeof(String), true);
		}

		#endregion
		
		#region Email

		///<summary>
		/// Gets the Email field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn {
			get { return TypedTable.EmailColumn; }
		}

		/// <summary>
		/// Gets the Email field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String Email {
			get { String __v;
				// An interceptor returning true bypasses GetEmailImpl entirely for this read.
				return this.GetInterceptor<String>("Email", GetEmailImpl, out __v) ? __v : GetEmailImpl();
			}
		}
		
		private String GetEmailImpl() {
			// Reads EmailColumn with the true flag; the result is cast to String, so a null stays
			// null. MaxTextLength declares 50 characters.
			return (String)GetColumnValue(EmailColumn, typeof(String), true);
		}

		#endregion
		
		#region Phone

		///<summary>
		/// Gets the Phone field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn {
			get { return TypedTable.PhoneColumn; }
		}

		/// <summary>
		/// Gets the Phone field.
		/// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(String))]
		public virtual String Phone {
			get { String __v;
				// Same two-step read: interceptor value first, then GetPhoneImpl as the fallback.
				return this.GetInterceptor<String>("Phone", GetPhoneImpl, out __v) ? __v : GetPhoneImpl();
			}
		}
		
		private String GetPhoneImpl() {
			// Phone, Mobile and Fax each declare a MaxTextLength of 25 and pass true, matching
			// their EntityColumn definitions.
			return (String)GetColumnValue(PhoneColumn, typeof(String), true);
		}

		#endregion
		
		#region Mobile

		///<summary>
		/// Gets the Mobile field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MobileColumn {
			get { return TypedTable.MobileColumn; }
		}

		/// <summary>
		/// Gets the Mobile field.
		/// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(String))]
		public virtual String Mobile {
			get { String __v;
				return this.GetInterceptor<String>("Mobile", GetMobileImpl, out __v) ? __v : GetMobileImpl();
			}
		}
		
		private String GetMobileImpl() {
			// Identical in form to GetPhoneImpl, but it reads MobileColumn, so overriding
			// MobileColumn redirects only this field.
			return (String)GetColumnValue(MobileColumn, typeof(String), true);
		}

		#endregion
		
		#region Fax

		///<summary>
		/// Gets the Fax field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FaxColumn {
			get { return TypedTable.FaxColumn; }
		}

		/// <summary>
		/// Gets the Fax field.
		/// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(String))]
		public virtual String Fax {
			get { String __v;
				return this.GetInterceptor<String>("Fax", GetFaxImpl, out __v) ? __v : GetFaxImpl();
			}
		}
		
		private String GetFaxImpl() {
			// Reads FaxColumn with the true flag; the cast leaves a null result as null.
			return (String)GetColumnValue(FaxColumn, typeof(String), true);
		}

		#endregion
		
		#region CreateDate

		///<summary>
		/// Gets the CreateDate field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			// The column for a non-nullable DateTime field, read by GetCreateDateImpl below.
			get { return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets the CreateDate field.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get { DateTime __v;
				// GetInterceptor is typed DateTime here, so an interceptor cannot return null for
				// CreateDate, unlike ModifyDate.
				return this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out __v) ? __v : GetCreateDateImpl();
			}
		}
		
		private DateTime GetCreateDateImpl() {
			// Unboxes into a non-nullable DateTime with the false flag, so the returned object
			// must be a boxed DateTime, and null would throw NullReferenceException here.
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}

		#endregion
		
		#region ModifyDate

		///<summary>
		/// Gets the ModifyDate field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets the ModifyDate field.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			get { DateTime? __v;
				// Typed DateTime?, so both the interceptor path and the fallback can produce null.
				return this.GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out __v) ? __v : GetModifyDateImpl();
			}
		}
		
		private DateTime? GetModifyDateImpl() {
			// Casting to DateTime? turns a null result into a null ModifyDate. It passes true,
			// while CreateDate passes false, and the two EntityColumns differ in the same way.
			return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		#endregion
		
		#region Notes

		///<summary>
		/// Gets the Notes field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn {
			get { return TypedTable.NotesColumn; }
		}

		/// <summary>
		/// Gets the Notes field.
		/// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
		public virtual String Notes {
			get { String __v;
				// Interceptor first, then GetNotesImpl, as for every other field.
				return this.GetInterceptor<String>("Notes", GetNotesImpl, out __v) ? __v : GetNotesImpl();
			}
		}
		
		private String GetNotesImpl() {
			// Notes and ImageUrl declare the largest MaxTextLength in this class, 500; the true
			// flag matches NotesEntityColumn.
			return (String)GetColumnValue(NotesColumn, typeof(String), true);
		}

		#endregion
		
		#region HasLimit

		///<summary>
		/// Gets the HasLimit field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HasLimitColumn {
			// Column for the first of the non-nullable Boolean fields, all read with the false
			// flag.
			get { return TypedTable.HasLimitColumn; }
		}

		/// <summary>
		/// Gets the HasLimit field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean HasLimit {
			get { Boolean __v;
				// Typed Boolean, not Boolean?, so the value returned is always true or false and
				// never null.
				return this.GetInterceptor<Boolean>("HasLimit", GetHasLimitImpl, out __v) ? __v : GetHasLimitImpl();
			}
		}
		
		private Boolean GetHasLimitImpl() {
			// The unboxing cast requires a boxed bool; a null would throw NullReferenceException,
			// and the false flag matches HasLimitEntityColumn.
			return (Boolean)GetColumnValue(HasLimitColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region AREnabled

		///<summary>
		/// Gets the AREnabled field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AREnabledColumn {
			get { return TypedTable.AREnabledColumn; }
		}

		/// <summary>
		/// Gets the AREnabled field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean AREnabled {
			get { Boolean __v;
				// Same non-nullable Boolean read as HasLimit, keyed by the literal "AREnabled".
				return this.GetInterceptor<Boolean>("AREnabled", GetAREnabledImpl, out __v) ? __v : GetAREnabledImpl();
			}
		}
		
		private Boolean GetAREnabledImpl() {
			// Reads AREnabledColumn with the false flag and unboxes to bool.
			return (Boolean)GetColumnValue(AREnabledColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region ARBalance

		///<summary>
		/// Gets the ARBalance field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ARBalanceColumn {
			// Column for ARBalance, one of three non-nullable Decimal fields along with ARLimit
			// and GlobalDiscPerc.
			get { return TypedTable.ARBalanceColumn; }
		}

		/// <summary>
		/// Gets the ARBalance field.
		/// </summary>
        [DBDataType(typeof(Decimal))]
		public virtual Decimal ARBalance {
			get { Decimal __v;
				// The Decimal out value is returned as is when the interceptor accepts the read.
				return this.GetInterceptor<Decimal>("ARBalance", GetARBalanceImpl, out __v) ? __v : GetARBalanceImpl();
			}
		}
		
		private Decimal GetARBalanceImpl() {
			// Unboxes to a non-nullable Decimal with the false flag, so the stored value must be a
			// boxed decimal; a boxed double, for instance, would make the cast throw
			// InvalidCastException.
			return (Decimal)GetColumnValue(ARBalanceColumn, typeof(Decimal), false);
		}

		#endregion
		
		#region AccountNumber

		///<summary>
		/// Gets the AccountNumber field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AccountNumberColumn {
			get { return TypedTable.AccountNumberColumn; }
		}

		/// <summary>
		/// Gets the AccountNumber field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String AccountNumber {
			get { String __v;
				// Falls back to GetAccountNumberImpl when GetInterceptor reports false.
				return this.GetInterceptor<String>("AccountNumber", GetAccountNumberImpl, out __v) ? __v : GetAccountNumberImpl();
			}
		}
		
		private String GetAccountNumberImpl() {
			// Passes true, unlike CustomerId, so the two identifier-like strings are read with
			// different flags, each matching its EntityColumn.
			return (String)GetColumnValue(AccountNumberColumn, typeof(String), true);
		}

		#endregion
		
		#region ARFinanceAllowed

		///<summary>
		/// Gets the ARFinanceAllowed field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ARFinanceAllowedColumn {
			get { return TypedTable.ARFinanceAllowedColumn; }
		}

		/// <summary>
		/// Gets the ARFinanceAllowed field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean ARFinanceAllowed {
			get { Boolean __v;
				// Another non-nullable Boolean read through the interceptor first.
				return this.GetInterceptor<Boolean>("ARFinanceAllowed", GetARFinanceAllowedImpl, out __v) ? __v : GetARFinanceAllowedImpl();
			}
		}
		
		private Boolean GetARFinanceAllowedImpl() {
			// Reads ARFinanceAllowedColumn and unboxes to bool, with the false flag as in
			// ARFinanceAllowedEntityColumn.
			return (Boolean)GetColumnValue(ARFinanceAllowedColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region ARLimit

		///<summary>
		/// Gets the ARLimit field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ARLimitColumn {
			get { return TypedTable.ARLimitColumn; }
		}

		/// <summary>
		/// Gets the ARLimit field.
		/// </summary>
        [DBDataType(typeof(Decimal))]
		public virtual Decimal ARLimit {
			get { Decimal __v;
				// Same Decimal intercept-then-read pattern as ARBalance.
				return this.GetInterceptor<Decimal>("ARLimit", GetARLimitImpl, out __v) ? __v : GetARLimitImpl();
			}
		}
		
		private Decimal GetARLimitImpl() {
			// Non-nullable Decimal unbox with the false flag; a boxed 250m becomes 250.
			return (Decimal)GetColumnValue(ARLimitColumn, typeof(Decimal), false);
		}

		#endregion
		
		#region B2BAccountNumber

		///<summary>
		/// Gets the B2BAccountNumber field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn B2BAccountNumberColumn {
			get { return TypedTable.B2BAccountNumberColumn; }
		}

		/// <summary>
		/// Gets the B2BAccountNumber field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String B2BAccountNumber {
			get { String __v;
				// The literal "B2BAccountNumber" must keep matching the property name, as every
				// interceptor key here does.
				return this.GetInterceptor<String>("B2BAccountNumber", GetB2BAccountNumberImpl, out __v) ? __v : GetB2BAccountNumberImpl();
			}
		}
		
		private String GetB2BAccountNumberImpl() {
			// Reads with the true flag; MaxTextLength declares 50 characters, the same limit as
			// AccountNumber.
			return (String)GetColumnValue(B2BAccountNumberColumn, typeof(String), true);
		}

		#endregion
		
		#region BillingTerms

		///<summary>
		/// Gets the BillingTerms field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BillingTermsColumn {
			get { return TypedTable.BillingTermsColumn; }
		}

		/// <summary>
		/// Gets the BillingTerms field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String BillingTerms {
			get { String __v;
				// Interceptor first; GetBillingTermsImpl runs here only when it declines.
				return this.GetInterceptor<String>("BillingTerms", GetBillingTermsImpl, out __v) ? __v : GetBillingTermsImpl();
			}
		}
		
		private String GetBillingTermsImpl() {
			// A string of up to 100 characters by its MaxTextLength, read with the true flag.
			return (String)GetColumnValue(BillingTermsColumn, typeof(String), true);
		}

		#endregion
		
		#region CashEnabled

		///<summary>
		/// Gets the CashEnabled field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CashEnabledColumn {
			get { return TypedTable.CashEnabledColumn; }
		}

		/// <summary>
		/// Gets the CashEnabled field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean CashEnabled {
			get { Boolean __v;
				// The CashEnabled, CheckEnabled, CreditCardEnabled and GiftCardEnabled getters
				// share this exact shape and differ only in column and key.
				return this.GetInterceptor<Boolean>("CashEnabled", GetCashEnabledImpl, out __v) ? __v : GetCashEnabledImpl();
			}
		}
		
		private Boolean GetCashEnabledImpl() {
			// Unboxes into bool with the false flag; null is not an allowed result for this cast.
			return (Boolean)GetColumnValue(CashEnabledColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region CheckEnabled

		///<summary>
		/// Gets the CheckEnabled field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CheckEnabledColumn {
			get { return TypedTable.CheckEnabledColumn; }
		}

		/// <summary>
		/// Gets the CheckEnabled field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean CheckEnabled {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("CheckEnabled", GetCheckEnabledImpl, out __v) ? __v : GetCheckEnabledImpl();
			}
		}
		
		private Boolean GetCheckEnabledImpl() {
			// Reads CheckEnabledColumn; like the other Enabled fields, it is non-nullable and uses
			// the false flag.
			return (Boolean)GetColumnValue(CheckEnabledColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region CreditCardEnabled

		///<summary>
		/// Gets the CreditCardEnabled field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreditCardEnabledColumn {
			get { return TypedTable.CreditCardEnabledColumn; }
		}

		/// <summary>
		/// Gets the CreditCardEnabled field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean CreditCardEnabled {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("CreditCardEnabled", GetCreditCardEnabledImpl, out __v) ? __v : GetCreditCardEnabledImpl();
			}
		}
		
		private Boolean GetCreditCardEnabledImpl() {
			// Reads CreditCardEnabledColumn and unboxes to bool.
			return (Boolean)GetColumnValue(CreditCardEnabledColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region GiftCardEnabled

		///<summary>
		/// Gets the GiftCardEnabled field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn GiftCardEnabledColumn {
			get { return TypedTable.GiftCardEnabledColumn; }
		}

		/// <summary>
		/// Gets the GiftCardEnabled field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean GiftCardEnabled {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("GiftCardEnabled", GetGiftCardEnabledImpl, out __v) ? __v : GetGiftCardEnabledImpl();
			}
		}
		
		private Boolean GetGiftCardEnabledImpl() {
			// Reads GiftCardEnabledColumn and unboxes to bool, matching the false flag in
			// GiftCardEnabledEntityColumn.
			return (Boolean)GetColumnValue(GiftCardEnabledColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region GlobalDiscPerc

		///<summary>
		/// Gets the GlobalDiscPerc field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn GlobalDiscPercColumn {
			get { return TypedTable.GlobalDiscPercColumn; }
		}

		/// <summary>
		/// Gets the GlobalDiscPerc field.
		/// </summary>
        [DBDataType(typeof(Decimal))]
		public virtual Decimal GlobalDiscPerc {
			get { Decimal __v;
				// A Decimal read, so an interceptor supplying a value must provide a non-null
				// decimal.
				return this.GetInterceptor<Decimal>("GlobalDiscPerc", GetGlobalDiscPercImpl, out __v) ? __v : GetGlobalDiscPercImpl();
			}
		}
		
		private Decimal GetGlobalDiscPercImpl() {
			// Unboxes into non-nullable Decimal; a stored 12.5m comes back as 12.5 without any
			// scaling here.
			return (Decimal)GetColumnValue(GlobalDiscPercColumn, typeof(Decimal), false);
		}

		#endregion
		
		#region Inactive

		///<summary>
		/// Gets the Inactive field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Gets the Inactive field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean Inactive {
			get { Boolean __v;
				// Read-only, like all but three properties in this class, so Inactive can be read
				// through this row but not changed through it.
				return this.GetInterceptor<Boolean>("Inactive", GetInactiveImpl, out __v) ? __v : GetInactiveImpl();
			}
		}
		
		private Boolean GetInactiveImpl() {
			// Reads InactiveColumn with the false flag and unboxes to bool.
			return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region IsCompanyOwner

		///<summary>
		/// Gets the IsCompanyOwner field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsCompanyOwnerColumn {
			get { return TypedTable.IsCompanyOwnerColumn; }
		}

		/// <summary>
		/// Gets the IsCompanyOwner field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean? IsCompanyOwner {
			get { Boolean? __v;
				// Typed Boolean?, so unlike most flags in this class, IsCompanyOwner can be null
				// as well as true or false.
				return this.GetInterceptor<Boolean?>("IsCompanyOwner", GetIsCompanyOwnerImpl, out __v) ? __v : GetIsCompanyOwnerImpl();
			}
		}
		
		private Boolean? GetIsCompanyOwnerImpl() {
			// The type argument is Boolean while the cast is to Boolean?. A null result gives
			// null, and a boxed true gives true. The true flag matches IsCompanyOwnerEntityColumn.
			return (Boolean?)GetColumnValue(IsCompanyOwnerColumn, typeof(Boolean), true);
		}

		#endregion
		
		#region GroupId

		///<summary>
		/// Gets the GroupId field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn GroupIdColumn {
			get { return TypedTable.GroupIdColumn; }
		}

		/// <summary>
		/// Gets the GroupId field.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual Int64? GroupId {
			get { Int64? __v;
				// Int64? interceptor read, like CustomerCompanyId and LoyaltyId.
				return this.GetInterceptor<Int64?>("GroupId", GetGroupIdImpl, out __v) ? __v : GetGroupIdImpl();
			}
		}
		
		private Int64? GetGroupIdImpl() {
			// A null result becomes a null GroupId, and a boxed 3L becomes 3; the true flag
			// matches GroupIdEntityColumn.
			return (Int64?)GetColumnValue(GroupIdColumn, typeof(Int64), true);
		}

		#endregion
		
		#region IsCatgDisc

		///<summary>
		/// Gets the IsCatgDisc field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsCatgDiscColumn {
			get { return TypedTable.IsCatgDiscColumn; }
		}

		/// <summary>
		/// Gets the IsCatgDisc field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsCatgDisc {
			get { Boolean __v;
				// Non-nullable Boolean read, keyed by "IsCatgDisc".
				return this.GetInterceptor<Boolean>("IsCatgDisc", GetIsCatgDiscImpl, out __v) ? __v : GetIsCatgDiscImpl();
			}
		}
		
		private Boolean GetIsCatgDiscImpl() {
			// Unboxes to bool with the false flag, as IsCatgDiscEntityColumn declares.
			return (Boolean)GetColumnValue(IsCatgDiscColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region IsGlobalDisc

		///<summary>
		/// Gets the IsGlobalDisc field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsGlobalDiscColumn {
			get { return TypedTable.IsGlobalDiscColumn; }
		}

		/// <summary>
		/// Gets the IsGlobalDisc field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsGlobalDisc {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("IsGlobalDisc", GetIsGlobalDiscImpl, out __v) ? __v : GetIsGlobalDiscImpl();
			}
		}
		
		private Boolean GetIsGlobalDiscImpl() {
			// Same shape as GetIsCatgDiscImpl but reads IsGlobalDiscColumn.
			return (Boolean)GetColumnValue(IsGlobalDiscColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region IsTaxExempt

		///<summary>
		/// Gets the IsTaxExempt field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxExemptColumn {
			get { return TypedTable.IsTaxExemptColumn; }
		}

		/// <summary>
		/// Gets the IsTaxExempt field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean? IsTaxExempt {
			get { Boolean? __v;
				// Boolean? read, so IsTaxExempt has three possible values, unlike IsWebCustomer
				// below.
				return this.GetInterceptor<Boolean?>("IsTaxExempt", GetIsTaxExemptImpl, out __v) ? __v : GetIsTaxExemptImpl();
			}
		}
		
		private Boolean? GetIsTaxExemptImpl() {
			// Passes true and casts to Boolean?, so a null result surfaces as a null IsTaxExempt
			// instead of throwing.
			return (Boolean?)GetColumnValue(IsTaxExemptColumn, typeof(Boolean), true);
		}

		#endregion
		
		#region IsWebCustomer

		///<summary>
		/// Gets the IsWebCustomer field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWebCustomerColumn {
			get { return TypedTable.IsWebCustomerColumn; }
		}

		/// <summary>
		/// Gets the IsWebCustomer field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsWebCustomer {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("IsWebCustomer", GetIsWebCustomerImpl, out __v) ? __v : GetIsWebCustomerImpl();
			}
		}
		
		private Boolean GetIsWebCustomerImpl() {
			// Non-nullable bool unbox with the false flag, matching IsWebCustomerEntityColumn.
			return (Boolean)GetColumnValue(IsWebCustomerColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region LoyaltyId

		///<summary>
		/// Gets the LoyaltyId field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LoyaltyIdColumn {
			get { return TypedTable.LoyaltyIdColumn; }
		}

		/// <summary>
		/// Gets the LoyaltyId field.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual Int64? LoyaltyId {
			get { Int64? __v;
				// Int64? read, so both the interceptor and the fallback may yield null.
				return this.GetInterceptor<Int64?>("LoyaltyId", GetLoyaltyIdImpl, out __v) ? __v : GetLoyaltyIdImpl();
			}
		}
		
		private Int64? GetLoyaltyIdImpl() {
			// A null LoyaltyId comes back as null, and a boxed 1001L becomes 1001. Compare
			// LoyaltyLookup, a separate string field read with the false flag.
			return (Int64?)GetColumnValue(LoyaltyIdColumn, typeof(Int64), true);
		}

		#endregion
		
		#region Occupation

		///<summary>
		/// Gets the Occupation field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OccupationColumn {
			get { return TypedTable.OccupationColumn; }
		}

		/// <summary>
		/// Gets the Occupation field.
		/// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
		public virtual String Occupation {
			get { String __v;
				// Interceptor first, then GetOccupationImpl.
				return this.GetInterceptor<String>("Occupation", GetOccupationImpl, out __v) ? __v : GetOccupationImpl();
			}
		}
		
		private String GetOccupationImpl() {
			// MaxTextLength declares 30 characters; the true flag matches OccupationEntityColumn.
			return (String)GetColumnValue(OccupationColumn, typeof(String), true);
		}

		#endregion
		
		#region ReferalName

		///<summary>
		/// Gets the ReferalName field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalNameColumn {
			get { return TypedTable.ReferalNameColumn; }
		}

		/// <summary>
		/// Gets the ReferalName field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String ReferalName {
			get { String __v;
				return this.GetInterceptor<String>("ReferalName", GetReferalNameImpl, out __v) ? __v : GetReferalNameImpl();
			}
		}
		
		private String GetReferalNameImpl() {
			// Reads ReferalNameColumn with the true flag; the name is used exactly as spelled in
			// the column and key.
			return (String)GetColumnValue(ReferalNameColumn, typeof(String), true);
		}

		#endregion
		
		#region LastARPayment

		///<summary>
		/// Gets the LastARPayment field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastARPaymentColumn {
			get { return TypedTable.LastARPaymentColumn; }
		}

		/// <summary>
		/// Gets the LastARPayment field.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual DateTime? LastARPayment {
			get { DateTime? __v;
				// DateTime? read, so a null LastARPayment is a legal result from either path.
				return this.GetInterceptor<DateTime?>("LastARPayment", GetLastARPaymentImpl, out __v) ? __v : GetLastARPaymentImpl();
			}
		}
		
		private DateTime? GetLastARPaymentImpl() {
			// Casts to DateTime? with typeof(DateTime) as the type argument, the same pairing that
			// ModifyDate and LastSaleDate use.
			return (DateTime?)GetColumnValue(LastARPaymentColumn, typeof(DateTime), true);
		}

		#endregion
		
		#region UsePriceLevel

		///<summary>
		/// Gets the UsePriceLevel field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UsePriceLevelColumn {
			get { return TypedTable.UsePriceLevelColumn; }
		}

		/// <summary>
		/// Gets the UsePriceLevel field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean UsePriceLevel {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("UsePriceLevel", GetUsePriceLevelImpl, out __v) ? __v : GetUsePriceLevelImpl();
			}
		}
		
		private Boolean GetUsePriceLevelImpl() {
			// Non-nullable bool read for UsePriceLevel, with the false flag.
			return (Boolean)GetColumnValue(UsePriceLevelColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region PriceLevel

		///<summary>
		/// Gets the PriceLevel field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceLevelColumn {
			get { return TypedTable.PriceLevelColumn; }
		}

		/// <summary>
		/// Gets the PriceLevel field.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual Int64 PriceLevel {
			get { Int64 __v;
				// Typed Int64, not Int64?, so PriceLevel always yields a number.
				return this.GetInterceptor<Int64>("PriceLevel", GetPriceLevelImpl, out __v) ? __v : GetPriceLevelImpl();
			}
		}
		
		private Int64 GetPriceLevelImpl() {
			// Unboxes to a non-nullable Int64; a null would throw NullReferenceException, and the
			// false flag matches PriceLevelEntityColumn.
			return (Int64)GetColumnValue(PriceLevelColumn, typeof(Int64), false);
		}

		#endregion
		
		#region Expr1

		///<summary>
		/// Gets the Expr1 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Expr1Column {
			get { return TypedTable.Expr1Column; }
		}

		/// <summary>
		/// Gets the Expr1 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Expr1 {
			get { String __v;
				// Intercept-then-read, keyed by the literal "Expr1".
				return this.GetInterceptor<String>("Expr1", GetExpr1Impl, out __v) ? __v : GetExpr1Impl();
			}
		}
		
		private String GetExpr1Impl() {
			// Reads Expr1Column as a string of up to 100 characters with the true flag.
			return (String)GetColumnValue(Expr1Column, typeof(String), true);
		}

		#endregion
		
		#region ReferalType

		///<summary>
		/// Gets the ReferalType field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalTypeColumn {
			get { return TypedTable.ReferalTypeColumn; }
		}

		/// <summary>
		/// Gets the ReferalType field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String ReferalType {
			get { String __v;
				return this.GetInterceptor<String>("ReferalType", GetReferalTypeImpl, out __v) ? __v : GetReferalTypeImpl();
			}
		}
		
		private String GetReferalTypeImpl() {
			// Reads ReferalTypeColumn with the true flag; MaxTextLength declares 50 characters.
			return (String)GetColumnValue(ReferalTypeColumn, typeof(String), true);
		}

		#endregion
		
		#region StoreCredit

		///<summary>
		/// Gets the StoreCredit field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreCreditColumn {
			get { return TypedTable.StoreCreditColumn; }
		}

		/// <summary>
		/// Gets the StoreCredit field.
		/// </summary>
        [DBDataType(typeof(Decimal))]
		public virtual Decimal? StoreCredit {
			get { Decimal? __v;
				// StoreCredit is the only Decimal? field; the other Decimal fields are
				// non-nullable.
				return this.GetInterceptor<Decimal?>("StoreCredit", GetStoreCreditImpl, out __v) ? __v : GetStoreCreditImpl();
			}
		}
		
		private Decimal? GetStoreCreditImpl() {
			// A null result becomes a null StoreCredit, and a boxed 15.00m becomes 15.00; the true
			// flag matches StoreCreditEntityColumn.
			return (Decimal?)GetColumnValue(StoreCreditColumn, typeof(Decimal), true);
		}

		#endregion
		
		#region IsCompanyRep

		///<summary>
		/// Gets the IsCompanyRep field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsCompanyRepColumn {
			get { return TypedTable.IsCompanyRepColumn; }
		}

		/// <summary>
		/// Gets the IsCompanyRep field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsCompanyRep {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("IsCompanyRep", GetIsCompanyRepImpl, out __v) ? __v : GetIsCompanyRepImpl();
			}
		}
		
		private Boolean GetIsCompanyRepImpl() {
			// Non-nullable bool read for IsCompanyRep, unlike IsCompanyOwner, which is Boolean?.
			return (Boolean)GetColumnValue(IsCompanyRepColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region CompanyName

		///<summary>
		/// Gets the CompanyName field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyNameColumn {
			get { return TypedTable.CompanyNameColumn; }
		}

		/// <summary>
		/// Gets the CompanyName field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String CompanyName {
			get { String __v;
				return this.GetInterceptor<String>("CompanyName", GetCompanyNameImpl, out __v) ? __v : GetCompanyNameImpl();
			}
		}
		
		private String GetCompanyNameImpl() {
			// Reads CompanyNameColumn with the true flag; MaxTextLength declares 100 characters.
			return (String)GetColumnValue(CompanyNameColumn, typeof(String), true);
		}

		#endregion
		
		#region CompanyPhone

		///<summary>
		/// Gets the CompanyPhone field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyPhoneColumn {
			get { return TypedTable.CompanyPhoneColumn; }
		}

		/// <summary>
		/// Gets the CompanyPhone field.
		/// </summary>
        [MaxTextLength(1)]
        [DBDataType(typeof(String))]
		public virtual String CompanyPhone {
			get { String __v;
				return this.GetInterceptor<String>("CompanyPhone", GetCompanyPhoneImpl, out __v) ? __v : GetCompanyPhoneImpl();
			}
		}
		
		private String GetCompanyPhoneImpl() {
			// MaxTextLength(1) above declares a single character for this field; the read uses the
			// true flag like the other contact strings.
			return (String)GetColumnValue(CompanyPhoneColumn, typeof(String), true);
		}

		#endregion
		
		#region IsWholesaler

		///<summary>
		/// Gets the IsWholesaler field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsWholesalerColumn {
			get { return TypedTable.IsWholesalerColumn; }
		}

		/// <summary>
		/// Gets the IsWholesaler field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsWholesaler {
			get { Boolean __v;
				return this.GetInterceptor<Boolean>("IsWholesaler", GetIsWholesalerImpl, out __v) ? __v : GetIsWholesalerImpl();
			}
		}
		
		private Boolean GetIsWholesalerImpl() {
			// Unboxes to bool with the false flag, as IsWholesalerEntityColumn declares.
			return (Boolean)GetColumnValue(IsWholesalerColumn, typeof(Boolean), false);
		}

		#endregion
		
		#region LoyaltyLookup

		///<summary>
		/// Gets the LoyaltyLookup field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LoyaltyLookupColumn {
			get { return TypedTable.LoyaltyLookupColumn; }
		}

		/// <summary>
		/// Gets the LoyaltyLookup field.
		/// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
		public virtual String LoyaltyLookup {
			get { String __v;
				return this.GetInterceptor<String>("LoyaltyLookup", GetLoyaltyLookupImpl, out __v) ? __v : GetLoyaltyLookupImpl();
			}
		}
		
		private String GetLoyaltyLookupImpl() {
			// One of the few string reads passing false, together with CustomerId, FirstName,
			// LastName and Udf1 to Udf8; LoyaltyLookupEntityColumn also carries false.
			return (String)GetColumnValue(LoyaltyLookupColumn, typeof(String), false);
		}

		#endregion
		
		#region Address1

		///<summary>
		/// Gets the Address1 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address1Column {
			get { return TypedTable.Address1Column; }
		}

		/// <summary>
		/// Gets the Address1 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Address1 {
			get { String __v;
				return this.GetInterceptor<String>("Address1", GetAddress1Impl, out __v) ? __v : GetAddress1Impl();
			}
		}
		
		private String GetAddress1Impl() {
			// Reads Address1Column with the true flag; MaxTextLength declares 100 characters,
			// while Address2 declares 50.
			return (String)GetColumnValue(Address1Column, typeof(String), true);
		}

		#endregion
		
		#region Expr2

		///<summary>
		/// Gets the Expr2 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Expr2Column {
			get { return TypedTable.Expr2Column; }
		}

		/// <summary>
		/// Gets the Expr2 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Expr2 {
			get { String __v;
				return this.GetInterceptor<String>("Expr2", GetExpr2Impl, out __v) ? __v : GetExpr2Impl();
			}
		}
		
		private String GetExpr2Impl() {
			// Reads Expr2Column with the true flag, sharing the 100-character MaxTextLength of
			// Expr1.
			return (String)GetColumnValue(Expr2Column, typeof(String), true);
		}

		#endregion
		
		#region Address2

		///<summary>
		/// Gets the Address2 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address2Column {
			get { return TypedTable.Address2Column; }
		}

		/// <summary>
		/// Gets the Address2 field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String Address2 {
			get { String __v;
				return this.GetInterceptor<String>("Address2", GetAddress2Impl, out __v) ? __v : GetAddress2Impl();
			}
		}
		
		private String GetAddress2Impl() {
			// Reads Address2Column with the true flag.
			return (String)GetColumnValue(Address2Column, typeof(String), true);
		}

		#endregion
		
		#region City

		///<summary>
		/// Gets the City field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CityColumn {
			get { return TypedTable.CityColumn; }
		}

		/// <summary>
		/// Gets the City field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String City {
			get { String __v;
				return this.GetInterceptor<String>("City", GetCityImpl, out __v) ? __v : GetCityImpl();
			}
		}
		
		private String GetCityImpl() {
			// City, State and Zip all pass true; City and State declare 50 characters and Zip
			// declares 15.
			return (String)GetColumnValue(CityColumn, typeof(String), true);
		}

		#endregion
		
		#region State

		///<summary>
		/// Gets the State field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StateColumn {
			get { return TypedTable.StateColumn; }
		}

		/// <summary>
		/// Gets the State field.
		/// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
		public virtual String State {
			get { String __v;
				return this.GetInterceptor<String>("State", GetStateImpl, out __v) ? __v : GetStateImpl();
			}
		}
		
		private String GetStateImpl() {
			// Reads StateColumn, a string field here rather than a code or number.
			return (String)GetColumnValue(StateColumn, typeof(String), true);
		}

		#endregion
		
		#region Zip

		///<summary>
		/// Gets the Zip field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ZipColumn {
			get { return TypedTable.ZipColumn; }
		}

		/// <summary>
		/// Gets the Zip field.
		/// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(String))]
		public virtual String Zip {
			get { String __v;
				return this.GetInterceptor<String>("Zip", GetZipImpl, out __v) ? __v : GetZipImpl();
			}
		}
		
		private String GetZipImpl() {
			// Zip is read as a String, so leading zeros in the stored text are kept as they are.
			return (String)GetColumnValue(ZipColumn, typeof(String), true);
		}

		#endregion
		
		#region Udf1

		///<summary>
		/// Gets the Udf1 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column {
			get { return TypedTable.Udf1Column; }
		}

		/// <summary>
		/// Gets the Udf1 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf1 {
			get { String __v;
				// Udf1 to Udf8 share this shape; each key literal matches its property name.
				return this.GetInterceptor<String>("Udf1", GetUdf1Impl, out __v) ? __v : GetUdf1Impl();
			}
		}
		
		private String GetUdf1Impl() {
			// Udf1 to Udf8 all pass false and declare a 100-character MaxTextLength; the string
			// cast still yields null if null comes back.
			return (String)GetColumnValue(Udf1Column, typeof(String), false);
		}

		#endregion
		
		#region Udf2

		///<summary>
		/// Gets the Udf2 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column {
			get { return TypedTable.Udf2Column; }
		}

		/// <summary>
		/// Gets the Udf2 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf2 {
			get { String __v;
				return this.GetInterceptor<String>("Udf2", GetUdf2Impl, out __v) ? __v : GetUdf2Impl();
			}
		}
		
		private String GetUdf2Impl() {
			// Reads Udf2Column; otherwise identical to GetUdf1Impl.
			return (String)GetColumnValue(Udf2Column, typeof(String), false);
		}

		#endregion
		
		#region Udf3

		///<summary>
		/// Gets the Udf3 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column {
			get { return TypedTable.Udf3Column; }
		}

		/// <summary>
		/// Gets the Udf3 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf3 {
			get { String __v;
				return this.GetInterceptor<String>("Udf3", GetUdf3Impl, out __v) ? __v : GetUdf3Impl();
			}
		}
		
		private String GetUdf3Impl() {
			// Reads Udf3Column with the false flag.
			return (String)GetColumnValue(Udf3Column, typeof(String), false);
		}

		#endregion
		
		#region Udf4

		///<summary>
		/// Gets the Udf4 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column {
			get { return TypedTable.Udf4Column; }
		}

		/// <summary>
		/// Gets the Udf4 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf4 {
			get { String __v;
				return this.GetInterceptor<String>("Udf4", GetUdf4Impl, out __v) ? __v : GetUdf4Impl();
			}
		}
		
		private String GetUdf4Impl() {
			// Reads Udf4Column with the false flag.
			return (String)GetColumnValue(Udf4Column, typeof(String), false);
		}

		#endregion
		
		#region Udf5

		///<summary>
		/// Gets the Udf5 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column {
			get { return TypedTable.Udf5Column; }
		}

		/// <summary>
		/// Gets the Udf5 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf5 {
			get { String __v;
				return this.GetInterceptor<String>("Udf5", GetUdf5Impl, out __v) ? __v : GetUdf5Impl();
			}
		}
		
		private String GetUdf5Impl() {
			// Reads Udf5Column with the false flag.
			return (String)GetColumnValue(Udf5Column, typeof(String), false);
		}

		#endregion
		
		#region Udf6

		///<summary>
		/// Gets the Udf6 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf6Column {
			get { return TypedTable.Udf6Column; }
		}

		/// <summary>
		/// Gets the Udf6 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf6 {
			get { String __v;
				return this.GetInterceptor<String>("Udf6", GetUdf6Impl, out __v) ? __v : GetUdf6Impl();
			}
		}
		
		private String GetUdf6Impl() {
			// Reads Udf6Column with the false flag.
			return (String)GetColumnValue(Udf6Column, typeof(String), false);
		}

		#endregion
		
		#region Udf7

		///<summary>
		/// Gets the Udf7 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf7Column {
			get { return TypedTable.Udf7Column; }
		}

		/// <summary>
		/// Gets the Udf7 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf7 {
			get { String __v;
				return this.GetInterceptor<String>("Udf7", GetUdf7Impl, out __v) ? __v : GetUdf7Impl();
			}
		}
		
		private String GetUdf7Impl() {
			// Reads Udf7Column with the false flag.
			return (String)GetColumnValue(Udf7Column, typeof(String), false);
		}

		#endregion
		
		#region Udf8

		///<summary>
		/// Gets the Udf8 field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf8Column {
			get { return TypedTable.Udf8Column; }
		}

		/// <summary>
		/// Gets the Udf8 field.
		/// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
		public virtual String Udf8 {
			get { String __v;
				return this.GetInterceptor<String>("Udf8", GetUdf8Impl, out __v) ? __v : GetUdf8Impl();
			}
		}
		
		private String GetUdf8Impl() {
			// Reads Udf8Column, the last of the Udf fields, with the false flag.
			return (String)GetColumnValue(Udf8Column, typeof(String), false);
		}

		#endregion
		
		#region LastSaleDate

		///<summary>
		/// Gets the LastSaleDate field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSaleDateColumn {
			// Both GetLastSaleDateImpl and SetLastSaleDateImpl use this property, so an override
			// redirects reads and writes together.
			get { return TypedTable.LastSaleDateColumn; }
		}

		/// <summary>
		/// Gets or sets the LastSaleDate field.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSaleDate {
			get { DateTime? __v;
				// The read side is the same DateTime? intercept-then-read used by ModifyDate.
				return this.GetInterceptor<DateTime?>("LastSaleDate", GetLastSaleDateImpl, out __v) ? __v : GetLastSaleDateImpl();
			}
			set {
				// Writes mirror reads. SetInterceptor is handed the key, the new value and
				// SetLastSaleDateImpl as a delegate. SetLastSaleDateImpl is called directly only
				// when SetInterceptor returns false, so a true result means this setter does no
				// write of its own.
				if (!this.SetInterceptor<DateTime?>("LastSaleDate", value, SetLastSaleDateImpl))
					SetLastSaleDateImpl(value);
			}
		}
		
		private DateTime? GetLastSaleDateImpl() {
			// A null result reads back as a null LastSaleDate, because the cast is to DateTime?.
			return (DateTime?)GetColumnValue(LastSaleDateColumn, typeof(DateTime), true);
		}

		private void SetLastSaleDateImpl(DateTime? value) {
			// Hands the value to SetColumnValue unchanged, including null, since the parameter is
			// DateTime?; no range or date check is done here.
			SetColumnValue(LastSaleDateColumn, value);
		}

		#endregion
		
		#region IsFarmer

		///<summary>
		/// Gets the IsFarmer field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFarmerColumn {
			get { return TypedTable.IsFarmerColumn; }
		}

		/// <summary>
		/// Gets or sets the IsFarmer field.
		/// </summary>
        [DBDataType(typeof(Boolean))]
		public virtual Boolean IsFarmer {
			get { Boolean __v;
				// The read side is a non-nullable Boolean, like the other flag fields, but this
				// one is writable.
				return this.GetInterceptor<Boolean>("IsFarmer", GetIsFarmerImpl, out __v) ? __v : GetIsFarmerImpl();
			}
			set {
				// SetInterceptor gets the first chance at the write; SetIsFarmerImpl runs from
				// here only on a false return.
				if (!this.SetInterceptor<Boolean>("IsFarmer", value, SetIsFarmerImpl))
					SetIsFarmerImpl(value);
			}
		}
		
		private Boolean GetIsFarmerImpl() {
			// Unboxes to bool with the false flag, so a null in the column would throw here
			// instead of reading as false.
			return (Boolean)GetColumnValue(IsFarmerColumn, typeof(Boolean), false);
		}

		private void SetIsFarmerImpl(Boolean value) {
			// The value is a non-nullable bool, so this setter can only ever write true or false,
			// never null.
			SetColumnValue(IsFarmerColumn, value);
		}

		#endregion
		
		#region ImageUrl

		///<summary>
		/// Gets the ImageUrl field's underlying <see cref='DataColumn'/>.
		///</summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ImageUrlColumn {
			get { return TypedTable.ImageUrlColumn; }
		}

		/// <summary>
		/// Gets or sets the ImageUrl field.
		/// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
		public virtual String ImageUrl {
			get { String __v;
				// The read side returns the interceptor's string when it accepts, otherwise
				// GetImageUrlImpl's.
				return this.GetInterceptor<String>("ImageUrl", GetImageUrlImpl, out __v) ? __v : GetImageUrlImpl();
			}
			set {
				// Same write routing as LastSaleDate and IsFarmer; "ImageUrl" is the key for both
				// the get and the set interceptor.
				if (!this.SetInterceptor<String>("ImageUrl", value, SetImageUrlImpl))
					SetImageUrlImpl(value);
			}
		}
		
		private String GetImageUrlImpl() {
			// Reads with the true flag, as ImageUrlEntityColumn declares.
			return (String)GetColumnValue(ImageUrlColumn, typeof(String), true);
		}

		private void SetImageUrlImpl(String value) {
			// Passes the string straight to SetColumnValue; the 500-character MaxTextLength above
			// is not checked in this method.
			SetColumnValue(ImageUrlColumn, value);
		}

		#endregion

		#region EntityColumns and EntityProperties

		/// <summary>
		/// Defines the <see cref="EntityColumn"/> instances corresponding to each of the fields in <see cref="viewCustomerPrimaryDetail"/>.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CustomerCode", typeof(Int64), false, true, false, DataSourceAccessType.Default);
		/// <summary>
		/// Every declaration here takes the entity type, the field name, the CLR type, three
		/// booleans and an access type. The first boolean is true exactly where the matching
		/// GetXImpl passes true to GetColumnValue. CustomerCodeEntityColumn, just above, is the
		/// only one whose second boolean is true.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CustomerId", typeof(String), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// Nullable value fields such as CustomerCompanyId are described with the underlying type,
		/// here typeof(Int64), the same type argument their Impl passes to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CustomerCompanyId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn SuffixEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Suffix", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "FirstName", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "LastName", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn MiddleInitialEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "MiddleInitial", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Email", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Phone", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Mobile", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Fax", typeof(String), true, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// CreateDate carries false and ModifyDate true, matching their non-nullable and nullable
		/// property types.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Notes", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn HasLimitEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "HasLimit", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn AREnabledEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "AREnabled", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// ARBalance, ARLimit and GlobalDiscPerc use typeof(Decimal) with the first boolean false;
		/// StoreCredit uses it with true.
		/// </summary>
		public static readonly EntityColumn ARBalanceEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ARBalance", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "AccountNumber", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ARFinanceAllowedEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ARFinanceAllowed", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ARLimitEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ARLimit", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn B2BAccountNumberEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "B2BAccountNumber", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "BillingTerms", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CashEnabledEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CashEnabled", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CheckEnabledEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CheckEnabled", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CreditCardEnabledEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CreditCardEnabled", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn GiftCardEnabledEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "GiftCardEnabled", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "GlobalDiscPerc", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// IsCompanyOwner and IsTaxExempt are the Boolean columns with the first boolean true,
		/// matching their Boolean? properties.
		/// </summary>
		public static readonly EntityColumn IsCompanyOwnerEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsCompanyOwner", typeof(Boolean), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn GroupIdEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "GroupId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsCatgDisc", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsGlobalDisc", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsTaxExempt", typeof(Boolean), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsWebCustomer", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "LoyaltyId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Occupation", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ReferalName", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "LastARPayment", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "UsePriceLevel", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// PriceLevel is Int64 with the first boolean false, unlike GroupId and LoyaltyId.
		/// </summary>
		public static readonly EntityColumn PriceLevelEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "PriceLevel", typeof(Int64), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Expr1EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Expr1", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ReferalTypeEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ReferalType", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "StoreCredit", typeof(Decimal), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsCompanyRepEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsCompanyRep", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CompanyName", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CompanyPhoneEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "CompanyPhone", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsWholesalerEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsWholesaler", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// LoyaltyLookup is a String with the first boolean false, matching GetLoyaltyLookupImpl.
		/// </summary>
		public static readonly EntityColumn LoyaltyLookupEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "LoyaltyLookup", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Address1", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Expr2EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Expr2", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Address2", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "City", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "State", typeof(String), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Zip", typeof(String), true, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// Udf1 through Udf8 all carry false as the first boolean, matching the false flag in their
		/// Impl reads.
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf1", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf2", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf3", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf4", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf5", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf6", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf7", typeof(String), false, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "Udf8", typeof(String), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The three settable fields, LastSaleDate, IsFarmer and ImageUrl, are described the same
		/// way as the read-only ones, so nothing in these declarations marks them as writable.
		/// </summary>
		public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
		public static readonly EntityColumn IsFarmerEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "IsFarmer", typeof(Boolean), false, false, false, DataSourceAccessType.Default);
		/// <summary>
		/// The third boolean is false and the access type is DataSourceAccessType.Default in every
		/// declaration of this list, this last one included.
		/// </summary>
		public static readonly EntityColumn ImageUrlEntityColumn = new EntityColumn(typeof(viewCustomerPrimaryDetail), "ImageUrl", typeof(String), true, false, false, DataSourceAccessType.Default);
		#endregion
	}
	#endregion
}
