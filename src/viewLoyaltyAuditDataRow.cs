using System;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// The generated superclass for the <see cref="viewLoyaltyAudit"/> class.
	/// </summary>
	/// <remarks>
	/// This class is generated. You should not modify this code.
	/// If you need to provide extended functionality to this class, use the partial class feature of C#.
	/// </remarks>
	[Serializable()]
	public abstract class viewLoyaltyAuditDataRow : Entity, IRdbEntity {
		#region Constructor

		/// <summary>
		/// Rows are built through DevForce with a DataRowBuilder. The class is abstract, so the
		/// concrete viewLoyaltyAudit type is the one that gets created.
		/// </summary>
		protected viewLoyaltyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#endregion // Constructor

		/// <summary>
		/// Obtains a reference to the typed dataTable instance to which this entity is attached.
		/// </summary>
		/// <value>The type dataTable.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewLoyaltyAuditDataTable TypedTable { get { return (viewLoyaltyAuditDataTable) this.Table; } }

		/// <summary>
		/// Return the <see cref="Type"/> of the DataTable subclass associated with this DataRow subclass.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new Type GetTableType() { return typeof(viewLoyaltyAuditDataTable); }

		/// <summary>
		/// Returns the where clause SQL statement, used if the underlying view is auto generated.
		/// </summary>
		/// <value>The where clause.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause  { 
			// An empty string means no extra where clause is added to the view's SQL. A subclass
			// can override this to filter rows.
			get { return @"";}
		}

		/// <summary>
		/// Returns a flag indicating if the underlying view requires a distinct statement.
		/// </summary>
		/// <value>The force SQL distinct.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct  { 
			// A value of false means the view query adds no DISTINCT. A subclass can override this
			// if joins produce duplicate rows.
			get { return false;}
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="Id"/> entity property.  
		/// </summary>
		/// <value>The id column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn  {
			// Every column property delegates to the typed table. A row that is not attached to a
			// table cannot resolve its columns, and nothing can be read or written.
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets and sets the Id property.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id  {
			// Every getter follows this shape. GetInterceptor runs first and may supply the value
			// itself; the column is read directly through the Impl method only when it returns
			// false. Code that bypasses the property and calls the Impl method skips any
			// interception.
			get { Int64 value__; if (GetInterceptor("Id", new PropertyGetterCore<Int64>(GetIdImpl), out value__)) return value__; else return GetIdImpl(); }
			// Every setter works the same way in reverse. SetInterceptor gets the first chance to
			// handle the value, and SetColumnValue runs only when it returns false. Keep the
			// property name string identical to the property name, because interceptors are looked
			// up by that name.
			set { if (!SetInterceptor("Id", value, new PropertySetterCore<Int64>(SetIdImpl))) SetIdImpl(value);}
		}

		private Int64 GetIdImpl()  {
			// The last argument says whether the column may hold DBNull. It is false here because
			// Id is the primary key and is cast straight to Int64, so a DBNull value could not be
			// returned as a number.
			return (Int64) GetColumnValue(this.IdColumn, typeof(Int64), false);
		}

		private void SetIdImpl(Int64 value) {
			// SetColumnValue receives the value as given. Range checks and length checks are not
			// made in this class.
			SetColumnValue(this.IdColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="CustomerCode"/> entity property.  
		/// </summary>
		/// <value>The customerCode column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn  {
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Gets and sets the CustomerCode property.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CustomerCode  {
			get { Int64 value__; if (GetInterceptor("CustomerCode", new PropertyGetterCore<Int64>(GetCustomerCodeImpl), out value__)) return value__; else return GetCustomerCodeImpl(); }
			set { if (!SetInterceptor("CustomerCode", value, new PropertySetterCore<Int64>(SetCustomerCodeImpl))) SetCustomerCodeImpl(value);}
		}

		private Int64 GetCustomerCodeImpl()  {
			// CustomerCode is a non-nullable Int64. It is separate from the string CustomerId,
			// which may be null.
			return (Int64) GetColumnValue(this.CustomerCodeColumn, typeof(Int64), false);
		}

		private void SetCustomerCodeImpl(Int64 value) {
			SetColumnValue(this.CustomerCodeColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="CustomerId"/> entity property.  
		/// </summary>
		/// <value>The customerId column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn  {
			get { return TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Gets and sets the CustomerId property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String CustomerId  {
			get { String value__; if (GetInterceptor("CustomerId", new PropertyGetterCore<String>(GetCustomerIdImpl), out value__)) return value__; else return GetCustomerIdImpl(); }
			set { if (!SetInterceptor("CustomerId", value, new PropertySetterCore<String>(SetCustomerIdImpl))) SetCustomerIdImpl(value);}
		}

		private String GetCustomerIdImpl()  {
			// Like the other optional text columns, this is read with DBNull allowed, so callers
			// may get null. MaxTextLengthAttribute caps the value at 50 characters.
			return (String) GetColumnValue(this.CustomerIdColumn, typeof(String), true);
		}

		private void SetCustomerIdImpl(String value) {
			SetColumnValue(this.CustomerIdColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="FirstName"/> entity property.  
		/// </summary>
		/// <value>The firstName column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn  {
			get { return TypedTable.FirstNameColumn; }
		}

		/// <summary>
		/// Gets and sets the FirstName property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String FirstName  {
			get { String value__; if (GetInterceptor("FirstName", new PropertyGetterCore<String>(GetFirstNameImpl), out value__)) return value__; else return GetFirstNameImpl(); }
			set { if (!SetInterceptor("FirstName", value, new PropertySetterCore<String>(SetFirstNameImpl))) SetFirstNameImpl(value);}
		}

		private String GetFirstNameImpl()  {
			return (String) GetColumnValue(this.FirstNameColumn, typeof(String), true);
		}

		private void SetFirstNameImpl(String value) {
			SetColumnValue(this.FirstNameColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="LastName"/> entity property.  
		/// </summary>
		/// <value>The lastName column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn  {
			get { return TypedTable.LastNameColumn; }
		}

		/// <summary>
		/// Gets and sets the LastName property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String LastName  {
			get { String value__; if (GetInterceptor("LastName", new PropertyGetterCore<String>(GetLastNameImpl), out value__)) return value__; else return GetLastNameImpl(); }
			set { if (!SetInterceptor("LastName", value, new PropertySetterCore<String>(SetLastNameImpl))) SetLastNameImpl(value);}
		}

		private String GetLastNameImpl()  {
			return (String) GetColumnValue(this.LastNameColumn, typeof(String), true);
		}

		private void SetLastNameImpl(String value) {
			SetColumnValue(this.LastNameColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="Phone"/> entity property.  
		/// </summary>
		/// <value>The phone column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn  {
			get { return TypedTable.PhoneColumn; }
		}

		/// <summary>
		/// Gets and sets the Phone property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(25)]
		public virtual String Phone  {
			get { String value__; if (GetInterceptor("Phone", new PropertyGetterCore<String>(GetPhoneImpl), out value__)) return value__; else return GetPhoneImpl(); }
			set { if (!SetInterceptor("Phone", value, new PropertySetterCore<String>(SetPhoneImpl))) SetPhoneImpl(value);}
		}

		private String GetPhoneImpl()  {
			return (String) GetColumnValue(this.PhoneColumn, typeof(String), true);
		}

		private void SetPhoneImpl(String value) {
			SetColumnValue(this.PhoneColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="Email"/> entity property.  
		/// </summary>
		/// <value>The email column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn  {
			get { return TypedTable.EmailColumn; }
		}

		/// <summary>
		/// Gets and sets the Email property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String Email  {
			get { String value__; if (GetInterceptor("Email", new PropertyGetterCore<String>(GetEmailImpl), out value__)) return value__; else return GetEmailImpl(); }
			set { if (!SetInterceptor("Email", value, new PropertySetterCore<String>(SetEmailImpl))) SetEmailImpl(value);}
		}

		private String GetEmailImpl()  {
			return (String) GetColumnValue(this.EmailColumn, typeof(String), true);
		}

		private void SetEmailImpl(String value) {
			SetColumnValue(this.EmailColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="PointsBefore"/> entity property.  
		/// </summary>
		/// <value>The pointsBefore column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PointsBeforeColumn  {
			get { return TypedTable.PointsBeforeColumn; }
		}

		/// <summary>
		/// Gets and sets the PointsBefore property.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 PointsBefore  {
			get { Int32 value__; if (GetInterceptor("PointsBefore", new PropertyGetterCore<Int32>(GetPointsBeforeImpl), out value__)) return value__; else return GetPointsBeforeImpl(); }
			set { if (!SetInterceptor("PointsBefore", value, new PropertySetterCore<Int32>(SetPointsBeforeImpl))) SetPointsBeforeImpl(value);}
		}

		private Int32 GetPointsBeforeImpl()  {
			// PointsBefore, PointsChanged and PointsAfter are non-nullable Int32 columns. Nothing
			// in this class checks that PointsBefore plus PointsChanged equals PointsAfter. For
			// example, values of 100, 25 and 125 are stored exactly as given.
			return (Int32) GetColumnValue(this.PointsBeforeColumn, typeof(Int32), false);
		}

		private void SetPointsBeforeImpl(Int32 value) {
			SetColumnValue(this.PointsBeforeColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="PointsChanged"/> entity property.  
		/// </summary>
		/// <value>The pointsChanged column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PointsChangedColumn  {
			get { return TypedTable.PointsChangedColumn; }
		}

		/// <summary>
		/// Gets and sets the PointsChanged property.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 PointsChanged  {
			get { Int32 value__; if (GetInterceptor("PointsChanged", new PropertyGetterCore<Int32>(GetPointsChangedImpl), out value__)) return value__; else return GetPointsChangedImpl(); }
			set { if (!SetInterceptor("PointsChanged", value, new PropertySetterCore<Int32>(SetPointsChangedImpl))) SetPointsChangedImpl(value);}
		}

		private Int32 GetPointsChangedImpl()  {
			return (Int32) GetColumnValue(this.PointsChangedColumn, typeof(Int32), false);
		}

		private void SetPointsChangedImpl(Int32 value) {
			SetColumnValue(this.PointsChangedColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="PointsAfter"/> entity property.  
		/// </summary>
		/// <value>The pointsAfter column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PointsAfterColumn  {
			get { return TypedTable.PointsAfterColumn; }
		}

		/// <summary>
		/// Gets and sets the PointsAfter property.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 PointsAfter  {
			get { Int32 value__; if (GetInterceptor("PointsAfter", new PropertyGetterCore<Int32>(GetPointsAfterImpl), out value__)) return value__; else return GetPointsAfterImpl(); }
			set { if (!SetInterceptor("PointsAfter", value, new PropertySetterCore<Int32>(SetPointsAfterImpl))) SetPointsAfterImpl(value);}
		}

		private Int32 GetPointsAfterImpl()  {
			return (Int32) GetColumnValue(this.PointsAfterColumn, typeof(Int32), false);
		}

		private void SetPointsAfterImpl(Int32 value) {
			SetColumnValue(this.PointsAfterColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="AuditType"/> entity property.  
		/// </summary>
		/// <value>The auditType column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn AuditTypeColumn  {
			get { return TypedTable.AuditTypeColumn; }
		}

		/// <summary>
		/// Gets and sets the AuditType property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(20)]
		public virtual String AuditType  {
			get { String value__; if (GetInterceptor("AuditType", new PropertyGetterCore<String>(GetAuditTypeImpl), out value__)) return value__; else return GetAuditTypeImpl(); }
			set { if (!SetInterceptor("AuditType", value, new PropertySetterCore<String>(SetAuditTypeImpl))) SetAuditTypeImpl(value);}
		}

		private String GetAuditTypeImpl()  {
			// AuditType is the only string column read with DBNull not allowed, which matches
			// isNullable false on AuditTypeEntityColumn. If the view ever returned a null here,
			// this read would not yield a null string as the other text columns do.
			return (String) GetColumnValue(this.AuditTypeColumn, typeof(String), false);
		}

		private void SetAuditTypeImpl(String value) {
			SetColumnValue(this.AuditTypeColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="CreatedDate"/> entity property.  
		/// </summary>
		/// <value>The createdDate column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatedDateColumn  {
			get { return TypedTable.CreatedDateColumn; }
		}

		/// <summary>
		/// Gets and sets the CreatedDate property.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreatedDate  {
			get { DateTime value__; if (GetInterceptor("CreatedDate", new PropertyGetterCore<DateTime>(GetCreatedDateImpl), out value__)) return value__; else return GetCreatedDateImpl(); }
			set { if (!SetInterceptor("CreatedDate", value, new PropertySetterCore<DateTime>(SetCreatedDateImpl))) SetCreatedDateImpl(value);}
		}

		private DateTime GetCreatedDateImpl()  {
			// CreatedDate and ModifyDate are read with DBNull not allowed, so every row is
			// expected to carry both dates.
			return (DateTime) GetColumnValue(this.CreatedDateColumn, typeof(DateTime), false);
		}

		private void SetCreatedDateImpl(DateTime value) {
			SetColumnValue(this.CreatedDateColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="ModifyDate"/> entity property.  
		/// </summary>
		/// <value>The modifyDate column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn  {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets and sets the ModifyDate property.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate  {
			get { DateTime value__; if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out value__)) return value__; else return GetModifyDateImpl(); }
			set { if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) SetModifyDateImpl(value);}
		}

		private DateTime GetModifyDateImpl()  {
			return (DateTime) GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="EmployeeId"/> entity property.  
		/// </summary>
		/// <value>The employeeId column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn  {
			get { return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Gets and sets the EmployeeId property.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 EmployeeId  {
			get { Int64 value__; if (GetInterceptor("EmployeeId", new PropertyGetterCore<Int64>(GetEmployeeIdImpl), out value__)) return value__; else return GetEmployeeIdImpl(); }
			set { if (!SetInterceptor("EmployeeId", value, new PropertySetterCore<Int64>(SetEmployeeIdImpl))) SetEmployeeIdImpl(value);}
		}

		private Int64 GetEmployeeIdImpl()  {
			// EmployeeId is required here. UserName, by contrast, may be null.
			return (Int64) GetColumnValue(this.EmployeeIdColumn, typeof(Int64), false);
		}

		private void SetEmployeeIdImpl(Int64 value) {
			SetColumnValue(this.EmployeeIdColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="UserName"/> entity property.  
		/// </summary>
		/// <value>The userName column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn UserNameColumn  {
			get { return TypedTable.UserNameColumn; }
		}

		/// <summary>
		/// Gets and sets the UserName property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(100)]
		public virtual String UserName  {
			get { String value__; if (GetInterceptor("UserName", new PropertyGetterCore<String>(GetUserNameImpl), out value__)) return value__; else return GetUserNameImpl(); }
			set { if (!SetInterceptor("UserName", value, new PropertySetterCore<String>(SetUserNameImpl))) SetUserNameImpl(value);}
		}

		private String GetUserNameImpl()  {
			// UserName is the longest text column except Notes, with a limit of 100 characters.
			return (String) GetColumnValue(this.UserNameColumn, typeof(String), true);
		}

		private void SetUserNameImpl(String value) {
			SetColumnValue(this.UserNameColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="Notes"/> entity property.  
		/// </summary>
		/// <value>The notes column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn  {
			get { return TypedTable.NotesColumn; }
		}

		/// <summary>
		/// Gets and sets the Notes property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(200)]
		public virtual String Notes  {
			get { String value__; if (GetInterceptor("Notes", new PropertyGetterCore<String>(GetNotesImpl), out value__)) return value__; else return GetNotesImpl(); }
			set { if (!SetInterceptor("Notes", value, new PropertySetterCore<String>(SetNotesImpl))) SetNotesImpl(value);}
		}

		private String GetNotesImpl()  {
			// Notes may be null and is limited to 200 characters.
			return (String) GetColumnValue(this.NotesColumn, typeof(String), true);
		}

		private void SetNotesImpl(String value) {
			SetColumnValue(this.NotesColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="TransactionId"/> entity property.  
		/// </summary>
		/// <value>The transactionId column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionIdColumn  {
			get { return TypedTable.TransactionIdColumn; }
		}

		/// <summary>
		/// Gets and sets the TransactionId property.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> TransactionId  {
			// Reads and writes pass Nullable Int64 through both interceptor delegates, so any
			// interceptor must use the nullable type too.
			get { Nullable<Int64> value__; if (GetInterceptor("TransactionId", new PropertyGetterCore<Nullable<Int64>>(GetTransactionIdImpl), out value__)) return value__; else return GetTransactionIdImpl(); }
			set { if (!SetInterceptor("TransactionId", value, new PropertySetterCore<Nullable<Int64>>(SetTransactionIdImpl))) SetTransactionIdImpl(value);}
		}

		private Nullable<Int64> GetTransactionIdImpl()  {
			// TransactionId is the first property here whose value is Nullable. The column is read
			// as Int64 with DBNull allowed, and the nullable cast lets a row with no linked sale
			// return null instead of failing.
			return (Nullable<Int64>) GetColumnValue(this.TransactionIdColumn, typeof(Int64), true);
		}

		private void SetTransactionIdImpl(Nullable<Int64> value) {
			SetColumnValue(this.TransactionIdColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="TransactionNumber"/> entity property.  
		/// </summary>
		/// <value>The transactionNumber column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionNumberColumn  {
			get { return TypedTable.TransactionNumberColumn; }
		}

		/// <summary>
		/// Gets and sets the TransactionNumber property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String TransactionNumber  {
			get { String value__; if (GetInterceptor("TransactionNumber", new PropertyGetterCore<String>(GetTransactionNumberImpl), out value__)) return value__; else return GetTransactionNumberImpl(); }
			set { if (!SetInterceptor("TransactionNumber", value, new PropertySetterCore<String>(SetTransactionNumberImpl))) SetTransactionNumberImpl(value);}
		}

		private String GetTransactionNumberImpl()  {
			return (String) GetColumnValue(this.TransactionNumberColumn, typeof(String), true);
		}

		private void SetTransactionNumberImpl(String value) {
			SetColumnValue(this.TransactionNumberColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="TransactionDate"/> entity property.  
		/// </summary>
		/// <value>The transactionDate column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionDateColumn  {
			get { return TypedTable.TransactionDateColumn; }
		}

		/// <summary>
		/// Gets and sets the TransactionDate property.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TransactionDate  {
			get { Nullable<DateTime> value__; if (GetInterceptor("TransactionDate", new PropertyGetterCore<Nullable<DateTime>>(GetTransactionDateImpl), out value__)) return value__; else return GetTransactionDateImpl(); }
			set { if (!SetInterceptor("TransactionDate", value, new PropertySetterCore<Nullable<DateTime>>(SetTransactionDateImpl))) SetTransactionDateImpl(value);}
		}

		private Nullable<DateTime> GetTransactionDateImpl()  {
			// TransactionDate, like TransactionId and InvGroupId, allows DBNull and returns a
			// nullable DateTime. Code that compares or formats it must handle the null case, which
			// CreatedDate and ModifyDate never need.
			return (Nullable<DateTime>) GetColumnValue(this.TransactionDateColumn, typeof(DateTime), true);
		}

		private void SetTransactionDateImpl(Nullable<DateTime> value) {
			SetColumnValue(this.TransactionDateColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="InvGroupId"/> entity property.  
		/// </summary>
		/// <value>The invGroupId column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn  {
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Gets and sets the InvGroupId property.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Nullable<Int64> InvGroupId  {
			get { Nullable<Int64> value__; if (GetInterceptor("InvGroupId", new PropertyGetterCore<Nullable<Int64>>(GetInvGroupIdImpl), out value__)) return value__; else return GetInvGroupIdImpl(); }
			set { if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<Nullable<Int64>>(SetInvGroupIdImpl))) SetInvGroupIdImpl(value);}
		}

		private Nullable<Int64> GetInvGroupIdImpl()  {
			// InvGroupId reads its column as Int64 with DBNull allowed, and its EntityColumn below
			// is marked nullable to match. The two must change together.
			return (Nullable<Int64>) GetColumnValue(this.InvGroupIdColumn, typeof(Int64), true);
		}

		private void SetInvGroupIdImpl(Nullable<Int64> value) {
			SetColumnValue(this.InvGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="StoreName"/> entity property.  
		/// </summary>
		/// <value>The storeName column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn  {
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// Gets and sets the StoreName property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String StoreName  {
			get { String value__; if (GetInterceptor("StoreName", new PropertyGetterCore<String>(GetStoreNameImpl), out value__)) return value__; else return GetStoreNameImpl(); }
			set { if (!SetInterceptor("StoreName", value, new PropertySetterCore<String>(SetStoreNameImpl))) SetStoreNameImpl(value);}
		}

		private String GetStoreNameImpl()  {
			return (String) GetColumnValue(this.StoreNameColumn, typeof(String), true);
		}

		private void SetStoreNameImpl(String value) {
			SetColumnValue(this.StoreNameColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="WorkstationName"/> entity property.  
		/// </summary>
		/// <value>The workstationName column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationNameColumn  {
			get { return TypedTable.WorkstationNameColumn; }
		}

		/// <summary>
		/// Gets and sets the WorkstationName property.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLengthAttribute(50)]
		public virtual String WorkstationName  {
			get { String value__; if (GetInterceptor("WorkstationName", new PropertyGetterCore<String>(GetWorkstationNameImpl), out value__)) return value__; else return GetWorkstationNameImpl(); }
			set { if (!SetInterceptor("WorkstationName", value, new PropertySetterCore<String>(SetWorkstationNameImpl))) SetWorkstationNameImpl(value);}
		}

		private String GetWorkstationNameImpl()  {
			return (String) GetColumnValue(this.WorkstationNameColumn, typeof(String), true);
		}

		private void SetWorkstationNameImpl(String value) {
			SetColumnValue(this.WorkstationNameColumn, value);
		}
		/// <summary>
		/// Gets the <see cref="DataColumn"/> of <see cref="DollarsEarned"/> entity property.  
		/// </summary>
		/// <value>The dollarsEarned column.</value>
		[BindingBrowsableAttribute(false), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn DollarsEarnedColumn  {
			get { return TypedTable.DollarsEarnedColumn; }
		}

		/// <summary>
		/// Gets and sets the DollarsEarned property.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal DollarsEarned  {
			get { Decimal value__; if (GetInterceptor("DollarsEarned", new PropertyGetterCore<Decimal>(GetDollarsEarnedImpl), out value__)) return value__; else return GetDollarsEarnedImpl(); }
			set { if (!SetInterceptor("DollarsEarned", value, new PropertySetterCore<Decimal>(SetDollarsEarnedImpl))) SetDollarsEarnedImpl(value);}
		}

		private Decimal GetDollarsEarnedImpl()  {
			// DollarsEarned is read as Decimal with DBNull not allowed. The money value therefore
			// keeps its exact decimal scale rather than being converted to floating point.
			return (Decimal) GetColumnValue(this.DollarsEarnedColumn, typeof(Decimal), false);
		}

		private void SetDollarsEarnedImpl(Decimal value) {
			SetColumnValue(this.DollarsEarnedColumn, value);
		}

		/// <summary>
		/// Returns the Id <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "Id", typeof(Int64), /* isNullable = */ false, /* isPrimaryKey = */ true, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the CustomerCode <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "CustomerCode", typeof(Int64), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the CustomerId <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "CustomerId", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the FirstName <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "FirstName", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the LastName <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "LastName", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Phone <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "Phone", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Email <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "Email", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the PointsBefore <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn PointsBeforeEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "PointsBefore", typeof(Int32), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the PointsChanged <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn PointsChangedEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "PointsChanged", typeof(Int32), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the PointsAfter <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn PointsAfterEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "PointsAfter", typeof(Int32), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the AuditType <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn AuditTypeEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "AuditType", typeof(String), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the CreatedDate <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "CreatedDate", typeof(DateTime), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the ModifyDate <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "ModifyDate", typeof(DateTime), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the EmployeeId <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "EmployeeId", typeof(Int64), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the UserName <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "UserName", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the Notes <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "Notes", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the TransactionId <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "TransactionId", typeof(Int64), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the TransactionNumber <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "TransactionNumber", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the TransactionDate <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn TransactionDateEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "TransactionDate", typeof(DateTime), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the InvGroupId <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "InvGroupId", typeof(Int64), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the StoreName <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "StoreName", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the WorkstationName <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "WorkstationName", typeof(String), /* isNullable = */ true, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Returns the DollarsEarned <see cref="IdeaBlade.Persistence.EntityColumn"/> used for query construction or 
		/// to obtain the associated metadata property name.
		/// </summary>
		public static readonly EntityColumn DollarsEarnedEntityColumn = new EntityColumn(typeof(viewLoyaltyAudit), "DollarsEarned", typeof(Decimal), /* isNullable = */ false, /* isPrimaryKey = */ false, /* isForeignKey = */ false, DataSourceAccessType.ReadWrite);
	} // viewLoyaltyAuditDataRow
} // TELVITRA.Models
