using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	/// <summary>
	/// A strongly typed <see cref="DataTable"/> for the Transaction_Address entity, which stores its data in the TransactionAddresses table.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class TransactionAddressDataTable : EntityTable, IRdbTable {

		#region class TransactionAddressDataTable		

		#region Factory Methods
		/// <summary>
		/// Creates an empty table.
		/// </summary>
		public TransactionAddressDataTable() {
		}

		/// <summary>
		/// This method creates a row builder.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> object.</param>
		/// <returns>A <see cref="TransactionAddress"/> object.</returns>
		/// <remarks>
		/// This method is used internally by the framework. Interfere with it at your own risk.
		/// </remarks>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new TransactionAddress(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(TransactionAddress);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// A suggested database source for the table used when you make a call to the Fill method of a query's ResultDataTable.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// This property returns the columns map to the 'Id' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null)
					return this.mIdColumn;
				this.mIdColumn = GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		private DataColumn mIdColumn;

		/// <summary>
		/// This property returns the columns map to the 'CompanyCode' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null)
					return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

		/// <summary>
		/// This property returns the columns map to the 'TransactionId' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn TransactionIdColumn {
			get {
				if (this.mTransactionIdColumn != null)
					return this.mTransactionIdColumn;
				this.mTransactionIdColumn = GetColumn("TransactionId", true);
				return this.mTransactionIdColumn;
			}
		}
		private DataColumn mTransactionIdColumn;

		/// <summary>
		/// This property returns the columns map to the 'IsBillAddress' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn IsBillAddressColumn {
			get {
				if (this.mIsBillAddressColumn != null)
					return this.mIsBillAddressColumn;
				this.mIsBillAddressColumn = GetColumn("IsBillAddress", true);
				return this.mIsBillAddressColumn;
			}
		}
		private DataColumn mIsBillAddressColumn;

		/// <summary>
		/// This property returns the columns map to the 'IsShipAddress' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn IsShipAddressColumn {
			get {
				if (this.mIsShipAddressColumn != null)
					return this.mIsShipAddressColumn;
				this.mIsShipAddressColumn = GetColumn("IsShipAddress", true);
				return this.mIsShipAddressColumn;
			}
		}
		private DataColumn mIsShipAddressColumn;

		/// <summary>
		/// This property returns the columns map to the 'Address1' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn Address1Column {
			get {
				if (this.mAddress1Column != null)
					return this.mAddress1Column;
				this.mAddress1Column = GetColumn("Address1", true);
				return this.mAddress1Column;
			}
		}
		private DataColumn mAddress1Column;

		/// <summary>
		/// This property returns the columns map to the 'Address2' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn Address2Column {
			get {
				if (this.mAddress2Column != null)
					return this.mAddress2Column;
				this.mAddress2Column = GetColumn("Address2", true);
				return this.mAddress2Column;
			}
		}
		private DataColumn mAddress2Column;

		/// <summary>
		/// This property returns the columns map to the 'City' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn CityColumn {
			get {
				if (this.mCityColumn != null)
					return this.mCityColumn;
				this.mCityColumn = GetColumn("City", true);
				return this.mCityColumn;
			}
		}
		private DataColumn mCityColumn;

		/// <summary>
		/// This property returns the columns map to the 'State' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn StateColumn {
			get {
				if (this.mStateColumn != null)
					return this.mStateColumn;
				this.mStateColumn = GetColumn("State", true);
				return this.mStateColumn;
			}
		}
		private DataColumn mStateColumn;

		/// <summary>
		/// This property returns the columns map to the 'Zip' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn ZipColumn {
			get {
				if (this.mZipColumn != null)
					return this.mZipColumn;
				this.mZipColumn = GetColumn("Zip", true);
				return this.mZipColumn;
			}
		}
		private DataColumn mZipColumn;

		/// <summary>
		/// This property returns the columns map to the 'Country' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn CountryColumn {
			get {
				if (this.mCountryColumn != null)
					return this.mCountryColumn;
				this.mCountryColumn = GetColumn("Country", true);
				return this.mCountryColumn;
			}
		}
		private DataColumn mCountryColumn;

		/// <summary>
		/// This property returns the columns map to the 'Inactive' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn InactiveColumn {
			get {
				if (this.mInactiveColumn != null)
					return this.mInactiveColumn;
				this.mInactiveColumn = GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		private DataColumn mInactiveColumn;

		/// <summary>
		/// This property returns the columns map to the 'LocationName' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn LocationNameColumn {
			get {
				if (this.mLocationNameColumn != null)
					return this.mLocationNameColumn;
				this.mLocationNameColumn = GetColumn("LocationName", true);
				return this.mLocationNameColumn;
			}
		}
		private DataColumn mLocationNameColumn;

		/// <summary>
		/// This property returns the columns map to the 'RecipientName' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn RecipientNameColumn {
			get {
				if (this.mRecipientNameColumn != null)
					return this.mRecipientNameColumn;
				this.mRecipientNameColumn = GetColumn("RecipientName", true);
				return this.mRecipientNameColumn;
			}
		}
		private DataColumn mRecipientNameColumn;

		/// <summary>
		/// This property returns the columns map to the 'CustomerCompanyName' column in the database.
		/// </summary>
		/// <value>A <see cref="DataColumn"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the <see cref="DataColumn"/> directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		public DataColumn CustomerCompanyNameColumn {
			get {
				if (this.mCustomerCompanyNameColumn != null)
					return this.mCustomerCompanyNameColumn;
				this.mCustomerCompanyNameColumn = GetColumn("CustomerCompanyName", true);
				return this.mCustomerCompanyNameColumn;
			}
		}
		private DataColumn mCustomerCompanyNameColumn;
		#endregion

		#region Query Related
		/// <summary>
		/// Sets source table and column name info.
		/// </summary>
		/// <remarks>
		/// This method is used internally by the framework. Interfere with it at your own risk.
		/// </remarks>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "TransactionAddresses";
			info.ConcurrencyColumnName = "";
			info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"TransactionId\", \"IsBillAddress\", \"IsShipAddress\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"Inactive\", \"LocationName\", \"RecipientName\", \"CustomerCompanyName\" ";

			var mappings = info.TableMapping.ColumnMappings;
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("TransactionId", "TransactionId");
			mappings.Add("IsBillAddress", "IsBillAddress");
			mappings.Add("IsShipAddress", "IsShipAddress");
			mappings.Add("Address1", "Address1");
			mappings.Add("Address2", "Address2");
			mappings.Add("City", "City");
			mappings.Add("State", "State");
			mappings.Add("Zip", "Zip");
			mappings.Add("Country", "Country");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("LocationName", "LocationName");
			mappings.Add("RecipientName", "RecipientName");
			mappings.Add("CustomerCompanyName", "CustomerCompanyName");
			return info;
		}

		/// <summary>
		/// Updates RdbTableMappingInfo.
		/// </summary>
		/// <remarks>
		/// This method is used internally by the framework. Interfere with it at your own risk.
		/// </remarks>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region Misc Internal
#region Serialization Constructor
		/// <summary>
		/// for internal use only
		/// </summary>
		protected TransactionAddressDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}
#endregion
		#endregion

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			TransactionIdColumn.Caption = "TransactionId";
			IsBillAddressColumn.Caption = "IsBillAddress";
			IsShipAddressColumn.Caption = "IsShipAddress";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			ZipColumn.Caption = "Zip";
			CountryColumn.Caption = "Country";
			InactiveColumn.Caption = "Inactive";
			LocationNameColumn.Caption = "LocationName";
			RecipientNameColumn.Caption = "RecipientName";
			CustomerCompanyNameColumn.Caption = "CustomerCompanyName";
		}
		#endregion
	}

	/// <summary>
	/// <c>EntityRow</c> class that loads its data from and saves its data to the Transaction_Address entity.
	/// </summary>
	[Serializable]
	public abstract class TransactionAddressDataRow : Entity, IRdbEntity {

		#region Factory Methods
		/// <summary>
		/// This is a constructor used by the DataRowCollection to initialize newly created DataRows.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> object.</param>
		/// <remarks>
		/// This method is used internally by the framework. Interfere with it at your own risk.
		/// </remarks>
		protected TransactionAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion

		#region Properties
		/// <summary>
		/// Access strongly typed version of the <see cref="DataTable"/> that this <c>EntityRow</c> belongs to. 
		/// </summary>
		/// <value>A <see cref="TransactionAddressDataTable"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A <c>DataTable</c> 
		/// provides a unique row per database record sorted by the primary key of the data model. What this means is not every
		///	member of the table is in cache and those that are might not be expected. If you need a list of members, we recommend you 
		///	use an entity query instead.
		/// </remarks>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new TransactionAddressDataTable TypedTable {
			get { return (TransactionAddressDataTable)base.Table; }
		}

		/// <summary>
		/// This is a method that must be overridden to return the Type of the associated table.
		/// </summary>
		/// <returns>A <see cref="Type"/> object.</returns>
		/// <remarks>
		/// This method is used internally by the framework. Interfere with it at your own risk.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(TransactionAddressDataTable);
		}

		/// <summary>
		/// This is a method that denotes the Sql query that was used to hydrate this row.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// This is a method that denotes whether its query was executed with the DISTINCT key word. 
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#endregion

		#region Navigation Properties
		/// <summary>
		/// Exposes the <see cref="Transaction"/> entity via the <see cref="TransactionAddress.Transaction"/> property.
		/// </summary>
		/// <value>A <see cref="Transaction"/> object.</value>
		[RelationProperty("Transaction_TransactionAddress", QueryDirection.Backward)]
		public virtual Transaction Transaction {
			get {
				if (this.GetInterceptor<Transaction>("Transaction", new Entity.PropertyGetterCore<Transaction>(GetTransactionImpl), out Transaction vInterceptResult)) return vInterceptResult;
				return GetTransactionImpl();
			}
			set {
				if (!this.SetInterceptor<Transaction>("Transaction", value, new Entity.PropertySetterCore<Transaction>(SetTransactionImpl))) {
					SetTransactionImpl(value);
				}
			}
		}
		private Transaction GetTransactionImpl() {
			return GetParent<Transaction>(EntityRelations.Transaction_TransactionAddress, PersistenceManager.DefaultQueryStrategy);
			
		}

		private void SetTransactionImpl(Transaction value) {
			if (value == null) {
				SetNull(this.TransactionIdColumn);
			}			
			else {
				this.SetColumnValue(this.TransactionIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
		}
		#endregion

		#region Column Properties

		#region Id
		/// <summary>
		/// This property allows reading the value for 'Id' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>0</c>.
		/// </remarks>
		/// <value>A <see cref="Int64"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				if (this.GetInterceptor<Int64>("Id", new Entity.PropertyGetterCore<Int64>(GetIdImpl), out Int64 vInterceptResult)) return vInterceptResult;
				return GetIdImpl();
			}
		}
		private Int64 GetIdImpl() {
			return (Int64)GetColumnValue(this.IdColumn, typeof(Int64), false);
			
		}
		#endregion

		#region CompanyCode
		/// <summary>
		/// This property allows reading and writing the value for 'CompanyCode' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>0</c>.
		/// </remarks>
		/// <value>A <see cref="Int64"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode {
			get {
				if (this.GetInterceptor<Int64>("CompanyCode", new Entity.PropertyGetterCore<Int64>(GetCompanyCodeImpl), out Int64 vInterceptResult)) return vInterceptResult;
				return GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Int64>("CompanyCode", value, new Entity.PropertySetterCore<Int64>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private Int64 GetCompanyCodeImpl() {
			return (Int64)GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
			
		}

		private void SetCompanyCodeImpl(Int64 value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}
		#endregion

		#region TransactionId
		/// <summary>
		/// This property allows reading and writing the value for 'TransactionId' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>0</c>.
		/// </remarks>
		/// <value>A <see cref="Int64"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TransactionIdColumn {
			get { return this.TypedTable.TransactionIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual Int64 TransactionId {
			get {
				if (this.GetInterceptor<Int64>("TransactionId", new Entity.PropertyGetterCore<Int64>(GetTransactionIdImpl), out Int64 vInterceptResult)) return vInterceptResult;
				return GetTransactionIdImpl();
			}
			set {
				if (!this.SetInterceptor<Int64>("TransactionId", value, new Entity.PropertySetterCore<Int64>(SetTransactionIdImpl))) {
					SetTransactionIdImpl(value);
				}
			}
		}
		private Int64 GetTransactionIdImpl() {
			return (Int64)GetColumnValue(this.TransactionIdColumn, typeof(Int64), false);
			
		}

		private void SetTransactionIdImpl(Int64 value) {
			SetColumnValue(this.TransactionIdColumn, value);
		}
		#endregion

		#region IsBillAddress
		/// <summary>
		/// This property allows reading and writing the value for 'IsBillAddress' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>false</c>.
		/// </remarks>
		/// <value>A <see cref="Boolean"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsBillAddressColumn {
			get { return this.TypedTable.IsBillAddressColumn; }
		}

		[DBDataType(typeof(Boolean))]
		public virtual Boolean IsBillAddress {
			get {
				if (this.GetInterceptor<Boolean>("IsBillAddress", new Entity.PropertyGetterCore<Boolean>(GetIsBillAddressImpl), out Boolean vInterceptResult)) return vInterceptResult;
				return GetIsBillAddressImpl();
			}
			set {
				if (!this.SetInterceptor<Boolean>("IsBillAddress", value, new Entity.PropertySetterCore<Boolean>(SetIsBillAddressImpl))) {
					SetIsBillAddressImpl(value);
				}
			}
		}
		private Boolean GetIsBillAddressImpl() {
			return (Boolean)GetColumnValue(this.IsBillAddressColumn, typeof(Boolean), false);
			
		}

		private void SetIsBillAddressImpl(Boolean value) {
			SetColumnValue(this.IsBillAddressColumn, value);
		}
		#endregion

		#region IsShipAddress
		/// <summary>
		/// This property allows reading and writing the value for 'IsShipAddress' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>false</c>.
		/// </remarks>
		/// <value>A <see cref="Boolean"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsShipAddressColumn {
			get { return this.TypedTable.IsShipAddressColumn; }
		}

		[DBDataType(typeof(Boolean))]
		public virtual Boolean IsShipAddress {
			get {
				if (this.GetInterceptor<Boolean>("IsShipAddress", new Entity.PropertyGetterCore<Boolean>(GetIsShipAddressImpl), out Boolean vInterceptResult)) return vInterceptResult;
				return GetIsShipAddressImpl();
			}
			set {
				if (!this.SetInterceptor<Boolean>("IsShipAddress", value, new Entity.PropertySetterCore<Boolean>(SetIsShipAddressImpl))) {
					SetIsShipAddressImpl(value);
				}
			}
		}
		private Boolean GetIsShipAddressImpl() {
			return (Boolean)GetColumnValue(this.IsShipAddressColumn, typeof(Boolean), false);
			
		}

		private void SetIsShipAddressImpl(Boolean value) {
			SetColumnValue(this.IsShipAddressColumn, value);
		}
		#endregion

		#region Address1
		/// <summary>
		/// This property allows reading and writing the value for 'Address1' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Address1Column {
			get { return this.TypedTable.Address1Column; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual String Address1 {
			get {
				if (this.GetInterceptor<String>("Address1", new Entity.PropertyGetterCore<String>(GetAddress1Impl), out String vInterceptResult)) return vInterceptResult;
				return GetAddress1Impl();
			}
			set {
				if (!this.SetInterceptor<String>("Address1", value, new Entity.PropertySetterCore<String>(SetAddress1Impl))) {
					SetAddress1Impl(value);
				}
			}
		}
		private String GetAddress1Impl() {
			return (String)GetColumnValue(this.Address1Column, typeof(String), false);
			
		}

		private void SetAddress1Impl(String value) {
			SetColumnValue(this.Address1Column, value);
		}
		#endregion
		#region Address2
		/// <summary>
		/// This property allows reading and writing the value for 'Address2' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Address2Column {
			get { return this.TypedTable.Address2Column; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Address2 {
			get {
				if (this.GetInterceptor<String>("Address2", new Entity.PropertyGetterCore<String>(GetAddress2Impl), out String vInterceptResult)) return vInterceptResult;
				return GetAddress2Impl();
			}
			set {
				if (!this.SetInterceptor<String>("Address2", value, new Entity.PropertySetterCore<String>(SetAddress2Impl))) {
					SetAddress2Impl(value);
				}
			}
		}
		private String GetAddress2Impl() {
			return (String)GetColumnValue(this.Address2Column, typeof(String), false);
			
		}

		private void SetAddress2Impl(String value) {
			SetColumnValue(this.Address2Column, value);
		}
		#endregion

		#region City
		/// <summary>
		/// This property allows reading and writing the value for 'City' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CityColumn {
			get { return this.TypedTable.CityColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String City {
			get {
				if (this.GetInterceptor<String>("City", new Entity.PropertyGetterCore<String>(GetCityImpl), out String vInterceptResult)) return vInterceptResult;
				return GetCityImpl();
			}
			set {
				if (!this.SetInterceptor<String>("City", value, new Entity.PropertySetterCore<String>(SetCityImpl))) {
					SetCityImpl(value);
				}
			}
		}
		private String GetCityImpl() {
			return (String)GetColumnValue(this.CityColumn, typeof(String), false);
			
		}

		private void SetCityImpl(String value) {
			SetColumnValue(this.CityColumn, value);
		}
		#endregion
		#region State
		/// <summary>
		/// This property allows reading and writing the value for 'State' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn StateColumn {
			get { return this.TypedTable.StateColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String State {
			get {
				if (this.GetInterceptor<String>("State", new Entity.PropertyGetterCore<String>(GetStateImpl), out String vInterceptResult)) return vInterceptResult;
				return GetStateImpl();
			}
			set {
				if (!this.SetInterceptor<String>("State", value, new Entity.PropertySetterCore<String>(SetStateImpl))) {
					SetStateImpl(value);
				}
			}
		}
		private String GetStateImpl() {
			return (String)GetColumnValue(this.StateColumn, typeof(String), false);
			
		}

		private void SetStateImpl(String value) {
			SetColumnValue(this.StateColumn, value);
		}
		#endregion
		#region Zip
		/// <summary>
		/// This property allows reading and writing the value for 'Zip' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ZipColumn {
			get { return this.TypedTable.ZipColumn; }
		}

		[MaxTextLength(15)]
		[DBDataType(typeof(String))]
		public virtual String Zip {
			get {
				if (this.GetInterceptor<String>("Zip", new Entity.PropertyGetterCore<String>(GetZipImpl), out String vInterceptResult)) return vInterceptResult;
				return GetZipImpl();
			}
			set {
				if (!this.SetInterceptor<String>("Zip", value, new Entity.PropertySetterCore<String>(SetZipImpl))) {
					SetZipImpl(value);
				}
			}
		}
		private String GetZipImpl() {
			return (String)GetColumnValue(this.ZipColumn, typeof(String), false);
			
		}

		private void SetZipImpl(String value) {
			SetColumnValue(this.ZipColumn, value);
		}
		#endregion
		#region Country
		/// <summary>
		/// This property allows reading and writing the value for 'Country' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CountryColumn {
			get { return this.TypedTable.CountryColumn; }
		}

		[MaxTextLength(25)]
		[DBDataType(typeof(String))]
		public virtual String Country {
			get {
				if (this.GetInterceptor<String>("Country", new Entity.PropertyGetterCore<String>(GetCountryImpl), out String vInterceptResult)) return vInterceptResult;
				return GetCountryImpl();
			}
			set {
				if (!this.SetInterceptor<String>("Country", value, new Entity.PropertySetterCore<String>(SetCountryImpl))) {
					SetCountryImpl(value);
				}
			}
		}
		private String GetCountryImpl() {
			return (String)GetColumnValue(this.CountryColumn, typeof(String), false);
			
		}

		private void SetCountryImpl(String value) {
			SetColumnValue(this.CountryColumn, value);
		}
		#endregion
		#region Inactive
		/// <summary>
		/// This property allows reading and writing the value for 'Inactive' column in the database.
		/// </summary>
		/// <remarks>
		/// The default value for this property is of <c>false</c>.
		/// </remarks>
		/// <value>A <see cref="Boolean"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		[DBDataType(typeof(Boolean))]
		public virtual Boolean Inactive {
			get {
				if (this.GetInterceptor<Boolean>("Inactive", new Entity.PropertyGetterCore<Boolean>(GetInactiveImpl), out Boolean vInterceptResult)) return vInterceptResult;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Boolean>("Inactive", value, new Entity.PropertySetterCore<Boolean>(SetInactiveImpl))) {
					SetInactiveImpl(value);
				}
			}
		}
		private Boolean GetInactiveImpl() {
			return (Boolean)GetColumnValue(this.InactiveColumn, typeof(Boolean), false);
			
		}

		private void SetInactiveImpl(Boolean value) {
			SetColumnValue(this.InactiveColumn, value);
		}
		#endregion
		#region LocationName
		/// <summary>
		/// This property allows reading and writing the value for 'LocationName' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LocationNameColumn {
			get { return this.TypedTable.LocationNameColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual String LocationName {
			get {
				if (this.GetInterceptor<String>("LocationName", new Entity.PropertyGetterCore<String>(GetLocationNameImpl), out String vInterceptResult)) return vInterceptResult;
				return GetLocationNameImpl();
			}
			set {
				if (!this.SetInterceptor<String>("LocationName", value, new Entity.PropertySetterCore<String>(SetLocationNameImpl))) {
					SetLocationNameImpl(value);
				}
			}
		}
		private String GetLocationNameImpl() {
			return (String)GetColumnValue(this.LocationNameColumn, typeof(String), false);
			
		}

		private void SetLocationNameImpl(String value) {
			SetColumnValue(this.LocationNameColumn, value);
		}
		#endregion
		#region RecipientName
		/// <summary>
		/// This property allows reading and writing the value for 'RecipientName' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn RecipientNameColumn {
			get { return this.TypedTable.RecipientNameColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual String RecipientName {
			get {
				if (this.GetInterceptor<String>("RecipientName", new Entity.PropertyGetterCore<String>(GetRecipientNameImpl), out String vInterceptResult)) return vInterceptResult;
				return GetRecipientNameImpl();
			}
			set {
				if (!this.SetInterceptor<String>("RecipientName", value, new Entity.PropertySetterCore<String>(SetRecipientNameImpl))) {
					SetRecipientNameImpl(value);
				}
			}
		}
		private String GetRecipientNameImpl() {
			return (String)GetColumnValue(this.RecipientNameColumn, typeof(String), false);
			
		}

		private void SetRecipientNameImpl(String value) {
			SetColumnValue(this.RecipientNameColumn, value);
		}
		#endregion
		#region CustomerCompanyName
		/// <summary>
		/// This property allows reading and writing the value for 'CustomerCompanyName' column in the database.
		/// </summary>
		/// <value>A <see cref="String"/> object.</value>
		/// <remarks>
		/// While this property is public, we do not recommend its use at runtime except in limited circumstances. A preferred alternative is to 
		/// use a <see cref="DataRowView"/>. The ability to access the value directly via this method exists to enable building 
		/// framework level functionality. Should you choose to use this property the results will be similar to using a <see cref="DataRowCollection"/>.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerCompanyNameColumn {
			get { return this.TypedTable.CustomerCompanyNameColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual String CustomerCompanyName {
			get {
				if (this.GetInterceptor<String>("CustomerCompanyName", new Entity.PropertyGetterCore<String>(GetCustomerCompanyNameImpl), out String vInterceptResult)) return vInterceptResult;
				return GetCustomerCompanyNameImpl();
			}
			set {
				if (!this.SetInterceptor<String>("CustomerCompanyName", value, new Entity.PropertySetterCore<String>(SetCustomerCompanyNameImpl))) {
					SetCustomerCompanyNameImpl(value);
				}
			}
		}
		private String GetCustomerCompanyNameImpl() {
			return (String)GetColumnValue(this.CustomerCompanyNameColumn, typeof(String), false);
			
		}

		private void SetCustomerCompanyNameImpl(String value) {
			SetColumnValue(this.CustomerCompanyNameColumn, value);
		}
		#endregion

		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Id' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionAddress), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'CompanyCode' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionAddress), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'TransactionId' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TransactionAddress), "TransactionId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'IsBillAddress' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn IsBillAddressEntityColumn = new EntityColumn(typeof(TransactionAddress), "IsBillAddress", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'IsShipAddress' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn IsShipAddressEntityColumn = new EntityColumn(typeof(TransactionAddress), "IsShipAddress", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Address1' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(TransactionAddress), "Address1", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Address2' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(TransactionAddress), "Address2", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'City' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(TransactionAddress), "City", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'State' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(TransactionAddress), "State", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Zip' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(TransactionAddress), "Zip", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Country' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(TransactionAddress), "Country", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'Inactive' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TransactionAddress), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'LocationName' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn LocationNameEntityColumn = new EntityColumn(typeof(TransactionAddress), "LocationName", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'RecipientName' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn RecipientNameEntityColumn = new EntityColumn(typeof(TransactionAddress), "RecipientName", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// An <see cref="EntityColumn"/> that maps to the 'CustomerCompanyName' column in the database; it exposes metadata and allows
		/// building of strongly typed queries.
		/// </summary>
		public static readonly EntityColumn CustomerCompanyNameEntityColumn = new EntityColumn(typeof(TransactionAddress), "CustomerCompanyName", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
