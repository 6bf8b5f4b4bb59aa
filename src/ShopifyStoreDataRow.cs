namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Column, relation and mapping layer for a store record. The EntityColumn descriptors below
	/// name ShopifyStore, so concrete rows are of that derived type. Every property goes through
	/// the Get/Set interceptors before falling back to its private Impl method.
	/// </summary>
	[Serializable()]
	public abstract class ShopifyStoreDataRow : Entity, IRdbEntity {

		protected ShopifyStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		#region Helper Properties and Methods

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShopifyStoreDataTable TypedTable {
			// The cast assumes the row lives in a ShopifyStoreDataTable. Every column accessor
			// below depends on it.
			get {return (ShopifyStoreDataTable) base.Table;}
		}

		#region IRdbEntity Members
		// Methods
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// Static companion to TypedTable. It gives the table type without needing an instance.
			return typeof(ShopifyStoreDataTable);
		}
		// Properties
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so a derived entity can supply its own WHERE text and distinct flag for
			// queries.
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
		#endregion
		#endregion

		#region Relation Properties

		/// <summary>
		/// Gets the ShopifyLocations of this ShopifyStore.
		/// </summary>
		[ RelationProperty("ShopifyStore_ShopifyLocation", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<ShopifyLocation> ShopifyLocations {
			get {
				ReadOnlyEntityList<ShopifyLocation> value;
				// A true return from GetInterceptor means an interceptor produced the value.
				// Otherwise the plain Impl read runs. The delegate lets the interceptor reach the
				// default read itself. Every getter below follows this pattern.
				if (this.GetInterceptor<ReadOnlyEntityList<ShopifyLocation>>("ShopifyLocations", delegate { return GetShopifyLocationsImpl(); }, out value)) return value;
				return this.GetShopifyLocationsImpl();
			}
		}
		
		private ReadOnlyEntityList<ShopifyLocation> GetShopifyLocationsImpl() {
			// The relation name in the RelationProperty attribute and the EntityRelations member
			// here must name the same relation. The returned list is read-only, so store
			// membership cannot be changed through it.
			return GetManagedChildren<ShopifyLocation>(EntityRelations.ShopifyStore_ShopifyLocation);
		}
		
		/// <summary>
		/// Gets the ShopifyOrders of this ShopifyStore.
		/// </summary>
		[ RelationProperty("ShopifyStore_ShopifyOrder", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<ShopifyOrder> ShopifyOrders {
			get {
				ReadOnlyEntityList<ShopifyOrder> value;
				if (this.GetInterceptor<ReadOnlyEntityList<ShopifyOrder>>("ShopifyOrders", delegate { return GetShopifyOrdersImpl(); }, out value)) return value;
				return this.GetShopifyOrdersImpl();
			}
		}
		
		private ReadOnlyEntityList<ShopifyOrder> GetShopifyOrdersImpl() {
			return GetManagedChildren<ShopifyOrder>(EntityRelations.ShopifyStore_ShopifyOrder);
		}
		
		/// <summary>
		/// Gets the ShopifyProducts of this ShopifyStore.
		/// </summary>
		[ RelationProperty("ShopifyStore_ShopifyProduct", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<ShopifyProduct> ShopifyProducts {
			get {
				ReadOnlyEntityList<ShopifyProduct> value;
				if (this.GetInterceptor<ReadOnlyEntityList<ShopifyProduct>>("ShopifyProducts", delegate { return GetShopifyProductsImpl(); }, out value)) return value;
				return this.GetShopifyProductsImpl();
			}
		}
		
		private ReadOnlyEntityList<ShopifyProduct> GetShopifyProductsImpl() {
			return GetManagedChildren<ShopifyProduct>(EntityRelations.ShopifyStore_ShopifyProduct);
		}
		
		/// <summary>
		/// Gets or sets the ShopifyAdminAccount of this ShopifyStore.
		/// </summary>
		[RelationProperty("ShopifyAdminAccount_ShopifyStore", QueryDirection.Reverse)]
		public virtual ShopifyAdminAccount ShopifyAdminAccount_1 {
			get {
				ShopifyAdminAccount value;
				if (this.GetInterceptor<ShopifyAdminAccount>("ShopifyAdminAccount_1", delegate { return GetShopifyAdminAccount_1Impl(); }, out value)) return value;
				return this.GetShopifyAdminAccount_1Impl();
			}
			set {					
				// SetInterceptor returns true once it has handled the assignment. The direct Impl
				// call runs only when it returns false. Every setter below follows this pattern.
				if (!this.SetInterceptor<ShopifyAdminAccount>("ShopifyAdminAccount_1", value, delegate { SetShopifyAdminAccount_1Impl(value); })) {SetShopifyAdminAccount_1Impl(value);}
			}
		}
		
		private ShopifyAdminAccount GetShopifyAdminAccount_1Impl() {
			// Loading follows the manager's DefaultQueryStrategy, so reading this property may
			// query the data source rather than only the cache.
			return GetParent<ShopifyAdminAccount>(EntityRelations.ShopifyAdminAccount_ShopifyStore, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetShopifyAdminAccount_1Impl(ShopifyAdminAccount value) {
			// Null clears the ShopifyAdminAccountColumn foreign key. Otherwise the account's Id is
			// copied into it. The scalar ShopifyAdminAccount property reads the same column, so it
			// changes too.
			if (value == null)
				base.SetNull(ShopifyAdminAccountColumn);
			else  
				this.SetColumnValue(ShopifyAdminAccountColumn, value, value.IdColumn);

			// Only "ShopifyAdminAccount_1" is announced. The scalar ShopifyAdminAccount property
			// changes with it but gets no event from this path.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ShopifyAdminAccount_1"));
		}
			#endregion

		#region Column Accessors
		/// <summary>
		/// The DataColumn for the <see cref="Id"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Column accessors are virtual and resolve through TypedTable on every call.
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets the Id.
		/// </summary>
		[DBDataType(typeof(long))]
		
		public virtual long Id {
			get {
				long value;
				// Read-only, since no setter exists. The key cannot be changed through this class.
				if (this.GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out value)) return value;
				return this.GetIdImpl();
			}
		}
		
		private long GetIdImpl() {
			return (long)this.GetColumnValue(IdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="RTCompanyCode"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RTCompanyCodeColumn {
			get { return TypedTable.RTCompanyCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the RTCompanyCode.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long RTCompanyCode {
			get {
				long value;
				if (this.GetInterceptor<long>("RTCompanyCode", delegate { return GetRTCompanyCodeImpl(); }, out value)) return value;
				return this.GetRTCompanyCodeImpl();
			}
			set {					
				if (!this.SetInterceptor<long>("RTCompanyCode", value, delegate { SetRTCompanyCodeImpl(value); })) {SetRTCompanyCodeImpl(value);}
			}
		}
		
		private long GetRTCompanyCodeImpl() {
			return (long)this.GetColumnValue(RTCompanyCodeColumn, typeof(long), false);
		}
		
		private void SetRTCompanyCodeImpl(long value) {
			this.SetColumnValue(RTCompanyCodeColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="ShopifyAdminAccount"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShopifyAdminAccountColumn {
			// This column is shared by the scalar property below and by the ShopifyAdminAccount_1
			// relation. Writing either one changes both.
			get { return TypedTable.ShopifyAdminAccountColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ShopifyAdminAccount.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ShopifyAdminAccount {
			get {
				long value;
				if (this.GetInterceptor<long>("ShopifyAdminAccount", delegate { return GetShopifyAdminAccountImpl(); }, out value)) return value;
				return this.GetShopifyAdminAccountImpl();
			}
			set {					
				if (!this.SetInterceptor<long>("ShopifyAdminAccount", value, delegate { SetShopifyAdminAccountImpl(value); })) {SetShopifyAdminAccountImpl(value);}
			}
		}
		
		private long GetShopifyAdminAccountImpl() {
			return (long)this.GetColumnValue(ShopifyAdminAccountColumn, typeof(long), false);
		}
		
		private void SetShopifyAdminAccountImpl(long value) {
			this.SetColumnValue(ShopifyAdminAccountColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="ShopifyStoreId"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShopifyStoreIdColumn {
			get { return TypedTable.ShopifyStoreIdColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ShopifyStoreId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ShopifyStoreId {
			get {
				long value;
				if (this.GetInterceptor<long>("ShopifyStoreId", delegate { return GetShopifyStoreIdImpl(); }, out value)) return value;
				return this.GetShopifyStoreIdImpl();
			}
			set {					
				if (!this.SetInterceptor<long>("ShopifyStoreId", value, delegate { SetShopifyStoreIdImpl(value); })) {SetShopifyStoreIdImpl(value);}
			}
		}
		
		private long GetShopifyStoreIdImpl() {
			return (long)this.GetColumnValue(ShopifyStoreIdColumn, typeof(long), false);
		}
		
		private void SetShopifyStoreIdImpl(long value) {
			this.SetColumnValue(ShopifyStoreIdColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="StoreName"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}
		
		/// <summary>
		/// Gets or sets the StoreName.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String StoreName {
			get {
				String value;
				if (this.GetInterceptor<String>("StoreName", delegate { return GetStoreNameImpl(); }, out value)) return value;
				return this.GetStoreNameImpl();
			}
			set {					
				if (!this.SetInterceptor<String>("StoreName", value, delegate { SetStoreNameImpl(value); })) {SetStoreNameImpl(value);}
			}
		}
		
		private string GetStoreNameImpl() {
			return (string)this.GetColumnValue(StoreNameColumn, typeof(string), false);
		}
		
		private void SetStoreNameImpl(string value) {
			this.SetColumnValue(StoreNameColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="StoreUrl"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreUrlColumn {
			get { return TypedTable.StoreUrlColumn; }
		}
		
		/// <summary>
		/// Gets or sets the StoreUrl.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(150)]
		public virtual String StoreUrl {
			get {
				String value;
				if (this.GetInterceptor<String>("StoreUrl", delegate { return GetStoreUrlImpl(); }, out value)) return value;
				return this.GetStoreUrlImpl();
			}
			set {					
				if (!this.SetInterceptor<String>("StoreUrl", value, delegate { SetStoreUrlImpl(value); })) {SetStoreUrlImpl(value);}
			}
		}
		
		private string GetStoreUrlImpl() {
			return (string)this.GetColumnValue(StoreUrlColumn, typeof(string), false);
		}
		
		private void SetStoreUrlImpl(string value) {
			this.SetColumnValue(StoreUrlColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="ApiKey"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ApiKeyColumn {
			get { return TypedTable.ApiKeyColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ApiKey.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(250)]
		public virtual String ApiKey {
			get {
				String value;
				if (this.GetInterceptor<String>("ApiKey", delegate { return GetApiKeyImpl(); }, out value)) return value;
				return this.GetApiKeyImpl();
			}
			set {					
				if (!this.SetInterceptor<String>("ApiKey", value, delegate { SetApiKeyImpl(value); })) {SetApiKeyImpl(value);}
			}
		}
		
		private string GetApiKeyImpl() {
			// The true flag here is also set in ApiKeyEntityColumn. It sets the two credential
			// columns apart from the other text columns, so change both places together.
			return (string)this.GetColumnValue(ApiKeyColumn, typeof(string), true);
		}
		
		private void SetApiKeyImpl(string value) {
			this.SetColumnValue(ApiKeyColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="ApiPassword"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ApiPasswordColumn {
			get { return TypedTable.ApiPasswordColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ApiPassword.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String ApiPassword {
			get {
				String value;
				if (this.GetInterceptor<String>("ApiPassword", delegate { return GetApiPasswordImpl(); }, out value)) return value;
				return this.GetApiPasswordImpl();
			}
			set {					
				if (!this.SetInterceptor<String>("ApiPassword", value, delegate { SetApiPasswordImpl(value); })) {SetApiPasswordImpl(value);}
			}
		}
		
		private string GetApiPasswordImpl() {
			// Same as ApiKey: the true flag matches ApiPasswordEntityColumn and must change with
			// it.
			return (string)this.GetColumnValue(ApiPasswordColumn, typeof(string), true);
		}
		
		private void SetApiPasswordImpl(string value) {
			this.SetColumnValue(ApiPasswordColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="CreateDate"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime value;
				if (this.GetInterceptor<DateTime>("CreateDate", delegate { return GetCreateDateImpl(); }, out value)) return value;
				return this.GetCreateDateImpl();
			}
			set {					
				if (!this.SetInterceptor<DateTime>("CreateDate", value, delegate { SetCreateDateImpl(value); })) {SetCreateDateImpl(value);}
			}
		}
		
		private DateTime GetCreateDateImpl() {
			return (DateTime)this.GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		
		/// <summary>
		/// CreateDate and ModifyDate are plain setters. Nothing in this class stamps them, so
		/// callers must set both.
		/// </summary>
		private void SetCreateDateImpl(DateTime value) {
			this.SetColumnValue(CreateDateColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="ModifyDate"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				DateTime value;
				if (this.GetInterceptor<DateTime>("ModifyDate", delegate { return GetModifyDateImpl(); }, out value)) return value;
				return this.GetModifyDateImpl();
			}
			set {					
				if (!this.SetInterceptor<DateTime>("ModifyDate", value, delegate { SetModifyDateImpl(value); })) {SetModifyDateImpl(value);}
			}
		}
		
		private DateTime GetModifyDateImpl() {
			return (DateTime)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		
		private void SetModifyDateImpl(DateTime value) {
			this.SetColumnValue(ModifyDateColumn, value);
		}
		
		/// <summary>
		/// The DataColumn for the <see cref="Inactive"/> field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		/// <summary>
		/// Gets or sets the Inactive.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean Inactive {
			get {
				Boolean value;
				if (this.GetInterceptor<Boolean>("Inactive", delegate { return GetInactiveImpl(); }, out value)) return value;
				return this.GetInactiveImpl();
			}
			set {					
				if (!this.SetInterceptor<Boolean>("Inactive", value, delegate { SetInactiveImpl(value); })) {SetInactiveImpl(value);}
			}
		}
		
		private bool GetInactiveImpl() {
			return (bool)this.GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		
		private void SetInactiveImpl(bool value) {
			this.SetColumnValue(InactiveColumn, value);
		}
		#endregion

		#region EntityColumn Accessors
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="Id"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn IdEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"Id"
			,typeof(long)
			,false
			,true
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="RTCompanyCode"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn RTCompanyCodeEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"RTCompanyCode"
			,typeof(long)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="ShopifyAdminAccount"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn ShopifyAdminAccountEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"ShopifyAdminAccount"
			,typeof(long)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="ShopifyStoreId"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn ShopifyStoreIdEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"ShopifyStoreId"
			,typeof(long)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="StoreName"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn StoreNameEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"StoreName"
			,typeof(String)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="StoreUrl"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn StoreUrlEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"StoreUrl"
			,typeof(String)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="ApiKey"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn ApiKeyEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"ApiKey"
			,typeof(String)
			,true
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="ApiPassword"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn ApiPasswordEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"ApiPassword"
			,typeof(String)
			,true
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="CreateDate"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn CreateDateEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"CreateDate"
			,typeof(DateTime)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="ModifyDate"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn ModifyDateEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"ModifyDate"
			,typeof(DateTime)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Gets the EntityColumn object for the <see cref="Inactive"/> field. This field
		/// supports the Entity Framework and is not intended to be used directly
		/// from your code.
		/// </summary>
		public readonly static EntityColumn InactiveEntityColumn = 
			new EntityColumn(
			typeof(ShopifyStore)
			,"Inactive"
			,typeof(Boolean)
			,false
			,false
			,false
			,DataSourceAccessType.ReadWrite);
		#endregion
		

	}
}
