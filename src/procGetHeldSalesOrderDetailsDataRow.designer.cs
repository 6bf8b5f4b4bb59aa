namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;
	
	
	/// <summary>
	/// Strongly typed <see cref="EntityBase"/> class that represents a row in the <c>'procGetHeldSalesOrderDetails'</c> table.
	/// </summary>
	[SerializableAttribute()]
	public abstract class procGetHeldSalesOrderDetailsDataRow : Entity, IRdbEntity {
		
		#region EntityQuery
		/// <summary>
		/// Stored procedure query for retrieving <see cref="procGetHeldSalesOrderDetails"/> entities.
		/// </summary>
		[SerializableAttribute()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
        
		    /// <summary>
		    /// Constructs a new <see cref="StoredProcRdbQuery"/> instance with the specified parameters.
		    /// </summary>
		    public StoredProcRdbQuery(object pinvGroupId, object pignoreDateRange, object pincludeOpen, object pincludeHeld, object pincludeRecalled, object pincludeClosed, object pincludeVoided, object pstartDate_begin, object pstartDate_end) : 
					base("dbo", "procGetHeldSalesOrderDetails", typeof(procGetHeldSalesOrderDetails)) {
				base.Parameters.Add(new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32) {Direction = System.Data.ParameterDirection.ReturnValue, Size = 0});
				base.Parameters.Add(new RdbParameter("@invGroupId", System.Data.DbType.Int64) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pinvGroupId});
				base.Parameters.Add(new RdbParameter("@ignoreDateRange", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pignoreDateRange});
				base.Parameters.Add(new RdbParameter("@includeOpen", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pincludeOpen});
				base.Parameters.Add(new RdbParameter("@includeHeld", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pincludeHeld});
				base.Parameters.Add(new RdbParameter("@includeRecalled", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pincludeRecalled});
				base.Parameters.Add(new RdbParameter("@includeClosed", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pincludeClosed});
				base.Parameters.Add(new RdbParameter("@includeVoided", System.Data.DbType.Boolean) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pincludeVoided});
				base.Parameters.Add(new RdbParameter("@startDate_begin", System.Data.DbType.DateTime) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pstartDate_begin});
				base.Parameters.Add(new RdbParameter("@startDate_end", System.Data.DbType.DateTime) {Direction = System.Data.ParameterDirection.Input, Size = 0, Value = pstartDate_end});
			}
		}
		#endregion
		
		#region Construction/Cloning
		protected procGetHeldSalesOrderDetailsDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
		
		#region Untyped accessors
		/// <summary>
		/// Gets the strongly-typed <see cref="BaseDataTable"/>.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public procGetHeldSalesOrderDetailsDataTable TypedTable {
			get { return ((procGetHeldSalesOrderDetailsDataTable)(Table));}
		}
		/// <summary>
		/// Returns the Type of the underlying <see cref="BaseDataTable"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(procGetHeldSalesOrderDetailsDataTable);
		}
		/// <summary>
		/// Gets the filter criteria for children.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get {
				return string.Empty;
			}
		}
		/// <summary>
		/// Gets a value indicating if a DISTINCT clause is used for children.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		#endregion
		
		#region Typed properties
		/// <summary>
		/// Gets the <c>Id</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Id"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Id</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long Id {
			get {if (GetInterceptor<long>("Id", GetIdImpl, out var vGetIdInt)) return vGetIdInt; else return GetIdImpl();}
			set {if (!SetInterceptor<long>("Id", value, SetIdImpl)) {SetIdImpl(value);}}
		}
		private long GetIdImpl () {
			return (long)(GetColumnValue(IdColumn, typeof(long), false));
		}
		private void SetIdImpl (long value) {
			SetColumnValue(IdColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>TransactionNumber</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="TransactionNumber"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransactionNumberColumn {
			get {
				return TypedTable.TransactionNumberColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionNumber</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string TransactionNumber {
			get {if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out var vGetTransactionNumberString)) return vGetTransactionNumberString; else return GetTransactionNumberImpl();}
			set {if (!SetInterceptor<string>("TransactionNumber", value, SetTransactionNumberImpl)) {SetTransactionNumberImpl(value);}}
		}
		private string GetTransactionNumberImpl () {
			return (string)(GetColumnValue(TransactionNumberColumn, typeof(string), false));
		}
		private void SetTransactionNumberImpl (string value) {
			SetColumnValue(TransactionNumberColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>TransactionStatus</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="TransactionStatus"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransactionStatusColumn {
			get {
				return TypedTable.TransactionStatusColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionStatus</c> value.
		/// </summary>
		[MaxTextLengthAttribute(20)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string TransactionStatus {
			get {if (GetInterceptor<string>("TransactionStatus", GetTransactionStatusImpl, out var vGetTransactionStatusString)) return vGetTransactionStatusString; else return GetTransactionStatusImpl();}
			set {if (!SetInterceptor<string>("TransactionStatus", value, SetTransactionStatusImpl)) {SetTransactionStatusImpl(value);}}
		}
		private string GetTransactionStatusImpl () {
			return (string)(GetColumnValue(TransactionStatusColumn, typeof(string), false));
		}
		private void SetTransactionStatusImpl (string value) {
			SetColumnValue(TransactionStatusColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>TransactionType</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="TransactionType"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransactionTypeColumn {
			get {
				return TypedTable.TransactionTypeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionType</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string TransactionType {
			get {if (GetInterceptor<string>("TransactionType", GetTransactionTypeImpl, out var vGetTransactionTypeString)) return vGetTransactionTypeString; else return GetTransactionTypeImpl();}
			set {if (!SetInterceptor<string>("TransactionType", value, SetTransactionTypeImpl)) {SetTransactionTypeImpl(value);}}
		}
		private string GetTransactionTypeImpl () {
			return (string)(GetColumnValue(TransactionTypeColumn, typeof(string), false));
		}
		private void SetTransactionTypeImpl (string value) {
			SetColumnValue(TransactionTypeColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>VoidedBy</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="VoidedBy"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VoidedByColumn {
			get {
				return TypedTable.VoidedByColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>VoidedBy</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> VoidedBy {
			get {if (GetInterceptor<System.Nullable<long>>("VoidedBy", GetVoidedByImpl, out var vGetVoidedByNullableInt)) return vGetVoidedByNullableInt; else return GetVoidedByImpl();}
			set {if (!SetInterceptor<System.Nullable<long>>("VoidedBy", value, SetVoidedByImpl)) {SetVoidedByImpl(value);}}
		}
		private System.Nullable<long> GetVoidedByImpl () {
			return (System.Nullable<long>)(GetColumnValue(VoidedByColumn, typeof(long), true));
		}
		private void SetVoidedByImpl (System.Nullable<long> value) {
			SetColumnValue(VoidedByColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>VoidedDate</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="VoidedDate"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VoidedDateColumn {
			get {
				return TypedTable.VoidedDateColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>VoidedDate</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual System.Nullable<DateTime> VoidedDate {
			get {if (GetInterceptor<System.Nullable<DateTime>>("VoidedDate", GetVoidedDateImpl, out var vGetVoidedDateNullableDateTime)) return vGetVoidedDateNullableDateTime; else return GetVoidedDateImpl();}
			set {if (!SetInterceptor<System.Nullable<DateTime>>("VoidedDate", value, SetVoidedDateImpl)) {SetVoidedDateImpl(value);}}
		}
		private System.Nullable<DateTime> GetVoidedDateImpl () {
			return (System.Nullable<DateTime>)(GetColumnValue(VoidedDateColumn, typeof(DateTime), true));
		}
		private void SetVoidedDateImpl (System.Nullable<DateTime> value) {
			SetColumnValue(VoidedDateColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>VoidedReason</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="VoidedReason"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn VoidedReasonColumn {
			get {
				return TypedTable.VoidedReasonColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>VoidedReason</c> value.
		/// </summary>
		[MaxTextLengthAttribute(500)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string VoidedReason {
			get {if (GetInterceptor<string>("VoidedReason", GetVoidedReasonImpl, out var vGetVoidedReasonString)) return vGetVoidedReasonString; else return GetVoidedReasonImpl();}
			set {if (!SetInterceptor<string>("VoidedReason", value, SetVoidedReasonImpl)) {SetVoidedReasonImpl(value);}}
		}
		private string GetVoidedReasonImpl () {
			return (string)(GetColumnValue(VoidedReasonColumn, typeof(string), true));
		}
		private void SetVoidedReasonImpl (string value) {
			SetColumnValue(VoidedReasonColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Total</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Total"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalColumn {
			get {
				return TypedTable.TotalColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Total</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal Total {
			get {if (GetInterceptor<decimal>("Total", GetTotalImpl, out var vGetTotalDecimal)) return vGetTotalDecimal; else return GetTotalImpl();}
			set {if (!SetInterceptor<decimal>("Total", value, SetTotalImpl)) {SetTotalImpl(value);}}
		}
		private decimal GetTotalImpl () {
			return (decimal)(GetColumnValue(TotalColumn, typeof(decimal), false));
		}
		private void SetTotalImpl (decimal value) {
			SetColumnValue(TotalColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>StartDate</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="StartDate"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn StartDateColumn {
			get {
				return TypedTable.StartDateColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>StartDate</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime StartDate {
			get {if (GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out var vGetStartDateDateTime)) return vGetStartDateDateTime; else return GetStartDateImpl();}
			set {if (!SetInterceptor<DateTime>("StartDate", value, SetStartDateImpl)) {SetStartDateImpl(value);}}
		}
		private DateTime GetStartDateImpl () {
			return (DateTime)(GetColumnValue(StartDateColumn, typeof(DateTime), false));
		}
		private void SetStartDateImpl (DateTime value) {
			SetColumnValue(StartDateColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>InvGroupId</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="InvGroupId"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>InvGroupId</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long InvGroupId {
			get {if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out var vGetInvGroupIdInt)) return vGetInvGroupIdInt; else return GetInvGroupIdImpl();}
			set {if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {SetInvGroupIdImpl(value);}}
		}
		private long GetInvGroupIdImpl () {
			return (long)(GetColumnValue(InvGroupIdColumn, typeof(long), false));
		}
		private void SetInvGroupIdImpl (long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>FirstName</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="FirstName"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FirstNameColumn {
			get {
				return TypedTable.FirstNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>FirstName</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string FirstName {
			get {if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out var vGetFirstNameString)) return vGetFirstNameString; else return GetFirstNameImpl();}
			set {if (!SetInterceptor<string>("FirstName", value, SetFirstNameImpl)) {SetFirstNameImpl(value);}}
		}
		private string GetFirstNameImpl () {
			return (string)(GetColumnValue(FirstNameColumn, typeof(string), true));
		}
		private void SetFirstNameImpl (string value) {
			SetColumnValue(FirstNameColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LastName</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LastName"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LastNameColumn {
			get {
				return TypedTable.LastNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LastName</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LastName {
			get {if (GetInterceptor<string>("LastName", GetLastNameImpl, out var vGetLastNameString)) return vGetLastNameString; else return GetLastNameImpl();}
			set {if (!SetInterceptor<string>("LastName", value, SetLastNameImpl)) {SetLastNameImpl(value);}}
		}
		private string GetLastNameImpl () {
			return (string)(GetColumnValue(LastNameColumn, typeof(string), true));
		}
		private void SetLastNameImpl (string value) {
			SetColumnValue(LastNameColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>CustomerCompany</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="CustomerCompany"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerCompanyColumn {
			get {
				return TypedTable.CustomerCompanyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>CustomerCompany</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string CustomerCompany {
			get {if (GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out var vGetCustomerCompanyString)) return vGetCustomerCompanyString; else return GetCustomerCompanyImpl();}
			set {if (!SetInterceptor<string>("CustomerCompany", value, SetCustomerCompanyImpl)) {SetCustomerCompanyImpl(value);}}
		}
		private string GetCustomerCompanyImpl () {
			return (string)(GetColumnValue(CustomerCompanyColumn, typeof(string), true));
		}
		private void SetCustomerCompanyImpl (string value) {
			SetColumnValue(CustomerCompanyColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Email</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Email"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn EmailColumn {
			get {
				return TypedTable.EmailColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Email</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Email {
			get {if (GetInterceptor<string>("Email", GetEmailImpl, out var vGetEmailString)) return vGetEmailString; else return GetEmailImpl();}
			set {if (!SetInterceptor<string>("Email", value, SetEmailImpl)) {SetEmailImpl(value);}}
		}
		private string GetEmailImpl () {
			return (string)(GetColumnValue(EmailColumn, typeof(string), true));
		}
		private void SetEmailImpl (string value) {
			SetColumnValue(EmailColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Phone</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Phone"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PhoneColumn {
			get {
				return TypedTable.PhoneColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Phone</c> value.
		/// </summary>
		[MaxTextLengthAttribute(25)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Phone {
			get {if (GetInterceptor<string>("Phone", GetPhoneImpl, out var vGetPhoneString)) return vGetPhoneString; else return GetPhoneImpl();}
			set {if (!SetInterceptor<string>("Phone", value, SetPhoneImpl)) {SetPhoneImpl(value);}}
		}
		private string GetPhoneImpl () {
			return (string)(GetColumnValue(PhoneColumn, typeof(string), true));
		}
		private void SetPhoneImpl (string value) {
			SetColumnValue(PhoneColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsVoided</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsVoided"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsVoidedColumn {
			get {
				return TypedTable.IsVoidedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsVoided</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsVoided {
			get {if (GetInterceptor<bool>("IsVoided", GetIsVoidedImpl, out var vGetIsVoidedBool)) return vGetIsVoidedBool; else return GetIsVoidedImpl();}
			set {if (!SetInterceptor<bool>("IsVoided", value, SetIsVoidedImpl)) {SetIsVoidedImpl(value);}}
		}
		private bool GetIsVoidedImpl () {
			return (bool)(GetColumnValue(IsVoidedColumn, typeof(bool), false));
		}
		private void SetIsVoidedImpl (bool value) {
			SetColumnValue(IsVoidedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>InvGroupName</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="InvGroupName"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupNameColumn {
			get {
				return TypedTable.InvGroupNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>InvGroupName</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string InvGroupName {
			get {if (GetInterceptor<string>("InvGroupName", GetInvGroupNameImpl, out var vGetInvGroupNameString)) return vGetInvGroupNameString; else return GetInvGroupNameImpl();}
			set {if (!SetInterceptor<string>("InvGroupName", value, SetInvGroupNameImpl)) {SetInvGroupNameImpl(value);}}
		}
		private string GetInvGroupNameImpl () {
			return (string)(GetColumnValue(InvGroupNameColumn, typeof(string), true));
		}
		private void SetInvGroupNameImpl (string value) {
			SetColumnValue(InvGroupNameColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>WorkstationName</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="WorkstationName"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn WorkstationNameColumn {
			get {
				return TypedTable.WorkstationNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>WorkstationName</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string WorkstationName {
			get {if (GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out var vGetWorkstationNameString)) return vGetWorkstationNameString; else return GetWorkstationNameImpl();}
			set {if (!SetInterceptor<string>("WorkstationName", value, SetWorkstationNameImpl)) {SetWorkstationNameImpl(value);}}
		}
		private string GetWorkstationNameImpl () {
			return (string)(GetColumnValue(WorkstationNameColumn, typeof(string), false));
		}
		private void SetWorkstationNameImpl (string value) {
			SetColumnValue(WorkstationNameColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>TransferReceived</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="TransferReceived"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransferReceivedColumn {
			get {
				return TypedTable.TransferReceivedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>TransferReceived</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(int))]
		public virtual System.Nullable<int> TransferReceived {
			get {if (GetInterceptor<System.Nullable<int>>("TransferReceived", GetTransferReceivedImpl, out var vGetTransferReceivedNullableInt)) return vGetTransferReceivedNullableInt; else return GetTransferReceivedImpl();}
			set {if (!SetInterceptor<System.Nullable<int>>("TransferReceived", value, SetTransferReceivedImpl)) {SetTransferReceivedImpl(value);}}
		}
		private System.Nullable<int> GetTransferReceivedImpl () {
			return (System.Nullable<int>)(GetColumnValue(TransferReceivedColumn, typeof(int), true));
		}
		private void SetTransferReceivedImpl (System.Nullable<int> value) {
			SetColumnValue(TransferReceivedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>POStatus</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="POStatus"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn POStatusColumn {
			get {
				return TypedTable.POStatusColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>POStatus</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string POStatus {
			get {if (GetInterceptor<string>("POStatus", GetPOStatusImpl, out var vGetPOStatusString)) return vGetPOStatusString; else return GetPOStatusImpl();}
			set {if (!SetInterceptor<string>("POStatus", value, SetPOStatusImpl)) {SetPOStatusImpl(value);}}
		}
		private string GetPOStatusImpl () {
			return (string)(GetColumnValue(POStatusColumn, typeof(string), true));
		}
		private void SetPOStatusImpl (string value) {
			SetColumnValue(POStatusColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>PrimaryVendors</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="PrimaryVendors"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PrimaryVendorsColumn {
			get {
				return TypedTable.PrimaryVendorsColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>PrimaryVendors</c> value.
		/// </summary>
		[MaxTextLengthAttribute(int.MaxValue)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string PrimaryVendors {
			get {if (GetInterceptor<string>("PrimaryVendors", GetPrimaryVendorsImpl, out var vGetPrimaryVendorsString)) return vGetPrimaryVendorsString; else return GetPrimaryVendorsImpl();}
			set {if (!SetInterceptor<string>("PrimaryVendors", value, SetPrimaryVendorsImpl)) {SetPrimaryVendorsImpl(value);}}
		}
		private string GetPrimaryVendorsImpl () {
			return (string)(GetColumnValue(PrimaryVendorsColumn, typeof(string), true));
		}
		private void SetPrimaryVendorsImpl (string value) {
			SetColumnValue(PrimaryVendorsColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Cashier</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Cashier"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CashierColumn {
			get {
				return TypedTable.CashierColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Cashier</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Cashier {
			get {if (GetInterceptor<string>("Cashier", GetCashierImpl, out var vGetCashierString)) return vGetCashierString; else return GetCashierImpl();}
			set {if (!SetInterceptor<string>("Cashier", value, SetCashierImpl)) {SetCashierImpl(value);}}
		}
		private string GetCashierImpl () {
			return (string)(GetColumnValue(CashierColumn, typeof(string), true));
		}
		private void SetCashierImpl (string value) {
			SetColumnValue(CashierColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Notes1</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Notes1"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Notes1Column {
			get {
				return TypedTable.Notes1Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Notes1</c> value.
		/// </summary>
		[MaxTextLengthAttribute(150)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Notes1 {
			get {if (GetInterceptor<string>("Notes1", GetNotes1Impl, out var vGetNotes1String)) return vGetNotes1String; else return GetNotes1Impl();}
			set {if (!SetInterceptor<string>("Notes1", value, SetNotes1Impl)) {SetNotes1Impl(value);}}
		}
		private string GetNotes1Impl () {
			return (string)(GetColumnValue(Notes1Column, typeof(string), true));
		}
		private void SetNotes1Impl (string value) {
			SetColumnValue(Notes1Column, value);
		}
		
		/// <summary>
		/// Gets the <c>Notes2</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Notes2"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Notes2Column {
			get {
				return TypedTable.Notes2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Notes2</c> value.
		/// </summary>
		[MaxTextLengthAttribute(150)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Notes2 {
			get {if (GetInterceptor<string>("Notes2", GetNotes2Impl, out var vGetNotes2String)) return vGetNotes2String; else return GetNotes2Impl();}
			set {if (!SetInterceptor<string>("Notes2", value, SetNotes2Impl)) {SetNotes2Impl(value);}}
		}
		private string GetNotes2Impl () {
			return (string)(GetColumnValue(Notes2Column, typeof(string), true));
		}
		private void SetNotes2Impl (string value) {
			SetColumnValue(Notes2Column, value);
		}
		
		/// <summary>
		/// Gets the <c>Notes3</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Notes3"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Notes3Column {
			get {
				return TypedTable.Notes3Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Notes3</c> value.
		/// </summary>
		[MaxTextLengthAttribute(150)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Notes3 {
			get {if (GetInterceptor<string>("Notes3", GetNotes3Impl, out var vGetNotes3String)) return vGetNotes3String; else return GetNotes3Impl();}
			set {if (!SetInterceptor<string>("Notes3", value, SetNotes3Impl)) {SetNotes3Impl(value);}}
		}
		private string GetNotes3Impl () {
			return (string)(GetColumnValue(Notes3Column, typeof(string), true));
		}
		private void SetNotes3Impl (string value) {
			SetColumnValue(Notes3Column, value);
		}
		
		/// <summary>
		/// Gets the <c>Notes4</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Notes4"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Notes4Column {
			get {
				return TypedTable.Notes4Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Notes4</c> value.
		/// </summary>
		[MaxTextLengthAttribute(150)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Notes4 {
			get {if (GetInterceptor<string>("Notes4", GetNotes4Impl, out var vGetNotes4String)) return vGetNotes4String; else return GetNotes4Impl();}
			set {if (!SetInterceptor<string>("Notes4", value, SetNotes4Impl)) {SetNotes4Impl(value);}}
		}
		private string GetNotes4Impl () {
			return (string)(GetColumnValue(Notes4Column, typeof(string), true));
		}
		private void SetNotes4Impl (string value) {
			SetColumnValue(Notes4Column, value);
		}
		
		/// <summary>
		/// Gets the <c>NotesLong</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="NotesLong"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn NotesLongColumn {
			get {
				return TypedTable.NotesLongColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>NotesLong</c> value.
		/// </summary>
		[MaxTextLengthAttribute(1000)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string NotesLong {
			get {if (GetInterceptor<string>("NotesLong", GetNotesLongImpl, out var vGetNotesLongString)) return vGetNotesLongString; else return GetNotesLongImpl();}
			set {if (!SetInterceptor<string>("NotesLong", value, SetNotesLongImpl)) {SetNotesLongImpl(value);}}
		}
		private string GetNotesLongImpl () {
			return (string)(GetColumnValue(NotesLongColumn, typeof(string), true));
		}
		private void SetNotesLongImpl (string value) {
			SetColumnValue(NotesLongColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>DueDate</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="DueDate"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DueDateColumn {
			get {
				return TypedTable.DueDateColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>DueDate</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual System.Nullable<DateTime> DueDate {
			get {if (GetInterceptor<System.Nullable<DateTime>>("DueDate", GetDueDateImpl, out var vGetDueDateNullableDateTime)) return vGetDueDateNullableDateTime; else return GetDueDateImpl();}
			set {if (!SetInterceptor<System.Nullable<DateTime>>("DueDate", value, SetDueDateImpl)) {SetDueDateImpl(value);}}
		}
		private System.Nullable<DateTime> GetDueDateImpl () {
			return (System.Nullable<DateTime>)(GetColumnValue(DueDateColumn, typeof(DateTime), true));
		}
		private void SetDueDateImpl (System.Nullable<DateTime> value) {
			SetColumnValue(DueDateColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>CustomerNotes</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="CustomerNotes"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerNotesColumn {
			get {
				return TypedTable.CustomerNotesColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>CustomerNotes</c> value.
		/// </summary>
		[MaxTextLengthAttribute(500)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string CustomerNotes {
			get {if (GetInterceptor<string>("CustomerNotes", GetCustomerNotesImpl, out var vGetCustomerNotesString)) return vGetCustomerNotesString; else return GetCustomerNotesImpl();}
			set {if (!SetInterceptor<string>("CustomerNotes", value, SetCustomerNotesImpl)) {SetCustomerNotesImpl(value);}}
		}
		private string GetCustomerNotesImpl () {
			return (string)(GetColumnValue(CustomerNotesColumn, typeof(string), true));
		}
		private void SetCustomerNotesImpl (string value) {
			SetColumnValue(CustomerNotesColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>CashAdvantageAmt</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="CashAdvantageAmt"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CashAdvantageAmtColumn {
			get {
				return TypedTable.CashAdvantageAmtColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>CashAdvantageAmt</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal CashAdvantageAmt {
			get {if (GetInterceptor<decimal>("CashAdvantageAmt", GetCashAdvantageAmtImpl, out var vGetCashAdvantageAmtDecimal)) return vGetCashAdvantageAmtDecimal; else return GetCashAdvantageAmtImpl();}
			set {if (!SetInterceptor<decimal>("CashAdvantageAmt", value, SetCashAdvantageAmtImpl)) {SetCashAdvantageAmtImpl(value);}}
		}
		private decimal GetCashAdvantageAmtImpl () {
			return (decimal)(GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false));
		}
		private void SetCashAdvantageAmtImpl (decimal value) {
			SetColumnValue(CashAdvantageAmtColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductSku</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductSku"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductSkuColumn {
			get {
				return TypedTable.ProductSkuColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductSku</c> value.
		/// </summary>
		[MaxTextLengthAttribute(20)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductSku {
			get {if (GetInterceptor<string>("ProductSku", GetProductSkuImpl, out var vGetProductSkuString)) return vGetProductSkuString; else return GetProductSkuImpl();}
			set {if (!SetInterceptor<string>("ProductSku", value, SetProductSkuImpl)) {SetProductSkuImpl(value);}}
		}
		private string GetProductSkuImpl () {
			return (string)(GetColumnValue(ProductSkuColumn, typeof(string), true));
		}
		private void SetProductSkuImpl (string value) {
			SetColumnValue(ProductSkuColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductSkuExtended</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductSkuExtended"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductSkuExtendedColumn {
			get {
				return TypedTable.ProductSkuExtendedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductSkuExtended</c> value.
		/// </summary>
		[MaxTextLengthAttribute(30)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductSkuExtended {
			get {if (GetInterceptor<string>("ProductSkuExtended", GetProductSkuExtendedImpl, out var vGetProductSkuExtendedString)) return vGetProductSkuExtendedString; else return GetProductSkuExtendedImpl();}
			set {if (!SetInterceptor<string>("ProductSkuExtended", value, SetProductSkuExtendedImpl)) {SetProductSkuExtendedImpl(value);}}
		}
		private string GetProductSkuExtendedImpl () {
			return (string)(GetColumnValue(ProductSkuExtendedColumn, typeof(string), false));
		}
		private void SetProductSkuExtendedImpl (string value) {
			SetColumnValue(ProductSkuExtendedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductDescription</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductDescription"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductDescriptionColumn {
			get {
				return TypedTable.ProductDescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductDescription</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductDescription {
			get {if (GetInterceptor<string>("ProductDescription", GetProductDescriptionImpl, out var vGetProductDescriptionString)) return vGetProductDescriptionString; else return GetProductDescriptionImpl();}
			set {if (!SetInterceptor<string>("ProductDescription", value, SetProductDescriptionImpl)) {SetProductDescriptionImpl(value);}}
		}
		private string GetProductDescriptionImpl () {
			return (string)(GetColumnValue(ProductDescriptionColumn, typeof(string), true));
		}
		private void SetProductDescriptionImpl (string value) {
			SetColumnValue(ProductDescriptionColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductDescription2</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductDescription2"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductDescription2Column {
			get {
				return TypedTable.ProductDescription2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductDescription2</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductDescription2 {
			get {if (GetInterceptor<string>("ProductDescription2", GetProductDescription2Impl, out var vGetProductDescription2String)) return vGetProductDescription2String; else return GetProductDescription2Impl();}
			set {if (!SetInterceptor<string>("ProductDescription2", value, SetProductDescription2Impl)) {SetProductDescription2Impl(value);}}
		}
		private string GetProductDescription2Impl () {
			return (string)(GetColumnValue(ProductDescription2Column, typeof(string), true));
		}
		private void SetProductDescription2Impl (string value) {
			SetColumnValue(ProductDescription2Column, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductDescription3</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductDescription3"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductDescription3Column {
			get {
				return TypedTable.ProductDescription3Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductDescription3</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductDescription3 {
			get {if (GetInterceptor<string>("ProductDescription3", GetProductDescription3Impl, out var vGetProductDescription3String)) return vGetProductDescription3String; else return GetProductDescription3Impl();}
			set {if (!SetInterceptor<string>("ProductDescription3", value, SetProductDescription3Impl)) {SetProductDescription3Impl(value);}}
		}
		private string GetProductDescription3Impl () {
			return (string)(GetColumnValue(ProductDescription3Column, typeof(string), true));
		}
		private void SetProductDescription3Impl (string value) {
			SetColumnValue(ProductDescription3Column, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductDescription4</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductDescription4"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductDescription4Column {
			get {
				return TypedTable.ProductDescription4Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductDescription4</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductDescription4 {
			get {if (GetInterceptor<string>("ProductDescription4", GetProductDescription4Impl, out var vGetProductDescription4String)) return vGetProductDescription4String; else return GetProductDescription4Impl();}
			set {if (!SetInterceptor<string>("ProductDescription4", value, SetProductDescription4Impl)) {SetProductDescription4Impl(value);}}
		}
		private string GetProductDescription4Impl () {
			return (string)(GetColumnValue(ProductDescription4Column, typeof(string), true));
		}
		private void SetProductDescription4Impl (string value) {
			SetColumnValue(ProductDescription4Column, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductSize1</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductSize1"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductSize1Column {
			get {
				return TypedTable.ProductSize1Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductSize1</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductSize1 {
			get {if (GetInterceptor<string>("ProductSize1", GetProductSize1Impl, out var vGetProductSize1String)) return vGetProductSize1String; else return GetProductSize1Impl();}
			set {if (!SetInterceptor<string>("ProductSize1", value, SetProductSize1Impl)) {SetProductSize1Impl(value);}}
		}
		private string GetProductSize1Impl () {
			return (string)(GetColumnValue(ProductSize1Column, typeof(string), true));
		}
		private void SetProductSize1Impl (string value) {
			SetColumnValue(ProductSize1Column, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductSize2</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductSize2"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductSize2Column {
			get {
				return TypedTable.ProductSize2Column;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductSize2</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductSize2 {
			get {if (GetInterceptor<string>("ProductSize2", GetProductSize2Impl, out var vGetProductSize2String)) return vGetProductSize2String; else return GetProductSize2Impl();}
			set {if (!SetInterceptor<string>("ProductSize2", value, SetProductSize2Impl)) {SetProductSize2Impl(value);}}
		}
		private string GetProductSize2Impl () {
			return (string)(GetColumnValue(ProductSize2Column, typeof(string), true));
		}
		private void SetProductSize2Impl (string value) {
			SetColumnValue(ProductSize2Column, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductColor</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductColor"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductColorColumn {
			get {
				return TypedTable.ProductColorColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductColor</c> value.
		/// </summary>
		[MaxTextLengthAttribute(20)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ProductColor {
			get {if (GetInterceptor<string>("ProductColor", GetProductColorImpl, out var vGetProductColorString)) return vGetProductColorString; else return GetProductColorImpl();}
			set {if (!SetInterceptor<string>("ProductColor", value, SetProductColorImpl)) {SetProductColorImpl(value);}}
		}
		private string GetProductColorImpl () {
			return (string)(GetColumnValue(ProductColorColumn, typeof(string), true));
		}
		private void SetProductColorImpl (string value) {
			SetColumnValue(ProductColorColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Quantity</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Quantity"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn QuantityColumn {
			get {
				return TypedTable.QuantityColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Quantity</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(int))]
		public virtual int Quantity {
			get {if (GetInterceptor<int>("Quantity", GetQuantityImpl, out var vGetQuantityInt)) return vGetQuantityInt; else return GetQuantityImpl();}
			set {if (!SetInterceptor<int>("Quantity", value, SetQuantityImpl)) {SetQuantityImpl(value);}}
		}
		private int GetQuantityImpl () {
			return (int)(GetColumnValue(QuantityColumn, typeof(int), false));
		}
		private void SetQuantityImpl (int value) {
			SetColumnValue(QuantityColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>UOMQty</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="UOMQty"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn UOMQtyColumn {
			get {
				return TypedTable.UOMQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>UOMQty</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal UOMQty {
			get {if (GetInterceptor<decimal>("UOMQty", GetUOMQtyImpl, out var vGetUOMQtyDecimal)) return vGetUOMQtyDecimal; else return GetUOMQtyImpl();}
			set {if (!SetInterceptor<decimal>("UOMQty", value, SetUOMQtyImpl)) {SetUOMQtyImpl(value);}}
		}
		private decimal GetUOMQtyImpl () {
			return (decimal)(GetColumnValue(UOMQtyColumn, typeof(decimal), false));
		}
		private void SetUOMQtyImpl (decimal value) {
			SetColumnValue(UOMQtyColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>UnitPrice</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="UnitPrice"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn UnitPriceColumn {
			get {
				return TypedTable.UnitPriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>UnitPrice</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal UnitPrice {
			get {if (GetInterceptor<decimal>("UnitPrice", GetUnitPriceImpl, out var vGetUnitPriceDecimal)) return vGetUnitPriceDecimal; else return GetUnitPriceImpl();}
			set {if (!SetInterceptor<decimal>("UnitPrice", value, SetUnitPriceImpl)) {SetUnitPriceImpl(value);}}
		}
		private decimal GetUnitPriceImpl () {
			return (decimal)(GetColumnValue(UnitPriceColumn, typeof(decimal), false));
		}
		private void SetUnitPriceImpl (decimal value) {
			SetColumnValue(UnitPriceColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemNotes</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemNotes"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemNotesColumn {
			get {
				return TypedTable.LineItemNotesColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemNotes</c> value.
		/// </summary>
		[MaxTextLengthAttribute(1000)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemNotes {
			get {if (GetInterceptor<string>("LineItemNotes", GetLineItemNotesImpl, out var vGetLineItemNotesString)) return vGetLineItemNotesString; else return GetLineItemNotesImpl();}
			set {if (!SetInterceptor<string>("LineItemNotes", value, SetLineItemNotesImpl)) {SetLineItemNotesImpl(value);}}
		}
		private string GetLineItemNotesImpl () {
			return (string)(GetColumnValue(LineItemNotesColumn, typeof(string), true));
		}
		private void SetLineItemNotesImpl (string value) {
			SetColumnValue(LineItemNotesColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>OnWorkOrder</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="OnWorkOrder"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn OnWorkOrderColumn {
			get {
				return TypedTable.OnWorkOrderColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>OnWorkOrder</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool OnWorkOrder {
			get {if (GetInterceptor<bool>("OnWorkOrder", GetOnWorkOrderImpl, out var vGetOnWorkOrderBool)) return vGetOnWorkOrderBool; else return GetOnWorkOrderImpl();}
			set {if (!SetInterceptor<bool>("OnWorkOrder", value, SetOnWorkOrderImpl)) {SetOnWorkOrderImpl(value);}}
		}
		private bool GetOnWorkOrderImpl () {
			return (bool)(GetColumnValue(OnWorkOrderColumn, typeof(bool), false));
		}
		private void SetOnWorkOrderImpl (bool value) {
			SetColumnValue(OnWorkOrderColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>PickedUp</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="PickedUp"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PickedUpColumn {
			get {
				return TypedTable.PickedUpColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>PickedUp</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual System.Nullable<bool> PickedUp {
			get {if (GetInterceptor<System.Nullable<bool>>("PickedUp", GetPickedUpImpl, out var vGetPickedUpNullableBool)) return vGetPickedUpNullableBool; else return GetPickedUpImpl();}
			set {if (!SetInterceptor<System.Nullable<bool>>("PickedUp", value, SetPickedUpImpl)) {SetPickedUpImpl(value);}}
		}
		private System.Nullable<bool> GetPickedUpImpl () {
			return (System.Nullable<bool>)(GetColumnValue(PickedUpColumn, typeof(bool), true));
		}
		private void SetPickedUpImpl (System.Nullable<bool> value) {
			SetColumnValue(PickedUpColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerName</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerName"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerNameColumn {
			get {
				return TypedTable.LineItemCustomerNameColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerName</c> value.
		/// </summary>
		[MaxTextLengthAttribute(101)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemCustomerName {
			get {if (GetInterceptor<string>("LineItemCustomerName", GetLineItemCustomerNameImpl, out var vGetLineItemCustomerNameString)) return vGetLineItemCustomerNameString; else return GetLineItemCustomerNameImpl();}
			set {if (!SetInterceptor<string>("LineItemCustomerName", value, SetLineItemCustomerNameImpl)) {SetLineItemCustomerNameImpl(value);}}
		}
		private string GetLineItemCustomerNameImpl () {
			return (string)(GetColumnValue(LineItemCustomerNameColumn, typeof(string), true));
		}
		private void SetLineItemCustomerNameImpl (string value) {
			SetColumnValue(LineItemCustomerNameColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerCompany</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerCompany"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerCompanyColumn {
			get {
				return TypedTable.LineItemCustomerCompanyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerCompany</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemCustomerCompany {
			get {if (GetInterceptor<string>("LineItemCustomerCompany", GetLineItemCustomerCompanyImpl, out var vGetLineItemCustomerCompanyString)) return vGetLineItemCustomerCompanyString; else return GetLineItemCustomerCompanyImpl();}
			set {if (!SetInterceptor<string>("LineItemCustomerCompany", value, SetLineItemCustomerCompanyImpl)) {SetLineItemCustomerCompanyImpl(value);}}
		}
		private string GetLineItemCustomerCompanyImpl () {
			return (string)(GetColumnValue(LineItemCustomerCompanyColumn, typeof(string), true));
		}
		private void SetLineItemCustomerCompanyImpl (string value) {
			SetColumnValue(LineItemCustomerCompanyColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerPhone</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerPhone"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerPhoneColumn {
			get {
				return TypedTable.LineItemCustomerPhoneColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerPhone</c> value.
		/// </summary>
		[MaxTextLengthAttribute(25)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemCustomerPhone {
			get {if (GetInterceptor<string>("LineItemCustomerPhone", GetLineItemCustomerPhoneImpl, out var vGetLineItemCustomerPhoneString)) return vGetLineItemCustomerPhoneString; else return GetLineItemCustomerPhoneImpl();}
			set {if (!SetInterceptor<string>("LineItemCustomerPhone", value, SetLineItemCustomerPhoneImpl)) {SetLineItemCustomerPhoneImpl(value);}}
		}
		private string GetLineItemCustomerPhoneImpl () {
			return (string)(GetColumnValue(LineItemCustomerPhoneColumn, typeof(string), true));
		}
		private void SetLineItemCustomerPhoneImpl (string value) {
			SetColumnValue(LineItemCustomerPhoneColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerEmail</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerEmail"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerEmailColumn {
			get {
				return TypedTable.LineItemCustomerEmailColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerEmail</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemCustomerEmail {
			get {if (GetInterceptor<string>("LineItemCustomerEmail", GetLineItemCustomerEmailImpl, out var vGetLineItemCustomerEmailString)) return vGetLineItemCustomerEmailString; else return GetLineItemCustomerEmailImpl();}
			set {if (!SetInterceptor<string>("LineItemCustomerEmail", value, SetLineItemCustomerEmailImpl)) {SetLineItemCustomerEmailImpl(value);}}
		}
		private string GetLineItemCustomerEmailImpl () {
			return (string)(GetColumnValue(LineItemCustomerEmailColumn, typeof(string), true));
		}
		private void SetLineItemCustomerEmailImpl (string value) {
			SetColumnValue(LineItemCustomerEmailColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerAccountNumber</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerAccountNumber"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerAccountNumberColumn {
			get {
				return TypedTable.LineItemCustomerAccountNumberColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerAccountNumber</c> value.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string LineItemCustomerAccountNumber {
			get {if (GetInterceptor<string>("LineItemCustomerAccountNumber", GetLineItemCustomerAccountNumberImpl, out var vGetLineItemCustomerAccountNumberString)) return vGetLineItemCustomerAccountNumberString; else return GetLineItemCustomerAccountNumberImpl();}
			set {if (!SetInterceptor<string>("LineItemCustomerAccountNumber", value, SetLineItemCustomerAccountNumberImpl)) {SetLineItemCustomerAccountNumberImpl(value);}}
		}
		private string GetLineItemCustomerAccountNumberImpl () {
			return (string)(GetColumnValue(LineItemCustomerAccountNumberColumn, typeof(string), true));
		}
		private void SetLineItemCustomerAccountNumberImpl (string value) {
			SetColumnValue(LineItemCustomerAccountNumberColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsSpecialOrder</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsSpecialOrder"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsSpecialOrderColumn {
			get {
				return TypedTable.IsSpecialOrderColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsSpecialOrder</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsSpecialOrder {
			get {if (GetInterceptor<bool>("IsSpecialOrder", GetIsSpecialOrderImpl, out var vGetIsSpecialOrderBool)) return vGetIsSpecialOrderBool; else return GetIsSpecialOrderImpl();}
			set {if (!SetInterceptor<bool>("IsSpecialOrder", value, SetIsSpecialOrderImpl)) {SetIsSpecialOrderImpl(value);}}
		}
		private bool GetIsSpecialOrderImpl () {
			return (bool)(GetColumnValue(IsSpecialOrderColumn, typeof(bool), false));
		}
		private void SetIsSpecialOrderImpl (bool value) {
			SetColumnValue(IsSpecialOrderColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsShipped</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsShipped"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsShippedColumn {
			get {
				return TypedTable.IsShippedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsShipped</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsShipped {
			get {if (GetInterceptor<bool>("IsShipped", GetIsShippedImpl, out var vGetIsShippedBool)) return vGetIsShippedBool; else return GetIsShippedImpl();}
			set {if (!SetInterceptor<bool>("IsShipped", value, SetIsShippedImpl)) {SetIsShippedImpl(value);}}
		}
		private bool GetIsShippedImpl () {
			return (bool)(GetColumnValue(IsShippedColumn, typeof(bool), false));
		}
		private void SetIsShippedImpl (bool value) {
			SetColumnValue(IsShippedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsAllocated</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsAllocated"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsAllocatedColumn {
			get {
				return TypedTable.IsAllocatedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsAllocated</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsAllocated {
			get {if (GetInterceptor<bool>("IsAllocated", GetIsAllocatedImpl, out var vGetIsAllocatedBool)) return vGetIsAllocatedBool; else return GetIsAllocatedImpl();}
			set {if (!SetInterceptor<bool>("IsAllocated", value, SetIsAllocatedImpl)) {SetIsAllocatedImpl(value);}}
		}
		private bool GetIsAllocatedImpl () {
			return (bool)(GetColumnValue(IsAllocatedColumn, typeof(bool), false));
		}
		private void SetIsAllocatedImpl (bool value) {
			SetColumnValue(IsAllocatedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Department</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Department"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DepartmentColumn {
			get {
				return TypedTable.DepartmentColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Department</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Department {
			get {if (GetInterceptor<string>("Department", GetDepartmentImpl, out var vGetDepartmentString)) return vGetDepartmentString; else return GetDepartmentImpl();}
			set {if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) {SetDepartmentImpl(value);}}
		}
		private string GetDepartmentImpl () {
			return (string)(GetColumnValue(DepartmentColumn, typeof(string), true));
		}
		private void SetDepartmentImpl (string value) {
			SetColumnValue(DepartmentColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Category</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Category"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CategoryColumn {
			get {
				return TypedTable.CategoryColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Category</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Category {
			get {if (GetInterceptor<string>("Category", GetCategoryImpl, out var vGetCategoryString)) return vGetCategoryString; else return GetCategoryImpl();}
			set {if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) {SetCategoryImpl(value);}}
		}
		private string GetCategoryImpl () {
			return (string)(GetColumnValue(CategoryColumn, typeof(string), true));
		}
		private void SetCategoryImpl (string value) {
			SetColumnValue(CategoryColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>FlashDescription</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="FlashDescription"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FlashDescriptionColumn {
			get {
				return TypedTable.FlashDescriptionColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>FlashDescription</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string FlashDescription {
			get {if (GetInterceptor<string>("FlashDescription", GetFlashDescriptionImpl, out var vGetFlashDescriptionString)) return vGetFlashDescriptionString; else return GetFlashDescriptionImpl();}
			set {if (!SetInterceptor<string>("FlashDescription", value, SetFlashDescriptionImpl)) {SetFlashDescriptionImpl(value);}}
		}
		private string GetFlashDescriptionImpl () {
			return (string)(GetColumnValue(FlashDescriptionColumn, typeof(string), true));
		}
		private void SetFlashDescriptionImpl (string value) {
			SetColumnValue(FlashDescriptionColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>FlashDepartment</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="FlashDepartment"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FlashDepartmentColumn {
			get {
				return TypedTable.FlashDepartmentColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>FlashDepartment</c> value.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string FlashDepartment {
			get {if (GetInterceptor<string>("FlashDepartment", GetFlashDepartmentImpl, out var vGetFlashDepartmentString)) return vGetFlashDepartmentString; else return GetFlashDepartmentImpl();}
			set {if (!SetInterceptor<string>("FlashDepartment", value, SetFlashDepartmentImpl)) {SetFlashDepartmentImpl(value);}}
		}
		private string GetFlashDepartmentImpl () {
			return (string)(GetColumnValue(FlashDepartmentColumn, typeof(string), true));
		}
		private void SetFlashDepartmentImpl (string value) {
			SetColumnValue(FlashDepartmentColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsFlashItem</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsFlashItem"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsFlashItemColumn {
			get {
				return TypedTable.IsFlashItemColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsFlashItem</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsFlashItem {
			get {if (GetInterceptor<bool>("IsFlashItem", GetIsFlashItemImpl, out var vGetIsFlashItemBool)) return vGetIsFlashItemBool; else return GetIsFlashItemImpl();}
			set {if (!SetInterceptor<bool>("IsFlashItem", value, SetIsFlashItemImpl)) {SetIsFlashItemImpl(value);}}
		}
		private bool GetIsFlashItemImpl () {
			return (bool)(GetColumnValue(IsFlashItemColumn, typeof(bool), false));
		}
		private void SetIsFlashItemImpl (bool value) {
			SetColumnValue(IsFlashItemColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>TransactionId</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="TransactionId"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransactionIdColumn {
			get {
				return TypedTable.TransactionIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>TransactionId</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long TransactionId {
			get {if (GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out var vGetTransactionIdInt)) return vGetTransactionIdInt; else return GetTransactionIdImpl();}
			set {if (!SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl)) {SetTransactionIdImpl(value);}}
		}
		private long GetTransactionIdImpl () {
			return (long)(GetColumnValue(TransactionIdColumn, typeof(long), false));
		}
		private void SetTransactionIdImpl (long value) {
			SetColumnValue(TransactionIdColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>FlashBarcode</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="FlashBarcode"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FlashBarcodeColumn {
			get {
				return TypedTable.FlashBarcodeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>FlashBarcode</c> value.
		/// </summary>
		[MaxTextLengthAttribute(30)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string FlashBarcode {
			get {if (GetInterceptor<string>("FlashBarcode", GetFlashBarcodeImpl, out var vGetFlashBarcodeString)) return vGetFlashBarcodeString; else return GetFlashBarcodeImpl();}
			set {if (!SetInterceptor<string>("FlashBarcode", value, SetFlashBarcodeImpl)) {SetFlashBarcodeImpl(value);}}
		}
		private string GetFlashBarcodeImpl () {
			return (string)(GetColumnValue(FlashBarcodeColumn, typeof(string), true));
		}
		private void SetFlashBarcodeImpl (string value) {
			SetColumnValue(FlashBarcodeColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>FlashPrice</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="FlashPrice"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FlashPriceColumn {
			get {
				return TypedTable.FlashPriceColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>FlashPrice</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal FlashPrice {
			get {if (GetInterceptor<decimal>("FlashPrice", GetFlashPriceImpl, out var vGetFlashPriceDecimal)) return vGetFlashPriceDecimal; else return GetFlashPriceImpl();}
			set {if (!SetInterceptor<decimal>("FlashPrice", value, SetFlashPriceImpl)) {SetFlashPriceImpl(value);}}
		}
		private decimal GetFlashPriceImpl () {
			return (decimal)(GetColumnValue(FlashPriceColumn, typeof(decimal), false));
		}
		private void SetFlashPriceImpl (decimal value) {
			SetColumnValue(FlashPriceColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>ProductId</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="ProductId"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>ProductId</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long ProductId {
			get {if (GetInterceptor<long>("ProductId", GetProductIdImpl, out var vGetProductIdInt)) return vGetProductIdInt; else return GetProductIdImpl();}
			set {if (!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) {SetProductIdImpl(value);}}
		}
		private long GetProductIdImpl () {
			return (long)(GetColumnValue(ProductIdColumn, typeof(long), false));
		}
		private void SetProductIdImpl (long value) {
			SetColumnValue(ProductIdColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>IsReturned</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="IsReturned"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsReturnedColumn {
			get {
				return TypedTable.IsReturnedColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>IsReturned</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool IsReturned {
			get {if (GetInterceptor<bool>("IsReturned", GetIsReturnedImpl, out var vGetIsReturnedBool)) return vGetIsReturnedBool; else return GetIsReturnedImpl();}
			set {if (!SetInterceptor<bool>("IsReturned", value, SetIsReturnedImpl)) {SetIsReturnedImpl(value);}}
		}
		private bool GetIsReturnedImpl () {
			return (bool)(GetColumnValue(IsReturnedColumn, typeof(bool), false));
		}
		private void SetIsReturnedImpl (bool value) {
			SetColumnValue(IsReturnedColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>LineItemCustomerCode</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="LineItemCustomerCode"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LineItemCustomerCodeColumn {
			get {
				return TypedTable.LineItemCustomerCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>LineItemCustomerCode</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> LineItemCustomerCode {
			get {if (GetInterceptor<System.Nullable<long>>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out var vGetLineItemCustomerCodeNullableInt)) return vGetLineItemCustomerCodeNullableInt; else return GetLineItemCustomerCodeImpl();}
			set {if (!SetInterceptor<System.Nullable<long>>("LineItemCustomerCode", value, SetLineItemCustomerCodeImpl)) {SetLineItemCustomerCodeImpl(value);}}
		}
		private System.Nullable<long> GetLineItemCustomerCodeImpl () {
			return (System.Nullable<long>)(GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true));
		}
		private void SetLineItemCustomerCodeImpl (System.Nullable<long> value) {
			SetColumnValue(LineItemCustomerCodeColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Subtotal</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Subtotal"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn SubtotalColumn {
			get {
				return TypedTable.SubtotalColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Subtotal</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal Subtotal {
			get {if (GetInterceptor<decimal>("Subtotal", GetSubtotalImpl, out var vGetSubtotalDecimal)) return vGetSubtotalDecimal; else return GetSubtotalImpl();}
			set {if (!SetInterceptor<decimal>("Subtotal", value, SetSubtotalImpl)) {SetSubtotalImpl(value);}}
		}
		private decimal GetSubtotalImpl () {
			return (decimal)(GetColumnValue(SubtotalColumn, typeof(decimal), false));
		}
		private void SetSubtotalImpl (decimal value) {
			SetColumnValue(SubtotalColumn, value);
		}
		
		/// <summary>
		/// Gets the <c>Taxes</c> <see cref="DataColumn"/> for accessing the raw value of protperty <see cref="Taxes"/>.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TaxesColumn {
			get {
				return TypedTable.TaxesColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the <c>Taxes</c> value.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal Taxes {
			get {if (GetInterceptor<decimal>("Taxes", GetTaxesImpl, out var vGetTaxesDecimal)) return vGetTaxesDecimal; else return GetTaxesImpl();}
			set {if (!SetInterceptor<decimal>("Taxes", value, SetTaxesImpl)) {SetTaxesImpl(value);}}
		}
		private decimal GetTaxesImpl () {
			return (decimal)(GetColumnValue(TaxesColumn, typeof(decimal), false));
		}
		private void SetTaxesImpl (decimal value) {
			SetColumnValue(TaxesColumn, value);
		}
		#endregion
		
		#region EntityColumns
		/// <summary>
		/// Represents the 'Id' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Id", typeof(long), false, true, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'TransactionNumber' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "TransactionNumber", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'TransactionStatus' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "TransactionStatus", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'TransactionType' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "TransactionType", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'VoidedBy' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "VoidedBy", typeof(long), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'VoidedDate' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "VoidedDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'VoidedReason' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn VoidedReasonEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "VoidedReason", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Total' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Total", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'StartDate' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "StartDate", typeof(DateTime), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'InvGroupId' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'FirstName' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "FirstName", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LastName' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LastName", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'CustomerCompany' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "CustomerCompany", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Email' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Email", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Phone' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Phone", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsVoided' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsVoided", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'InvGroupName' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "InvGroupName", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'WorkstationName' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "WorkstationName", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'TransferReceived' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TransferReceivedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "TransferReceived", typeof(int), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'POStatus' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn POStatusEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "POStatus", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'PrimaryVendors' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn PrimaryVendorsEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "PrimaryVendors", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Cashier' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn CashierEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Cashier", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Notes1' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Notes1", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Notes2' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Notes2", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Notes3' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn Notes3EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Notes3", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Notes4' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn Notes4EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Notes4", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'NotesLong' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "NotesLong", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'DueDate' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "DueDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'CustomerNotes' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn CustomerNotesEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "CustomerNotes", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'CashAdvantageAmt' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "CashAdvantageAmt", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductSku' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductSku", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductSkuExtended' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductSkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductDescription' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductDescription", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductDescription2' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductDescription2", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductDescription3' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductDescription3", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductDescription4' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductDescription4", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductSize1' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductSize1", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductSize2' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductSize2", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductColor' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductColor", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Quantity' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Quantity", typeof(int), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'UOMQty' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "UOMQty", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'UnitPrice' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "UnitPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemNotes' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemNotesEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemNotes", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'OnWorkOrder' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn OnWorkOrderEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "OnWorkOrder", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'PickedUp' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn PickedUpEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "PickedUp", typeof(bool), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerName' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerNameEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerName", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerCompany' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerCompanyEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerCompany", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerPhone' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerPhoneEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerPhone", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerEmail' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerEmailEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerEmail", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerAccountNumber' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerAccountNumberEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerAccountNumber", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsSpecialOrder' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsSpecialOrderEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsSpecialOrder", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsShipped' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsShipped", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsAllocated' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsAllocated", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Department' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Department", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Category' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Category", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'FlashDescription' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "FlashDescription", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'FlashDepartment' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "FlashDepartment", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsFlashItem' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsFlashItem", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'TransactionId' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "TransactionId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'FlashBarcode' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "FlashBarcode", typeof(string), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'FlashPrice' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "FlashPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'ProductId' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'IsReturned' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn IsReturnedEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "IsReturned", typeof(bool), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'LineItemCustomerCode' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "LineItemCustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Subtotal' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn SubtotalEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Subtotal", typeof(decimal), false, false, false, default(DataSourceAccessType));

		/// <summary>
		/// Represents the 'Taxes' column TypedEntity snapshot.
		/// </summary>
		public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(procGetHeldSalesOrderDetails), "Taxes", typeof(decimal), false, false, false, default(DataSourceAccessType));
		#endregion
	}
}
