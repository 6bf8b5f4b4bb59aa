/*
 * Typed row base for the results of the dbo.procSearchCustomer stored procedure. Each of the seven
 * result columns gets a DataColumn accessor, a typed property and a static EntityColumn
 * descriptor. Property reads and writes first go through the Entity base's GetInterceptor or
 * SetInterceptor, which is handed the private Impl method, and fall back to calling that Impl
 * directly. The Impl methods reach storage through TypedTable, so the row depends on its Table
 * being a procSearchCustomerDataTable. The nested StoredProcRdbQuery builds the procedure call
 * from a return value and six input parameters.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[Serializable()]
	public abstract class procSearchCustomerDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows come only from derived types. The table's NewRowFromBuilder builds a
		/// procSearchCustomer with the builder it receives, and that constructor chains to here.
		/// </summary>
		protected procSearchCustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#region Properties 
		/// <summary>
		///Strongly named access to the table that the row belongs to.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public procSearchCustomerDataTable TypedTable {
			// A direct cast, so a Table of any other type throws InvalidCastException. Every
			// *Column accessor below depends on this property.
			get { return (procSearchCustomerDataTable)Table; }
		}

		/// <summary>
		/// Static counterpart to TypedTable: it gives the table type without needing a row. The
		/// table's GetRowType names procSearchCustomer in the other direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof (procSearchCustomerDataTable);
		}

		/// <summary>
		/// SqlWhereClause and ForceSqlDistinct return fixed values, identical for every row and
		/// independent of any column contents.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get { return false; }
		}

		/// <summary>
		///Strongly named entity property for the source column: CustomerCode.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
			// Returns the table's cached DataColumn, so all rows of one table share the same
			// instance. The table looks it up by name on its first request.
			get { return TypedTable.CustomerCodeColumn; }
		}
		/// <summary>
		/// Pattern repeated for every column below: a read such as row.CustomerCode calls
		/// GetInterceptor with the name "CustomerCode" and GetCustomerCodeImpl. If that returns
		/// true, the out value is the result; otherwise GetCustomerCodeImpl is called here
		/// directly.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CustomerCode {
			get {
				Int64? result;
				if (GetInterceptor<Int64?>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
				else return GetCustomerCodeImpl();
			}

			set {
				// The value is written through SetCustomerCodeImpl here only when SetInterceptor
				// returns false. When it returns true, this setter writes nothing further itself.
				if (!SetInterceptor<Int64?>("CustomerCode", value, SetCustomerCodeImpl)) {
					SetCustomerCodeImpl(value);
				}
			}
		}
		private Int64? GetCustomerCodeImpl() {
			// The true flag is passed for exactly the columns whose EntityColumn below has true as
			// its fourth argument (CustomerCode, Score, Phone, Email, Company). FirstName and
			// LastName pass false in both places. The cast to Int64? succeeds only for null or a
			// boxed Int64; anything else throws.
			return (Int64?)GetColumnValue(CustomerCodeColumn, typeof(Int64), true);
		}

		private void SetCustomerCodeImpl(Int64? value) {
			// Writes to the column with no range or null check of its own. A null value goes to
			// SetColumnValue unchanged.
			SetColumnValue(CustomerCodeColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: Score.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ScoreColumn {
			get { return TypedTable.ScoreColumn; }
		}
		[DBDataType(typeof(Int32))]
		public virtual Int32? Score {
			get {
				Int32? result;
				if (GetInterceptor<Int32?>("Score", GetScoreImpl, out result)) return result;
				else return GetScoreImpl();
			}

			set {
				if (!SetInterceptor<Int32?>("Score", value, SetScoreImpl)) {
					SetScoreImpl(value);
				}
			}
		}
		private Int32? GetScoreImpl() {
			// Same flag as CustomerCode. The Int32? cast requires the stored value to come back as
			// null or a boxed Int32.
			return (Int32?)GetColumnValue(ScoreColumn, typeof(Int32), true);
		}

		private void SetScoreImpl(Int32? value) {
			SetColumnValue(ScoreColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: FirstName.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn {
			get { return TypedTable.FirstNameColumn; }
		}
		[MaxTextLength(50), DBDataType(typeof(String))]
		public virtual String FirstName {
			get {
				String result;
				if (GetInterceptor<String>("FirstName", GetFirstNameImpl, out result)) return result;
				else return GetFirstNameImpl();
			}

			set {
				if (!SetInterceptor<String>("FirstName", value, SetFirstNameImpl)) {
					SetFirstNameImpl(value);
				}
			}
		}
		private String GetFirstNameImpl() {
			// Passes false, unlike the other string columns, which matches the fourth argument of
			// FirstNameEntityColumn.
			return (String)GetColumnValue(FirstNameColumn, typeof(String), false);
		}

		private void SetFirstNameImpl(String value) {
			SetColumnValue(FirstNameColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: LastName.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn {
			get { return TypedTable.LastNameColumn; }
		}
		[MaxTextLength(50), DBDataType(typeof(String))]
		public virtual String LastName {
			get {
				String result;
				if (GetInterceptor<String>("LastName", GetLastNameImpl, out result)) return result;
				else return GetLastNameImpl();
			}

			set {
				if (!SetInterceptor<String>("LastName", value, SetLastNameImpl)) {
					SetLastNameImpl(value);
				}
			}
		}
		private String GetLastNameImpl() {
			return (String)GetColumnValue(LastNameColumn, typeof(String), false);
		}

		private void SetLastNameImpl(String value) {
			SetColumnValue(LastNameColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: Phone.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn {
			get { return TypedTable.PhoneColumn; }
		}
		[MaxTextLength(25), DBDataType(typeof(String))]
		public virtual String Phone {
			get {
				String result;
				if (GetInterceptor<String>("Phone", GetPhoneImpl, out result)) return result;
				else return GetPhoneImpl();
			}

			set {
				if (!SetInterceptor<String>("Phone", value, SetPhoneImpl)) {
					SetPhoneImpl(value);
				}
			}
		}
		private String GetPhoneImpl() {
			return (String)GetColumnValue(PhoneColumn, typeof(String), true);
		}

		private void SetPhoneImpl(String value) {
			SetColumnValue(PhoneColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: Email.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn {
			get { return TypedTable.EmailColumn; }
		}
		[MaxTextLength(50), DBDataType(typeof(String))]
		public virtual String Email {
			get {
				String result;
				if (GetInterceptor<String>("Email", GetEmailImpl, out result)) return result;
				else return GetEmailImpl();
			}

			set {
				if (!SetInterceptor<String>("Email", value, SetEmailImpl)) {
					SetEmailImpl(value);
				}
			}
		}
		private String GetEmailImpl() {
			return (String)GetColumnValue(EmailColumn, typeof(String), true);
		}

		private void SetEmailImpl(String value) {
			SetColumnValue(EmailColumn, value);
		}

		/// <summary>
		///Strongly named entity property for the source column: Company.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyColumn {
			get { return TypedTable.CompanyColumn; }
		}
		[MaxTextLength(100), DBDataType(typeof(String))]
		public virtual String Company {
			get {
				String result;
				if (GetInterceptor<String>("Company", GetCompanyImpl, out result)) return result;
				else return GetCompanyImpl();
			}

			set {
				if (!SetInterceptor<String>("Company", value, SetCompanyImpl)) {
					SetCompanyImpl(value);
				}
			}
		}
		private String GetCompanyImpl() {
			return (String)GetColumnValue(CompanyColumn, typeof(String), true);
		}

		private void SetCompanyImpl(String value) {
			SetColumnValue(CompanyColumn, value);
		}
		#endregion

		/// <summary>
		/// One descriptor per column, all bound to procSearchCustomer and all ReadWrite. The fourth
		/// argument is true for every column except FirstName and LastName, the fifth is true only
		/// for CustomerCode, and the sixth is false for all seven.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(procSearchCustomer), "CustomerCode", typeof(System.Int64), true, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ScoreEntityColumn = new EntityColumn(typeof(procSearchCustomer), "Score", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(procSearchCustomer), "FirstName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(procSearchCustomer), "LastName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(procSearchCustomer), "Phone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(procSearchCustomer), "Email", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(procSearchCustomer), "Company", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
			/// <summary>
		/// StoredProcRdbQuery is used to define a query returning a type procSearchCustomer using
		/// the stored procedure dbo.procSearchCustomer.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

			/// <summary>
			/// The arguments are typed object and assigned unchanged to each parameter's Value.
			/// They are added in their declared order: FirstName, LastName, Email, Phone,
			/// CustomerId, Company.
			/// </summary>
			public StoredProcRdbQuery(object pFirstName, object pLastName, object pEmail, object pPhone, object pCustomerId, object pCompany ) : base("dbo", "procSearchCustomer", typeof(procSearchCustomer)) {
				// parameters
				RdbParameter ReturnValue = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				// The return-value parameter is added first, ahead of the six inputs. It gets Size
				// 0, while every input below has a nonzero size.
				ReturnValue.Direction = ParameterDirection.ReturnValue;
				ReturnValue.Size = 0;
				Parameters.Add(ReturnValue);
				RdbParameter FirstName = new RdbParameter("@FirstName", DbType.String);
				FirstName.Direction = ParameterDirection.Input;
				// Each parameter has its own fixed size: 100 for both names, 255 for Email, 20 for
				// Phone, 30 for CustomerId and 50 for Company.
				FirstName.Size = 100;
				FirstName.Value = pFirstName;
				Parameters.Add(FirstName);
				RdbParameter LastName = new RdbParameter("@LastName", DbType.String);
				LastName.Direction = ParameterDirection.Input;
				LastName.Size = 100;
				LastName.Value = pLastName;
				Parameters.Add(LastName);
				RdbParameter Email = new RdbParameter("@Email", DbType.String);
				Email.Direction = ParameterDirection.Input;
				Email.Size = 255;
				Email.Value = pEmail;
				Parameters.Add(Email);
				RdbParameter Phone = new RdbParameter("@Phone", DbType.String);
				Phone.Direction = ParameterDirection.Input;
				Phone.Size = 20;
				Phone.Value = pPhone;
				Parameters.Add(Phone);
				RdbParameter CustomerId = new RdbParameter("@CustomerId", DbType.String);
				CustomerId.Direction = ParameterDirection.Input;
				CustomerId.Size = 30;
				CustomerId.Value = pCustomerId;
				Parameters.Add(CustomerId);
				RdbParameter Company = new RdbParameter("@Company", DbType.String);
				Company.Direction = ParameterDirection.Input;
				Company.Size = 50;
				Company.Value = pCompany;
				Parameters.Add(Company);
			}
		}

	}
}
