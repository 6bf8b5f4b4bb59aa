/*
 * Gives one row of WebStoreProviderDataTable typed access for the IdeaBlade persistence layer, as
 * an abstract base for the WebStoreProvider type named in the column descriptors at the end. Each
 * scalar property reads and writes its DataColumn through GetColumnValue and SetColumnValue, and
 * each child collection asks GetManagedChildren for rows linked by a named entry in
 * EntityRelations. Every public accessor first offers the call to GetInterceptor or
 * SetInterceptor, and runs its private Impl method only when that call returns false. The
 * DataColumn objects are fetched from TypedTable on each access, and the static EntityColumn
 * fields describe the same columns by name, type and nullability.
 */
using System;
using System.Web;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region Entity Class
    /// <summary>
    /// The strongly-typed entity class for entities in <see cref="WebStoreProviderDataTable"/>. 
    /// </summary>
    /// <seealso cref="WebStoreProviderDataTable"/>	
    [Serializable]
    public abstract class WebStoreProviderDataRow : Entity, IRdbEntity {

		#region ctor

		/// <exclude/>
		protected WebStoreProviderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

	    #endregion

	    /// <exclude/>
	    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
	    public WebStoreProviderDataTable TypedTable => (WebStoreProviderDataTable) base.Table;

	    /// <exclude/>
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public static Type GetTableType() {
	    	// Static, so the table type can be learned from the row type without an instance; it
	    	// names the same class that TypedTable casts base.Table to, and the two should be
	    	// changed together.
	    	return typeof(WebStoreProviderDataTable);
	    }

	    /// <exclude/>
	    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
	    public virtual string SqlWhereClause => "";

	    /// <exclude/>
	    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
	    public virtual bool ForceSqlDistinct => false;

	    #region Children
    /// <summary>
    /// When GetInterceptor returns true, its out value is the list handed back and
    /// GetA2Cv1_1_CredsesImpl is never called; otherwise the Impl method builds the list. The
    /// relation name in the attribute matches the EntityRelations member that the Impl method
    /// passes on, so renaming one without the other leaves them pointing at different relations.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Creds", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Creds> A2Cv1_1_Credses => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Creds>>("A2Cv1_1_Credses", GetA2Cv1_1_CredsesImpl, out ReadOnlyEntityList<A2Cv1_1_Creds> retValue) ? retValue : GetA2Cv1_1_CredsesImpl();
	    /// <summary>
	    /// Holds no state of its own; each call that reaches it asks the base Entity again, and any
	    /// reuse of earlier results is up to GetManagedChildren.
	    /// </summary>
	    private ReadOnlyEntityList<A2Cv1_1_Creds> GetA2Cv1_1_CredsesImpl() {
	    	return GetManagedChildren<A2Cv1_1_Creds>(EntityRelations.WebStoreProvider_A2Cv1_1_Creds);
	    }
    /// <summary>
    /// Same getter pattern as the list above, with the warehouse relation name repeated in the
    /// attribute, the GetInterceptor key and the Impl method.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Warehouse", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Warehouse> A2Cv1_1_Warehouses => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Warehouse>>("A2Cv1_1_Warehouses", GetA2Cv1_1_WarehousesImpl, out ReadOnlyEntityList<A2Cv1_1_Warehouse> retValue) ? retValue : GetA2Cv1_1_WarehousesImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Warehouse> GetA2Cv1_1_WarehousesImpl() {
	    	// The relation passed here decides which child rows come back; the list type argument
	    	// must match the child type of that relation.
	    	return GetManagedChildren<A2Cv1_1_Warehouse>(EntityRelations.WebStoreProvider_A2Cv1_1_Warehouse);
	    }
    /// <summary>
    /// GetInterceptor is keyed by the property name as a string, so renaming the property without
    /// changing this literal leaves an interceptor registered under the old name.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Product", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Product> A2Cv1_1_Products => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Product>>("A2Cv1_1_Products", GetA2Cv1_1_ProductsImpl, out ReadOnlyEntityList<A2Cv1_1_Product> retValue) ? retValue : GetA2Cv1_1_ProductsImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Product> GetA2Cv1_1_ProductsImpl() {
	    	return GetManagedChildren<A2Cv1_1_Product>(EntityRelations.WebStoreProvider_A2Cv1_1_Product);
	    }
    /// <summary>
    /// Follows the same intercept-then-fallback order: an interceptor result wins, and only a false
    /// return leads to GetA2Cv1_1_VariantsImpl.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Variant", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Variant> A2Cv1_1_Variants => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Variant>>("A2Cv1_1_Variants", GetA2Cv1_1_VariantsImpl, out ReadOnlyEntityList<A2Cv1_1_Variant> retValue) ? retValue : GetA2Cv1_1_VariantsImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Variant> GetA2Cv1_1_VariantsImpl() {
	    	return GetManagedChildren<A2Cv1_1_Variant>(EntityRelations.WebStoreProvider_A2Cv1_1_Variant);
	    }
    /// <summary>
    /// The getter has no setter counterpart, so the customer list is reached only through the
    /// relation and cannot be replaced through this property.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Customer", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Customer> A2Cv1_1_Customers => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Customer>>("A2Cv1_1_Customers", GetA2Cv1_1_CustomersImpl, out ReadOnlyEntityList<A2Cv1_1_Customer> retValue) ? retValue : GetA2Cv1_1_CustomersImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Customer> GetA2Cv1_1_CustomersImpl() {
	    	return GetManagedChildren<A2Cv1_1_Customer>(EntityRelations.WebStoreProvider_A2Cv1_1_Customer);
	    }
    /// <summary>
    /// Order children come from the WebStoreProvider_A2Cv1_1_Order relation; the list for order
    /// items below uses its own separate relation.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Order", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Order> A2Cv1_1_Orders => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Order>>("A2Cv1_1_Orders", GetA2Cv1_1_OrdersImpl, out ReadOnlyEntityList<A2Cv1_1_Order> retValue) ? retValue : GetA2Cv1_1_OrdersImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Order> GetA2Cv1_1_OrdersImpl() {
	    	return GetManagedChildren<A2Cv1_1_Order>(EntityRelations.WebStoreProvider_A2Cv1_1_Order);
	    }
    /// <summary>
    /// The property and method names end in "Itemses" because a plural suffix is added to the type
    /// name A2Cv1_1_OrderItems; the string key must match that spelling.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_OrderItems", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_OrderItems> A2Cv1_1_OrderItemses => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_OrderItems>>("A2Cv1_1_OrderItemses", GetA2Cv1_1_OrderItemsesImpl, out ReadOnlyEntityList<A2Cv1_1_OrderItems> retValue) ? retValue : GetA2Cv1_1_OrderItemsesImpl();
	    private ReadOnlyEntityList<A2Cv1_1_OrderItems> GetA2Cv1_1_OrderItemsesImpl() {
	    	return GetManagedChildren<A2Cv1_1_OrderItems>(EntityRelations.WebStoreProvider_A2Cv1_1_OrderItems);
	    }
    /// <summary>
    /// Shipment children come from their own relation member, passed by the Impl method below when
    /// no interceptor supplies a value.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Shipment", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Shipment> A2Cv1_1_Shipments => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Shipment>>("A2Cv1_1_Shipments", GetA2Cv1_1_ShipmentsImpl, out ReadOnlyEntityList<A2Cv1_1_Shipment> retValue) ? retValue : GetA2Cv1_1_ShipmentsImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Shipment> GetA2Cv1_1_ShipmentsImpl() {
	    	return GetManagedChildren<A2Cv1_1_Shipment>(EntityRelations.WebStoreProvider_A2Cv1_1_Shipment);
	    }
    /// <summary>
    /// Last of the child lists; every one of them in this class is read-only at the property level
    /// and uses the same two-step lookup.
    /// </summary>
    [RelationProperty("WebStoreProvider_A2Cv1_1_Carrier", QueryDirection.ToChildren)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Carrier> A2Cv1_1_Carriers => GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Carrier>>("A2Cv1_1_Carriers", GetA2Cv1_1_CarriersImpl, out ReadOnlyEntityList<A2Cv1_1_Carrier> retValue) ? retValue : GetA2Cv1_1_CarriersImpl();
	    private ReadOnlyEntityList<A2Cv1_1_Carrier> GetA2Cv1_1_CarriersImpl() {
	    	return GetManagedChildren<A2Cv1_1_Carrier>(EntityRelations.WebStoreProvider_A2Cv1_1_Carrier);
	    }
	    #endregion
	    #region Parameters
	    #region Id
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn IdColumn => TypedTable.IdColumn;

	    /// <summary>
	    /// The value of the entity's <c>Id</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long Id => GetInterceptor<long>("Id", GetIdImpl, out long retValue) ? retValue : GetIdImpl();
	    /// <summary>
	    /// Id has only a getter, so this class offers no way to assign it; the false third argument
	    /// to GetColumnValue is the flag every non-nullable column passes, while the nullable
	    /// columns pass true.
	    /// </summary>
	    private long GetIdImpl() {
	    	// Unboxing to long needs a boxed long: a null result would throw
	    	// NullReferenceException and a boxed int would throw InvalidCastException, so the
	    	// column must hold a long value.
	    	return (long) GetColumnValue(IdColumn, typeof(long), false);
	    }
	    #endregion
	    #region CompanyCode
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn CompanyCodeColumn => TypedTable.CompanyCodeColumn;

	    /// <summary>
	    /// The value of the entity's <c>CompanyCode</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long CompanyCode {
		// The getter falls back to GetCompanyCodeImpl only when GetInterceptor returns false; when
		// it returns true, retValue is used even if it differs from what the column holds.
		get => GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out long retValue) ? retValue : GetCompanyCodeImpl();
		// SetInterceptor is handed both the new value and SetCompanyCodeImpl; when it returns true
		// this setter does not write the column itself, leaving any write to the interceptor.
		set {if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {SetCompanyCodeImpl(value);}}
	    }
	    private long GetCompanyCodeImpl() {
	    	// Reads through CompanyCodeColumn, which in turn reads TypedTable, so each get also
	    	// repeats the cast of base.Table.
	    	return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
	    }
	    /// <summary>
	    /// No range or sign check is made here, so any long, zero or negative included, is passed
	    /// on to SetColumnValue as given.
	    /// </summary>
	    private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
	    }
	    #endregion
	    #region Name
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn NameColumn => TypedTable.NameColumn;

	    /// <summary>
	    /// The value of the entity's <c>Name</c> property.
		/// </summary>
	    [MaxTextLength(50), DBDataType(typeof(string))]
	    public virtual string Name {
		// Name is a non-nullable string column, unlike most string columns in this class; its
		// getter still returns whatever the interceptor or the column gives.
		get => GetInterceptor<string>("Name", GetNameImpl, out string retValue) ? retValue : GetNameImpl();
		// MaxTextLength(50) is declared on the property, but this setter passes the value on
		// unchanged; a longer string is not shortened here.
		set {if (!SetInterceptor("Name", value, SetNameImpl)) {SetNameImpl(value);}}
	    }
	    private string GetNameImpl() {
	    	// The string cast accepts a null reference but throws InvalidCastException for any
	    	// other non-string object; the false flag matches the false nullability in
	    	// NameEntityColumn.
	    	return (string) GetColumnValue(NameColumn, typeof(string), false);
	    }
	    private void SetNameImpl(string value) {
			SetColumnValue(NameColumn, value);
	    }
	    #endregion
	    #region CreateDate
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn CreateDateColumn => TypedTable.CreateDateColumn;

	    /// <summary>
	    /// The value of the entity's <c>CreateDate</c> property.
		/// </summary>
	    [DBDataType(typeof(DateTime))]
	    public virtual DateTime CreateDate {
		// Same intercept-then-fallback getter as the other columns, typed as a non-nullable
		// DateTime.
		get => GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out DateTime retValue) ? retValue : GetCreateDateImpl();
		set {if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {SetCreateDateImpl(value);}}
	    }
	    private DateTime GetCreateDateImpl() {
	    	// Unboxing to DateTime needs a boxed DateTime; a null result would throw rather than
	    	// give a default date.
	    	return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
	    }
	    private void SetCreateDateImpl(DateTime value) {
			// The DateTime is written as given, with its Kind and time part unchanged by this
			// method.
			SetColumnValue(CreateDateColumn, value);
	    }
	    #endregion
	    #region ModifyDate
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn ModifyDateColumn => TypedTable.ModifyDateColumn;

	    /// <summary>
	    /// The value of the entity's <c>ModifyDate</c> property.
		/// </summary>
	    [DBDataType(typeof(DateTime))]
	    public virtual DateTime ModifyDate {
		// Nothing in this class changes ModifyDate when other properties are set; the column
		// changes only through this setter or an interceptor.
		get => GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out DateTime retValue) ? retValue : GetModifyDateImpl();
		set {if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {SetModifyDateImpl(value);}}
	    }
	    private DateTime GetModifyDateImpl() {
	    	// Like CreateDate, the read needs a non-null boxed DateTime for the cast to succeed.
	    	return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
	    }
	    private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
	    }
	    #endregion
	    #region Selected
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SelectedColumn => TypedTable.SelectedColumn;

	    /// <summary>
	    /// The value of the entity's <c>Selected</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool Selected {
		// Selected is a non-nullable bool: the getter yields true or false, never null.
		get => GetInterceptor<bool>("Selected", GetSelectedImpl, out bool retValue) ? retValue : GetSelectedImpl();
		set {if (!SetInterceptor("Selected", value, SetSelectedImpl)) {SetSelectedImpl(value);}}
	    }
	    private bool GetSelectedImpl() {
	    	// Unboxing to bool needs a boxed bool; a null result would throw
	    	// NullReferenceException.
	    	return (bool) GetColumnValue(SelectedColumn, typeof(bool), false);
	    }
	    private void SetSelectedImpl(bool value) {
			SetColumnValue(SelectedColumn, value);
	    }
	    #endregion
	    #region MerchantId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn MerchantIdColumn => TypedTable.MerchantIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>MerchantId</c> property.
		/// </summary>
	    [MaxTextLength(50), DBDataType(typeof(string))]
	    public virtual string MerchantId {
		// MerchantId is one of the nullable string columns, so the getter may return null.
		get => GetInterceptor<string>("MerchantId", GetMerchantIdImpl, out string retValue) ? retValue : GetMerchantIdImpl();
		set {if (!SetInterceptor("MerchantId", value, SetMerchantIdImpl)) {SetMerchantIdImpl(value);}}
	    }
	    private string GetMerchantIdImpl() {
	    	// The true flag here matches the true nullability argument in MerchantIdEntityColumn;
	    	// for every column in this class these two settings agree.
	    	return (string) GetColumnValue(MerchantIdColumn, typeof(string), true);
	    }
	    private void SetMerchantIdImpl(string value) {
			// A null value is passed on to SetColumnValue like any other string.
			SetColumnValue(MerchantIdColumn, value);
	    }
	    #endregion
	    #region Password
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn PasswordColumn => TypedTable.PasswordColumn;

	    /// <summary>
	    /// The value of the entity's <c>Password</c> property.
		/// </summary>
	    [MaxTextLength(50), DBDataType(typeof(string))]
	    public virtual string Password {
		// Password follows the same nullable-string pattern as MerchantId, with MaxTextLength(50).
		get => GetInterceptor<string>("Password", GetPasswordImpl, out string retValue) ? retValue : GetPasswordImpl();
		set {if (!SetInterceptor("Password", value, SetPasswordImpl)) {SetPasswordImpl(value);}}
	    }
	    private string GetPasswordImpl() {
	    	// A null reference passes the string cast unchanged, so callers must handle a null
	    	// result.
	    	return (string) GetColumnValue(PasswordColumn, typeof(string), true);
	    }
	    private void SetPasswordImpl(string value) {
			SetColumnValue(PasswordColumn, value);
	    }
	    #endregion
	    #region AccessId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn AccessIdColumn => TypedTable.AccessIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>AccessId</c> property.
		/// </summary>
	    [MaxTextLength(150), DBDataType(typeof(string))]
	    public virtual string AccessId {
		// AccessId allows up to 150 characters by its attribute and, like the other true-flagged
		// strings, may be null.
		get => GetInterceptor<string>("AccessId", GetAccessIdImpl, out string retValue) ? retValue : GetAccessIdImpl();
		set {if (!SetInterceptor("AccessId", value, SetAccessIdImpl)) {SetAccessIdImpl(value);}}
	    }
	    private string GetAccessIdImpl() {
	    	// Reads with the nullable flag, matching AccessIdEntityColumn.
	    	return (string) GetColumnValue(AccessIdColumn, typeof(string), true);
	    }
	    private void SetAccessIdImpl(string value) {
			SetColumnValue(AccessIdColumn, value);
	    }
	    #endregion
	    #region AccessToken
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn AccessTokenColumn => TypedTable.AccessTokenColumn;

	    /// <summary>
	    /// The value of the entity's <c>AccessToken</c> property.
		/// </summary>
	    [MaxTextLength(250), DBDataType(typeof(string))]
	    public virtual string AccessToken {
		// AccessToken has the longest declared limit among the string columns, 250 characters, and
		// is nullable.
		get => GetInterceptor<string>("AccessToken", GetAccessTokenImpl, out string retValue) ? retValue : GetAccessTokenImpl();
		set {if (!SetInterceptor("AccessToken", value, SetAccessTokenImpl)) {SetAccessTokenImpl(value);}}
	    }
	    private string GetAccessTokenImpl() {
	    	// Same nullable read as the other optional strings; the value comes back exactly as
	    	// stored.
	    	return (string) GetColumnValue(AccessTokenColumn, typeof(string), true);
	    }
	    private void SetAccessTokenImpl(string value) {
			SetColumnValue(AccessTokenColumn, value);
	    }
	    #endregion
	    #region UseUrl
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn UseUrlColumn => TypedTable.UseUrlColumn;

	    /// <summary>
	    /// The value of the entity's <c>UseUrl</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool UseUrl {
		// Nothing in this class ties UseUrl to WebStoreUrl; either can be set without the other
		// changing.
		get => GetInterceptor<bool>("UseUrl", GetUseUrlImpl, out bool retValue) ? retValue : GetUseUrlImpl();
		set {if (!SetInterceptor("UseUrl", value, SetUseUrlImpl)) {SetUseUrlImpl(value);}}
	    }
	    private bool GetUseUrlImpl() {
	    	// Non-nullable bool read; a null result would make the unboxing cast throw.
	    	return (bool) GetColumnValue(UseUrlColumn, typeof(bool), false);
	    }
	    private void SetUseUrlImpl(bool value) {
			SetColumnValue(UseUrlColumn, value);
	    }
	    #endregion
	    #region WebStoreUrl
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn WebStoreUrlColumn => TypedTable.WebStoreUrlColumn;

	    /// <summary>
	    /// The value of the entity's <c>WebStoreUrl</c> property.
		/// </summary>
	    [MaxTextLength(200), DBDataType(typeof(string))]
	    public virtual string WebStoreUrl {
		// WebStoreUrl is a nullable string limited to 200 characters by its attribute; the getter
		// may return null.
		get => GetInterceptor<string>("WebStoreUrl", GetWebStoreUrlImpl, out string retValue) ? retValue : GetWebStoreUrlImpl();
		set {if (!SetInterceptor("WebStoreUrl", value, SetWebStoreUrlImpl)) {SetWebStoreUrlImpl(value);}}
	    }
	    private string GetWebStoreUrlImpl() {
	    	// The true flag lets an empty column come back without the non-nullable handling used
	    	// for UseUrl.
	    	return (string) GetColumnValue(WebStoreUrlColumn, typeof(string), true);
	    }
	    private void SetWebStoreUrlImpl(string value) {
			SetColumnValue(WebStoreUrlColumn, value);
	    }
	    #endregion
	    #region PollIntervalInMinutes
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn PollIntervalInMinutesColumn => TypedTable.PollIntervalInMinutesColumn;

	    /// <summary>
	    /// The value of the entity's <c>PollIntervalInMinutes</c> property.
		/// </summary>
	    [DBDataType(typeof(int))]
	    public virtual int PollIntervalInMinutes {
		// PollIntervalInMinutes is a plain int; it has no nullable form, so every row carries a
		// number.
		get => GetInterceptor<int>("PollIntervalInMinutes", GetPollIntervalInMinutesImpl, out int retValue) ? retValue : GetPollIntervalInMinutesImpl();
		set {if (!SetInterceptor("PollIntervalInMinutes", value, SetPollIntervalInMinutesImpl)) {SetPollIntervalInMinutesImpl(value);}}
	    }
	    private int GetPollIntervalInMinutesImpl() {
	    	// Unboxing to int needs a boxed int; a boxed long in this column would throw
	    	// InvalidCastException.
	    	return (int) GetColumnValue(PollIntervalInMinutesColumn, typeof(int), false);
	    }
	    private void SetPollIntervalInMinutesImpl(int value) {
			// Any int is stored as given, zero and negative values included; nothing here enforces
			// a minimum interval.
			SetColumnValue(PollIntervalInMinutesColumn, value);
	    }
	    #endregion
	    #region PushStoreQuantities
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn PushStoreQuantitiesColumn => TypedTable.PushStoreQuantitiesColumn;

	    /// <summary>
	    /// The value of the entity's <c>PushStoreQuantities</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool PushStoreQuantities {
		// Non-nullable bool with the same intercept-then-fallback getter and setter as the other
		// flags.
		get => GetInterceptor<bool>("PushStoreQuantities", GetPushStoreQuantitiesImpl, out bool retValue) ? retValue : GetPushStoreQuantitiesImpl();
		set {if (!SetInterceptor("PushStoreQuantities", value, SetPushStoreQuantitiesImpl)) {SetPushStoreQuantitiesImpl(value);}}
	    }
	    private bool GetPushStoreQuantitiesImpl() {
	    	return (bool) GetColumnValue(PushStoreQuantitiesColumn, typeof(bool), false);
	    }
	    private void SetPushStoreQuantitiesImpl(bool value) {
			SetColumnValue(PushStoreQuantitiesColumn, value);
	    }
	    #endregion
	    #region PullWebOrders
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn PullWebOrdersColumn => TypedTable.PullWebOrdersColumn;

	    /// <summary>
	    /// The value of the entity's <c>PullWebOrders</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool PullWebOrders {
		// PullWebOrders is independent of PushStoreQuantities in this class; each flag is read and
		// written on its own.
		get => GetInterceptor<bool>("PullWebOrders", GetPullWebOrdersImpl, out bool retValue) ? retValue : GetPullWebOrdersImpl();
		set {if (!SetInterceptor("PullWebOrders", value, SetPullWebOrdersImpl)) {SetPullWebOrdersImpl(value);}}
	    }
	    private bool GetPullWebOrdersImpl() {
	    	return (bool) GetColumnValue(PullWebOrdersColumn, typeof(bool), false);
	    }
	    private void SetPullWebOrdersImpl(bool value) {
			SetColumnValue(PullWebOrdersColumn, value);
	    }
	    #endregion
	    #region Disabled
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn DisabledColumn => TypedTable.DisabledColumn;

	    /// <summary>
	    /// The value of the entity's <c>Disabled</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool Disabled {
		// Disabled is stored like the other bools; nothing in this class checks it before the
		// other properties are read or written.
		get => GetInterceptor<bool>("Disabled", GetDisabledImpl, out bool retValue) ? retValue : GetDisabledImpl();
		set {if (!SetInterceptor("Disabled", value, SetDisabledImpl)) {SetDisabledImpl(value);}}
	    }
	    private bool GetDisabledImpl() {
	    	return (bool) GetColumnValue(DisabledColumn, typeof(bool), false);
	    }
	    private void SetDisabledImpl(bool value) {
			SetColumnValue(DisabledColumn, value);
	    }
	    #endregion
	    #region SecurityProtocol
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SecurityProtocolColumn => TypedTable.SecurityProtocolColumn;

	    /// <summary>
	    /// The value of the entity's <c>SecurityProtocol</c> property.
		/// </summary>
	    [MaxTextLength(15), DBDataType(typeof(string))]
	    public virtual string SecurityProtocol {
		// SecurityProtocol is a nullable string with the shortest declared limit, 15 characters.
		get => GetInterceptor<string>("SecurityProtocol", GetSecurityProtocolImpl, out string retValue) ? retValue : GetSecurityProtocolImpl();
		set {if (!SetInterceptor("SecurityProtocol", value, SetSecurityProtocolImpl)) {SetSecurityProtocolImpl(value);}}
	    }
	    private string GetSecurityProtocolImpl() {
	    	// Returned as stored; no parsing or checking of the text happens here.
	    	return (string) GetColumnValue(SecurityProtocolColumn, typeof(string), true);
	    }
	    private void SetSecurityProtocolImpl(string value) {
			SetColumnValue(SecurityProtocolColumn, value);
	    }
	    #endregion
	    #region CartType
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn CartTypeColumn => TypedTable.CartTypeColumn;

	    /// <summary>
	    /// The value of the entity's <c>CartType</c> property.
		/// </summary>
	    [MaxTextLength(100), DBDataType(typeof(string))]
	    public virtual string CartType {
		// CartType is a string marked non-nullable, unlike most strings here, with a 100-character
		// limit.
		get => GetInterceptor<string>("CartType", GetCartTypeImpl, out string retValue) ? retValue : GetCartTypeImpl();
		set {if (!SetInterceptor("CartType", value, SetCartTypeImpl)) {SetCartTypeImpl(value);}}
	    }
	    private string GetCartTypeImpl() {
	    	// Passes false to GetColumnValue, the same flag as Name, matching the false
	    	// nullability in CartTypeEntityColumn.
	    	return (string) GetColumnValue(CartTypeColumn, typeof(string), false);
	    }
	    private void SetCartTypeImpl(string value) {
			SetColumnValue(CartTypeColumn, value);
	    }
	    #endregion
	    #region NotifyInvGroupId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn NotifyInvGroupIdColumn => TypedTable.NotifyInvGroupIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>NotifyInvGroupId</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long? NotifyInvGroupId {
		// A long? property: the getter can return null, and the setter accepts null as well as a
		// number.
		get => GetInterceptor<long?>("NotifyInvGroupId", GetNotifyInvGroupIdImpl, out long? retValue) ? retValue : GetNotifyInvGroupIdImpl();
		set {if (!SetInterceptor("NotifyInvGroupId", value, SetNotifyInvGroupIdImpl)) {SetNotifyInvGroupIdImpl(value);}}
	    }
	    private long? GetNotifyInvGroupIdImpl() {
	    	// typeof(long) names the stored type while the true flag marks it nullable; the long?
	    	// cast turns a null reference into null and a boxed 42L into 42.
	    	return (long?) GetColumnValue(NotifyInvGroupIdColumn, typeof(long), true);
	    }
	    private void SetNotifyInvGroupIdImpl(long? value) {
			// Boxing a long? with no value gives a null reference, so clearing the property passes
			// null to SetColumnValue; a value of 7 is passed as a boxed long.
			SetColumnValue(NotifyInvGroupIdColumn, value);
	    }
	    #endregion
	    #region NotifyWorkstationId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn NotifyWorkstationIdColumn => TypedTable.NotifyWorkstationIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>NotifyWorkstationId</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long? NotifyWorkstationId {
		// Same nullable long pattern as NotifyInvGroupId, with its own interceptor key.
		get => GetInterceptor<long?>("NotifyWorkstationId", GetNotifyWorkstationIdImpl, out long? retValue) ? retValue : GetNotifyWorkstationIdImpl();
		set {if (!SetInterceptor("NotifyWorkstationId", value, SetNotifyWorkstationIdImpl)) {SetNotifyWorkstationIdImpl(value);}}
	    }
	    private long? GetNotifyWorkstationIdImpl() {
	    	// The long? cast needs either null or a boxed long; a boxed int would throw
	    	// InvalidCastException.
	    	return (long?) GetColumnValue(NotifyWorkstationIdColumn, typeof(long), true);
	    }
	    private void SetNotifyWorkstationIdImpl(long? value) {
			SetColumnValue(NotifyWorkstationIdColumn, value);
	    }
	    #endregion
	    #region NotifyEmployeeId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn NotifyEmployeeIdColumn => TypedTable.NotifyEmployeeIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>NotifyEmployeeId</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long? NotifyEmployeeId {
		// Nullable like the other Notify columns; the three can be set or cleared independently of
		// each other.
		get => GetInterceptor<long?>("NotifyEmployeeId", GetNotifyEmployeeIdImpl, out long? retValue) ? retValue : GetNotifyEmployeeIdImpl();
		set {if (!SetInterceptor("NotifyEmployeeId", value, SetNotifyEmployeeIdImpl)) {SetNotifyEmployeeIdImpl(value);}}
	    }
	    private long? GetNotifyEmployeeIdImpl() {
	    	// Null in the column reads back as a long? with no value rather than zero.
	    	return (long?) GetColumnValue(NotifyEmployeeIdColumn, typeof(long), true);
	    }
	    private void SetNotifyEmployeeIdImpl(long? value) {
			SetColumnValue(NotifyEmployeeIdColumn, value);
	    }
	    #endregion
	    #region AutoProcessShippedOrders
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn AutoProcessShippedOrdersColumn => TypedTable.AutoProcessShippedOrdersColumn;

	    /// <summary>
	    /// The value of the entity's <c>AutoProcessShippedOrders</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool AutoProcessShippedOrders {
		// AutoProcessShippedOrders is a non-nullable bool; it is not linked in this class to
		// AutoProcessInvGroupId below.
		get => GetInterceptor<bool>("AutoProcessShippedOrders", GetAutoProcessShippedOrdersImpl, out bool retValue) ? retValue : GetAutoProcessShippedOrdersImpl();
		set {if (!SetInterceptor("AutoProcessShippedOrders", value, SetAutoProcessShippedOrdersImpl)) {SetAutoProcessShippedOrdersImpl(value);}}
	    }
	    private bool GetAutoProcessShippedOrdersImpl() {
	    	return (bool) GetColumnValue(AutoProcessShippedOrdersColumn, typeof(bool), false);
	    }
	    private void SetAutoProcessShippedOrdersImpl(bool value) {
			SetColumnValue(AutoProcessShippedOrdersColumn, value);
	    }
	    #endregion
	    #region AutoProcessInvGroupId
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn AutoProcessInvGroupIdColumn => TypedTable.AutoProcessInvGroupIdColumn;

	    /// <summary>
	    /// The value of the entity's <c>AutoProcessInvGroupId</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long? AutoProcessInvGroupId {
		// AutoProcessInvGroupId may be null even when AutoProcessShippedOrders is true; this class
		// does not require both to be set.
		get => GetInterceptor<long?>("AutoProcessInvGroupId", GetAutoProcessInvGroupIdImpl, out long? retValue) ? retValue : GetAutoProcessInvGroupIdImpl();
		set {if (!SetInterceptor("AutoProcessInvGroupId", value, SetAutoProcessInvGroupIdImpl)) {SetAutoProcessInvGroupIdImpl(value);}}
	    }
	    private long? GetAutoProcessInvGroupIdImpl() {
	    	// Same nullable long read as the other optional id columns.
	    	return (long?) GetColumnValue(AutoProcessInvGroupIdColumn, typeof(long), true);
	    }
	    private void SetAutoProcessInvGroupIdImpl(long? value) {
			SetColumnValue(AutoProcessInvGroupIdColumn, value);
	    }
	    #endregion
	    #region MinDateToSyncOrders
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn MinDateToSyncOrdersColumn => TypedTable.MinDateToSyncOrdersColumn;

	    /// <summary>
	    /// The value of the entity's <c>MinDateToSyncOrders</c> property.
		/// </summary>
	    [DBDataType(typeof(DateTime))]
	    public virtual DateTime? MinDateToSyncOrders {
		// A DateTime? property: null is a valid value for both get and set.
		get => GetInterceptor<DateTime?>("MinDateToSyncOrders", GetMinDateToSyncOrdersImpl, out DateTime? retValue) ? retValue : GetMinDateToSyncOrdersImpl();
		set {if (!SetInterceptor("MinDateToSyncOrders", value, SetMinDateToSyncOrdersImpl)) {SetMinDateToSyncOrdersImpl(value);}}
	    }
	    private DateTime? GetMinDateToSyncOrdersImpl() {
	    	// typeof(DateTime) is the stored type, with nullability carried by the true flag; the
	    	// DateTime? cast returns null for a null reference.
	    	return (DateTime?) GetColumnValue(MinDateToSyncOrdersColumn, typeof(DateTime), true);
	    }
	    private void SetMinDateToSyncOrdersImpl(DateTime? value) {
			// Clearing the property passes a null reference to SetColumnValue, since a DateTime?
			// without a value boxes to null.
			SetColumnValue(MinDateToSyncOrdersColumn, value);
	    }
	    #endregion
	    #region SyncQtyIntervalMinutes
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SyncQtyIntervalMinutesColumn => TypedTable.SyncQtyIntervalMinutesColumn;

	    /// <summary>
	    /// The value of the entity's <c>SyncQtyIntervalMinutes</c> property.
		/// </summary>
	    [DBDataType(typeof(int))]
	    public virtual int SyncQtyIntervalMinutes {
		// SyncQtyIntervalMinutes is a non-nullable int, set separately from PollIntervalInMinutes
		// and SyncOrderIntervalMinutes.
		get => GetInterceptor<int>("SyncQtyIntervalMinutes", GetSyncQtyIntervalMinutesImpl, out int retValue) ? retValue : GetSyncQtyIntervalMinutesImpl();
		set {if (!SetInterceptor("SyncQtyIntervalMinutes", value, SetSyncQtyIntervalMinutesImpl)) {SetSyncQtyIntervalMinutesImpl(value);}}
	    }
	    private int GetSyncQtyIntervalMinutesImpl() {
	    	return (int) GetColumnValue(SyncQtyIntervalMinutesColumn, typeof(int), false);
	    }
	    private void SetSyncQtyIntervalMinutesImpl(int value) {
			// Any int is stored unchanged; zero or negative intervals are not rejected here.
			SetColumnValue(SyncQtyIntervalMinutesColumn, value);
	    }
	    #endregion
	    #region SyncOrderIntervalMinutes
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SyncOrderIntervalMinutesColumn => TypedTable.SyncOrderIntervalMinutesColumn;

	    /// <summary>
	    /// The value of the entity's <c>SyncOrderIntervalMinutes</c> property.
		/// </summary>
	    [DBDataType(typeof(int))]
	    public virtual int SyncOrderIntervalMinutes {
		// Same int pattern as SyncQtyIntervalMinutes, stored in its own column.
		get => GetInterceptor<int>("SyncOrderIntervalMinutes", GetSyncOrderIntervalMinutesImpl, out int retValue) ? retValue : GetSyncOrderIntervalMinutesImpl();
		set {if (!SetInterceptor("SyncOrderIntervalMinutes", value, SetSyncOrderIntervalMinutesImpl)) {SetSyncOrderIntervalMinutesImpl(value);}}
	    }
	    private int GetSyncOrderIntervalMinutesImpl() {
	    	return (int) GetColumnValue(SyncOrderIntervalMinutesColumn, typeof(int), false);
	    }
	    private void SetSyncOrderIntervalMinutesImpl(int value) {
			SetColumnValue(SyncOrderIntervalMinutesColumn, value);
	    }
	    #endregion
	    #region SyncHourStart
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SyncHourStartColumn => TypedTable.SyncHourStartColumn;

	    /// <summary>
	    /// The value of the entity's <c>SyncHourStart</c> property.
		/// </summary>
	    [DBDataType(typeof(int))]
	    public virtual int SyncHourStart {
		// SyncHourStart and SyncHourEnd are stored as given; nothing here limits them to a range
		// or compares them, so a start of 22 and an end of 6 are stored unchanged.
		get => GetInterceptor<int>("SyncHourStart", GetSyncHourStartImpl, out int retValue) ? retValue : GetSyncHourStartImpl();
		set {if (!SetInterceptor("SyncHourStart", value, SetSyncHourStartImpl)) {SetSyncHourStartImpl(value);}}
	    }
	    private int GetSyncHourStartImpl() {
	    	return (int) GetColumnValue(SyncHourStartColumn, typeof(int), false);
	    }
	    private void SetSyncHourStartImpl(int value) {
			SetColumnValue(SyncHourStartColumn, value);
	    }
	    #endregion
	    #region SyncHourEnd
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SyncHourEndColumn => TypedTable.SyncHourEndColumn;

	    /// <summary>
	    /// The value of the entity's <c>SyncHourEnd</c> property.
		/// </summary>
	    [DBDataType(typeof(int))]
	    public virtual int SyncHourEnd {
		// Non-nullable int, read and written the same way as SyncHourStart.
		get => GetInterceptor<int>("SyncHourEnd", GetSyncHourEndImpl, out int retValue) ? retValue : GetSyncHourEndImpl();
		set {if (!SetInterceptor("SyncHourEnd", value, SetSyncHourEndImpl)) {SetSyncHourEndImpl(value);}}
	    }
	    private int GetSyncHourEndImpl() {
	    	return (int) GetColumnValue(SyncHourEndColumn, typeof(int), false);
	    }
	    private void SetSyncHourEndImpl(int value) {
			SetColumnValue(SyncHourEndColumn, value);
	    }
	    #endregion
	    #region EmployeeForNewTransactions
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn EmployeeForNewTransactionsColumn => TypedTable.EmployeeForNewTransactionsColumn;

	    /// <summary>
	    /// The value of the entity's <c>EmployeeForNewTransactions</c> property.
		/// </summary>
	    [DBDataType(typeof(long))]
	    public virtual long? EmployeeForNewTransactions {
		// Nullable long: the getter can return null, and setting null clears the column.
		get => GetInterceptor<long?>("EmployeeForNewTransactions", GetEmployeeForNewTransactionsImpl, out long? retValue) ? retValue : GetEmployeeForNewTransactionsImpl();
		set {if (!SetInterceptor("EmployeeForNewTransactions", value, SetEmployeeForNewTransactionsImpl)) {SetEmployeeForNewTransactionsImpl(value);}}
	    }
	    private long? GetEmployeeForNewTransactionsImpl() {
	    	// The true flag and the long? cast let an empty column read back as null.
	    	return (long?) GetColumnValue(EmployeeForNewTransactionsColumn, typeof(long), true);
	    }
	    private void SetEmployeeForNewTransactionsImpl(long? value) {
			SetColumnValue(EmployeeForNewTransactionsColumn, value);
	    }
	    #endregion
	    #region PushPriceChanges
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn PushPriceChangesColumn => TypedTable.PushPriceChangesColumn;

	    /// <summary>
	    /// The value of the entity's <c>PushPriceChanges</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool PushPriceChanges {
		// Non-nullable bool, independent of PushStoreQuantities although set in the same way.
		get => GetInterceptor<bool>("PushPriceChanges", GetPushPriceChangesImpl, out bool retValue) ? retValue : GetPushPriceChangesImpl();
		set {if (!SetInterceptor("PushPriceChanges", value, SetPushPriceChangesImpl)) {SetPushPriceChangesImpl(value);}}
	    }
	    private bool GetPushPriceChangesImpl() {
	    	return (bool) GetColumnValue(PushPriceChangesColumn, typeof(bool), false);
	    }
	    private void SetPushPriceChangesImpl(bool value) {
			SetColumnValue(PushPriceChangesColumn, value);
	    }
	    #endregion
	    #region SyncFromApp
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
	    public virtual DataColumn SyncFromAppColumn => TypedTable.SyncFromAppColumn;

	    /// <summary>
	    /// The value of the entity's <c>SyncFromApp</c> property.
		/// </summary>
	    [DBDataType(typeof(bool))]
	    public virtual bool SyncFromApp {
		// Last column property; same intercept-then-fallback order as the rest.
		get => GetInterceptor<bool>("SyncFromApp", GetSyncFromAppImpl, out bool retValue) ? retValue : GetSyncFromAppImpl();
		set {if (!SetInterceptor("SyncFromApp", value, SetSyncFromAppImpl)) {SetSyncFromAppImpl(value);}}
	    }
	    private bool GetSyncFromAppImpl() {
	    	// Unboxing to bool needs a boxed bool in the column.
	    	return (bool) GetColumnValue(SyncFromAppColumn, typeof(bool), false);
	    }
	    private void SetSyncFromAppImpl(bool value) {
			SetColumnValue(SyncFromAppColumn, value);
	    }
	    #endregion
		#endregion
	    #region EntityColumns
	    /// <summary>
	    /// Static readonly descriptors, built once per type, all naming typeof(WebStoreProvider)
	    /// rather than this abstract class. Of these 31 descriptors, the fifth argument is true
	    /// only on this one, the column whose property has no setter.
	    /// </summary>
	    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// The fourth argument is false here, matching the false flag CompanyCode's getter passes
	    /// to GetColumnValue.
	    /// </summary>
	    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WebStoreProvider), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(WebStoreProvider), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WebStoreProvider), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WebStoreProvider), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SelectedEntityColumn = new EntityColumn(typeof(WebStoreProvider), "Selected", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// The fourth argument true matches the true flag in GetMerchantIdImpl; each descriptor's
	    /// nullability should be kept equal to its getter's flag.
	    /// </summary>
	    public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "MerchantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn PasswordEntityColumn = new EntityColumn(typeof(WebStoreProvider), "Password", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn AccessIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "AccessId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn AccessTokenEntityColumn = new EntityColumn(typeof(WebStoreProvider), "AccessToken", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn UseUrlEntityColumn = new EntityColumn(typeof(WebStoreProvider), "UseUrl", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn WebStoreUrlEntityColumn = new EntityColumn(typeof(WebStoreProvider), "WebStoreUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn PollIntervalInMinutesEntityColumn = new EntityColumn(typeof(WebStoreProvider), "PollIntervalInMinutes", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn PushStoreQuantitiesEntityColumn = new EntityColumn(typeof(WebStoreProvider), "PushStoreQuantities", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn PullWebOrdersEntityColumn = new EntityColumn(typeof(WebStoreProvider), "PullWebOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn DisabledEntityColumn = new EntityColumn(typeof(WebStoreProvider), "Disabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SecurityProtocolEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SecurityProtocol", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// CartType is the second string column, after Name, whose fourth argument is false, in
	    /// line with its getter.
	    /// </summary>
	    public static readonly EntityColumn CartTypeEntityColumn = new EntityColumn(typeof(WebStoreProvider), "CartType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// The stored type is typeof(long) even though the property is long?; nullability is
	    /// carried by the fourth argument, not by the type.
	    /// </summary>
	    public static readonly EntityColumn NotifyInvGroupIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "NotifyInvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn NotifyWorkstationIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "NotifyWorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn NotifyEmployeeIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "NotifyEmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn AutoProcessShippedOrdersEntityColumn = new EntityColumn(typeof(WebStoreProvider), "AutoProcessShippedOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn AutoProcessInvGroupIdEntityColumn = new EntityColumn(typeof(WebStoreProvider), "AutoProcessInvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// Same arrangement for dates: typeof(DateTime) with true nullability for the DateTime?
	    /// property.
	    /// </summary>
	    public static readonly EntityColumn MinDateToSyncOrdersEntityColumn = new EntityColumn(typeof(WebStoreProvider), "MinDateToSyncOrders", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SyncQtyIntervalMinutesEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SyncQtyIntervalMinutes", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SyncOrderIntervalMinutesEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SyncOrderIntervalMinutes", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SyncHourStartEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SyncHourStart", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn SyncHourEndEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SyncHourEnd", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn EmployeeForNewTransactionsEntityColumn = new EntityColumn(typeof(WebStoreProvider), "EmployeeForNewTransactions", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
	    public static readonly EntityColumn PushPriceChangesEntityColumn = new EntityColumn(typeof(WebStoreProvider), "PushPriceChanges", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    /// <summary>
	    /// The sixth argument is false and the access type ReadWrite on every descriptor in this
	    /// list.
	    /// </summary>
	    public static readonly EntityColumn SyncFromAppEntityColumn = new EntityColumn(typeof(WebStoreProvider), "SyncFromApp", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	    #endregion
	}
	#endregion

}
