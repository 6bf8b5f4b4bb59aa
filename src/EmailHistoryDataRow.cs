using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models{
	///<summary>
	///Base row class exposing typed data accessor members.
	///<para>Remaining data table and row members are exposed via the Entity API.</para>
	///<para><see cref="EmailHistory" text="EmailHistory"/>, your entity respository class provides additional domain specific properties.</para>
	///<para>If you want to create your own derived entity class, you will have to base it upon this class, 
	///which is the documented base row class for the <see cref="EmailHistory" text="EmailHistory"/> entity.</para>
	///<para>This is a private database row entity. You may programmatically work 
	///with this type but should not code against this type since it will not provide
	///compiler checking for your code.  Use a public type which is derived from this type instead.</para>
	///</summary>
	[DesignerCategoryAttribute("Code")]
	[ToolboxItem(true)]
	[Serializable()]
	public abstract class EmailHistoryDataRow:Entity
		, IRdbEntity{
		
		///<summary>
		///Constructor which takes a data row builder object.
		///</summary>
		///<param name="pRowBuilder">The Row builder pattern object</param>
		protected EmailHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){
			// none needed.  Here for convenience only.	
		}
		
		#region ***Table Property

		///<summary>
		///Table exposed by this entity class.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public EmailHistoryDataTable TypedTable{
			// The cast holds only while this row lives in an EmailHistoryDataTable; a row attached
			// to any other table type throws InvalidCastException here.
			get{ return ((EmailHistoryDataTable)(this.Table)); }
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType(){
			// Reports the typed table class for this entity, so table-level metadata can be
			// reached without a row instance.
			return typeof(EmailHistoryDataTable);
		}

		#endregion
		
		#region ***Extending rowspecific sql functionality

		///<summary>
		///A base row template.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause{
			// An empty string adds no extra filter to queries for this entity; a derived class can
			// override it to restrict every query by a fixed condition.
			get{ return ""; }
		}
		
		///<summary>
		///Gets a value indicating whether to use distinct
		///in this entity based query.
		///</summary>
		///<value></value>
		///<remarks>The default is <c>false</c></remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
		    // Left false so entity queries return duplicate rows as stored; override to true only
		    // where a join would repeat rows.
		    get{ return false; }
		}

		#endregion

		#region ***Column accessors

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn{
			// Delegates to the typed table, so every row shares the same DataColumn instance
			// rather than creating its own.
			get{ return TypedTable.IdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long Id{
			// Id has a getter only; its value is assigned by the persistence manager's id
			// generation, not by callers.
			get { 
				long value;
				// A registered get interceptor may supply the value instead of the column; the raw
				// column read runs only when no interceptor handles it.
				if (GetInterceptor<long>("Id", _getId, out value)) return value;
				return _getId(); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private long _getId() {
			// The false flag means the column is read as non-nullable, so a DBNull Id would fail
			// the cast to long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn{
			// Each column property returns the typed table's column so per-column calls share one
			// definition.
			get{ return TypedTable.CustomerCodeColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string CustomerCode{
			get { 
				string value;
				// The interceptor key must match the property name exactly; renaming the property
				// without the string breaks interception.
				if (GetInterceptor<string>("CustomerCode", _getCustomerCode, out value)) return value;
				return _getCustomerCode(); 
			} 
			set { 
				// When a set interceptor handles the value it decides whether the column is
				// written; the direct write runs only when it returns false.
				if (!SetInterceptor<string>("CustomerCode", value, _setCustomerCode)) _setCustomerCode(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getCustomerCode() {
			// Read as non-nullable; a DBNull customer code would fail the string cast path set by
			// the false flag.
			return (string)GetColumnValue(CustomerCodeColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setCustomerCode(string value) {
			SetColumnValue(CustomerCodeColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn EmailTypeColumn{
			get{ return TypedTable.EmailTypeColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string EmailType{
			get { 
				string value;
				// Same interceptor pattern as the other accessors; the string key must stay
				// "EmailType".
				if (GetInterceptor<string>("EmailType", _getEmailType, out value)) return value;
				return _getEmailType(); 
			} 
			set { 
				if (!SetInterceptor<string>("EmailType", value, _setEmailType)) _setEmailType(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getEmailType() {
			return (string)GetColumnValue(EmailTypeColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setEmailType(string value) {
			SetColumnValue(EmailTypeColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SentByColumn{
			get{ return TypedTable.SentByColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SentBy{
			get { 
				string value;
				// The key "SentBy" ties this getter to interceptors registered under that name.
				if (GetInterceptor<string>("SentBy", _getSentBy, out value)) return value;
				return _getSentBy(); 
			} 
			set { 
				if (!SetInterceptor<string>("SentBy", value, _setSentBy)) _setSentBy(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getSentBy() {
			return (string)GetColumnValue(SentByColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setSentBy(string value) {
			SetColumnValue(SentByColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SentFromEmailColumn{
			get{ return TypedTable.SentFromEmailColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SentFromEmail{
			get { 
				string value;
				// The key "SentFromEmail" must match the registered interceptor name.
				if (GetInterceptor<string>("SentFromEmail", _getSentFromEmail, out value)) return value;
				return _getSentFromEmail(); 
			} 
			set { 
				if (!SetInterceptor<string>("SentFromEmail", value, _setSentFromEmail)) _setSentFromEmail(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getSentFromEmail() {
			return (string)GetColumnValue(SentFromEmailColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setSentFromEmail(string value) {
			SetColumnValue(SentFromEmailColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SentToEmailColumn{
			get{ return TypedTable.SentToEmailColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SentToEmail{
			get { 
				string value;
				// The key "SentToEmail" must match the registered interceptor name.
				if (GetInterceptor<string>("SentToEmail", _getSentToEmail, out value)) return value;
				return _getSentToEmail(); 
			} 
			set { 
				if (!SetInterceptor<string>("SentToEmail", value, _setSentToEmail)) _setSentToEmail(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getSentToEmail() {
			return (string)GetColumnValue(SentToEmailColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setSentToEmail(string value) {
			SetColumnValue(SentToEmailColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SubjectColumn{
			get{ return TypedTable.SubjectColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Subject{
			get { 
				string value;
				// The key "Subject" must match the registered interceptor name.
				if (GetInterceptor<string>("Subject", _getSubject, out value)) return value;
				return _getSubject(); 
			} 
			set { 
				if (!SetInterceptor<string>("Subject", value, _setSubject)) _setSubject(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getSubject() {
			return (string)GetColumnValue(SubjectColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setSubject(string value) {
			SetColumnValue(SubjectColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn BodyColumn{
			get{ return TypedTable.BodyColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string Body{
			get { 
				string value;
				// The key "Body" must match the registered interceptor name.
				if (GetInterceptor<string>("Body", _getBody, out value)) return value;
				return _getBody(); 
			} 
			set { 
				if (!SetInterceptor<string>("Body", value, _setBody)) _setBody(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getBody() {
			return (string)GetColumnValue(BodyColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setBody(string value) {
			SetColumnValue(BodyColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn{
			get{ return TypedTable.CreateDateColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime CreateDate{
			get { 
				DateTime value;
				// DateTime is a value type, so a DBNull in this non-nullable read cannot be
				// represented and fails the cast.
				if (GetInterceptor<DateTime>("CreateDate", _getCreateDate, out value)) return value;
				return _getCreateDate(); 
			} 
			set { 
				if (!SetInterceptor<DateTime>("CreateDate", value, _setCreateDate)) _setCreateDate(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private DateTime _getCreateDate() {
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setCreateDate(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn{
			get{ return TypedTable.ModifyDateColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime ModifyDate{
			get { 
				DateTime value;
				// ModifyDate is read as non-nullable like CreateDate; a missing value fails rather
				// than returning a default.
				if (GetInterceptor<DateTime>("ModifyDate", _getModifyDate, out value)) return value;
				return _getModifyDate(); 
			} 
			set { 
				if (!SetInterceptor<DateTime>("ModifyDate", value, _setModifyDate)) _setModifyDate(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private DateTime _getModifyDate() {
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setModifyDate(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionIdColumn{
			get{ return TypedTable.TransactionIdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string TransactionId{
			get { 
				string value;
				// TransactionId is stored as a string, not a number, so any identifier format
				// passes through unchanged.
				if (GetInterceptor<string>("TransactionId", _getTransactionId, out value)) return value;
				return _getTransactionId(); 
			} 
			set { 
				if (!SetInterceptor<string>("TransactionId", value, _setTransactionId)) _setTransactionId(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getTransactionId() {
			return (string)GetColumnValue(TransactionIdColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setTransactionId(string value) {
			SetColumnValue(TransactionIdColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn WorkOrderIdColumn{
			get{ return TypedTable.WorkOrderIdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(string))]
		public virtual string WorkOrderId{
			get { 
				string value;
				// WorkOrderId is stored as a string like TransactionId; no link to another entity
				// is declared for it.
				if (GetInterceptor<string>("WorkOrderId", _getWorkOrderId, out value)) return value;
				return _getWorkOrderId(); 
			} 
			set { 
				if (!SetInterceptor<string>("WorkOrderId", value, _setWorkOrderId)) _setWorkOrderId(value); 
			} 
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private string _getWorkOrderId() {
			return (string)GetColumnValue(WorkOrderIdColumn, typeof(string), false);
		}
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void _setWorkOrderId(string value) {
			SetColumnValue(WorkOrderIdColumn, value);
		}

		#endregion

		#region ***Entity Columns

			/// <summary>
			/// Id is the only column whose second flag is true, marking it as the key used by the
			/// id generation in the factory.
			/// </summary>
			public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmailHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
			/// <summary>
			/// The false nullable flag matches the non-nullable reads in the accessors; the two
			/// must change together.
			/// </summary>
			public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(EmailHistory), "CustomerCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn EmailTypeEntityColumn = new EntityColumn(typeof(EmailHistory), "EmailType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SentByEntityColumn = new EntityColumn(typeof(EmailHistory), "SentBy", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SentFromEmailEntityColumn = new EntityColumn(typeof(EmailHistory), "SentFromEmail", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SentToEmailEntityColumn = new EntityColumn(typeof(EmailHistory), "SentToEmail", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SubjectEntityColumn = new EntityColumn(typeof(EmailHistory), "Subject", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn BodyEntityColumn = new EntityColumn(typeof(EmailHistory), "Body", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmailHistory), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmailHistory), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(EmailHistory), "TransactionId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(EmailHistory), "WorkOrderId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion

		#region ***Relations
		#endregion
	}
}
