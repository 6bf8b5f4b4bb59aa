/*
 * Exposes one row of the transaction view as typed properties, each backed by a column of the
 * row's typed table. Every property follows the same path: the public getter or setter first
 * offers the call to the base entity's GetInterceptor or SetInterceptor, passing the property name
 * and a delegate to a private Impl method. The accessor runs that Impl itself only when the
 * interceptor reports that it did not handle the call. The Impl methods read and write through
 * GetColumnValue and SetColumnValue, finding the column through the matching Column property,
 * which in turn goes through TypedTable. Every value-type column except CompanyCode is exposed as
 * Nullable, and a null from the column becomes an empty Nullable.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Data;
using System.Web;

using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

/*--------------------------------------------------------------------
//  File: viewQuickBooksTransaction.cs
//  Summary: Provides the components for Data Access
//  Date: 6/3/2025 4:44:51 AM  
--------------------------------------------------------------------*/

namespace   TELVITRA.Models
    
{
	#region Base Class viewQuickBooksTransactionDataRow

	/// <summary>
	///	Strongly typed Entity for the <b>viewQuickBooksTransaction</b> DataTable.
	/// </summary>
	[System.SerializableAttribute()]
	public abstract partial class viewQuickBooksTransactionDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="viewQuickBooksTransactionDataRow" /> class.
		/// </summary>
		/// <param name="pRowBuilder">The p row builder.</param>
		protected viewQuickBooksTransactionDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#endregion

		#region CLS-Compliant Versions of Typed Properties

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public viewQuickBooksTransactionDataTable TypedTable 
		{
			// Recasts the base Table reference on every call rather than caching it. Every Column
			// property below goes through here, so a row whose Table is not a
			// viewQuickBooksTransactionDataTable throws an InvalidCastException on its first
			// column access, not when the constructor runs.
			get 
			{
				return (viewQuickBooksTransactionDataTable) Table;
			}
		}
		
		/// <summary>
		/// Gets the type of the table.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() 
		{
			// Static, so callers can get the table type without a row instance. It names the same
			// type that TypedTable casts to, so the two stay consistent only if both are changed
			// together.
			return typeof(viewQuickBooksTransactionDataTable);
		}

		/// <summary>
		/// Returns SQL defined in ViewView.xml as a [WhereClause] node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public  virtual string SqlWhereClause
		{  
			// Virtual so that a derived entity can return its own text. This base version returns
			// a fixed verbatim literal and reads no row state.
			get { return @""; }
		}
		/// <summary>
		/// Returns SQL defined in ViewView.xml as a [DistinctAttribute] node.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{  
			// The base value is a constant false and depends on no column. Overriding it in a
			// subclass changes what every caller that reads this flag sees for that entity type.
			get { return  false; }
		}

		#endregion 
		#region TransactionNumberColumn & TransactionNumber

		/// <summary>
		/// Gets the TransactionNumberColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionNumberColumn
		{ 
			// Looks the column up through TypedTable on each access instead of storing it. The
			// DataColumn returned therefore always belongs to the table this row is currently
			// attached to.
			get
			{ 
				// GetTransactionNumberImpl and SetTransactionNumberImpl both call this property,
				// so each read or write of TransactionNumber performs the cast in TypedTable once.
				return TypedTable.TransactionNumberColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionNumber.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string TransactionNumber
		{
			// The interceptor gets the first chance. If GetInterceptor returns true, its out value
			// is returned as is and GetTransactionNumberImpl is not called here. If it returns
			// false, the Impl reads the column directly. The delegate is passed in either case, so
			// the interceptor has the raw column read available to it.
			get
			{
				string value;
				// The string literal is the only argument that names the property. If the property
				// is renamed without updating this literal, the name the interceptor sees and the
				// property the caller used no longer match.
				if (GetInterceptor("TransactionNumber", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetTransactionNumberImpl), out value)) return value; else return GetTransactionNumberImpl();
			}
			set
			{
				// The result is negated. True means SetInterceptor handled the assignment, and the
				// direct write is skipped. False falls through to SetTransactionNumberImpl, which
				// writes the column itself.
				if(! SetInterceptor("TransactionNumber", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetTransactionNumberImpl))) {
					SetTransactionNumberImpl(value); }
			}
		}
		private string GetTransactionNumberImpl()
		{			
			// Passes false as the third argument. This matches the TransactionNumber EntityColumn,
			// which is declared not nullable and is the only column marked as primary key. The
			// string cast hands back whatever GetColumnValue returns.
			return (string) GetColumnValue(TransactionNumberColumn, typeof(string), false);
		}
		
		private void SetTransactionNumberImpl(string value)
		{
			// The string reaches SetColumnValue unchanged. The 50-character MaxTextLength on the
			// property is an attribute only and is not checked in this method.
			SetColumnValue(TransactionNumberColumn, value);
		}

		#endregion
		#region CompanyCodeColumn & CompanyCode

		/// <summary>
		/// Gets the CompanyCodeColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn
		{ 
			get
			{ 
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			// CompanyCode is the only value-type column exposed without Nullable, so the out
			// variable here is a plain long with no empty state.
			get
			{
				long value;
				if (GetInterceptor("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value; else return GetCompanyCodeImpl();
			}
			set
			{
				if(! SetInterceptor("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value); }
			}
		}
		private long GetCompanyCodeImpl()
		{			
			// Unboxes straight to long with no null branch, unlike the decimal, int and DateTime
			// getters further down. It pairs with false for the nullable argument and with the
			// CompanyCode EntityColumn, which is declared not nullable.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		
		private void SetCompanyCodeImpl(long value)
		{
			// The long is boxed before SetColumnValue receives it. For example, assigning 42
			// passes an object that holds the long value 42.
			SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion
		#region TransactionStatusColumn & TransactionStatus

		/// <summary>
		/// Gets the TransactionStatusColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionStatusColumn
		{ 
			get
			{ 
				return TypedTable.TransactionStatusColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionStatus.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string TransactionStatus
		{
			// TransactionStatus has the shortest text limit in the row, 20 characters. It
			// otherwise uses the same interceptor-first accessor as every other property.
			get
			{
				string value;
				if (GetInterceptor("TransactionStatus", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetTransactionStatusImpl), out value)) return value; else return GetTransactionStatusImpl();
			}
			set
			{
				if(! SetInterceptor("TransactionStatus", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetTransactionStatusImpl))) {
					SetTransactionStatusImpl(value); }
			}
		}
		private string GetTransactionStatusImpl()
		{			
			// This is the third and last column read with false for the nullable argument. The
			// three false reads (TransactionNumber, CompanyCode and TransactionStatus) match
			// exactly the three EntityColumns declared not nullable.
			return (string) GetColumnValue(TransactionStatusColumn, typeof(string), false);
		}
		
		private void SetTransactionStatusImpl(string value)
		{
			SetColumnValue(TransactionStatusColumn, value);
		}

		#endregion
		#region StoreNameColumn & StoreName

		/// <summary>
		/// Gets the StoreNameColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn
		{ 
			get
			{ 
				return TypedTable.StoreNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the StoreName.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName
		{
			// StoreName starts the run of columns declared nullable. Every Impl read from here to
			// the end of the class passes true as the third argument.
			get
			{
				string value;
				if (GetInterceptor("StoreName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNameImpl), out value)) return value; else return GetStoreNameImpl();
			}
			set
			{
				if(! SetInterceptor("StoreName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNameImpl))) {
					SetStoreNameImpl(value); }
			}
		}
		private string GetStoreNameImpl()
		{			
			// No separate null branch is needed here because string is a reference type. A null
			// from GetColumnValue passes through the cast as null, so callers must handle a null
			// StoreName.
			return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
		}
		
		private void SetStoreNameImpl(string value)
		{
			SetColumnValue(StoreNameColumn, value);
		}

		#endregion
		#region CustomerFirstNameColumn & CustomerFirstName

		/// <summary>
		/// Gets the CustomerFirstNameColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerFirstNameColumn
		{ 
			get
			{ 
				return TypedTable.CustomerFirstNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerFirstName.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerFirstName
		{
			get
			{
				string value;
				// Same interceptor-first read as above. The property name literal and the delegate
				// target must both refer to CustomerFirstName, or the interceptor is told about
				// one property while the other is read.
				if (GetInterceptor("CustomerFirstName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerFirstNameImpl), out value)) return value; else return GetCustomerFirstNameImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerFirstName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerFirstNameImpl))) {
					SetCustomerFirstNameImpl(value); }
			}
		}
		private string GetCustomerFirstNameImpl()
		{			
			// Reads with true for the nullable argument, matching the CustomerFirstName
			// EntityColumn. The 50-character limit on the property is not checked by this read.
			return (string) GetColumnValue(CustomerFirstNameColumn, typeof(string), true);
		}
		
		private void SetCustomerFirstNameImpl(string value)
		{
			SetColumnValue(CustomerFirstNameColumn, value);
		}

		#endregion
		#region CustomerLastNameColumn & CustomerLastName

		/// <summary>
		/// Gets the CustomerLastNameColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerLastNameColumn
		{ 
			get
			{ 
				return TypedTable.CustomerLastNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerLastName.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerLastName
		{
			get
			{
				string value;
				if (GetInterceptor("CustomerLastName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerLastNameImpl), out value)) return value; else return GetCustomerLastNameImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerLastName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerLastNameImpl))) {
					SetCustomerLastNameImpl(value); }
			}
		}
		private string GetCustomerLastNameImpl()
		{			
			// Like every string getter in the class, this one casts the returned object directly.
			// A column value that is not a string reference would fail the cast here.
			return (string) GetColumnValue(CustomerLastNameColumn, typeof(string), true);
		}
		
		private void SetCustomerLastNameImpl(string value)
		{
			SetColumnValue(CustomerLastNameColumn, value);
		}

		#endregion
		#region CustomerEmailColumn & CustomerEmail

		/// <summary>
		/// Gets the CustomerEmailColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerEmailColumn
		{ 
			get
			{ 
				return TypedTable.CustomerEmailColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerEmail.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerEmail
		{
			get
			{
				string value;
				// GetCustomerEmailImpl is private and is reached only through this getter: either
				// directly when GetInterceptor returns false, or through the delegate passed to
				// it.
				if (GetInterceptor("CustomerEmail", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerEmailImpl), out value)) return value; else return GetCustomerEmailImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerEmail", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerEmailImpl))) {
					SetCustomerEmailImpl(value); }
			}
		}
		private string GetCustomerEmailImpl()
		{			
			return (string) GetColumnValue(CustomerEmailColumn, typeof(string), true);
		}
		
		private void SetCustomerEmailImpl(string value)
		{
			SetColumnValue(CustomerEmailColumn, value);
		}

		#endregion
		#region CustomerPhoneColumn & CustomerPhone

		/// <summary>
		/// Gets the CustomerPhoneColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerPhoneColumn
		{ 
			get
			{ 
				return TypedTable.CustomerPhoneColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerPhone.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string CustomerPhone
		{
			// Declared with a 25-character MaxTextLength, shorter than the 50 used by most text
			// columns here. The accessor logic is identical to that of the other string
			// properties.
			get
			{
				string value;
				if (GetInterceptor("CustomerPhone", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerPhoneImpl), out value)) return value; else return GetCustomerPhoneImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerPhone", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerPhoneImpl))) {
					SetCustomerPhoneImpl(value); }
			}
		}
		private string GetCustomerPhoneImpl()
		{			
			// Reads the phone column as a plain string with true for the nullable argument.
			// Nothing in this method parses or reformats the value.
			return (string) GetColumnValue(CustomerPhoneColumn, typeof(string), true);
		}
		
		private void SetCustomerPhoneImpl(string value)
		{
			SetColumnValue(CustomerPhoneColumn, value);
		}

		#endregion
		#region CustomerIdColumn & CustomerId

		/// <summary>
		/// Gets the CustomerIdColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerIdColumn
		{ 
			get
			{ 
				return TypedTable.CustomerIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerId.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerId
		{
			get
			{
				string value;
				// CustomerId is stored and exposed as a string with a 50-character limit. In the
				// EntityColumn declarations it is not flagged as a foreign key.
				if (GetInterceptor("CustomerId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerIdImpl), out value)) return value; else return GetCustomerIdImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerIdImpl))) {
					SetCustomerIdImpl(value); }
			}
		}
		private string GetCustomerIdImpl()
		{			
			return (string) GetColumnValue(CustomerIdColumn, typeof(string), true);
		}
		
		private void SetCustomerIdImpl(string value)
		{
			// Writes the string through unchanged. A null argument is passed to SetColumnValue as
			// null.
			SetColumnValue(CustomerIdColumn, value);
		}

		#endregion
		#region TransactionTypeColumn & TransactionType

		/// <summary>
		/// Gets the TransactionTypeColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTypeColumn
		{ 
			get
			{ 
				return TypedTable.TransactionTypeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionType.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string TransactionType
		{
			get
			{
				string value;
				// TransactionType follows the nullable string pattern. Its getter and setter
				// differ from CustomerId only in the column and the name literal they use.
				if (GetInterceptor("TransactionType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetTransactionTypeImpl), out value)) return value; else return GetTransactionTypeImpl();
			}
			set
			{
				if(! SetInterceptor("TransactionType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetTransactionTypeImpl))) {
					SetTransactionTypeImpl(value); }
			}
		}
		private string GetTransactionTypeImpl()
		{			
			return (string) GetColumnValue(TransactionTypeColumn, typeof(string), true);
		}
		
		private void SetTransactionTypeImpl(string value)
		{
			SetColumnValue(TransactionTypeColumn, value);
		}

		#endregion
		#region CostOfGoodsSoldColumn & CostOfGoodsSold

		/// <summary>
		/// Gets the CostOfGoodsSoldColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CostOfGoodsSoldColumn
		{ 
			get
			{ 
				return TypedTable.CostOfGoodsSoldColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CostOfGoodsSold.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> CostOfGoodsSold
		{
			// CostOfGoodsSold is the first Nullable<decimal> property. The getter's out variable
			// is itself Nullable, so an interceptor can return an empty value.
			get
			{
				System.Nullable<decimal> value;
				if (GetInterceptor("CostOfGoodsSold", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetCostOfGoodsSoldImpl), out value)) return value; else return GetCostOfGoodsSoldImpl();
			}
			set
			{
				if(! SetInterceptor("CostOfGoodsSold", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetCostOfGoodsSoldImpl))) {
					SetCostOfGoodsSoldImpl(value); }
			}
		}
		private System.Nullable<decimal> GetCostOfGoodsSoldImpl()
		{
			// Reads the value as object first so that null can be handled before unboxing. A null
			// result becomes an empty Nullable<decimal>, and a boxed decimal such as 12.50 unboxes
			// into a Nullable holding 12.50.
			object value = GetColumnValue(CostOfGoodsSoldColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetCostOfGoodsSoldImpl(System.Nullable<decimal> value)
		{
			// A Nullable with no value boxes to a null reference, so SetColumnValue receives null
			// rather than a boxed empty struct. With a value such as 5.25, it receives a boxed
			// decimal 5.25.
			SetColumnValue(CostOfGoodsSoldColumn, value);
		}

		#endregion
		#region TransactionSubTotalColumn & TransactionSubTotal

		/// <summary>
		/// Gets the TransactionSubTotalColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionSubTotalColumn
		{ 
			get
			{ 
				return TypedTable.TransactionSubTotalColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionSubTotal.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TransactionSubTotal
		{
			get
			{
				System.Nullable<decimal> value;
				// Same interceptor-first read as CostOfGoodsSold. Only the name literal and the
				// Impl delegate differ.
				if (GetInterceptor("TransactionSubTotal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTransactionSubTotalImpl), out value)) return value; else return GetTransactionSubTotalImpl();
			}
			set
			{
				if(! SetInterceptor("TransactionSubTotal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTransactionSubTotalImpl))) {
					SetTransactionSubTotalImpl(value); }
			}
		}
		private System.Nullable<decimal> GetTransactionSubTotalImpl()
		{
			// Requests typeof(decimal), not the Nullable form. Nullability is carried by the true
			// argument and by the null check on the next line.
			object value = GetColumnValue(TransactionSubTotalColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetTransactionSubTotalImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TransactionSubTotalColumn, value);
		}

		#endregion
		#region TotalDiscountsColumn & TotalDiscounts

		/// <summary>
		/// Gets the TotalDiscountsColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalDiscountsColumn
		{ 
			get
			{ 
				return TypedTable.TotalDiscountsColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TotalDiscounts.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalDiscounts
		{
			get
			{
				System.Nullable<decimal> value;
				// The delegate type is PropertyGetterCore of Nullable<decimal>, which must match
				// the return type of GetTotalDiscountsImpl for the line to compile.
				if (GetInterceptor("TotalDiscounts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalDiscountsImpl), out value)) return value; else return GetTotalDiscountsImpl();
			}
			set
			{
				if(! SetInterceptor("TotalDiscounts", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalDiscountsImpl))) {
					SetTotalDiscountsImpl(value); }
			}
		}
		private System.Nullable<decimal> GetTotalDiscountsImpl()
		{
			object value = GetColumnValue(TotalDiscountsColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetTotalDiscountsImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TotalDiscountsColumn, value);
		}

		#endregion
		#region QuantityColumn & Quantity

		/// <summary>
		/// Gets the QuantityColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn QuantityColumn
		{ 
			get
			{ 
				return TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Quantity.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> Quantity
		{
			get
			{
				System.Nullable<int> value;
				// Quantity is the only int-typed column. Its Impl requests typeof(int) and unboxes
				// to Nullable<int>.
				if (GetInterceptor("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>(GetQuantityImpl), out value)) return value; else return GetQuantityImpl();
			}
			set
			{
				if(! SetInterceptor("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>(SetQuantityImpl))) {
					SetQuantityImpl(value); }
			}
		}
		private System.Nullable<int> GetQuantityImpl()
		{
			// Example: a stored 3 comes back as a boxed int and yields Quantity 3. A null result
			// yields a Quantity whose HasValue is false.
			object value = GetColumnValue(QuantityColumn, typeof(int), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<int>)value;
		}
		
		private void SetQuantityImpl(System.Nullable<int> value)
		{
			// Assigning null stores a null reference through SetColumnValue. Assigning 7 stores a
			// boxed int 7.
			SetColumnValue(QuantityColumn, value);
		}

		#endregion
		#region TaxColumn & Tax

		/// <summary>
		/// Gets the TaxColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TaxColumn
		{ 
			get
			{ 
				return TypedTable.TaxColumn;
			}
		}

		/// <summary>
		/// Gets or sets the Tax.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Tax
		{
			get
			{
				System.Nullable<decimal> value;
				if (GetInterceptor("Tax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTaxImpl), out value)) return value; else return GetTaxImpl();
			}
			set
			{
				if(! SetInterceptor("Tax", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTaxImpl))) {
					SetTaxImpl(value); }
			}
		}
		private System.Nullable<decimal> GetTaxImpl()
		{
			// Tax is read like the other decimal columns: true for the nullable argument, then a
			// null check before the unboxing cast.
			object value = GetColumnValue(TaxColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetTaxImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TaxColumn, value);
		}

		#endregion
		#region ShippingChargeColumn & ShippingCharge

		/// <summary>
		/// Gets the ShippingChargeColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ShippingChargeColumn
		{ 
			get
			{ 
				return TypedTable.ShippingChargeColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ShippingCharge.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> ShippingCharge
		{
			get
			{
				System.Nullable<decimal> value;
				if (GetInterceptor("ShippingCharge", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetShippingChargeImpl), out value)) return value; else return GetShippingChargeImpl();
			}
			set
			{
				if(! SetInterceptor("ShippingCharge", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetShippingChargeImpl))) {
					SetShippingChargeImpl(value); }
			}
		}
		private System.Nullable<decimal> GetShippingChargeImpl()
		{
			// Same decimal read as Tax. A boxed 9.99 returns a ShippingCharge holding 9.99, and
			// null returns an empty value.
			object value = GetColumnValue(ShippingChargeColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetShippingChargeImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(ShippingChargeColumn, value);
		}

		#endregion
		#region ShippingTaxesColumn & ShippingTaxes

		/// <summary>
		/// Gets the ShippingTaxesColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ShippingTaxesColumn
		{ 
			get
			{ 
				return TypedTable.ShippingTaxesColumn;
			}
		}

		/// <summary>
		/// Gets or sets the ShippingTaxes.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> ShippingTaxes
		{
			get
			{
				System.Nullable<decimal> value;
				if (GetInterceptor("ShippingTaxes", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetShippingTaxesImpl), out value)) return value; else return GetShippingTaxesImpl();
			}
			set
			{
				if(! SetInterceptor("ShippingTaxes", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetShippingTaxesImpl))) {
					SetShippingTaxesImpl(value); }
			}
		}
		private System.Nullable<decimal> GetShippingTaxesImpl()
		{
			// ShippingTaxes is read the same way as ShippingCharge, but from its own column.
			object value = GetColumnValue(ShippingTaxesColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetShippingTaxesImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(ShippingTaxesColumn, value);
		}

		#endregion
		#region TransactionTotalColumn & TransactionTotal

		/// <summary>
		/// Gets the TransactionTotalColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionTotalColumn
		{ 
			get
			{ 
				return TypedTable.TransactionTotalColumn;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionTotal.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TransactionTotal
		{
			get
			{
				System.Nullable<decimal> value;
				// TransactionTotal is read only through this accessor pair. Nothing in this class
				// derives it from the subtotal, discount, tax or shipping properties.
				if (GetInterceptor("TransactionTotal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTransactionTotalImpl), out value)) return value; else return GetTransactionTotalImpl();
			}
			set
			{
				if(! SetInterceptor("TransactionTotal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTransactionTotalImpl))) {
					SetTransactionTotalImpl(value); }
			}
		}
		private System.Nullable<decimal> GetTransactionTotalImpl()
		{
			// Returns the stored total unchanged. An absent total comes back as an empty
			// Nullable<decimal>, not as zero.
			object value = GetColumnValue(TransactionTotalColumn, typeof(decimal), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<decimal>)value;
		}
		
		private void SetTransactionTotalImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TransactionTotalColumn, value);
		}

		#endregion
		#region StartDateColumn & StartDate

		/// <summary>
		/// Gets the StartDateColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn StartDateColumn
		{ 
			get
			{ 
				return TypedTable.StartDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the StartDate.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get
			{
				System.Nullable<System.DateTime> value;
				// StartDate is the first Nullable<DateTime> property and uses the same
				// interceptor-first read with a DateTime delegate type.
				if (GetInterceptor("StartDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetStartDateImpl), out value)) return value; else return GetStartDateImpl();
			}
			set
			{
				if(! SetInterceptor("StartDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetStartDateImpl))) {
					SetStartDateImpl(value); }
			}
		}
		private System.Nullable<System.DateTime> GetStartDateImpl()
		{
			// The type argument is System.DateTime, not its Nullable form. An empty date is
			// recognised only through the null check on the next line.
			object value = GetColumnValue(StartDateColumn, typeof(System.DateTime), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<System.DateTime>)value;
		}
		
		private void SetStartDateImpl(System.Nullable<System.DateTime> value)
		{
			// An empty StartDate boxes to null before reaching SetColumnValue. A set date is
			// passed as a boxed DateTime.
			SetColumnValue(StartDateColumn, value);
		}

		#endregion
		#region CompanyNameColumn & CompanyName

		/// <summary>
		/// Gets the CompanyNameColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyNameColumn
		{ 
			get
			{ 
				return TypedTable.CompanyNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CompanyName.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CompanyName
		{
			get
			{
				string value;
				// CompanyName carries a 100-character MaxTextLength, one of only two text columns
				// with that limit. The other is CustomerCompany.
				if (GetInterceptor("CompanyName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCompanyNameImpl), out value)) return value; else return GetCompanyNameImpl();
			}
			set
			{
				if(! SetInterceptor("CompanyName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCompanyNameImpl))) {
					SetCompanyNameImpl(value); }
			}
		}
		private string GetCompanyNameImpl()
		{			
			return (string) GetColumnValue(CompanyNameColumn, typeof(string), true);
		}
		
		private void SetCompanyNameImpl(string value)
		{
			SetColumnValue(CompanyNameColumn, value);
		}

		#endregion
		#region EndDateColumn & EndDate

		/// <summary>
		/// Gets the EndDateColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EndDateColumn
		{ 
			get
			{ 
				return TypedTable.EndDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the EndDate.
		/// </summary>
		/// <returns></returns>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> EndDate
		{
			get
			{
				System.Nullable<System.DateTime> value;
				if (GetInterceptor("EndDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetEndDateImpl), out value)) return value; else return GetEndDateImpl();
			}
			set
			{
				if(! SetInterceptor("EndDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetEndDateImpl))) {
					SetEndDateImpl(value); }
			}
		}
		private System.Nullable<System.DateTime> GetEndDateImpl()
		{
			// EndDate is read the same way as StartDate. This class does not check or enforce any
			// ordering between the two dates.
			object value = GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
			if(value == null)
				return null;
			else
				return (System.Nullable<System.DateTime>)value;
		}
		
		private void SetEndDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(EndDateColumn, value);
		}

		#endregion
		#region WorkstationNameColumn & WorkstationName

		/// <summary>
		/// Gets the WorkstationNameColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationNameColumn
		{ 
			get
			{ 
				return TypedTable.WorkstationNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the WorkstationName.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkstationName
		{
			get
			{
				string value;
				// WorkstationName uses the standard nullable string accessor with a 50-character
				// limit.
				if (GetInterceptor("WorkstationName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetWorkstationNameImpl), out value)) return value; else return GetWorkstationNameImpl();
			}
			set
			{
				if(! SetInterceptor("WorkstationName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetWorkstationNameImpl))) {
					SetWorkstationNameImpl(value); }
			}
		}
		private string GetWorkstationNameImpl()
		{			
			return (string) GetColumnValue(WorkstationNameColumn, typeof(string), true);
		}
		
		private void SetWorkstationNameImpl(string value)
		{
			SetColumnValue(WorkstationNameColumn, value);
		}

		#endregion
		#region CustomerCompanyColumn & CustomerCompany

		/// <summary>
		/// Gets the CustomerCompanyColumn data column.
		/// </summary>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCompanyColumn
		{ 
			get
			{ 
				return TypedTable.CustomerCompanyColumn;
			}
		}

		/// <summary>
		/// Gets or sets the CustomerCompany.
		/// </summary>
		/// <returns></returns>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CustomerCompany
		{
			get
			{
				string value;
				// CustomerCompany is the last property in the row. Its getter follows the same
				// interceptor-first pattern as every other property.
				if (GetInterceptor("CustomerCompany", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerCompanyImpl), out value)) return value; else return GetCustomerCompanyImpl();
			}
			set
			{
				if(! SetInterceptor("CustomerCompany", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerCompanyImpl))) {
					SetCustomerCompanyImpl(value); }
			}
		}
		private string GetCustomerCompanyImpl()
		{			
			// Reads with true for the nullable argument, matching the last EntityColumn, which is
			// declared nullable.
			return (string) GetColumnValue(CustomerCompanyColumn, typeof(string), true);
		}
		
		private void SetCustomerCompanyImpl(string value)
		{
			// Writes through SetColumnValue without checking the 100-character limit declared on
			// the property.
			SetColumnValue(CustomerCompanyColumn, value);
		}

		#endregion
	}
	#endregion
}
