/*
 * Abstract, serializable row base that exposes seventeen typed column properties over an
 * underlying DataRow in the IdeaBlade persistence model. Each public property sends its get and
 * set through the base Entity's GetInterceptor and SetInterceptor, and falls back to a private
 * Impl pair that calls GetColumnValue or SetColumnValue with the matching DataColumn. Those
 * DataColumns come from the typed table reached through TypedTable, which casts base.Table. A
 * closing block of static EntityColumn descriptors repeats each column's name and CLR type against
 * the viewQuickBooksTender type, so column metadata is available without a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract, so rows are built only through a derived class; Serializable lets instances go
	/// through .NET serialization along with the Entity base.
	/// </summary>
	[Serializable]
	public abstract class viewQuickBooksTenderDataRow: Entity,IRdbEntity
	{
		/// <summary>
		/// Protected so only derived row classes can construct it; the DataRowBuilder goes straight
		/// to the Entity base, following the System.Data pattern where rows are created by their
		/// table rather than by user code.
		/// </summary>
		protected viewQuickBooksTenderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// This property browsable is set to false to keep objectView from generating a column for this property
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new viewQuickBooksTenderDataTable TypedTable
		{
			// The cast assumes the row belongs to a viewQuickBooksTenderDataTable; any other table
			// type throws InvalidCastException here. Every XxxColumn property below goes through
			// this getter, so each column lookup touches base.Table.
			get { return (viewQuickBooksTenderDataTable)base.Table; }
		}

		/// <summary>
		/// We have this method to avoid calling 'TypedTable' which would load the Table property.
		/// Since ObjectView inspects all the properties of an entity, such a load would be
		/// unnecessary and very costly
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(viewQuickBooksTenderDataTable);
		}

		/// <summary>
		/// Virtual so a derived row class can supply its own text; this base returns an empty
		/// string. Hidden from binding like the other plumbing members.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}

		/// <summary>
		/// Virtual with a base value of false; a derived class can override it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

		#region Column properties

		/// <summary>
		/// Each XxxColumn property follows this shape: it resolves the DataColumn from TypedTable
		/// at call time rather than caching it, and is hidden from binding and from default
		/// IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Each data property follows this shape: a public virtual accessor that offers the
		/// interceptor the first chance, then a private GetXxxImpl or SetXxxImpl that reads or
		/// writes the column. DBDataType names long while the property itself is long?, so a
		/// missing value surfaces as null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? Id
		{
			get {
				long? val;
				// When GetInterceptor returns true, its out value is returned as is and GetIdImpl
				// is not called here; otherwise the column is read directly. The string "Id"
				// matches the property and EntityColumn names, so renaming one without the others
				// leaves them out of step.
				if (GetInterceptor("Id", new PropertyGetterCore<long?>(this.GetIdImpl), out val)) return val;
				return this.GetIdImpl();
			}
			set {
				// The setter is the mirror image: SetIdImpl runs here only when SetInterceptor
				// returns false. When it returns true, the direct write is skipped, and whether
				// the passed delegate is invoked depends on the interceptor.
				if (!SetInterceptor("Id", value, new PropertySetterCore<long?>(this.SetIdImpl))) {
					this.SetIdImpl(value);
				}
			}
		}

		private long? GetIdImpl()
		{
			// Asks for the value as long with the flag set to true, then casts to long?. The same
			// flag is true in IdEntityColumn's first boolean, and across the file the flag in each
			// getter agrees with that slot in the matching EntityColumn.
			return ((long?)(this.GetColumnValue(this.IdColumn, typeof(long), true)));
		}

		private void SetIdImpl(long? value)
		{
			// The value, including null, is handed to SetColumnValue unchanged; no conversion or
			// validation happens in this class.
			this.SetColumnValue(this.IdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionNumberColumn
		{
			get { return this.TypedTable.TransactionNumberColumn; }
		}

		/// <summary>
		/// MaxTextLength(50) records the column width as metadata; the setter below does not itself
		/// trim or check the length.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string TransactionNumber
		{
			get {
				string val;
				if (GetInterceptor("TransactionNumber", new PropertyGetterCore<string>(this.GetTransactionNumberImpl), out val)) return val;
				return this.GetTransactionNumberImpl();
			}
			set {
				if (!SetInterceptor("TransactionNumber", value, new PropertySetterCore<string>(this.SetTransactionNumberImpl))) {
					this.SetTransactionNumberImpl(value);
				}
			}
		}

		private string GetTransactionNumberImpl()
		{
			// Passes false for the flag, unlike most string columns here; TransactionStatus and
			// TenderType also pass false, matching the false slot in their EntityColumn
			// declarations.
			return ((string)(this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
		}

		private void SetTransactionNumberImpl(string value)
		{
			this.SetColumnValue(this.TransactionNumberColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// One of only two non-nullable properties, alongside TransactionNumber's non-nullable
		/// flag; the property type is plain long, so callers cannot assign null through it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			get {
				long val;
				if (GetInterceptor("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out val)) return val;
				return this.GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
					this.SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl()
		{
			// The result is cast directly to long rather than long?, so this read depends on the
			// column yielding a value; a null object in a cast to long throws at run time.
			return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
		}

		private void SetCompanyCodeImpl(long value)
		{
			// The long is boxed into SetColumnValue's argument; there is no null path for this
			// column from this class.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn
		{
			get { return this.TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// Flag true like the other optional strings, so a missing value comes back as a null
		/// string through the cast.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string StoreName
		{
			get {
				string val;
				if (GetInterceptor("StoreName", new PropertyGetterCore<string>(this.GetStoreNameImpl), out val)) return val;
				return this.GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor("StoreName", value, new PropertySetterCore<string>(this.SetStoreNameImpl))) {
					this.SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl()
		{
			// A string cast of a null reference yields null without throwing, unlike the long cast
			// in GetCompanyCodeImpl.
			return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
		}

		private void SetStoreNameImpl(string value)
		{
			this.SetColumnValue(this.StoreNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationNameColumn
		{
			get { return this.TypedTable.WorkstationNameColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string WorkstationName
		{
			get {
				string val;
				if (GetInterceptor("WorkstationName", new PropertyGetterCore<string>(this.GetWorkstationNameImpl), out val)) return val;
				return this.GetWorkstationNameImpl();
			}
			set {
				if (!SetInterceptor("WorkstationName", value, new PropertySetterCore<string>(this.SetWorkstationNameImpl))) {
					this.SetWorkstationNameImpl(value);
				}
			}
		}

		private string GetWorkstationNameImpl()
		{
			return ((string)(this.GetColumnValue(this.WorkstationNameColumn, typeof(string), true)));
		}

		private void SetWorkstationNameImpl(string value)
		{
			this.SetColumnValue(this.WorkstationNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionStatusColumn
		{
			get { return this.TypedTable.TransactionStatusColumn; }
		}

		/// <summary>
		/// Width 20 here, narrower than the 50 used by most string columns; CardType shares this
		/// width.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string TransactionStatus
		{
			get {
				string val;
				if (GetInterceptor("TransactionStatus", new PropertyGetterCore<string>(this.GetTransactionStatusImpl), out val)) return val;
				return this.GetTransactionStatusImpl();
			}
			set {
				if (!SetInterceptor("TransactionStatus", value, new PropertySetterCore<string>(this.SetTransactionStatusImpl))) {
					this.SetTransactionStatusImpl(value);
				}
			}
		}

		private string GetTransactionStatusImpl()
		{
			// Flag false, matching TransactionStatusEntityColumn, which declares this column with
			// false in the same slot.
			return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
		}

		private void SetTransactionStatusImpl(string value)
		{
			this.SetColumnValue(this.TransactionStatusColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeColumn
		{
			get { return this.TypedTable.TransactionTypeColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string TransactionType
		{
			get {
				string val;
				if (GetInterceptor("TransactionType", new PropertyGetterCore<string>(this.GetTransactionTypeImpl), out val)) return val;
				return this.GetTransactionTypeImpl();
			}
			set {
				if (!SetInterceptor("TransactionType", value, new PropertySetterCore<string>(this.SetTransactionTypeImpl))) {
					this.SetTransactionTypeImpl(value);
				}
			}
		}

		private string GetTransactionTypeImpl()
		{
			return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), true)));
		}

		private void SetTransactionTypeImpl(string value)
		{
			this.SetColumnValue(this.TransactionTypeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionTotalColumn
		{
			get { return this.TypedTable.TransactionTotalColumn; }
		}

		/// <summary>
		/// DBDataType names decimal while the property is decimal?, following the same nullable
		/// pattern as Id.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? TransactionTotal
		{
			get {
				decimal? val;
				if (GetInterceptor("TransactionTotal", new PropertyGetterCore<decimal?>(this.GetTransactionTotalImpl), out val)) return val;
				return this.GetTransactionTotalImpl();
			}
			set {
				if (!SetInterceptor("TransactionTotal", value, new PropertySetterCore<decimal?>(this.SetTransactionTotalImpl))) {
					this.SetTransactionTotalImpl(value);
				}
			}
		}

		private decimal? GetTransactionTotalImpl()
		{
			// Requests typeof(decimal) but casts to decimal?; for a boxed decimal the cast yields
			// that value, and for null it yields a null decimal?.
			return ((decimal?)(this.GetColumnValue(this.TransactionTotalColumn, typeof(decimal), true)));
		}

		private void SetTransactionTotalImpl(decimal? value)
		{
			this.SetColumnValue(this.TransactionTotalColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AmountColumn
		{
			get { return this.TypedTable.AmountColumn; }
		}

		/// <summary>
		/// Amount shares TransactionTotal's type and nullability, but each reads its own
		/// DataColumn; nothing here ties the two values together.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? Amount
		{
			get {
				decimal? val;
				if (GetInterceptor("Amount", new PropertyGetterCore<decimal?>(this.GetAmountImpl), out val)) return val;
				return this.GetAmountImpl();
			}
			set {
				if (!SetInterceptor("Amount", value, new PropertySetterCore<decimal?>(this.SetAmountImpl))) {
					this.SetAmountImpl(value);
				}
			}
		}

		private decimal? GetAmountImpl()
		{
			return ((decimal?)(this.GetColumnValue(this.AmountColumn, typeof(decimal), true)));
		}

		private void SetAmountImpl(decimal? value)
		{
			this.SetColumnValue(this.AmountColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TenderTypeColumn
		{
			get { return this.TypedTable.TenderTypeColumn; }
		}

		/// <summary>
		/// Third string column read with the flag false, alongside TransactionNumber and
		/// TransactionStatus.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string TenderType
		{
			get {
				string val;
				if (GetInterceptor("TenderType", new PropertyGetterCore<string>(this.GetTenderTypeImpl), out val)) return val;
				return this.GetTenderTypeImpl();
			}
			set {
				if (!SetInterceptor("TenderType", value, new PropertySetterCore<string>(this.SetTenderTypeImpl))) {
					this.SetTenderTypeImpl(value);
				}
			}
		}

		private string GetTenderTypeImpl()
		{
			// For example, a row whose TenderType cell holds "Cash" returns "Cash" when no
			// interceptor handles the read.
			return ((string)(this.GetColumnValue(this.TenderTypeColumn, typeof(string), false)));
		}

		private void SetTenderTypeImpl(string value)
		{
			this.SetColumnValue(this.TenderTypeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CardTypeColumn
		{
			get { return this.TypedTable.CardTypeColumn; }
		}

		/// <summary>
		/// Width 20, the same as TransactionStatus.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string CardType
		{
			get {
				string val;
				if (GetInterceptor("CardType", new PropertyGetterCore<string>(this.GetCardTypeImpl), out val)) return val;
				return this.GetCardTypeImpl();
			}
			set {
				if (!SetInterceptor("CardType", value, new PropertySetterCore<string>(this.SetCardTypeImpl))) {
					this.SetCardTypeImpl(value);
				}
			}
		}

		private string GetCardTypeImpl()
		{
			return ((string)(this.GetColumnValue(this.CardTypeColumn, typeof(string), true)));
		}

		private void SetCardTypeImpl(string value)
		{
			this.SetColumnValue(this.CardTypeColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TenderTimeStampColumn
		{
			get { return this.TypedTable.TenderTimeStampColumn; }
		}

		/// <summary>
		/// DBDataType names DateTime while the property is DateTime?, so an empty cell surfaces as
		/// null instead of a default DateTime.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TenderTimeStamp
		{
			get {
				DateTime? val;
				if (GetInterceptor("TenderTimeStamp", new PropertyGetterCore<DateTime?>(this.GetTenderTimeStampImpl), out val)) return val;
				return this.GetTenderTimeStampImpl();
			}
			set {
				if (!SetInterceptor("TenderTimeStamp", value, new PropertySetterCore<DateTime?>(this.SetTenderTimeStampImpl))) {
					this.SetTenderTimeStampImpl(value);
				}
			}
		}

		private DateTime? GetTenderTimeStampImpl()
		{
			// The cast to DateTime? returns the stored value unchanged; this class applies no time
			// zone or kind conversion.
			return ((DateTime?)(this.GetColumnValue(this.TenderTimeStampColumn, typeof(DateTime), true)));
		}

		private void SetTenderTimeStampImpl(DateTime? value)
		{
			this.SetColumnValue(this.TenderTimeStampColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerFirstNameColumn
		{
			get { return this.TypedTable.CustomerFirstNameColumn; }
		}

		/// <summary>
		/// The five Customer columns that follow all use the same nullable string pattern; only
		/// CustomerPhone differs, with width 25.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string CustomerFirstName
		{
			get {
				string val;
				if (GetInterceptor("CustomerFirstName", new PropertyGetterCore<string>(this.GetCustomerFirstNameImpl), out val)) return val;
				return this.GetCustomerFirstNameImpl();
			}
			set {
				if (!SetInterceptor("CustomerFirstName", value, new PropertySetterCore<string>(this.SetCustomerFirstNameImpl))) {
					this.SetCustomerFirstNameImpl(value);
				}
			}
		}

		private string GetCustomerFirstNameImpl()
		{
			// Flag true, matching CustomerFirstNameEntityColumn.
			return ((string)(this.GetColumnValue(this.CustomerFirstNameColumn, typeof(string), true)));
		}

		private void SetCustomerFirstNameImpl(string value)
		{
			this.SetColumnValue(this.CustomerFirstNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerLastNameColumn
		{
			get { return this.TypedTable.CustomerLastNameColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string CustomerLastName
		{
			get {
				string val;
				if (GetInterceptor("CustomerLastName", new PropertyGetterCore<string>(this.GetCustomerLastNameImpl), out val)) return val;
				return this.GetCustomerLastNameImpl();
			}
			set {
				if (!SetInterceptor("CustomerLastName", value, new PropertySetterCore<string>(this.SetCustomerLastNameImpl))) {
					this.SetCustomerLastNameImpl(value);
				}
			}
		}

		private string GetCustomerLastNameImpl()
		{
			return ((string)(this.GetColumnValue(this.CustomerLastNameColumn, typeof(string), true)));
		}

		private void SetCustomerLastNameImpl(string value)
		{
			this.SetColumnValue(this.CustomerLastNameColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn
		{
			get { return this.TypedTable.CustomerIdColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string CustomerId
		{
			get {
				string val;
				if (GetInterceptor("CustomerId", new PropertyGetterCore<string>(this.GetCustomerIdImpl), out val)) return val;
				return this.GetCustomerIdImpl();
			}
			set {
				if (!SetInterceptor("CustomerId", value, new PropertySetterCore<string>(this.SetCustomerIdImpl))) {
					this.SetCustomerIdImpl(value);
				}
			}
		}

		private string GetCustomerIdImpl()
		{
			return ((string)(this.GetColumnValue(this.CustomerIdColumn, typeof(string), true)));
		}

		private void SetCustomerIdImpl(string value)
		{
			this.SetColumnValue(this.CustomerIdColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerEmailColumn
		{
			get { return this.TypedTable.CustomerEmailColumn; }
		}

		[DBDataType(typeof(string)), MaxTextLength(50)]
		public virtual string CustomerEmail
		{
			get {
				string val;
				if (GetInterceptor("CustomerEmail", new PropertyGetterCore<string>(this.GetCustomerEmailImpl), out val)) return val;
				return this.GetCustomerEmailImpl();
			}
			set {
				if (!SetInterceptor("CustomerEmail", value, new PropertySetterCore<string>(this.SetCustomerEmailImpl))) {
					this.SetCustomerEmailImpl(value);
				}
			}
		}

		private string GetCustomerEmailImpl()
		{
			return ((string)(this.GetColumnValue(this.CustomerEmailColumn, typeof(string), true)));
		}

		private void SetCustomerEmailImpl(string value)
		{
			this.SetColumnValue(this.CustomerEmailColumn, value);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerPhoneColumn
		{
			get { return this.TypedTable.CustomerPhoneColumn; }
		}

		/// <summary>
		/// Width 25 is the only width of that size in this class; the others are 50 or 20.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(25)]
		public virtual string CustomerPhone
		{
			get {
				string val;
				if (GetInterceptor("CustomerPhone", new PropertyGetterCore<string>(this.GetCustomerPhoneImpl), out val)) return val;
				return this.GetCustomerPhoneImpl();
			}
			set {
				if (!SetInterceptor("CustomerPhone", value, new PropertySetterCore<string>(this.SetCustomerPhoneImpl))) {
					this.SetCustomerPhoneImpl(value);
				}
			}
		}

		private string GetCustomerPhoneImpl()
		{
			// Same nullable read as the other customer fields; a null cell gives a null string.
			return ((string)(this.GetColumnValue(this.CustomerPhoneColumn, typeof(string), true)));
		}

		private void SetCustomerPhoneImpl(string value)
		{
			// Last setter in the file; like the others it writes through SetColumnValue with no
			// length check against the width of 25.
			this.SetColumnValue(this.CustomerPhoneColumn, value);
		}

		#endregion

		#region EntityColumn(s)

		/// <summary>
		/// Static descriptors built once per type load; each records the owning type, column name,
		/// CLR type, three booleans and an access type. Id is the only descriptor with true in the
		/// second boolean, and every descriptor here uses ReadWrite access.
		/// </summary>
		public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "Id", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// False in the first boolean, as with CompanyCode, TransactionStatus and TenderType; these
		/// are the columns whose getters pass false to GetColumnValue.
		/// </summary>
		public readonly static EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TransactionNumber", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The CLR type here is long, matching the non-nullable CompanyCode property.
		/// </summary>
		public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "StoreName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "WorkstationName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TransactionType", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn TransactionTotalEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TransactionTotal", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn AmountEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "Amount", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TenderType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CardType", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn TenderTimeStampEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "TenderTimeStamp", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CustomerFirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CustomerLastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CustomerId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public readonly static EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CustomerEmail", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last descriptor; a new column needs an entry here in addition to its XxxColumn property,
		/// its data property and its Impl pair, with the same name string in each.
		/// </summary>
		public readonly static EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(viewQuickBooksTender), "CustomerPhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
	}
}
