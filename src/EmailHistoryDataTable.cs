/*
 * Maps rows of the dbo.EmailHistory database table to in-memory entities through the IdeaBlade
 * persistence layer. The table class caches its eleven DataColumn objects on first access and
 * describes how each column maps to the source table. It also registers GetDate() as the insert
 * value for CreateDate. The abstract row class reads and writes those columns through the table's
 * cached columns, sending each property through GetInterceptor or SetInterceptor before falling
 * back to a private Impl method. It also exposes Customer, Transaction and WorkOrder as parent
 * navigations that resolve through, or overwrite, the matching foreign-key column.
 */
using System;
using System.Data;
using System.Data.Common;

using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
	#region EmailHistoryDataTable

	/// <summary>
	/// Typed table for EmailHistory rows; the row class's column accessors and the persistence
	/// overrides below all draw on its cached columns and mapping info.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class EmailHistoryDataTable:EntityTable, IRdbTable {

		/// <summary>
		/// Cached column references, each null until its matching property below first looks the
		/// column up by name.
		/// </summary>
		private	DataColumn	mIdColumn;
		private	DataColumn	mCustomerCodeColumn;
		private	DataColumn	mEmailTypeColumn;
		private	DataColumn	mSentByColumn;
		private	DataColumn	mSentFromEmailColumn;
		private	DataColumn	mSentToEmailColumn;
		private	DataColumn	mSubjectColumn;
		private	DataColumn	mBodyColumn;
		private	DataColumn	mTransactionIdColumn;
		private	DataColumn	mWorkOrderIdColumn;
		private	DataColumn	mCreateDateColumn;

		public EmailHistoryDataTable():base() {
		}

		/// <summary>
		/// Deserialization constructor required by the ISerializable pattern; it passes the stream
		/// state straight to EntityTable without touching the column cache fields, which stay null
		/// until first use.
		/// </summary>
		protected EmailHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Makes each row this table builds an EmailHistory, so rows from this table can be cast to
		/// that entity type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new EmailHistory(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs, EmailHistory, or the two
		/// would disagree about the row type.
		/// </summary>
		protected override Type GetRowType() {
      return typeof(EmailHistory);
		}

		/// <summary>
		/// Key naming which configured data source this table uses; here the string "default".
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// Lazily resolves the Id column: the first call looks it up by name through GetColumn and
		/// stores it in mIdColumn, and later calls return the stored reference. Each column
		/// property below follows the same pattern for its own name.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn; else {
					mIdColumn = GetColumn("Id", true);
					return mIdColumn;}
			}
		}

		/// <summary>
		/// CustomerCode is the column that SetCustomerImpl in the row class sets or clears when the
		/// Customer navigation is assigned.
		/// </summary>
		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn; else {
					mCustomerCodeColumn = GetColumn("CustomerCode", true);
					return mCustomerCodeColumn;}
			}
		}
		public DataColumn EmailTypeColumn {
			get {
				if (mEmailTypeColumn != null) return mEmailTypeColumn; else {
					mEmailTypeColumn = GetColumn("EmailType", true);
					return mEmailTypeColumn;}
			}
		}
		public DataColumn SentByColumn {
			get {
				if (mSentByColumn != null) return mSentByColumn; else {
					mSentByColumn = GetColumn("SentBy", true);
					return mSentByColumn;}
			}
		}
		public DataColumn SentFromEmailColumn {
			get {
				if (mSentFromEmailColumn != null) return mSentFromEmailColumn; else {
					mSentFromEmailColumn = GetColumn("SentFromEmail", true);
					return mSentFromEmailColumn;}
			}
		}
		public DataColumn SentToEmailColumn {
			get {
				if (mSentToEmailColumn != null) return mSentToEmailColumn; else {
					mSentToEmailColumn = GetColumn("SentToEmail", true);
					return mSentToEmailColumn;}
			}
		}
		public DataColumn SubjectColumn {
			get {
				if (mSubjectColumn != null) return mSubjectColumn; else {
					mSubjectColumn = GetColumn("Subject", true);
					return mSubjectColumn;}
			}
		}
		public DataColumn BodyColumn {
			get {
				if (mBodyColumn != null) return mBodyColumn; else {
					mBodyColumn = GetColumn("Body", true);
					return mBodyColumn;}
			}
		}
		/// <summary>
		/// TransactionId is the column that the Transaction navigation setter fills from the
		/// parent's IdColumn.
		/// </summary>
		public DataColumn TransactionIdColumn {
			get {
				if (mTransactionIdColumn != null) return mTransactionIdColumn; else {
					mTransactionIdColumn = GetColumn("TransactionId", true);
					return mTransactionIdColumn;}
			}
		}
		public DataColumn WorkOrderIdColumn {
			get {
				if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn; else {
					mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
					return mWorkOrderIdColumn;}
			}
		}
		/// <summary>
		/// CreateDate is also the column that UpdateTableMappingInfo gives an insert expression.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn; else {
					mCreateDateColumn = GetColumn("CreateDate", true);
					return mCreateDateColumn;}
			}
		}


		/// <summary>
		/// Builds the mapping from this table to dbo.EmailHistory: owner and table name, the quoted
		/// list of source columns, and one mapping per column whose source and data-set names are
		/// identical, e.g. source "Subject" to column "Subject". Adding a column means updating
		/// SourceColumnNames, this mapping list, the column property and InitColumnProperties
		/// together.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);

			result.SourceOwnerName = @"dbo";
			result.SourceTableName = @"EmailHistory";			
			result.ConcurrencyColumnName = @"";
			// Each name is wrapped in doubled double quotes inside the verbatim string, so the
			// value reads "Id", "CustomerCode" and so on, in the same order as the mappings added
			// below.
			result.SourceColumnNames = @"""Id"", ""CustomerCode"", ""EmailType"", ""SentBy"", ""SentFromEmail"", ""SentToEmail"", ""Subject"", ""Body"", ""TransactionId"", ""WorkOrderId"", ""CreateDate"" ";

			DataColumnMappingCollection columns = result.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the eleven pairs added here, whatever
			// it held before.
			columns.Clear();
			columns.Add(@"Id", "Id");
			columns.Add(@"CustomerCode", "CustomerCode");
			columns.Add(@"EmailType", "EmailType");
			columns.Add(@"SentBy", "SentBy");
			columns.Add(@"SentFromEmail", "SentFromEmail");
			columns.Add(@"SentToEmail", "SentToEmail");
			columns.Add(@"Subject", "Subject");
			columns.Add(@"Body", "Body");
			columns.Add(@"TransactionId", "TransactionId");
			columns.Add(@"WorkOrderId", "WorkOrderId");
			columns.Add(@"CreateDate", "CreateDate");

			return result;
		}

		/// <summary>
		/// Runs the base update first so TableMappingInfo is populated, then sets the insert entry
		/// for CreateDate on top of it.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// Registers the SQL Server function GetDate() as the insert expression for CreateDate,
			// so an inserted row's CreateDate comes from that server-side function.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		/// <summary>
		/// Calls the base initialisation before touching any column, then sets each column's
		/// caption to its own name; each property access here also fills that column's cache field
		/// if it was still null.
		/// </summary>
		public override void InitColumnProperties() {

			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			CustomerCodeColumn.Caption = @"CustomerCode";
			EmailTypeColumn.Caption = @"EmailType";
			SentByColumn.Caption = @"SentBy";
			SentFromEmailColumn.Caption = @"SentFromEmail";
			SentToEmailColumn.Caption = @"SentToEmail";
			SubjectColumn.Caption = @"Subject";
			BodyColumn.Caption = @"Body";
			TransactionIdColumn.Caption = @"TransactionId";
			WorkOrderIdColumn.Caption = @"WorkOrderId";
			CreateDateColumn.Caption = @"CreateDate";

 		}
	} // EmailHistoryDataTable

	#endregion // EmailHistoryDataTable

	#region EmailHistoryDataRow

	/// <summary>
	/// Abstract base for EmailHistory rows; it is built only from a DataRowBuilder and reaches
	/// every column through TypedTable.
	/// </summary>
	[Serializable()]
	public abstract class EmailHistoryDataRow:IdeaBlade.Persistence.Entity, IRdbEntity {

		protected EmailHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EmailHistoryDataTable TypedTable {
			// Casts the owning Table to EmailHistoryDataTable; every column accessor below goes
			// through this cast, so a row held by any other table type would throw
			// InvalidCastException here.
			get {
				return (EmailHistoryDataTable) Table;
			}
		}

		/// <summary>
		/// Hides the inherited static GetTableType so lookups through this row type return
		/// EmailHistoryDataTable, the same table that builds EmailHistory rows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(EmailHistoryDataTable);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}

		#region "Navigation Properties"

		#region Customer

		/// <summary>
		/// Parent navigation over relation Customer_EmailHistory. The getter uses GetInterceptor's
		/// result when it returns true and otherwise loads through GetCustomerImpl; the setter
		/// calls SetCustomerImpl only when SetInterceptor returns false.
		/// </summary>
		[RelationProperty("Customer_EmailHistory", QueryDirection.Parent)]
		public virtual Models.Customer Customer {
			get {
				Models.Customer result;
				if (GetInterceptor<Models.Customer>("Customer", delegate () {return GetCustomerImpl();}, out result)) return result; else return GetCustomerImpl();
			}
			set {
				if (!SetInterceptor<Models.Customer>("Customer", value, delegate (Models.Customer arg) {SetCustomerImpl(arg);})) {
     			  SetCustomerImpl(value);
				}
			}
		}

		private Models.Customer GetCustomerImpl() {
			// Resolves the parent through EntityRelations.Customer_EmailHistory using the
			// PersistenceManager's DefaultQueryStrategy, so where the parent is looked up follows
			// that strategy.
			return GetParent<Customer>(TELVITRA.Models.EntityRelations.Customer_EmailHistory, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Keeps the navigation and the foreign key in step: null clears this row's CustomerCode,
		/// and any other value sets this row's CustomerCode from the parent's CustomerCode column.
		/// </summary>
		private void SetCustomerImpl(TELVITRA.Models.Customer value) {
			if (value == null)
				SetNull(CustomerCodeColumn);
			else SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
			// Raised after either branch, so bindings on Customer refresh even when the link was
			// cleared.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
		}
		#endregion

		#region Transaction

		/// <summary>
		/// Same interceptor pattern as Customer, over relation Transaction_EmailHistory.
		/// </summary>
		[RelationProperty("Transaction_EmailHistory", QueryDirection.Parent)]
		public virtual Models.Transaction Transaction {
			get {
				Models.Transaction result;
				if (GetInterceptor<Models.Transaction>("Transaction", delegate () {return GetTransactionImpl();}, out result)) return result; else return GetTransactionImpl();
			}
			set {
				if (!SetInterceptor<Models.Transaction>("Transaction", value, delegate (Models.Transaction arg) {SetTransactionImpl(arg);})) {
     			  SetTransactionImpl(value);
				}
			}
		}

		private Models.Transaction GetTransactionImpl() {
			return GetParent<Transaction>(TELVITRA.Models.EntityRelations.Transaction_EmailHistory, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Unlike Customer, which links on the parent's CustomerCode column, this link takes the
		/// parent's IdColumn; null clears TransactionId.
		/// </summary>
		private void SetTransactionImpl(TELVITRA.Models.Transaction value) {
			if (value == null)
				SetNull(TransactionIdColumn);
			else SetColumnValue(TransactionIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
		}
		#endregion

		#region WorkOrder

		/// <summary>
		/// Same interceptor pattern as Customer, over relation WorkOrder_EmailHistory.
		/// </summary>
		[RelationProperty("WorkOrder_EmailHistory", QueryDirection.Parent)]
		public virtual Models.WorkOrder WorkOrder {
			get {
				Models.WorkOrder result;
				if (GetInterceptor<Models.WorkOrder>("WorkOrder", delegate () {return GetWorkOrderImpl();}, out result)) return result; else return GetWorkOrderImpl();
			}
			set {
				if (!SetInterceptor<Models.WorkOrder>("WorkOrder", value, delegate (Models.WorkOrder arg) {SetWorkOrderImpl(arg);})) {
     			  SetWorkOrderImpl(value);
				}
			}
		}

		private Models.WorkOrder GetWorkOrderImpl() {
			return GetParent<WorkOrder>(TELVITRA.Models.EntityRelations.WorkOrder_EmailHistory, this.PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Links on the parent WorkOrder's IdColumn, and null clears WorkOrderId; PropertyChanged
		/// for WorkOrder is raised in both cases.
		/// </summary>
		private void SetWorkOrderImpl(TELVITRA.Models.WorkOrder value) {
			if (value == null)
				SetNull(WorkOrderIdColumn);
			else SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WorkOrder"));
		}
		#endregion
		#endregion
		#region "Column Accessors"

		#region IdColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		[DBDataType(typeof(long))]															
		public virtual long Id {
			get {
				long result;
				if (GetInterceptor<long>("Id", delegate () {return GetIdImpl();}, out result)) return result; else return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false argument pairs with the non-nullable long return; the nullable properties
			// below pass true.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		#endregion
		#region CustomerCodeColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			get {
				return TypedTable.CustomerCodeColumn;
			}
		}

		[DBDataType(typeof(long))]															
		public virtual long? CustomerCode {
			get {
				long? result;
				if (GetInterceptor<long?>("CustomerCode", delegate () {return GetCustomerCodeImpl();}, out result)) return result; else return GetCustomerCodeImpl();
			}
			set {
				if (!SetInterceptor<long?>("CustomerCode", value, delegate (long? arg) {SetCustomerCodeImpl(arg);})) {
					SetCustomerCodeImpl(value);
				}
			}
		}

		private long? GetCustomerCodeImpl() {
			// Requests typeof(long) and casts the result to long?, the same form used by
			// TransactionId and WorkOrderId.
			return (long?) GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}

		private void SetCustomerCodeImpl(long? value) {
			SetColumnValue(CustomerCodeColumn, value);
		}
		#endregion
		#region EmailTypeColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmailTypeColumn {
			get {
				return TypedTable.EmailTypeColumn;
			}
		}

		/// <summary>
		/// MaxTextLength(50) declares the length limit for this text column; the other text columns
		/// declare 250.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]															
		public virtual string EmailType {
			get {
				string result;
				if (GetInterceptor<string>("EmailType", delegate () {return GetEmailTypeImpl();}, out result)) return result; else return GetEmailTypeImpl();
			}
			set {
				if (!SetInterceptor<string>("EmailType", value, delegate (string arg) {SetEmailTypeImpl(arg);})) {
					SetEmailTypeImpl(value);
				}
			}
		}

		private string GetEmailTypeImpl() {
			return (string) GetColumnValue(EmailTypeColumn, typeof(string), true);
		}

		private void SetEmailTypeImpl(string value) {
			SetColumnValue(EmailTypeColumn, value);
		}
		#endregion
		#region SentByColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SentByColumn {
			get {
				return TypedTable.SentByColumn;
			}
		}

		[DBDataType(typeof(long))]															
		public virtual long SentBy {
			get {
				long result;
				if (GetInterceptor<long>("SentBy", delegate () {return GetSentByImpl();}, out result)) return result; else return GetSentByImpl();
			}
			set {
				if (!SetInterceptor<long>("SentBy", value, delegate (long arg) {SetSentByImpl(arg);})) {
					SetSentByImpl(value);
				}
			}
		}

		private long GetSentByImpl() {
			return (long) GetColumnValue(SentByColumn, typeof(long), false);
		}

		private void SetSentByImpl(long value) {
			SetColumnValue(SentByColumn, value);
		}
		#endregion
		#region SentFromEmailColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SentFromEmailColumn {
			get {
				return TypedTable.SentFromEmailColumn;
			}
		}

		[MaxTextLength(250)]
		[DBDataType(typeof(string))]															
		public virtual string SentFromEmail {
			get {
				string result;
				if (GetInterceptor<string>("SentFromEmail", delegate () {return GetSentFromEmailImpl();}, out result)) return result; else return GetSentFromEmailImpl();
			}
			set {
				if (!SetInterceptor<string>("SentFromEmail", value, delegate (string arg) {SetSentFromEmailImpl(arg);})) {
					SetSentFromEmailImpl(value);
				}
			}
		}

		private string GetSentFromEmailImpl() {
			return (string) GetColumnValue(SentFromEmailColumn, typeof(string), true);
		}

		private void SetSentFromEmailImpl(string value) {
			SetColumnValue(SentFromEmailColumn, value);
		}
		#endregion
		#region SentToEmailColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SentToEmailColumn {
			get {
				return TypedTable.SentToEmailColumn;
			}
		}

		[MaxTextLength(250)]
		[DBDataType(typeof(string))]															
		public virtual string SentToEmail {
			get {
				string result;
				if (GetInterceptor<string>("SentToEmail", delegate () {return GetSentToEmailImpl();}, out result)) return result; else return GetSentToEmailImpl();
			}
			set {
				if (!SetInterceptor<string>("SentToEmail", value, delegate (string arg) {SetSentToEmailImpl(arg);})) {
					SetSentToEmailImpl(value);
				}
			}
		}

		private string GetSentToEmailImpl() {
			return (string) GetColumnValue(SentToEmailColumn, typeof(string), true);
		}

		private void SetSentToEmailImpl(string value) {
			SetColumnValue(SentToEmailColumn, value);
		}
		#endregion
		#region SubjectColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubjectColumn {
			get {
				return TypedTable.SubjectColumn;
			}
		}

		[MaxTextLength(250)]
		[DBDataType(typeof(string))]															
		public virtual string Subject {
			get {
				string result;
				if (GetInterceptor<string>("Subject", delegate () {return GetSubjectImpl();}, out result)) return result; else return GetSubjectImpl();
			}
			set {
				if (!SetInterceptor<string>("Subject", value, delegate (string arg) {SetSubjectImpl(arg);})) {
					SetSubjectImpl(value);
				}
			}
		}

		private string GetSubjectImpl() {
			return (string) GetColumnValue(SubjectColumn, typeof(string), true);
		}

		private void SetSubjectImpl(string value) {
			SetColumnValue(SubjectColumn, value);
		}
		#endregion
		#region BodyColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BodyColumn {
			get {
				return TypedTable.BodyColumn;
			}
		}

		[MaxTextLength(250)]
		[DBDataType(typeof(string))]															
		public virtual string Body {
			get {
				string result;
				if (GetInterceptor<string>("Body", delegate () {return GetBodyImpl();}, out result)) return result; else return GetBodyImpl();
			}
			set {
				if (!SetInterceptor<string>("Body", value, delegate (string arg) {SetBodyImpl(arg);})) {
					SetBodyImpl(value);
				}
			}
		}

		private string GetBodyImpl() {
			return (string) GetColumnValue(BodyColumn, typeof(string), true);
		}

		private void SetBodyImpl(string value) {
			SetColumnValue(BodyColumn, value);
		}
		#endregion
		#region TransactionIdColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionIdColumn {
			get {
				return TypedTable.TransactionIdColumn;
			}
		}

		[DBDataType(typeof(long))]															
		public virtual long? TransactionId {
			get {
				long? result;
				if (GetInterceptor<long?>("TransactionId", delegate () {return GetTransactionIdImpl();}, out result)) return result; else return GetTransactionIdImpl();
			}
			set {
				if (!SetInterceptor<long?>("TransactionId", value, delegate (long? arg) {SetTransactionIdImpl(arg);})) {
					SetTransactionIdImpl(value);
				}
			}
		}

		private long? GetTransactionIdImpl() {
			return (long?) GetColumnValue(TransactionIdColumn, typeof(long), true);
		}

		private void SetTransactionIdImpl(long? value) {
			SetColumnValue(TransactionIdColumn, value);
		}
		#endregion
		#region WorkOrderIdColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderIdColumn {
			get {
				return TypedTable.WorkOrderIdColumn;
			}
		}

		[DBDataType(typeof(long))]															
		public virtual long? WorkOrderId {
			get {
				long? result;
				if (GetInterceptor<long?>("WorkOrderId", delegate () {return GetWorkOrderIdImpl();}, out result)) return result; else return GetWorkOrderIdImpl();
			}
			set {
				if (!SetInterceptor<long?>("WorkOrderId", value, delegate (long? arg) {SetWorkOrderIdImpl(arg);})) {
					SetWorkOrderIdImpl(value);
				}
			}
		}

		private long? GetWorkOrderIdImpl() {
			return (long?) GetColumnValue(WorkOrderIdColumn, typeof(long), true);
		}

		private void SetWorkOrderIdImpl(long? value) {
			SetColumnValue(WorkOrderIdColumn, value);
		}
		#endregion
		#region CreateDateColumn

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		[DBDataType(typeof(DateTime))]															
		public virtual DateTime? CreateDate {
			get {
				DateTime? result;
				if (GetInterceptor<DateTime?>("CreateDate", delegate () {return GetCreateDateImpl();}, out result)) return result; else return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("CreateDate", value, delegate (DateTime? arg) {SetCreateDateImpl(arg);})) {
					SetCreateDateImpl(value);
				}
			}
		}

		private DateTime? GetCreateDateImpl() {
			// Requests DateTime and casts to DateTime?, passing true like the other nullable
			// properties.
			return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
		}

		private void SetCreateDateImpl(DateTime? value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion
		#endregion

		#region "EntityColumns"

		/// <summary>
		/// Static descriptors, one per column, built against the EmailHistory type. The first flag
		/// is true for exactly the columns whose property is nullable (false only for Id and
		/// SentBy), the second is set only on Id, the third is false on all eleven, and every
		/// column is ReadWrite.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmailHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(EmailHistory), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmailTypeEntityColumn = new EntityColumn(typeof(EmailHistory), "EmailType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SentByEntityColumn = new EntityColumn(typeof(EmailHistory), "SentBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SentFromEmailEntityColumn = new EntityColumn(typeof(EmailHistory), "SentFromEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SentToEmailEntityColumn = new EntityColumn(typeof(EmailHistory), "SentToEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubjectEntityColumn = new EntityColumn(typeof(EmailHistory), "Subject", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BodyEntityColumn = new EntityColumn(typeof(EmailHistory), "Body", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(EmailHistory), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(EmailHistory), "WorkOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmailHistory), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion

	} // EmailHistoryDataRow

	#endregion // EmailHistoryDataRow
} // TELVITRA.Models
