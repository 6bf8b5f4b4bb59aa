/*
 * Exposes a company record held in a data table row as typed properties: scalar columns such as
 * the name, activation flags, store and back-office counts, labels and dates, plus navigation to
 * related child lists and to one parent AWSS3 record. Each public property first offers its read
 * or write to an interceptor, keyed by the property name and given a lambda to the private Impl
 * method. When the interceptor does not take the call, the property calls that Impl itself. Impl
 * getters read the DataColumn that TypedTable supplies and cast the result, and Impl setters write
 * through SetColumnValue. Child lists come from GetManagedChildren and the parent from GetParent,
 * each keyed by an EntityRelations member.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	public abstract partial class CompanyInfoDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
		
		/// <summary>
		/// Fetches the EmployeeAssignStore entities linked to this company through the
		/// CompanyInfo_EmployeeAssignStore relation, as the ReadOnlyEntityList that
		/// GetManagedChildren builds.
		/// </summary>
		private ReadOnlyEntityList<EmployeeAssignStore> GetEmployeeAssignStoresImpl() {
			return this.GetManagedChildren<EmployeeAssignStore>(EntityRelations.CompanyInfo_EmployeeAssignStore);
		}
		
		/// <summary>
		/// Forward direction: navigation goes from this company to its StoreCreditAudit children.
		/// The property has only a getter, so the list cannot be replaced through it.
		/// </summary>
		[RelationProperty("CompanyInfo_StoreCreditAudit", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<StoreCreditAudit> StoreCreditAudits {
			get {
				ReadOnlyEntityList<StoreCreditAudit> value;
				// When GetInterceptor returns true, its out value is returned and the default read
				// is skipped; otherwise the Impl is called directly. The name string is the key
				// the interceptor receives and is not derived from the property, so it has to stay
				// identical to the property name by hand. Every getter below follows this same
				// two-step shape.
				if (this.GetInterceptor("StoreCreditAudits", () => GetStoreCreditAuditsImpl(), out value)) return value;
				return GetStoreCreditAuditsImpl();
			}
		}
		
		private ReadOnlyEntityList<StoreCreditAudit> GetStoreCreditAuditsImpl() {
			return this.GetManagedChildren<StoreCreditAudit>(EntityRelations.CompanyInfo_StoreCreditAudit);
		}
		
		/// <summary>
		/// Inverse direction: this company is the child side, and AWSS3 is the single parent it
		/// points at through the AWSS3SettingsIdColumn key that SetAWSS3Impl writes.
		/// </summary>
		[RelationProperty("AWSS3_CompanyInfo", QueryDirection.Inverse)]
		public virtual AWSS3 AWSS3 {
			get {
				AWSS3 value;
				if (this.GetInterceptor("AWSS3", () => GetAWSS3Impl(), out value)) return value;
				return GetAWSS3Impl();
			}
			set {
// A false result from SetInterceptor means nothing handled the write, so the setter applies it
// itself. A true result leaves the write to the interceptor, which can reach SetAWSS3Impl through
// the lambda.
if (!SetInterceptor("AWSS3", value, val => SetAWSS3Impl(val))) SetAWSS3Impl(value);}
		}
		
		private AWSS3 GetAWSS3Impl() {
			// Resolves the parent through the AWSS3_CompanyInfo relation, using the persistence
			// manager's DefaultQueryStrategy. How the lookup is satisfied therefore follows that
			// manager-wide setting, not anything chosen here.
			return this.GetParent<AWSS3>(EntityRelations.AWSS3_CompanyInfo, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetAWSS3Impl(AWSS3 value) {
			// Null clears the key with SetNull. Otherwise the key column takes its value from the
			// parent's IdColumn: a parent whose id is 7 leaves 7 in AWSS3SettingsIdColumn. Only
			// the key is stored on this row, not the object.
			if (value == null) this.SetNull(AWSS3SettingsIdColumn); else this.SetColumnValue(AWSS3SettingsIdColumn, value, value.IdColumn);
			// Raised here because the write above targets the key column, not a column named
			// AWSS3, so code bound to the AWSS3 property is told at this point. None of the scalar
			// setters in this class raise an event of their own.
			OnPropertyChanged(new PropertyChangedEventArgs("AWSS3"));
		}
		
		[RelationProperty("CompanyInfo_SpeedMenuPageItem", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<SpeedMenuPageItem> SpeedMenuPageItems {
			get {
				ReadOnlyEntityList<SpeedMenuPageItem> value;
				if (this.GetInterceptor("SpeedMenuPageItems", () => GetSpeedMenuPageItemsImpl(), out value)) return value;
				return GetSpeedMenuPageItemsImpl();
			}
		}
		
		private ReadOnlyEntityList<SpeedMenuPageItem> GetSpeedMenuPageItemsImpl() {
			// Like the other list getters, this asks GetManagedChildren on every read. No field in
			// this class keeps the list between calls.
			return this.GetManagedChildren<SpeedMenuPageItem>(EntityRelations.CompanyInfo_SpeedMenuPageItem);
		}
		
		[RelationProperty("CompanyInfo_SpeedMenuPage", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<SpeedMenuPage> SpeedMenuPages {
			get {
				ReadOnlyEntityList<SpeedMenuPage> value;
				if (this.GetInterceptor("SpeedMenuPages", () => GetSpeedMenuPagesImpl(), out value)) return value;
				return GetSpeedMenuPagesImpl();
			}
		}
		
		private ReadOnlyEntityList<SpeedMenuPage> GetSpeedMenuPagesImpl() {
			// Same pattern for SpeedMenuPage children, through the CompanyInfo_SpeedMenuPage
			// relation.
			return this.GetManagedChildren<SpeedMenuPage>(EntityRelations.CompanyInfo_SpeedMenuPage);
		}
		
		[RelationProperty("CompanyInfo_SpeedMenu", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<SpeedMenu> SpeedMenus {
			get {
				ReadOnlyEntityList<SpeedMenu> value;
				if (this.GetInterceptor("SpeedMenus", () => GetSpeedMenusImpl(), out value)) return value;
				return GetSpeedMenusImpl();
			}
		}
		
		private ReadOnlyEntityList<SpeedMenu> GetSpeedMenusImpl() {
			return this.GetManagedChildren<SpeedMenu>(EntityRelations.CompanyInfo_SpeedMenu);
		}
		
		[RelationProperty("CompanyInfo_ExchangeCreditTracking", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<ExchangeCreditTracking> ExchangeCreditTracking {
			get {
				ReadOnlyEntityList<ExchangeCreditTracking> value;
				if (this.GetInterceptor("ExchangeCreditTracking", () => GetExchangeCreditTrackingImpl(), out value)) return value;
				return GetExchangeCreditTrackingImpl();
			}
		}
		
		private ReadOnlyEntityList<ExchangeCreditTracking> GetExchangeCreditTrackingImpl() {
			// ExchangeCreditTracking keeps a singular name even though it returns a list of
			// children, so callers get a collection, not a single record.
			return this.GetManagedChildren<ExchangeCreditTracking>(EntityRelations.CompanyInfo_ExchangeCreditTracking);
		}
		
		/// <summary>
		/// CompanySettingses returns a list of CompanySettings children. Code that expects a single
		/// settings record has to choose one from it.
		/// </summary>
		[RelationProperty("CompanyInfo_CompanySettings", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<CompanySettings> CompanySettingses {
			get {
				ReadOnlyEntityList<CompanySettings> value;
				if (this.GetInterceptor("CompanySettingses", () => GetCompanySettingsesImpl(), out value)) return value;
				return GetCompanySettingsesImpl();
			}
		}
		
		private ReadOnlyEntityList<CompanySettings> GetCompanySettingsesImpl() {
			return this.GetManagedChildren<CompanySettings>(EntityRelations.CompanyInfo_CompanySettings);
		}
		
		/// <summary>
		/// Raw DataColumn for CompanyCode, taken from TypedTable. It is hidden from binding and
		/// from normal editor browsing, and the Impl methods and callers that need the column
		/// object itself use it.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Has only a getter, so CompanyCode cannot be changed through this property.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
				return GetCompanyCodeImpl();
			}
		}
		
		private long GetCompanyCodeImpl() {
			// Unboxes the column value to long, with false as the third argument, as for the other
			// non-nullable columns. A null coming back would make this cast throw.
			return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyNameColumn {
			get {
				return this.TypedTable.CompanyNameColumn;
			}
		}
		
		/// <summary>
		/// The 100-character limit and the string type are declared by attributes only. The setter
		/// below passes the value straight to SetColumnValue without checking its length.
		/// </summary>
		[MaxTextLengthAttribute(100), DBDataTypeAttribute(typeof(string))]
		public virtual string CompanyName {
			get {
				string value;
				if (this.GetInterceptor("CompanyName", () => GetCompanyNameImpl(), out value)) return value;
				return GetCompanyNameImpl();
			}
			set {
				if (!SetInterceptor("CompanyName", value, val => SetCompanyNameImpl(val))) SetCompanyNameImpl(value);
			}
		}
		
		private string GetCompanyNameImpl() {
			// CompanyName passes false as the third argument, unlike the optional strings such as
			// ActivateCode and Motto, which pass true. A null result still casts to a null string
			// without error.
			return ((string)(this.GetColumnValue(this.CompanyNameColumn, typeof(string), false)));
		}
		
		private void SetCompanyNameImpl(string value) {
			this.SetColumnValue(this.CompanyNameColumn, value);
		}
		
		/// <summary>
		/// The row activated will allow you to login and no if offers you a CheckBox interface allowing you to activate your access.  something as simple as a number or the sub domain can be used for this.  This is an ADMIN ONLY feature and this flag will only be used in extreme circumstances such as a second attempt to breach the system.. 
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActivatedColumn {
			get {
				return this.TypedTable.ActivatedColumn;
			}
		}
		
		/// <summary>
		/// The row activated will allow you to login and no if offers you a CheckBox interface allowing you to activate your access.  something as simple as a number or the sub domain can be used for this.  This is an ADMIN ONLY feature and this flag will only be used in extreme circumstances such as a second attempt to breach the system..
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool Activated {
			get {
				bool value;
				if (this.GetInterceptor("Activated", () => GetActivatedImpl(), out value)) return value;
				return GetActivatedImpl();
			}
			set {
				if (!SetInterceptor("Activated", value, val => SetActivatedImpl(val))) SetActivatedImpl(value);
			}
		}
		
		private bool GetActivatedImpl() {
			// Unboxing to bool means a null from the column would throw here, so reads of
			// Activated depend on the column holding a value.
			return ((bool)(this.GetColumnValue(this.ActivatedColumn, typeof(bool), false)));
		}
		
		private void SetActivatedImpl(bool value) {
			this.SetColumnValue(this.ActivatedColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActiveColumn {
			get {
				return this.TypedTable.ActiveColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool Active {
			get {
				bool value;
				if (this.GetInterceptor("Active", () => GetActiveImpl(), out value)) return value;
				// Active is a separate flag with its own column and interceptor key. Setting
				// Activated does not change it, and setting Active does not change Activated.
				return GetActiveImpl();
			}
			set {
				if (!SetInterceptor("Active", value, val => SetActiveImpl(val))) SetActiveImpl(value);
			}
		}
		
		private bool GetActiveImpl() {
			return ((bool)(this.GetColumnValue(this.ActiveColumn, typeof(bool), false)));
		}
		
		private void SetActiveImpl(bool value) {
			this.SetColumnValue(this.ActiveColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActivateCodeColumn {
			get {
				return this.TypedTable.ActivateCodeColumn;
			}
		}
		
		[MaxTextLengthAttribute(50), DBDataTypeAttribute(typeof(string))]
		public virtual string ActivateCode {
			get {
				string value;
				if (this.GetInterceptor("ActivateCode", () => GetActivateCodeImpl(), out value)) return value;
				return GetActivateCodeImpl();
			}
			set {
				if (!SetInterceptor("ActivateCode", value, val => SetActivateCodeImpl(val))) SetActivateCodeImpl(value);
			}
		}
		
		private string GetActivateCodeImpl() {
			// Optional string: the third argument is true, and a null result passes through the
			// string cast as null.
			return ((string)(this.GetColumnValue(this.ActivateCodeColumn, typeof(string), true)));
		}
		
		private void SetActivateCodeImpl(string value) {
			this.SetColumnValue(this.ActivateCodeColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MaxStoresColumn {
			get {
				return this.TypedTable.MaxStoresColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(short))]
		public virtual Nullable<short> MaxStores {
			get {
				Nullable<short> value;
				if (this.GetInterceptor("MaxStores", () => GetMaxStoresImpl(), out value)) return value;
				return GetMaxStoresImpl();
			}
			set {
				if (!SetInterceptor("MaxStores", value, val => SetMaxStoresImpl(val))) SetMaxStoresImpl(value);
			}
		}
		
		private Nullable<short> GetMaxStoresImpl() {
			// The type argument is short but the cast is to Nullable<short>. A stored 12 comes
			// back as 12, and an empty column comes back as null without throwing.
			return ((Nullable<short>)(this.GetColumnValue(this.MaxStoresColumn, typeof(short), true)));
		}
		
		private void SetMaxStoresImpl(Nullable<short> value) {
			// Passing null clears the column. The short type alone limits stored values to the
			// range -32768 to 32767.
			this.SetColumnValue(this.MaxStoresColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MaxWarehousesColumn {
			get {
				return this.TypedTable.MaxWarehousesColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(short))]
		public virtual Nullable<short> MaxWarehouses {
			get {
				Nullable<short> value;
				if (this.GetInterceptor("MaxWarehouses", () => GetMaxWarehousesImpl(), out value)) return value;
				return GetMaxWarehousesImpl();
			}
			set {
				if (!SetInterceptor("MaxWarehouses", value, val => SetMaxWarehousesImpl(val))) SetMaxWarehousesImpl(value);
			}
		}
		
		private Nullable<short> GetMaxWarehousesImpl() {
			// Same nullable-short read as MaxStores, against the MaxWarehouses column.
			return ((Nullable<short>)(this.GetColumnValue(this.MaxWarehousesColumn, typeof(short), true)));
		}
		
		private void SetMaxWarehousesImpl(Nullable<short> value) {
			this.SetColumnValue(this.MaxWarehousesColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ValidationKeyColumn {
			get {
				return this.TypedTable.ValidationKeyColumn;
			}
		}
		
		/// <summary>
		/// Declared with a 50-character limit and read as an optional string; the setter stores
		/// whatever string it receives.
		/// </summary>
		[MaxTextLengthAttribute(50), DBDataTypeAttribute(typeof(string))]
		public virtual string ValidationKey {
			get {
				string value;
				if (this.GetInterceptor("ValidationKey", () => GetValidationKeyImpl(), out value)) return value;
				return GetValidationKeyImpl();
			}
			set {
				if (!SetInterceptor("ValidationKey", value, val => SetValidationKeyImpl(val))) SetValidationKeyImpl(value);
			}
		}
		
		private string GetValidationKeyImpl() {
			return ((string)(this.GetColumnValue(this.ValidationKeyColumn, typeof(string), true)));
		}
		
		private void SetValidationKeyImpl(string value) {
			this.SetColumnValue(this.ValidationKeyColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MaxBackOfficeColumn {
			get {
				return this.TypedTable.MaxBackOfficeColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(short))]
		public virtual Nullable<short> MaxBackOffice {
			get {
				Nullable<short> value;
				if (this.GetInterceptor("MaxBackOffice", () => GetMaxBackOfficeImpl(), out value)) return value;
				return GetMaxBackOfficeImpl();
			}
			set {
				if (!SetInterceptor("MaxBackOffice", value, val => SetMaxBackOfficeImpl(val))) SetMaxBackOfficeImpl(value);
			}
		}
		
		private Nullable<short> GetMaxBackOfficeImpl() {
			// Nullable-short read for MaxBackOffice. A count here and in RegBackOffice are stored
			// independently, and no code in this class compares or adjusts one against the other.
			return ((Nullable<short>)(this.GetColumnValue(this.MaxBackOfficeColumn, typeof(short), true)));
		}
		
		private void SetMaxBackOfficeImpl(Nullable<short> value) {
			this.SetColumnValue(this.MaxBackOfficeColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RegBackOfficeColumn {
			get {
				return this.TypedTable.RegBackOfficeColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(short))]
		public virtual Nullable<short> RegBackOffice {
			get {
				Nullable<short> value;
				if (this.GetInterceptor("RegBackOffice", () => GetRegBackOfficeImpl(), out value)) return value;
				return GetRegBackOfficeImpl();
			}
			set {
				if (!SetInterceptor("RegBackOffice", value, val => SetRegBackOfficeImpl(val))) SetRegBackOfficeImpl(value);
			}
		}
		
		private Nullable<short> GetRegBackOfficeImpl() {
			// Same nullable read for RegBackOffice, so an unset count appears as null, not 0.
			return ((Nullable<short>)(this.GetColumnValue(this.RegBackOfficeColumn, typeof(short), true)));
		}
		
		private void SetRegBackOfficeImpl(Nullable<short> value) {
			this.SetColumnValue(this.RegBackOfficeColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ActiveStoresColumn {
			get {
				return this.TypedTable.ActiveStoresColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(short))]
		public virtual Nullable<short> ActiveStores {
			get {
				Nullable<short> value;
				if (this.GetInterceptor("ActiveStores", () => GetActiveStoresImpl(), out value)) return value;
				return GetActiveStoresImpl();
			}
			set {
				if (!SetInterceptor("ActiveStores", value, val => SetActiveStoresImpl(val))) SetActiveStoresImpl(value);
			}
		}
		
		private Nullable<short> GetActiveStoresImpl() {
			// ActiveStores is stored on its own. No setter here checks it against MaxStores, so a
			// value above MaxStores is accepted as given.
			return ((Nullable<short>)(this.GetColumnValue(this.ActiveStoresColumn, typeof(short), true)));
		}
		
		private void SetActiveStoresImpl(Nullable<short> value) {
			this.SetColumnValue(this.ActiveStoresColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmpRestrictStoreColumn {
			get {
				return this.TypedTable.EmpRestrictStoreColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool EmpRestrictStore {
			get {
				bool value;
				if (this.GetInterceptor("EmpRestrictStore", () => GetEmpRestrictStoreImpl(), out value)) return value;
				return GetEmpRestrictStoreImpl();
			}
			set {
				if (!SetInterceptor("EmpRestrictStore", value, val => SetEmpRestrictStoreImpl(val))) SetEmpRestrictStoreImpl(value);
			}
		}
		
		private bool GetEmpRestrictStoreImpl() {
			// Non-nullable bool read with false as the third argument, like Activated and Active,
			// so a null column value would throw on the cast.
			return ((bool)(this.GetColumnValue(this.EmpRestrictStoreColumn, typeof(bool), false)));
		}
		
		private void SetEmpRestrictStoreImpl(bool value) {
			this.SetColumnValue(this.EmpRestrictStoreColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn D2LabelColumn {
			get {
				return this.TypedTable.D2LabelColumn;
			}
		}
		
		/// <summary>
		/// D2Label, D3Label and D4Label share the same 20-character limit and nullable string
		/// handling, but each has its own column and interceptor key.
		/// </summary>
		[MaxTextLengthAttribute(20), DBDataTypeAttribute(typeof(string))]
		public virtual string D2Label {
			get {
				string value;
				if (this.GetInterceptor("D2Label", () => GetD2LabelImpl(), out value)) return value;
				return GetD2LabelImpl();
			}
			set {
				if (!SetInterceptor("D2Label", value, val => SetD2LabelImpl(val))) SetD2LabelImpl(value);
			}
		}
		
		private string GetD2LabelImpl() {
			return ((string)(this.GetColumnValue(this.D2LabelColumn, typeof(string), true)));
		}
		
		private void SetD2LabelImpl(string value) {
			this.SetColumnValue(this.D2LabelColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn D3LabelColumn {
			get {
				return this.TypedTable.D3LabelColumn;
			}
		}
		
		[MaxTextLengthAttribute(20), DBDataTypeAttribute(typeof(string))]
		public virtual string D3Label {
			get {
				string value;
				if (this.GetInterceptor("D3Label", () => GetD3LabelImpl(), out value)) return value;
				return GetD3LabelImpl();
			}
			set {
				if (!SetInterceptor("D3Label", value, val => SetD3LabelImpl(val))) SetD3LabelImpl(value);
			}
		}
		
		private string GetD3LabelImpl() {
			// Reads D3Label as an optional string; an empty column yields null.
			return ((string)(this.GetColumnValue(this.D3LabelColumn, typeof(string), true)));
		}
		
		private void SetD3LabelImpl(string value) {
			this.SetColumnValue(this.D3LabelColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn D4LabelColumn {
			get {
				return this.TypedTable.D4LabelColumn;
			}
		}
		
		[MaxTextLengthAttribute(20), DBDataTypeAttribute(typeof(string))]
		public virtual string D4Label {
			get {
				string value;
				if (this.GetInterceptor("D4Label", () => GetD4LabelImpl(), out value)) return value;
				return GetD4LabelImpl();
			}
			set {
				if (!SetInterceptor("D4Label", value, val => SetD4LabelImpl(val))) SetD4LabelImpl(value);
			}
		}
		
		private string GetD4LabelImpl() {
			// Reads D4Label the same way as D2Label and D3Label.
			return ((string)(this.GetColumnValue(this.D4LabelColumn, typeof(string), true)));
		}
		
		private void SetD4LabelImpl(string value) {
			this.SetColumnValue(this.D4LabelColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate {
			get {
				Nullable<DateTime> value;
				if (this.GetInterceptor("CreateDate", () => GetCreateDateImpl(), out value)) return value;
				return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor("CreateDate", value, val => SetCreateDateImpl(val))) SetCreateDateImpl(value);
			}
		}
		
		private Nullable<DateTime> GetCreateDateImpl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true)));
		}
		
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		
		[DBDataTypeAttribute(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
			get {
				Nullable<DateTime> value;
				if (this.GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
				return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor("ModifyDate", value, val => SetModifyDateImpl(val))) SetModifyDateImpl(value);
			}
		}
		
		private Nullable<DateTime> GetModifyDateImpl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true)));
		}
		
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MottoColumn {
			get {
				return this.TypedTable.MottoColumn;
			}
		}
		
		/// <summary>
		/// The longest declared text limit in this class, 1500 characters. It is read as an
		/// optional string, so an empty column gives null.
		/// </summary>
		[MaxTextLengthAttribute(1500), DBDataTypeAttribute(typeof(string))]
		public virtual string Motto {
			get {
				string value;
				if (this.GetInterceptor("Motto", () => GetMottoImpl(), out value)) return value;
				return GetMottoImpl();
			}
			set {
				if (!SetInterceptor("Motto", value, val => SetMottoImpl(val))) SetMottoImpl(value);
			}
		}
		
		private string GetMottoImpl() {
			return ((string)(this.GetColumnValue(this.MottoColumn, typeof(string), true)));
		}
		
		private void SetMottoImpl(string value) {
			this.SetColumnValue(this.MottoColumn, value);
		}
		
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AllowMultiVendorColumn {
			get {
				return this.TypedTable.AllowMultiVendorColumn;
			}
		}
		
		/// <summary>
		/// A bool flag read with false as the third argument, like Activated, Active and
		/// EmpRestrictStore.
		/// </summary>
		[DBDataTypeAttribute(typeof(bool))]
		public virtual bool AllowMultiVendor {
			get {
				bool value;
				if (this.GetInterceptor("AllowMultiVendor", () => GetAllowMultiVendorImpl(), out value)) return value;
				return GetAllowMultiVendorImpl();
			}
			set {
				if (!SetInterceptor("AllowMultiVendor", value, val => SetAllowMultiVendorImpl(val))) SetAllowMultiVendorImpl(value);
			}
		}
		
		private bool GetAllowMultiVendorImpl() {
			// Non-nullable unboxing: a null column value would throw here instead of reading as
			// false.
			return ((bool)(this.GetColumnValue(this.AllowMultiVendorColumn, typeof(bool), false)));
		}
	}
}

#pragma warning restore 1591
