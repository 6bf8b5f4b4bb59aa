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
	///<para><see cref="EmailConfig" text="EmailConfig"/>, your entity respository class provides additional domain specific properties.</para>
	///<para>If you want to create your own derived entity class, you will have to base it upon this class, 
	///which is the documented base row class for the <see cref="EmailConfig" text="EmailConfig"/> entity.</para>
	///<para>This is a private database row entity. You may programmatically work 
	///with this type but should not code against this type since it will not provide
	///compiler checking for your code.  Use a public type which is derived from this type instead.</para>
	///</summary>
	[Serializable()]
	public abstract class EmailConfigDataRow:Entity
		, IRdbEntity{
		
		///<summary>
		///Constructor which takes a data row builder object.
		///</summary>
		///<param name="pRowBuilder">The Row builder pattern object</param>
		protected EmailConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){
			// none needed.  Here for convenience only.	
		}
		
		#region ***Table Property

		///<summary>
		///Table exposed by this entity class.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public EmailConfigDataTable TypedTable{
			// The cast holds only while this row lives in an EmailConfigDataTable; any other table
			// type throws InvalidCastException.
			get{ return ((EmailConfigDataTable)(this.Table)); }
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType(){
			// Reports the typed table class for this entity so table metadata can be reached
			// without a row.
			return typeof(EmailConfigDataTable);
		}

		#endregion
		
		#region ***Extending rowspecific sql functionality

		///<summary>
		///A base row template.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause{
			// An empty string adds no extra filter; override to restrict every EmailConfig query
			// by a fixed condition.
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
		    // Left false so duplicates are not collapsed; override only where joins would repeat
		    // rows.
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
			get{ return TypedTable.IdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long Id{
			get { 
				long value;
				// Id has no setter; it is expected to be assigned through the persistence
				// manager's id generation.
				if (GetInterceptor<long>("Id", _getId, out value)) return value;
				return _getId(); 
			} 
		}

		private long _getId() {
			// The false flag reads Id as non-nullable, so a DBNull value fails the cast to long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn{
			get{ return TypedTable.CompanyCodeColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long CompanyCode{
			get { 
				long value;
				// CompanyCode is a long here, unlike the string CustomerCode in the history
				// entity, so values are not interchangeable without conversion.
				if (GetInterceptor<long>("CompanyCode", _getCompanyCode, out value)) return value;
				return _getCompanyCode(); 
			} 
			set { 
				if (!SetInterceptor<long>("CompanyCode", value, _setCompanyCode)) _setCompanyCode(value); 
			} 
		}

		private long _getCompanyCode() {
			// Read as non-nullable; every config row must carry a company code.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void _setCompanyCode(long value) {
			SetColumnValue(CompanyCodeColumn, value);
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
				if (GetInterceptor<DateTime>("CreateDate", _getCreateDate, out value)) return value;
				return _getCreateDate(); 
			} 
			set { 
				if (!SetInterceptor<DateTime>("CreateDate", value, _setCreateDate)) _setCreateDate(value); 
			} 
		}

		private DateTime _getCreateDate() {
			// Non-nullable DateTime read; a DBNull value fails rather than yielding a default
			// date.
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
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
				if (GetInterceptor<DateTime>("ModifyDate", _getModifyDate, out value)) return value;
				return _getModifyDate(); 
			} 
			set { 
				if (!SetInterceptor<DateTime>("ModifyDate", value, _setModifyDate)) _setModifyDate(value); 
			} 
		}

		private DateTime _getModifyDate() {
			// Non-nullable DateTime read, matching CreateDate.
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		private void _setModifyDate(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpEmailAddressColumn{
			get{ return TypedTable.SmtpEmailAddressColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SmtpEmailAddress{
			get { 
				string value;
				if (GetInterceptor<string>("SmtpEmailAddress", _getSmtpEmailAddress, out value)) return value;
				// MaxTextLength 100 on this property limits the sender address to 100 characters.
				return _getSmtpEmailAddress(); 
			} 
			set { 
				if (!SetInterceptor<string>("SmtpEmailAddress", value, _setSmtpEmailAddress)) _setSmtpEmailAddress(value); 
			} 
		}

		private string _getSmtpEmailAddress() {
			return (string)GetColumnValue(SmtpEmailAddressColumn, typeof(string), false);
		}
		private void _setSmtpEmailAddress(string value) {
			SetColumnValue(SmtpEmailAddressColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpUsernameColumn{
			get{ return TypedTable.SmtpUsernameColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SmtpUsername{
			get { 
				string value;
				if (GetInterceptor<string>("SmtpUsername", _getSmtpUsername, out value)) return value;
				// Limited to 100 characters by the MaxTextLength attribute.
				return _getSmtpUsername(); 
			} 
			set { 
				if (!SetInterceptor<string>("SmtpUsername", value, _setSmtpUsername)) _setSmtpUsername(value); 
			} 
		}

		private string _getSmtpUsername() {
			return (string)GetColumnValue(SmtpUsernameColumn, typeof(string), false);
		}
		private void _setSmtpUsername(string value) {
			SetColumnValue(SmtpUsernameColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpPasswordColumn{
			get{ return TypedTable.SmtpPasswordColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SmtpPassword{
			get { 
				string value;
				// Limited to 100 characters; the value is returned exactly as stored in the
				// column.
				if (GetInterceptor<string>("SmtpPassword", _getSmtpPassword, out value)) return value;
				return _getSmtpPassword(); 
			} 
			set { 
				if (!SetInterceptor<string>("SmtpPassword", value, _setSmtpPassword)) _setSmtpPassword(value); 
			} 
		}

		private string _getSmtpPassword() {
			return (string)GetColumnValue(SmtpPasswordColumn, typeof(string), false);
		}
		private void _setSmtpPassword(string value) {
			SetColumnValue(SmtpPasswordColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpServerColumn{
			get{ return TypedTable.SmtpServerColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SmtpServer{
			get { 
				string value;
				// Limited to 100 characters by the MaxTextLength attribute.
				if (GetInterceptor<string>("SmtpServer", _getSmtpServer, out value)) return value;
				return _getSmtpServer(); 
			} 
			set { 
				if (!SetInterceptor<string>("SmtpServer", value, _setSmtpServer)) _setSmtpServer(value); 
			} 
		}

		private string _getSmtpServer() {
			return (string)GetColumnValue(SmtpServerColumn, typeof(string), false);
		}
		private void _setSmtpServer(string value) {
			SetColumnValue(SmtpServerColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpPortColumn{
			get{ return TypedTable.SmtpPortColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(int))]
		public virtual int SmtpPort{
			get { 
				int value;
				// Stored as int; no range check is applied here, so any int value reaches the
				// column.
				if (GetInterceptor<int>("SmtpPort", _getSmtpPort, out value)) return value;
				return _getSmtpPort(); 
			} 
			set { 
				if (!SetInterceptor<int>("SmtpPort", value, _setSmtpPort)) _setSmtpPort(value); 
			} 
		}

		private int _getSmtpPort() {
			return (int)GetColumnValue(SmtpPortColumn, typeof(int), false);
		}
		private void _setSmtpPort(int value) {
			SetColumnValue(SmtpPortColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpEnableSslColumn{
			get{ return TypedTable.SmtpEnableSslColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool SmtpEnableSsl{
			get { 
				bool value;
				// Read as non-nullable bool; a DBNull value fails the cast.
				if (GetInterceptor<bool>("SmtpEnableSsl", _getSmtpEnableSsl, out value)) return value;
				return _getSmtpEnableSsl(); 
			} 
			set { 
				if (!SetInterceptor<bool>("SmtpEnableSsl", value, _setSmtpEnableSsl)) _setSmtpEnableSsl(value); 
			} 
		}

		private bool _getSmtpEnableSsl() {
			return (bool)GetColumnValue(SmtpEnableSslColumn, typeof(bool), false);
		}
		private void _setSmtpEnableSsl(bool value) {
			SetColumnValue(SmtpEnableSslColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn{
			get{ return TypedTable.InvGroupIdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long? InvGroupId{
			get { 
				long? value;
				// This is the only nullable column: the get interceptor and the read both use
				// long? so a missing group comes back as null.
				if (GetInterceptor<long?>("InvGroupId", _getInvGroupId, out value)) return value;
				return _getInvGroupId(); 
			} 
			set { 
				if (!SetInterceptor<long?>("InvGroupId", value, _setInvGroupId)) _setInvGroupId(value); 
			} 
		}

		private long? _getInvGroupId() {
			// The true flag allows DBNull and yields null instead of failing; the requested type
			// stays long while the result is cast to long?.
			return (long?)GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		private void _setInvGroupId(long? value) {
			// Passing null here clears the group id; the column definition is marked nullable to
			// allow it.
			SetColumnValue(InvGroupIdColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn ProviderIdColumn{
			get{ return TypedTable.ProviderIdColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(int))]
		public virtual int ProviderId{
			get { 
				int value;
				// Stored as int and read as non-nullable; each config row must hold a provider id.
				if (GetInterceptor<int>("ProviderId", _getProviderId, out value)) return value;
				return _getProviderId(); 
			} 
			set { 
				if (!SetInterceptor<int>("ProviderId", value, _setProviderId)) _setProviderId(value); 
			} 
		}

		private int _getProviderId() {
			return (int)GetColumnValue(ProviderIdColumn, typeof(int), false);
		}
		private void _setProviderId(int value) {
			SetColumnValue(ProviderIdColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn ApiKeyColumn{
			get{ return TypedTable.ApiKeyColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string ApiKey{
			get { 
				string value;
				// Limited to 100 characters; the value is returned exactly as stored.
				if (GetInterceptor<string>("ApiKey", _getApiKey, out value)) return value;
				return _getApiKey(); 
			} 
			set { 
				if (!SetInterceptor<string>("ApiKey", value, _setApiKey)) _setApiKey(value); 
			} 
		}

		private string _getApiKey() {
			return (string)GetColumnValue(ApiKeyColumn, typeof(string), false);
		}
		private void _setApiKey(string value) {
			SetColumnValue(ApiKeyColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn SmtpEmailFromNameColumn{
			get{ return TypedTable.SmtpEmailFromNameColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(100)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string SmtpEmailFromName{
			get { 
				string value;
				// Limited to 100 characters by the MaxTextLength attribute.
				if (GetInterceptor<string>("SmtpEmailFromName", _getSmtpEmailFromName, out value)) return value;
				return _getSmtpEmailFromName(); 
			} 
			set { 
				if (!SetInterceptor<string>("SmtpEmailFromName", value, _setSmtpEmailFromName)) _setSmtpEmailFromName(value); 
			} 
		}

		private string _getSmtpEmailFromName() {
			return (string)GetColumnValue(SmtpEmailFromNameColumn, typeof(string), false);
		}
		private void _setSmtpEmailFromName(string value) {
			SetColumnValue(SmtpEmailFromNameColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn EmbedReceiptColumn{
			get{ return TypedTable.EmbedReceiptColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool EmbedReceipt{
			get { 
				bool value;
				// Read as non-nullable bool; a DBNull value fails the cast.
				if (GetInterceptor<bool>("EmbedReceipt", _getEmbedReceipt, out value)) return value;
				return _getEmbedReceipt(); 
			} 
			set { 
				if (!SetInterceptor<bool>("EmbedReceipt", value, _setEmbedReceipt)) _setEmbedReceipt(value); 
			} 
		}

		private bool _getEmbedReceipt() {
			return (bool)GetColumnValue(EmbedReceiptColumn, typeof(bool), false);
		}
		private void _setEmbedReceipt(bool value) {
			SetColumnValue(EmbedReceiptColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn AesIvColumn{
			get{ return TypedTable.AesIvColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string AesIv{
			get { 
				string value;
				// Capped at 50 characters, shorter than the other text columns here.
				if (GetInterceptor<string>("AesIv", _getAesIv, out value)) return value;
				return _getAesIv(); 
			} 
			set { 
				if (!SetInterceptor<string>("AesIv", value, _setAesIv)) _setAesIv(value); 
			} 
		}

		private string _getAesIv() {
			return (string)GetColumnValue(AesIvColumn, typeof(string), false);
		}
		private void _setAesIv(string value) {
			SetColumnValue(AesIvColumn, value);
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		///<summary>
		///Database column object. Part of entity API.
		///</summary>
		[BindingBrowsable(false)]
		public virtual DataColumn CheckCertificateRevocationColumn{
			get{ return TypedTable.CheckCertificateRevocationColumn;}
		}

		///<summary>Provides typed access to column values.</summary>
		///<seealso cref="System.Data.DataRow.Item[string]" text="DataRow item indexer"/>
		///<seealso cref="System.Data.DataRow.Item[DataColumn]" text="DataRow item indexer"/>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool CheckCertificateRevocation{
			get { 
				bool value;
				// Read as non-nullable bool; a DBNull value fails the cast.
				if (GetInterceptor<bool>("CheckCertificateRevocation", _getCheckCertificateRevocation, out value)) return value;
				return _getCheckCertificateRevocation(); 
			} 
			set { 
				if (!SetInterceptor<bool>("CheckCertificateRevocation", value, _setCheckCertificateRevocation)) _setCheckCertificateRevocation(value); 
			} 
		}

		private bool _getCheckCertificateRevocation() {
			return (bool)GetColumnValue(CheckCertificateRevocationColumn, typeof(bool), false);
		}
		private void _setCheckCertificateRevocation(bool value) {
			SetColumnValue(CheckCertificateRevocationColumn, value);
		}

		#endregion

		#region ***Entity Columns

			public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmailConfig), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmailConfig), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmailConfig), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmailConfig), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpEmailAddressEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpEmailAddress", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpUsernameEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpUsername", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpPasswordEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpPassword", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpServerEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpServer", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpPortEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpPort", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpEnableSslEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpEnableSsl", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
			/// <summary>
			/// InvGroupId is the only column declared nullable, matching its long? accessor and the
			/// true flag in its read.
			/// </summary>
			public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EmailConfig), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn ProviderIdEntityColumn = new EntityColumn(typeof(EmailConfig), "ProviderId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn ApiKeyEntityColumn = new EntityColumn(typeof(EmailConfig), "ApiKey", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn SmtpEmailFromNameEntityColumn = new EntityColumn(typeof(EmailConfig), "SmtpEmailFromName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn EmbedReceiptEntityColumn = new EntityColumn(typeof(EmailConfig), "EmbedReceipt", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn AesIvEntityColumn = new EntityColumn(typeof(EmailConfig), "AesIv", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
			public static readonly EntityColumn CheckCertificateRevocationEntityColumn = new EntityColumn(typeof(EmailConfig), "CheckCertificateRevocation", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion

		#region ***Relations
		#endregion
	}
}
