using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// Represents a physical row within the <see cref="QBCredentialDataTable"/>.
/// This is an abstract class.
/// </summary>
/// <remarks>
/// As with any <see cref="Entity"/>, a typed row can have one or more custom <see cref="EntityPropertyAttribute">properties</see>, 
/// <see cref="ValidationRule">validation rules</see>&#160;and <see cref="EntityCommand">commands</see> associated with it, 
/// so this class allows you to add your own methods and properties to a specific data entity. 
/// </remarks>
[Serializable]
public abstract class QBCredentialDataRow : Entity, IRdbEntity {
	#region Constructor

	/// <summary>
	/// Constructs a new instance of <see cref="QBCredentialDataRow"/>.
	/// This takes a single <see cref="DataRowBuilder"/> parameter that serves as the foundation for
	/// building the <see cref="QBCredentialDataRow"/>'s underlying <see cref="DataRow"/>.
	/// </summary>
	/// <param name="pRowBuilder">
    /// A <see cref="DataRowBuilder"/> that serves as the building block and holder of the
    /// <see cref="QBCredentialDataRow"/>'s underlying <see cref="DataRow"/>.
    /// </param> 
	protected QBCredentialDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#endregion

    /// <summary>
    /// Returns this <see cref="QBCredentialDataRow"/>'s strongly typed <see cref="QBCredentialDataTable"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public QBCredentialDataTable TypedTable { get { return (QBCredentialDataTable)Table; } }

    /// <summary>
    /// Returns the <see cref="QBCredentialDataRow"/>'s <see cref="QBCredentialDataTable">strongly typed data table</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // The table type is returned without needing an instance, so callers can find the typed
      // table from the row type alone.
      return typeof(QBCredentialDataTable);
    }

    #region SqlWhereClause
    /// <summary>
    /// Returns retrieve clause for use with a Sql "Where" clause.
    /// </summary>
    /// <remarks>
    /// Intended for use by <see cref="RdbDataProvider"/> derived classes.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // An empty string adds no retrieve filter. Derived rows can override this to add a filter,
      // because the property is virtual.
      get { return ""; }
    }
    #endregion
    #region ForceSqlDistinct
    /// <summary>
    /// Returns true to insert a "Distinct" clause into the Sql "Select" statement.
    /// </summary>
    /// <remarks>
    /// Intended for use by <see cref="RdbDataProvider"/> derived classes.
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // False leaves the Select statement without a Distinct clause. Derived rows can override
      // this to force one.
      get { return false; }
    }
    #endregion
    #region Primary Key Properties

	///<summary>
	/// Returns the primary key <see cref="DataColumn"/> bound to the <b>Id</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
	#region Id Property

	/// <summary>
	/// Gets the value for <see cref="IdColumn">Id</see>.
	/// Bound to the <b>Id</b> field,of data type <see cref="Int64"/>.
	/// </summary>
	[DBDataType(typeof(Int64))]
	public virtual Int64 Id {
		// Id has only a getter, so the key cannot be assigned through this property. Among the
		// EntityColumn declarations below, only IdEntityColumn has true in the fifth argument.
		get {
			Int64 rvalue;
			// If the interceptor reports that it handled the read, its value is returned and the
			// column is never read. The name string must match the property name exactly, or
			// interception for this property no longer applies.
			if (GetInterceptor("Id", new PropertyGetterCore<Int64>(GetIdImpl), out rvalue)) return rvalue;
			return GetIdImpl();
		}
	}

	Int64 GetIdImpl() {
		// The false argument matches IdEntityColumn, which is declared not nullable. The result is
		// cast straight to Int64.
		return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
	}
	#endregion
	#endregion // Primary key properties
	#region Properties

	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CompanyCode</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
	#region CompanyCode Property

	/// <summary>
	/// Gets or sets the value for <see cref="CompanyCodeColumn">CompanyCode</see>.
	/// Bound to the <b>CompanyCode</b> field,of data type <see cref="Int64"/>.
	/// </summary>
	[DBDataType(typeof(Int64))]
	public virtual Int64 CompanyCode {
		get {
			Int64 rvalue;
			// The "CompanyCode" string must be renamed along with the property, or the interceptor
			// no longer finds it.
			if (GetInterceptor("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out rvalue)) return rvalue;
			return GetCompanyCodeImpl();
		}

		set {
			// The value is written directly only when SetInterceptor returns false. When it
			// returns true, the interceptor was given SetCompanyCodeImpl and decides whether and
			// when to call it.
			if(!SetInterceptor("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl)))
				SetCompanyCodeImpl(value);
		}
	}

	Int64 GetCompanyCodeImpl() {
		// False is passed because CompanyCode is a non-nullable Int64 column, as
		// CompanyCodeEntityColumn also declares.
		return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
	}

	void SetCompanyCodeImpl(Int64 value) {
		SetColumnValue(CompanyCodeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CreateDate</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
	#region CreateDate Property

	/// <summary>
	/// Gets or sets the value for <see cref="CreateDateColumn">CreateDate</see>.
	/// Bound to the <b>CreateDate</b> field,of data type <see cref="DateTime"/>.
	/// </summary>
	[DBDataType(typeof(DateTime))]
	public virtual DateTime CreateDate {
		get {
			DateTime rvalue;
			// Same interception rule as the other getters: a handled read returns the
			// interceptor's value and skips GetCreateDateImpl.
			if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out rvalue)) return rvalue;
			return GetCreateDateImpl();
		}

		set {
			// CreateDate is a plain DateTime, not Nullable, so it cannot be cleared to null
			// through this setter.
			if(!SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
				SetCreateDateImpl(value);
		}
	}

	DateTime GetCreateDateImpl() {
		// False matches CreateDateEntityColumn, which is declared not nullable, so the value is
		// unboxed straight to DateTime.
		return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
	}

	void SetCreateDateImpl(DateTime value) {
		SetColumnValue(CreateDateColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ModifyDate</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
	#region ModifyDate Property

	/// <summary>
	/// Gets or sets the value for <see cref="ModifyDateColumn">ModifyDate</see>.
	/// Bound to the <b>ModifyDate</b> field,of data type <see cref="DateTime"/>.
	/// </summary>
	[DBDataType(typeof(DateTime))]
	public virtual DateTime ModifyDate {
		get {
			DateTime rvalue;
			// The "ModifyDate" string ties this getter to its interceptor and must stay equal to
			// the property name.
			if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out rvalue)) return rvalue;
			return GetModifyDateImpl();
		}

		set {
			// Nothing in this setter fills ModifyDate automatically. Any value written here comes
			// from the caller or from the interceptor.
			if(!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
				SetModifyDateImpl(value);
		}
	}

	DateTime GetModifyDateImpl() {
		// ModifyDate is non-nullable like CreateDate, so false is passed and the result is a plain
		// DateTime.
		return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
	}

	void SetModifyDateImpl(DateTime value) {
		SetColumnValue(ModifyDateColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>RealmId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn RealmIdColumn { get { return TypedTable.RealmIdColumn; } }
	#region RealmId Property

	/// <summary>
	/// Gets or sets the value for <see cref="RealmIdColumn">RealmId</see>.
	/// Bound to the <b>RealmId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(100)]
	public virtual String RealmId {
		get {
			String rvalue;
			// RealmId is a nullable string column, limited to 100 characters by MaxTextLength.
			if (GetInterceptor("RealmId", new PropertyGetterCore<String>(GetRealmIdImpl), out rvalue)) return rvalue;
			return GetRealmIdImpl();
		}

		set {
			// Writes go through SetInterceptor first. SetRealmIdImpl runs here only when no
			// interceptor claimed the write.
			if(!SetInterceptor("RealmId", value, new PropertySetterCore<String>(SetRealmIdImpl)))
				SetRealmIdImpl(value);
		}
	}

	String GetRealmIdImpl() {
		// True is passed because RealmIdEntityColumn is declared nullable. Callers must therefore
		// expect null, and should not assume an empty string.
		return (String)GetColumnValue(RealmIdColumn, typeof(String), true);
	}

	void SetRealmIdImpl(String value) {
		SetColumnValue(RealmIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ClientId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ClientIdColumn { get { return TypedTable.ClientIdColumn; } }
	#region ClientId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ClientIdColumn">ClientId</see>.
	/// Bound to the <b>ClientId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(500)]
	public virtual String ClientId {
		get {
			String rvalue;
			// ClientId allows up to 500 characters and may be null.
			if (GetInterceptor("ClientId", new PropertyGetterCore<String>(GetClientIdImpl), out rvalue)) return rvalue;
			return GetClientIdImpl();
		}

		set {
			// As with the other setters, a true result from SetInterceptor means this code does
			// not write the column itself.
			if(!SetInterceptor("ClientId", value, new PropertySetterCore<String>(SetClientIdImpl)))
				SetClientIdImpl(value);
		}
	}

	String GetClientIdImpl() {
		// True marks the column as nullable, so a missing ClientId comes back as null.
		return (String)GetColumnValue(ClientIdColumn, typeof(String), true);
	}

	void SetClientIdImpl(String value) {
		SetColumnValue(ClientIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ClientSecretKey</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ClientSecretKeyColumn { get { return TypedTable.ClientSecretKeyColumn; } }
	#region ClientSecretKey Property

	/// <summary>
	/// Gets or sets the value for <see cref="ClientSecretKeyColumn">ClientSecretKey</see>.
	/// Bound to the <b>ClientSecretKey</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(500)]
	public virtual String ClientSecretKey {
		get {
			String rvalue;
			// ClientSecretKey is read through the same interceptor pipeline as every other column.
			// Any interceptor registered for "ClientSecretKey" sees the value.
			if (GetInterceptor("ClientSecretKey", new PropertyGetterCore<String>(GetClientSecretKeyImpl), out rvalue)) return rvalue;
			return GetClientSecretKeyImpl();
		}

		set {
			// The value is stored in the column exactly as passed in. Nothing in this setter
			// transforms it.
			if(!SetInterceptor("ClientSecretKey", value, new PropertySetterCore<String>(SetClientSecretKeyImpl)))
				SetClientSecretKeyImpl(value);
		}
	}

	String GetClientSecretKeyImpl() {
		// The column is nullable, so a row with no secret yields null here.
		return (String)GetColumnValue(ClientSecretKeyColumn, typeof(String), true);
	}

	void SetClientSecretKeyImpl(String value) {
		SetColumnValue(ClientSecretKeyColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>AccessToken</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn AccessTokenColumn { get { return TypedTable.AccessTokenColumn; } }
	#region AccessToken Property

	/// <summary>
	/// Gets or sets the value for <see cref="AccessTokenColumn">AccessToken</see>.
	/// Bound to the <b>AccessToken</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(2147483647)]
	public virtual String AccessToken {
		get {
			String rvalue;
			// AccessToken is the only string column with MaxTextLength of Int32.MaxValue
			// (2147483647). In effect its length is unbounded, unlike the 500-character
			// RefreshToken.
			if (GetInterceptor("AccessToken", new PropertyGetterCore<String>(GetAccessTokenImpl), out rvalue)) return rvalue;
			return GetAccessTokenImpl();
		}

		set {
			// Code that sets AccessToken does not update AccesTokenLastChange here. Callers that
			// track token age must set both.
			if(!SetInterceptor("AccessToken", value, new PropertySetterCore<String>(SetAccessTokenImpl)))
				SetAccessTokenImpl(value);
		}
	}

	String GetAccessTokenImpl() {
		// True is passed because AccessTokenEntityColumn is nullable. Null means no token has been
		// stored.
		return (String)GetColumnValue(AccessTokenColumn, typeof(String), true);
	}

	void SetAccessTokenImpl(String value) {
		SetColumnValue(AccessTokenColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>RefreshToken</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn RefreshTokenColumn { get { return TypedTable.RefreshTokenColumn; } }
	#region RefreshToken Property

	/// <summary>
	/// Gets or sets the value for <see cref="RefreshTokenColumn">RefreshToken</see>.
	/// Bound to the <b>RefreshToken</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(500)]
	public virtual String RefreshToken {
		get {
			String rvalue;
			// RefreshToken is capped at 500 characters by MaxTextLength, while AccessToken has no
			// practical cap.
			if (GetInterceptor("RefreshToken", new PropertyGetterCore<String>(GetRefreshTokenImpl), out rvalue)) return rvalue;
			return GetRefreshTokenImpl();
		}

		set {
			// Setting RefreshToken does not touch RefreshTokenLastChange. The two are written
			// independently.
			if(!SetInterceptor("RefreshToken", value, new PropertySetterCore<String>(SetRefreshTokenImpl)))
				SetRefreshTokenImpl(value);
		}
	}

	String GetRefreshTokenImpl() {
		// The column is nullable, so read null as no refresh token stored.
		return (String)GetColumnValue(RefreshTokenColumn, typeof(String), true);
	}

	void SetRefreshTokenImpl(String value) {
		SetColumnValue(RefreshTokenColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ApiUrl</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ApiUrlColumn { get { return TypedTable.ApiUrlColumn; } }
	#region ApiUrl Property

	/// <summary>
	/// Gets or sets the value for <see cref="ApiUrlColumn">ApiUrl</see>.
	/// Bound to the <b>ApiUrl</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(500)]
	public virtual String ApiUrl {
		get {
			String rvalue;
			// ApiUrl is stored as text of up to 500 characters. Nothing here checks that it is a
			// well-formed URL.
			if (GetInterceptor("ApiUrl", new PropertyGetterCore<String>(GetApiUrlImpl), out rvalue)) return rvalue;
			return GetApiUrlImpl();
		}

		set {
			if(!SetInterceptor("ApiUrl", value, new PropertySetterCore<String>(SetApiUrlImpl)))
				SetApiUrlImpl(value);
		}
	}

	String GetApiUrlImpl() {
		// True means the column is nullable, so an unset ApiUrl is returned as null.
		return (String)GetColumnValue(ApiUrlColumn, typeof(String), true);
	}

	void SetApiUrlImpl(String value) {
		SetColumnValue(ApiUrlColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ItemId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ItemIdColumn { get { return TypedTable.ItemIdColumn; } }
	#region ItemId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ItemIdColumn">ItemId</see>.
	/// Bound to the <b>ItemId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String ItemId {
		get {
			String rvalue;
			// ItemId and the other reference id columns below are limited to 50 characters.
			if (GetInterceptor("ItemId", new PropertyGetterCore<String>(GetItemIdImpl), out rvalue)) return rvalue;
			return GetItemIdImpl();
		}

		set {
			if(!SetInterceptor("ItemId", value, new PropertySetterCore<String>(SetItemIdImpl)))
				SetItemIdImpl(value);
		}
	}

	String GetItemIdImpl() {
		// Nullable column: an unset ItemId is read as null.
		return (String)GetColumnValue(ItemIdColumn, typeof(String), true);
	}

	void SetItemIdImpl(String value) {
		SetColumnValue(ItemIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>DiscountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn DiscountIdColumn { get { return TypedTable.DiscountIdColumn; } }
	#region DiscountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="DiscountIdColumn">DiscountId</see>.
	/// Bound to the <b>DiscountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String DiscountId {
		get {
			String rvalue;
			if (GetInterceptor("DiscountId", new PropertyGetterCore<String>(GetDiscountIdImpl), out rvalue)) return rvalue;
			return GetDiscountIdImpl();
		}

		set {
			if(!SetInterceptor("DiscountId", value, new PropertySetterCore<String>(SetDiscountIdImpl)))
				SetDiscountIdImpl(value);
		}
	}

	String GetDiscountIdImpl() {
		// Nullable column, up to 50 characters. Null means no reference is set.
		return (String)GetColumnValue(DiscountIdColumn, typeof(String), true);
	}

	void SetDiscountIdImpl(String value) {
		SetColumnValue(DiscountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>TaxId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn TaxIdColumn { get { return TypedTable.TaxIdColumn; } }
	#region TaxId Property

	/// <summary>
	/// Gets or sets the value for <see cref="TaxIdColumn">TaxId</see>.
	/// Bound to the <b>TaxId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String TaxId {
		get {
			String rvalue;
			if (GetInterceptor("TaxId", new PropertyGetterCore<String>(GetTaxIdImpl), out rvalue)) return rvalue;
			return GetTaxIdImpl();
		}

		set {
			if(!SetInterceptor("TaxId", value, new PropertySetterCore<String>(SetTaxIdImpl)))
				SetTaxIdImpl(value);
		}
	}

	String GetTaxIdImpl() {
		// Nullable column, up to 50 characters.
		return (String)GetColumnValue(TaxIdColumn, typeof(String), true);
	}

	void SetTaxIdImpl(String value) {
		SetColumnValue(TaxIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>DepositId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn DepositIdColumn { get { return TypedTable.DepositIdColumn; } }
	#region DepositId Property

	/// <summary>
	/// Gets or sets the value for <see cref="DepositIdColumn">DepositId</see>.
	/// Bound to the <b>DepositId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String DepositId {
		get {
			String rvalue;
			if (GetInterceptor("DepositId", new PropertyGetterCore<String>(GetDepositIdImpl), out rvalue)) return rvalue;
			return GetDepositIdImpl();
		}

		set {
			if(!SetInterceptor("DepositId", value, new PropertySetterCore<String>(SetDepositIdImpl)))
				SetDepositIdImpl(value);
		}
	}

	String GetDepositIdImpl() {
		// Nullable column, up to 50 characters.
		return (String)GetColumnValue(DepositIdColumn, typeof(String), true);
	}

	void SetDepositIdImpl(String value) {
		SetColumnValue(DepositIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>AccesTokenLastChange</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn AccesTokenLastChangeColumn { get { return TypedTable.AccesTokenLastChangeColumn; } }
	#region AccesTokenLastChange Property

	/// <summary>
	/// Gets or sets the value for <see cref="AccesTokenLastChangeColumn">AccesTokenLastChange</see>.
	/// Bound to the <b>AccesTokenLastChange</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> AccesTokenLastChange {
		// AccesTokenLastChange is spelled without a second "s" in the property, the column, the
		// interceptor key and the EntityColumn. All four must change together if it is ever
		// renamed.
		get {
			Nullable<DateTime> rvalue;
			// The key passed here is "AccesTokenLastChange", matching the property's own spelling.
			if (GetInterceptor("AccesTokenLastChange", new PropertyGetterCore<Nullable<DateTime>>(GetAccesTokenLastChangeImpl), out rvalue)) return rvalue;
			return GetAccesTokenLastChangeImpl();
		}

		set {
			// Null may be written, because the property is Nullable<DateTime> and the EntityColumn
			// is declared nullable.
			if(!SetInterceptor("AccesTokenLastChange", value, new PropertySetterCore<Nullable<DateTime>>(SetAccesTokenLastChangeImpl)))
				SetAccesTokenLastChangeImpl(value);
		}
	}

	Nullable<DateTime> GetAccesTokenLastChangeImpl() {
		// The column type is given as typeof(DateTime), while the result is cast to
		// Nullable<DateTime>. A stored date unboxes to a value, and a null result casts to null.
		// For example, an unset row yields null rather than DateTime.MinValue.
		return (Nullable<DateTime>)GetColumnValue(AccesTokenLastChangeColumn, typeof(DateTime), true);
	}

	void SetAccesTokenLastChangeImpl(Nullable<DateTime> value) {
		SetColumnValue(AccesTokenLastChangeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>RefreshTokenLastChange</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn RefreshTokenLastChangeColumn { get { return TypedTable.RefreshTokenLastChangeColumn; } }
	#region RefreshTokenLastChange Property

	/// <summary>
	/// Gets or sets the value for <see cref="RefreshTokenLastChangeColumn">RefreshTokenLastChange</see>.
	/// Bound to the <b>RefreshTokenLastChange</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> RefreshTokenLastChange {
		get {
			Nullable<DateTime> rvalue;
			// Like the other timestamp getters, an intercepted read skips the column entirely.
			if (GetInterceptor("RefreshTokenLastChange", new PropertyGetterCore<Nullable<DateTime>>(GetRefreshTokenLastChangeImpl), out rvalue)) return rvalue;
			return GetRefreshTokenLastChangeImpl();
		}

		set {
			// Null may be assigned to clear the timestamp.
			if(!SetInterceptor("RefreshTokenLastChange", value, new PropertySetterCore<Nullable<DateTime>>(SetRefreshTokenLastChangeImpl)))
				SetRefreshTokenLastChangeImpl(value);
		}
	}

	Nullable<DateTime> GetRefreshTokenLastChangeImpl() {
		// The column type is given as plain DateTime and the cast to Nullable turns a missing
		// value into null.
		return (Nullable<DateTime>)GetColumnValue(RefreshTokenLastChangeColumn, typeof(DateTime), true);
	}

	void SetRefreshTokenLastChangeImpl(Nullable<DateTime> value) {
		SetColumnValue(RefreshTokenLastChangeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>RedirectUrl</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn RedirectUrlColumn { get { return TypedTable.RedirectUrlColumn; } }
	#region RedirectUrl Property

	/// <summary>
	/// Gets or sets the value for <see cref="RedirectUrlColumn">RedirectUrl</see>.
	/// Bound to the <b>RedirectUrl</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(500)]
	public virtual String RedirectUrl {
		get {
			String rvalue;
			if (GetInterceptor("RedirectUrl", new PropertyGetterCore<String>(GetRedirectUrlImpl), out rvalue)) return rvalue;
			// RedirectUrl is free text of up to 500 characters. Nothing here checks it against
			// ApiUrl or any other value.
			return GetRedirectUrlImpl();
		}

		set {
			if(!SetInterceptor("RedirectUrl", value, new PropertySetterCore<String>(SetRedirectUrlImpl)))
				SetRedirectUrlImpl(value);
		}
	}

	String GetRedirectUrlImpl() {
		// Nullable column: an unset RedirectUrl is read as null.
		return (String)GetColumnValue(RedirectUrlColumn, typeof(String), true);
	}

	void SetRedirectUrlImpl(String value) {
		SetColumnValue(RedirectUrlColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ReceivingItemId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ReceivingItemIdColumn { get { return TypedTable.ReceivingItemIdColumn; } }
	#region ReceivingItemId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ReceivingItemIdColumn">ReceivingItemId</see>.
	/// Bound to the <b>ReceivingItemId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String ReceivingItemId {
		get {
			String rvalue;
			if (GetInterceptor("ReceivingItemId", new PropertyGetterCore<String>(GetReceivingItemIdImpl), out rvalue)) return rvalue;
			// ReceivingItemId is a separate 50-character reference, independent of ItemId.
			return GetReceivingItemIdImpl();
		}

		set {
			if(!SetInterceptor("ReceivingItemId", value, new PropertySetterCore<String>(SetReceivingItemIdImpl)))
				SetReceivingItemIdImpl(value);
		}
	}

	String GetReceivingItemIdImpl() {
		// Nullable column: an unset ReceivingItemId is read as null.
		return (String)GetColumnValue(ReceivingItemIdColumn, typeof(String), true);
	}

	void SetReceivingItemIdImpl(String value) {
		SetColumnValue(ReceivingItemIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastSyncInvoiceTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastSyncInvoiceTimeColumn { get { return TypedTable.LastSyncInvoiceTimeColumn; } }
	#region LastSyncInvoiceTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastSyncInvoiceTimeColumn">LastSyncInvoiceTime</see>.
	/// Bound to the <b>LastSyncInvoiceTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastSyncInvoiceTime {
		// LastSyncInvoiceTime is nullable, so a row that has never synced invoices can be told
		// apart from one that has.
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastSyncInvoiceTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastSyncInvoiceTimeImpl), out rvalue)) return rvalue;
			return GetLastSyncInvoiceTimeImpl();
		}

		set {
			// Assigning null clears the stored time.
			if(!SetInterceptor("LastSyncInvoiceTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastSyncInvoiceTimeImpl)))
				SetLastSyncInvoiceTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastSyncInvoiceTimeImpl() {
		// A null column value comes back as a null Nullable<DateTime>, not as DateTime.MinValue.
		return (Nullable<DateTime>)GetColumnValue(LastSyncInvoiceTimeColumn, typeof(DateTime), true);
	}

	void SetLastSyncInvoiceTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastSyncInvoiceTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastSyncArTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastSyncArTimeColumn { get { return TypedTable.LastSyncArTimeColumn; } }
	#region LastSyncArTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastSyncArTimeColumn">LastSyncArTime</see>.
	/// Bound to the <b>LastSyncArTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastSyncArTime {
		// LastSyncArTime is tracked separately from the invoice and bill sync times. Each is set
		// on its own.
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastSyncArTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastSyncArTimeImpl), out rvalue)) return rvalue;
			return GetLastSyncArTimeImpl();
		}

		set {
			if(!SetInterceptor("LastSyncArTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastSyncArTimeImpl)))
				SetLastSyncArTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastSyncArTimeImpl() {
		// Nullable read: a row with no AR sync yet returns null.
		return (Nullable<DateTime>)GetColumnValue(LastSyncArTimeColumn, typeof(DateTime), true);
	}

	void SetLastSyncArTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastSyncArTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastSyncBillTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastSyncBillTimeColumn { get { return TypedTable.LastSyncBillTimeColumn; } }
	#region LastSyncBillTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastSyncBillTimeColumn">LastSyncBillTime</see>.
	/// Bound to the <b>LastSyncBillTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastSyncBillTime {
		// LastSyncBillTime is independent of the other sync times.
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastSyncBillTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastSyncBillTimeImpl), out rvalue)) return rvalue;
			return GetLastSyncBillTimeImpl();
		}

		set {
			if(!SetInterceptor("LastSyncBillTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastSyncBillTimeImpl)))
				SetLastSyncBillTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastSyncBillTimeImpl() {
		// Nullable read: null means no bill sync recorded.
		return (Nullable<DateTime>)GetColumnValue(LastSyncBillTimeColumn, typeof(DateTime), true);
	}

	void SetLastSyncBillTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastSyncBillTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CogsAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CogsAccountIdColumn { get { return TypedTable.CogsAccountIdColumn; } }
	#region CogsAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CogsAccountIdColumn">CogsAccountId</see>.
	/// Bound to the <b>CogsAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CogsAccountId {
		// The account id columns from here on are all nullable strings of up to 50 characters.
		get {
			String rvalue;
			if (GetInterceptor("CogsAccountId", new PropertyGetterCore<String>(GetCogsAccountIdImpl), out rvalue)) return rvalue;
			return GetCogsAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CogsAccountId", value, new PropertySetterCore<String>(SetCogsAccountIdImpl)))
				SetCogsAccountIdImpl(value);
		}
	}

	String GetCogsAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CogsAccountIdColumn, typeof(String), true);
	}

	void SetCogsAccountIdImpl(String value) {
		SetColumnValue(CogsAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>InventoryAssetAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn InventoryAssetAccountIdColumn { get { return TypedTable.InventoryAssetAccountIdColumn; } }
	#region InventoryAssetAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="InventoryAssetAccountIdColumn">InventoryAssetAccountId</see>.
	/// Bound to the <b>InventoryAssetAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String InventoryAssetAccountId {
		get {
			String rvalue;
			if (GetInterceptor("InventoryAssetAccountId", new PropertyGetterCore<String>(GetInventoryAssetAccountIdImpl), out rvalue)) return rvalue;
			return GetInventoryAssetAccountIdImpl();
		}

		set {
			if(!SetInterceptor("InventoryAssetAccountId", value, new PropertySetterCore<String>(SetInventoryAssetAccountIdImpl)))
				SetInventoryAssetAccountIdImpl(value);
		}
	}

	String GetInventoryAssetAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(InventoryAssetAccountIdColumn, typeof(String), true);
	}

	void SetInventoryAssetAccountIdImpl(String value) {
		SetColumnValue(InventoryAssetAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SubTotalAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SubTotalAccountIdColumn { get { return TypedTable.SubTotalAccountIdColumn; } }
	#region SubTotalAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="SubTotalAccountIdColumn">SubTotalAccountId</see>.
	/// Bound to the <b>SubTotalAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String SubTotalAccountId {
		get {
			String rvalue;
			if (GetInterceptor("SubTotalAccountId", new PropertyGetterCore<String>(GetSubTotalAccountIdImpl), out rvalue)) return rvalue;
			return GetSubTotalAccountIdImpl();
		}

		set {
			if(!SetInterceptor("SubTotalAccountId", value, new PropertySetterCore<String>(SetSubTotalAccountIdImpl)))
				SetSubTotalAccountIdImpl(value);
		}
	}

	String GetSubTotalAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(SubTotalAccountIdColumn, typeof(String), true);
	}

	void SetSubTotalAccountIdImpl(String value) {
		SetColumnValue(SubTotalAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>TaxCollectedAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn TaxCollectedAccountIdColumn { get { return TypedTable.TaxCollectedAccountIdColumn; } }
	#region TaxCollectedAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="TaxCollectedAccountIdColumn">TaxCollectedAccountId</see>.
	/// Bound to the <b>TaxCollectedAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String TaxCollectedAccountId {
		get {
			String rvalue;
			if (GetInterceptor("TaxCollectedAccountId", new PropertyGetterCore<String>(GetTaxCollectedAccountIdImpl), out rvalue)) return rvalue;
			return GetTaxCollectedAccountIdImpl();
		}

		set {
			if(!SetInterceptor("TaxCollectedAccountId", value, new PropertySetterCore<String>(SetTaxCollectedAccountIdImpl)))
				SetTaxCollectedAccountIdImpl(value);
		}
	}

	String GetTaxCollectedAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(TaxCollectedAccountIdColumn, typeof(String), true);
	}

	void SetTaxCollectedAccountIdImpl(String value) {
		SetColumnValue(TaxCollectedAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>MerchandiseSalesAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn MerchandiseSalesAccountIdColumn { get { return TypedTable.MerchandiseSalesAccountIdColumn; } }
	#region MerchandiseSalesAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="MerchandiseSalesAccountIdColumn">MerchandiseSalesAccountId</see>.
	/// Bound to the <b>MerchandiseSalesAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String MerchandiseSalesAccountId {
		get {
			String rvalue;
			if (GetInterceptor("MerchandiseSalesAccountId", new PropertyGetterCore<String>(GetMerchandiseSalesAccountIdImpl), out rvalue)) return rvalue;
			return GetMerchandiseSalesAccountIdImpl();
		}

		set {
			if(!SetInterceptor("MerchandiseSalesAccountId", value, new PropertySetterCore<String>(SetMerchandiseSalesAccountIdImpl)))
				SetMerchandiseSalesAccountIdImpl(value);
		}
	}

	String GetMerchandiseSalesAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(MerchandiseSalesAccountIdColumn, typeof(String), true);
	}

	void SetMerchandiseSalesAccountIdImpl(String value) {
		SetColumnValue(MerchandiseSalesAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>TendersAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn TendersAccountIdColumn { get { return TypedTable.TendersAccountIdColumn; } }
	#region TendersAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="TendersAccountIdColumn">TendersAccountId</see>.
	/// Bound to the <b>TendersAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String TendersAccountId {
		get {
			String rvalue;
			if (GetInterceptor("TendersAccountId", new PropertyGetterCore<String>(GetTendersAccountIdImpl), out rvalue)) return rvalue;
			return GetTendersAccountIdImpl();
		}

		set {
			if(!SetInterceptor("TendersAccountId", value, new PropertySetterCore<String>(SetTendersAccountIdImpl)))
				SetTendersAccountIdImpl(value);
		}
	}

	String GetTendersAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(TendersAccountIdColumn, typeof(String), true);
	}

	void SetTendersAccountIdImpl(String value) {
		SetColumnValue(TendersAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>TenderCounterAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn TenderCounterAccountIdColumn { get { return TypedTable.TenderCounterAccountIdColumn; } }
	#region TenderCounterAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="TenderCounterAccountIdColumn">TenderCounterAccountId</see>.
	/// Bound to the <b>TenderCounterAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String TenderCounterAccountId {
		get {
			String rvalue;
			if (GetInterceptor("TenderCounterAccountId", new PropertyGetterCore<String>(GetTenderCounterAccountIdImpl), out rvalue)) return rvalue;
			return GetTenderCounterAccountIdImpl();
		}

		set {
			if(!SetInterceptor("TenderCounterAccountId", value, new PropertySetterCore<String>(SetTenderCounterAccountIdImpl)))
				SetTenderCounterAccountIdImpl(value);
		}
	}

	String GetTenderCounterAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(TenderCounterAccountIdColumn, typeof(String), true);
	}

	void SetTenderCounterAccountIdImpl(String value) {
		SetColumnValue(TenderCounterAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>StoreSumIncludeARCharge</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn StoreSumIncludeARChargeColumn { get { return TypedTable.StoreSumIncludeARChargeColumn; } }
	#region StoreSumIncludeARCharge Property

	/// <summary>
	/// Gets or sets the value for <see cref="StoreSumIncludeARChargeColumn">StoreSumIncludeARCharge</see>.
	/// Bound to the <b>StoreSumIncludeARCharge</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean StoreSumIncludeARCharge {
		// StoreSumIncludeARCharge is a non-nullable Boolean. It always has a true or false value,
		// never null.
		get {
			Boolean rvalue;
			if (GetInterceptor("StoreSumIncludeARCharge", new PropertyGetterCore<Boolean>(GetStoreSumIncludeARChargeImpl), out rvalue)) return rvalue;
			return GetStoreSumIncludeARChargeImpl();
		}

		set {
			// Boolean switches use the same interception rule as the other setters: a claimed
			// write skips SetStoreSumIncludeARChargeImpl.
			if(!SetInterceptor("StoreSumIncludeARCharge", value, new PropertySetterCore<Boolean>(SetStoreSumIncludeARChargeImpl)))
				SetStoreSumIncludeARChargeImpl(value);
		}
	}

	Boolean GetStoreSumIncludeARChargeImpl() {
		// False is passed because StoreSumIncludeARChargeEntityColumn is not nullable, and the
		// result is unboxed straight to Boolean.
		return (Boolean)GetColumnValue(StoreSumIncludeARChargeColumn, typeof(Boolean), false);
	}

	void SetStoreSumIncludeARChargeImpl(Boolean value) {
		SetColumnValue(StoreSumIncludeARChargeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CashCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CashCreditAccountIdColumn { get { return TypedTable.CashCreditAccountIdColumn; } }
	#region CashCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CashCreditAccountIdColumn">CashCreditAccountId</see>.
	/// Bound to the <b>CashCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CashCreditAccountId {
		// The credit and debit account ids come in pairs per tender kind: cash, Eps, check, store
		// credit, gift card, AR charge and custom tender. Each pair is stored as two independent
		// nullable columns.
		get {
			String rvalue;
			if (GetInterceptor("CashCreditAccountId", new PropertyGetterCore<String>(GetCashCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetCashCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CashCreditAccountId", value, new PropertySetterCore<String>(SetCashCreditAccountIdImpl)))
				SetCashCreditAccountIdImpl(value);
		}
	}

	String GetCashCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CashCreditAccountIdColumn, typeof(String), true);
	}

	void SetCashCreditAccountIdImpl(String value) {
		SetColumnValue(CashCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CashDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CashDebitAccountIdColumn { get { return TypedTable.CashDebitAccountIdColumn; } }
	#region CashDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CashDebitAccountIdColumn">CashDebitAccountId</see>.
	/// Bound to the <b>CashDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CashDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("CashDebitAccountId", new PropertyGetterCore<String>(GetCashDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetCashDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CashDebitAccountId", value, new PropertySetterCore<String>(SetCashDebitAccountIdImpl)))
				SetCashDebitAccountIdImpl(value);
		}
	}

	String GetCashDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CashDebitAccountIdColumn, typeof(String), true);
	}

	void SetCashDebitAccountIdImpl(String value) {
		SetColumnValue(CashDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>EpsCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn EpsCreditAccountIdColumn { get { return TypedTable.EpsCreditAccountIdColumn; } }
	#region EpsCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="EpsCreditAccountIdColumn">EpsCreditAccountId</see>.
	/// Bound to the <b>EpsCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String EpsCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("EpsCreditAccountId", new PropertyGetterCore<String>(GetEpsCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetEpsCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("EpsCreditAccountId", value, new PropertySetterCore<String>(SetEpsCreditAccountIdImpl)))
				SetEpsCreditAccountIdImpl(value);
		}
	}

	String GetEpsCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(EpsCreditAccountIdColumn, typeof(String), true);
	}

	void SetEpsCreditAccountIdImpl(String value) {
		SetColumnValue(EpsCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>EpsDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn EpsDebitAccountIdColumn { get { return TypedTable.EpsDebitAccountIdColumn; } }
	#region EpsDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="EpsDebitAccountIdColumn">EpsDebitAccountId</see>.
	/// Bound to the <b>EpsDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String EpsDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("EpsDebitAccountId", new PropertyGetterCore<String>(GetEpsDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetEpsDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("EpsDebitAccountId", value, new PropertySetterCore<String>(SetEpsDebitAccountIdImpl)))
				SetEpsDebitAccountIdImpl(value);
		}
	}

	String GetEpsDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(EpsDebitAccountIdColumn, typeof(String), true);
	}

	void SetEpsDebitAccountIdImpl(String value) {
		SetColumnValue(EpsDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CheckCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CheckCreditAccountIdColumn { get { return TypedTable.CheckCreditAccountIdColumn; } }
	#region CheckCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CheckCreditAccountIdColumn">CheckCreditAccountId</see>.
	/// Bound to the <b>CheckCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CheckCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("CheckCreditAccountId", new PropertyGetterCore<String>(GetCheckCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetCheckCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CheckCreditAccountId", value, new PropertySetterCore<String>(SetCheckCreditAccountIdImpl)))
				SetCheckCreditAccountIdImpl(value);
		}
	}

	String GetCheckCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CheckCreditAccountIdColumn, typeof(String), true);
	}

	void SetCheckCreditAccountIdImpl(String value) {
		SetColumnValue(CheckCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CheckDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CheckDebitAccountIdColumn { get { return TypedTable.CheckDebitAccountIdColumn; } }
	#region CheckDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CheckDebitAccountIdColumn">CheckDebitAccountId</see>.
	/// Bound to the <b>CheckDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CheckDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("CheckDebitAccountId", new PropertyGetterCore<String>(GetCheckDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetCheckDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CheckDebitAccountId", value, new PropertySetterCore<String>(SetCheckDebitAccountIdImpl)))
				SetCheckDebitAccountIdImpl(value);
		}
	}

	String GetCheckDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CheckDebitAccountIdColumn, typeof(String), true);
	}

	void SetCheckDebitAccountIdImpl(String value) {
		SetColumnValue(CheckDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>StoreCreditCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn StoreCreditCreditAccountIdColumn { get { return TypedTable.StoreCreditCreditAccountIdColumn; } }
	#region StoreCreditCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="StoreCreditCreditAccountIdColumn">StoreCreditCreditAccountId</see>.
	/// Bound to the <b>StoreCreditCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String StoreCreditCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("StoreCreditCreditAccountId", new PropertyGetterCore<String>(GetStoreCreditCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetStoreCreditCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("StoreCreditCreditAccountId", value, new PropertySetterCore<String>(SetStoreCreditCreditAccountIdImpl)))
				SetStoreCreditCreditAccountIdImpl(value);
		}
	}

	String GetStoreCreditCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(StoreCreditCreditAccountIdColumn, typeof(String), true);
	}

	void SetStoreCreditCreditAccountIdImpl(String value) {
		SetColumnValue(StoreCreditCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>StoreCreditDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn StoreCreditDebitAccountIdColumn { get { return TypedTable.StoreCreditDebitAccountIdColumn; } }
	#region StoreCreditDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="StoreCreditDebitAccountIdColumn">StoreCreditDebitAccountId</see>.
	/// Bound to the <b>StoreCreditDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String StoreCreditDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("StoreCreditDebitAccountId", new PropertyGetterCore<String>(GetStoreCreditDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetStoreCreditDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("StoreCreditDebitAccountId", value, new PropertySetterCore<String>(SetStoreCreditDebitAccountIdImpl)))
				SetStoreCreditDebitAccountIdImpl(value);
		}
	}

	String GetStoreCreditDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(StoreCreditDebitAccountIdColumn, typeof(String), true);
	}

	void SetStoreCreditDebitAccountIdImpl(String value) {
		SetColumnValue(StoreCreditDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>GiftCardCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn GiftCardCreditAccountIdColumn { get { return TypedTable.GiftCardCreditAccountIdColumn; } }
	#region GiftCardCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="GiftCardCreditAccountIdColumn">GiftCardCreditAccountId</see>.
	/// Bound to the <b>GiftCardCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String GiftCardCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("GiftCardCreditAccountId", new PropertyGetterCore<String>(GetGiftCardCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetGiftCardCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("GiftCardCreditAccountId", value, new PropertySetterCore<String>(SetGiftCardCreditAccountIdImpl)))
				SetGiftCardCreditAccountIdImpl(value);
		}
	}

	String GetGiftCardCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(GiftCardCreditAccountIdColumn, typeof(String), true);
	}

	void SetGiftCardCreditAccountIdImpl(String value) {
		SetColumnValue(GiftCardCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>GiftCardDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn GiftCardDebitAccountIdColumn { get { return TypedTable.GiftCardDebitAccountIdColumn; } }
	#region GiftCardDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="GiftCardDebitAccountIdColumn">GiftCardDebitAccountId</see>.
	/// Bound to the <b>GiftCardDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String GiftCardDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("GiftCardDebitAccountId", new PropertyGetterCore<String>(GetGiftCardDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetGiftCardDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("GiftCardDebitAccountId", value, new PropertySetterCore<String>(SetGiftCardDebitAccountIdImpl)))
				SetGiftCardDebitAccountIdImpl(value);
		}
	}

	String GetGiftCardDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(GiftCardDebitAccountIdColumn, typeof(String), true);
	}

	void SetGiftCardDebitAccountIdImpl(String value) {
		SetColumnValue(GiftCardDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ArChargeCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ArChargeCreditAccountIdColumn { get { return TypedTable.ArChargeCreditAccountIdColumn; } }
	#region ArChargeCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ArChargeCreditAccountIdColumn">ArChargeCreditAccountId</see>.
	/// Bound to the <b>ArChargeCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String ArChargeCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("ArChargeCreditAccountId", new PropertyGetterCore<String>(GetArChargeCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetArChargeCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("ArChargeCreditAccountId", value, new PropertySetterCore<String>(SetArChargeCreditAccountIdImpl)))
				SetArChargeCreditAccountIdImpl(value);
		}
	}

	String GetArChargeCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(ArChargeCreditAccountIdColumn, typeof(String), true);
	}

	void SetArChargeCreditAccountIdImpl(String value) {
		SetColumnValue(ArChargeCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ArChargeDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ArChargeDebitAccountIdColumn { get { return TypedTable.ArChargeDebitAccountIdColumn; } }
	#region ArChargeDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ArChargeDebitAccountIdColumn">ArChargeDebitAccountId</see>.
	/// Bound to the <b>ArChargeDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String ArChargeDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("ArChargeDebitAccountId", new PropertyGetterCore<String>(GetArChargeDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetArChargeDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("ArChargeDebitAccountId", value, new PropertySetterCore<String>(SetArChargeDebitAccountIdImpl)))
				SetArChargeDebitAccountIdImpl(value);
		}
	}

	String GetArChargeDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(ArChargeDebitAccountIdColumn, typeof(String), true);
	}

	void SetArChargeDebitAccountIdImpl(String value) {
		SetColumnValue(ArChargeDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CustomTenderCreditAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CustomTenderCreditAccountIdColumn { get { return TypedTable.CustomTenderCreditAccountIdColumn; } }
	#region CustomTenderCreditAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CustomTenderCreditAccountIdColumn">CustomTenderCreditAccountId</see>.
	/// Bound to the <b>CustomTenderCreditAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CustomTenderCreditAccountId {
		get {
			String rvalue;
			if (GetInterceptor("CustomTenderCreditAccountId", new PropertyGetterCore<String>(GetCustomTenderCreditAccountIdImpl), out rvalue)) return rvalue;
			return GetCustomTenderCreditAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CustomTenderCreditAccountId", value, new PropertySetterCore<String>(SetCustomTenderCreditAccountIdImpl)))
				SetCustomTenderCreditAccountIdImpl(value);
		}
	}

	String GetCustomTenderCreditAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CustomTenderCreditAccountIdColumn, typeof(String), true);
	}

	void SetCustomTenderCreditAccountIdImpl(String value) {
		SetColumnValue(CustomTenderCreditAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>CustomTenderDebitAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn CustomTenderDebitAccountIdColumn { get { return TypedTable.CustomTenderDebitAccountIdColumn; } }
	#region CustomTenderDebitAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="CustomTenderDebitAccountIdColumn">CustomTenderDebitAccountId</see>.
	/// Bound to the <b>CustomTenderDebitAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String CustomTenderDebitAccountId {
		get {
			String rvalue;
			if (GetInterceptor("CustomTenderDebitAccountId", new PropertyGetterCore<String>(GetCustomTenderDebitAccountIdImpl), out rvalue)) return rvalue;
			return GetCustomTenderDebitAccountIdImpl();
		}

		set {
			if(!SetInterceptor("CustomTenderDebitAccountId", value, new PropertySetterCore<String>(SetCustomTenderDebitAccountIdImpl)))
				SetCustomTenderDebitAccountIdImpl(value);
		}
	}

	String GetCustomTenderDebitAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(CustomTenderDebitAccountIdColumn, typeof(String), true);
	}

	void SetCustomTenderDebitAccountIdImpl(String value) {
		SetColumnValue(CustomTenderDebitAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>BillPaymentApAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn BillPaymentApAccountIdColumn { get { return TypedTable.BillPaymentApAccountIdColumn; } }
	#region BillPaymentApAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="BillPaymentApAccountIdColumn">BillPaymentApAccountId</see>.
	/// Bound to the <b>BillPaymentApAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String BillPaymentApAccountId {
		// BillPaymentApAccountId and BillPaymentBankAccountId are separate nullable columns.
		// Nothing here requires both to be set together.
		get {
			String rvalue;
			if (GetInterceptor("BillPaymentApAccountId", new PropertyGetterCore<String>(GetBillPaymentApAccountIdImpl), out rvalue)) return rvalue;
			return GetBillPaymentApAccountIdImpl();
		}

		set {
			if(!SetInterceptor("BillPaymentApAccountId", value, new PropertySetterCore<String>(SetBillPaymentApAccountIdImpl)))
				SetBillPaymentApAccountIdImpl(value);
		}
	}

	String GetBillPaymentApAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(BillPaymentApAccountIdColumn, typeof(String), true);
	}

	void SetBillPaymentApAccountIdImpl(String value) {
		SetColumnValue(BillPaymentApAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>BillPaymentBankAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn BillPaymentBankAccountIdColumn { get { return TypedTable.BillPaymentBankAccountIdColumn; } }
	#region BillPaymentBankAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="BillPaymentBankAccountIdColumn">BillPaymentBankAccountId</see>.
	/// Bound to the <b>BillPaymentBankAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String BillPaymentBankAccountId {
		get {
			String rvalue;
			if (GetInterceptor("BillPaymentBankAccountId", new PropertyGetterCore<String>(GetBillPaymentBankAccountIdImpl), out rvalue)) return rvalue;
			return GetBillPaymentBankAccountIdImpl();
		}

		set {
			if(!SetInterceptor("BillPaymentBankAccountId", value, new PropertySetterCore<String>(SetBillPaymentBankAccountIdImpl)))
				SetBillPaymentBankAccountIdImpl(value);
		}
	}

	String GetBillPaymentBankAccountIdImpl() {
		// Nullable column: an unset account id is read as null.
		return (String)GetColumnValue(BillPaymentBankAccountIdColumn, typeof(String), true);
	}

	void SetBillPaymentBankAccountIdImpl(String value) {
		SetColumnValue(BillPaymentBankAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastUnpaidInvoiceTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastUnpaidInvoiceTimeColumn { get { return TypedTable.LastUnpaidInvoiceTimeColumn; } }
	#region LastUnpaidInvoiceTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastUnpaidInvoiceTimeColumn">LastUnpaidInvoiceTime</see>.
	/// Bound to the <b>LastUnpaidInvoiceTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastUnpaidInvoiceTime {
		// LastUnpaidInvoiceTime, LastPaymentTime and LastBillPaymentTime are nullable timestamps,
		// each set independently.
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastUnpaidInvoiceTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastUnpaidInvoiceTimeImpl), out rvalue)) return rvalue;
			return GetLastUnpaidInvoiceTimeImpl();
		}

		set {
			if(!SetInterceptor("LastUnpaidInvoiceTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastUnpaidInvoiceTimeImpl)))
				SetLastUnpaidInvoiceTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastUnpaidInvoiceTimeImpl() {
		// The cast maps a missing value to null.
		return (Nullable<DateTime>)GetColumnValue(LastUnpaidInvoiceTimeColumn, typeof(DateTime), true);
	}

	void SetLastUnpaidInvoiceTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastUnpaidInvoiceTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastPaymentTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastPaymentTimeColumn { get { return TypedTable.LastPaymentTimeColumn; } }
	#region LastPaymentTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastPaymentTimeColumn">LastPaymentTime</see>.
	/// Bound to the <b>LastPaymentTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastPaymentTime {
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastPaymentTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastPaymentTimeImpl), out rvalue)) return rvalue;
			return GetLastPaymentTimeImpl();
		}

		set {
			if(!SetInterceptor("LastPaymentTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastPaymentTimeImpl)))
				SetLastPaymentTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastPaymentTimeImpl() {
		// The cast maps a missing value to null.
		return (Nullable<DateTime>)GetColumnValue(LastPaymentTimeColumn, typeof(DateTime), true);
	}

	void SetLastPaymentTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastPaymentTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>LastBillPaymentTime</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn LastBillPaymentTimeColumn { get { return TypedTable.LastBillPaymentTimeColumn; } }
	#region LastBillPaymentTime Property

	/// <summary>
	/// Gets or sets the value for <see cref="LastBillPaymentTimeColumn">LastBillPaymentTime</see>.
	/// Bound to the <b>LastBillPaymentTime</b> field,of data type <see cref="Nullable{DateTime}"/>.
	/// </summary>
	/// <value><see cref="Nullable{DateTime}"/></value>
	[DBDataType(typeof(DateTime))]
	public virtual Nullable<DateTime> LastBillPaymentTime {
		get {
			Nullable<DateTime> rvalue;
			if (GetInterceptor("LastBillPaymentTime", new PropertyGetterCore<Nullable<DateTime>>(GetLastBillPaymentTimeImpl), out rvalue)) return rvalue;
			return GetLastBillPaymentTimeImpl();
		}

		set {
			if(!SetInterceptor("LastBillPaymentTime", value, new PropertySetterCore<Nullable<DateTime>>(SetLastBillPaymentTimeImpl)))
				SetLastBillPaymentTimeImpl(value);
		}
	}

	Nullable<DateTime> GetLastBillPaymentTimeImpl() {
		// The cast maps a missing value to null.
		return (Nullable<DateTime>)GetColumnValue(LastBillPaymentTimeColumn, typeof(DateTime), true);
	}

	void SetLastBillPaymentTimeImpl(Nullable<DateTime> value) {
		SetColumnValue(LastBillPaymentTimeColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncPayments</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncPaymentsColumn { get { return TypedTable.SyncPaymentsColumn; } }
	#region SyncPayments Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncPaymentsColumn">SyncPayments</see>.
	/// Bound to the <b>SyncPayments</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncPayments {
		// The sync switches are non-nullable Booleans, so each one always reads as true or false.
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncPayments", new PropertyGetterCore<Boolean>(GetSyncPaymentsImpl), out rvalue)) return rvalue;
			return GetSyncPaymentsImpl();
		}

		set {
			if(!SetInterceptor("SyncPayments", value, new PropertySetterCore<Boolean>(SetSyncPaymentsImpl)))
				SetSyncPaymentsImpl(value);
		}
	}

	Boolean GetSyncPaymentsImpl() {
		// False matches SyncPaymentsEntityColumn, which is declared not nullable.
		return (Boolean)GetColumnValue(SyncPaymentsColumn, typeof(Boolean), false);
	}

	void SetSyncPaymentsImpl(Boolean value) {
		SetColumnValue(SyncPaymentsColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFinanceCharges</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFinanceChargesColumn { get { return TypedTable.SyncFinanceChargesColumn; } }
	#region SyncFinanceCharges Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFinanceChargesColumn">SyncFinanceCharges</see>.
	/// Bound to the <b>SyncFinanceCharges</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFinanceCharges {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFinanceCharges", new PropertyGetterCore<Boolean>(GetSyncFinanceChargesImpl), out rvalue)) return rvalue;
			return GetSyncFinanceChargesImpl();
		}

		set {
			if(!SetInterceptor("SyncFinanceCharges", value, new PropertySetterCore<Boolean>(SetSyncFinanceChargesImpl)))
				SetSyncFinanceChargesImpl(value);
		}
	}

	Boolean GetSyncFinanceChargesImpl() {
		// False matches SyncFinanceChargesEntityColumn, which is declared not nullable.
		return (Boolean)GetColumnValue(SyncFinanceChargesColumn, typeof(Boolean), false);
	}

	void SetSyncFinanceChargesImpl(Boolean value) {
		SetColumnValue(SyncFinanceChargesColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>ARAccountId</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn ARAccountIdColumn { get { return TypedTable.ARAccountIdColumn; } }
	#region ARAccountId Property

	/// <summary>
	/// Gets or sets the value for <see cref="ARAccountIdColumn">ARAccountId</see>.
	/// Bound to the <b>ARAccountId</b> field,of data type <see cref="String"/>.
	/// </summary>
	[DBDataType(typeof(String))]
	[MaxTextLength(50)]
	public virtual String ARAccountId {
		get {
			String rvalue;
			if (GetInterceptor("ARAccountId", new PropertyGetterCore<String>(GetARAccountIdImpl), out rvalue)) return rvalue;
			return GetARAccountIdImpl();
		}

		set {
			if(!SetInterceptor("ARAccountId", value, new PropertySetterCore<String>(SetARAccountIdImpl)))
				SetARAccountIdImpl(value);
		}
	}

	String GetARAccountIdImpl() {
		// ARAccountId is a nullable 50-character column, separate from the AR charge credit and
		// debit pair.
		return (String)GetColumnValue(ARAccountIdColumn, typeof(String), true);
	}

	void SetARAccountIdImpl(String value) {
		SetColumnValue(ARAccountIdColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>BillSyncInvoiceNumAsRefNum</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn BillSyncInvoiceNumAsRefNumColumn { get { return TypedTable.BillSyncInvoiceNumAsRefNumColumn; } }
	#region BillSyncInvoiceNumAsRefNum Property

	/// <summary>
	/// Gets or sets the value for <see cref="BillSyncInvoiceNumAsRefNumColumn">BillSyncInvoiceNumAsRefNum</see>.
	/// Bound to the <b>BillSyncInvoiceNumAsRefNum</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean BillSyncInvoiceNumAsRefNum {
		get {
			Boolean rvalue;
			if (GetInterceptor("BillSyncInvoiceNumAsRefNum", new PropertyGetterCore<Boolean>(GetBillSyncInvoiceNumAsRefNumImpl), out rvalue)) return rvalue;
			return GetBillSyncInvoiceNumAsRefNumImpl();
		}

		set {
			if(!SetInterceptor("BillSyncInvoiceNumAsRefNum", value, new PropertySetterCore<Boolean>(SetBillSyncInvoiceNumAsRefNumImpl)))
				SetBillSyncInvoiceNumAsRefNumImpl(value);
		}
	}

	Boolean GetBillSyncInvoiceNumAsRefNumImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(BillSyncInvoiceNumAsRefNumColumn, typeof(Boolean), false);
	}

	void SetBillSyncInvoiceNumAsRefNumImpl(Boolean value) {
		SetColumnValue(BillSyncInvoiceNumAsRefNumColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFromAppDailySum</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFromAppDailySumColumn { get { return TypedTable.SyncFromAppDailySumColumn; } }
	#region SyncFromAppDailySum Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFromAppDailySumColumn">SyncFromAppDailySum</see>.
	/// Bound to the <b>SyncFromAppDailySum</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFromAppDailySum {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFromAppDailySum", new PropertyGetterCore<Boolean>(GetSyncFromAppDailySumImpl), out rvalue)) return rvalue;
			return GetSyncFromAppDailySumImpl();
		}

		set {
			if(!SetInterceptor("SyncFromAppDailySum", value, new PropertySetterCore<Boolean>(SetSyncFromAppDailySumImpl)))
				SetSyncFromAppDailySumImpl(value);
		}
	}

	Boolean GetSyncFromAppDailySumImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(SyncFromAppDailySumColumn, typeof(Boolean), false);
	}

	void SetSyncFromAppDailySumImpl(Boolean value) {
		SetColumnValue(SyncFromAppDailySumColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFromAppArPush</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFromAppArPushColumn { get { return TypedTable.SyncFromAppArPushColumn; } }
	#region SyncFromAppArPush Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFromAppArPushColumn">SyncFromAppArPush</see>.
	/// Bound to the <b>SyncFromAppArPush</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFromAppArPush {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFromAppArPush", new PropertyGetterCore<Boolean>(GetSyncFromAppArPushImpl), out rvalue)) return rvalue;
			return GetSyncFromAppArPushImpl();
		}

		set {
			if(!SetInterceptor("SyncFromAppArPush", value, new PropertySetterCore<Boolean>(SetSyncFromAppArPushImpl)))
				SetSyncFromAppArPushImpl(value);
		}
	}

	Boolean GetSyncFromAppArPushImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(SyncFromAppArPushColumn, typeof(Boolean), false);
	}

	void SetSyncFromAppArPushImpl(Boolean value) {
		SetColumnValue(SyncFromAppArPushColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFromAppReceive</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFromAppReceiveColumn { get { return TypedTable.SyncFromAppReceiveColumn; } }
	#region SyncFromAppReceive Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFromAppReceiveColumn">SyncFromAppReceive</see>.
	/// Bound to the <b>SyncFromAppReceive</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFromAppReceive {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFromAppReceive", new PropertyGetterCore<Boolean>(GetSyncFromAppReceiveImpl), out rvalue)) return rvalue;
			return GetSyncFromAppReceiveImpl();
		}

		set {
			if(!SetInterceptor("SyncFromAppReceive", value, new PropertySetterCore<Boolean>(SetSyncFromAppReceiveImpl)))
				SetSyncFromAppReceiveImpl(value);
		}
	}

	Boolean GetSyncFromAppReceiveImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(SyncFromAppReceiveColumn, typeof(Boolean), false);
	}

	void SetSyncFromAppReceiveImpl(Boolean value) {
		SetColumnValue(SyncFromAppReceiveColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFromAppUnpaidInvoice</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFromAppUnpaidInvoiceColumn { get { return TypedTable.SyncFromAppUnpaidInvoiceColumn; } }
	#region SyncFromAppUnpaidInvoice Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFromAppUnpaidInvoiceColumn">SyncFromAppUnpaidInvoice</see>.
	/// Bound to the <b>SyncFromAppUnpaidInvoice</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFromAppUnpaidInvoice {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFromAppUnpaidInvoice", new PropertyGetterCore<Boolean>(GetSyncFromAppUnpaidInvoiceImpl), out rvalue)) return rvalue;
			return GetSyncFromAppUnpaidInvoiceImpl();
		}

		set {
			if(!SetInterceptor("SyncFromAppUnpaidInvoice", value, new PropertySetterCore<Boolean>(SetSyncFromAppUnpaidInvoiceImpl)))
				SetSyncFromAppUnpaidInvoiceImpl(value);
		}
	}

	Boolean GetSyncFromAppUnpaidInvoiceImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(SyncFromAppUnpaidInvoiceColumn, typeof(Boolean), false);
	}

	void SetSyncFromAppUnpaidInvoiceImpl(Boolean value) {
		SetColumnValue(SyncFromAppUnpaidInvoiceColumn, value);
	}
	#endregion
	///<summary>
	/// Returns the <see cref="DataColumn"/> bound to the <b>SyncFromAppArPull</b> field.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual DataColumn SyncFromAppArPullColumn { get { return TypedTable.SyncFromAppArPullColumn; } }
	#region SyncFromAppArPull Property

	/// <summary>
	/// Gets or sets the value for <see cref="SyncFromAppArPullColumn">SyncFromAppArPull</see>.
	/// Bound to the <b>SyncFromAppArPull</b> field,of data type <see cref="Boolean"/>.
	/// </summary>
	[DBDataType(typeof(Boolean))]
	public virtual Boolean SyncFromAppArPull {
		get {
			Boolean rvalue;
			if (GetInterceptor("SyncFromAppArPull", new PropertyGetterCore<Boolean>(GetSyncFromAppArPullImpl), out rvalue)) return rvalue;
			return GetSyncFromAppArPullImpl();
		}

		set {
			if(!SetInterceptor("SyncFromAppArPull", value, new PropertySetterCore<Boolean>(SetSyncFromAppArPullImpl)))
				SetSyncFromAppArPullImpl(value);
		}
	}

	Boolean GetSyncFromAppArPullImpl() {
		// Non-nullable Boolean, read without a null check.
		return (Boolean)GetColumnValue(SyncFromAppArPullColumn, typeof(Boolean), false);
	}

	void SetSyncFromAppArPullImpl(Boolean value) {
		SetColumnValue(SyncFromAppArPullColumn, value);
	}
	#endregion
	#endregion
	#region Public Column Field Properties
	/// <summary>
	/// Each EntityColumn names the column as a string, and that string must match the property
	/// name. The fourth argument is the column's nullability and must agree with the flag passed to
	/// GetColumnValue. Id is the only column with true in the fifth argument.
	/// </summary>
	public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QBCredential), "Id", typeof(Int64), false, true, false, DataSourceAccessType.None);
	public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QBCredential), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.None);
	/// <summary>
	/// CreateDate and ModifyDate are declared not nullable here, matching their plain DateTime
	/// properties.
	/// </summary>
	public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QBCredential), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QBCredential), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn RealmIdEntityColumn = new EntityColumn(typeof(QBCredential), "RealmId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ClientIdEntityColumn = new EntityColumn(typeof(QBCredential), "ClientId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ClientSecretKeyEntityColumn = new EntityColumn(typeof(QBCredential), "ClientSecretKey", typeof(String), true, false, false, DataSourceAccessType.None);
	/// <summary>
	/// AccessToken is declared nullable, like every string column in this entity.
	/// </summary>
	public static readonly EntityColumn AccessTokenEntityColumn = new EntityColumn(typeof(QBCredential), "AccessToken", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn RefreshTokenEntityColumn = new EntityColumn(typeof(QBCredential), "RefreshToken", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ApiUrlEntityColumn = new EntityColumn(typeof(QBCredential), "ApiUrl", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ItemIdEntityColumn = new EntityColumn(typeof(QBCredential), "ItemId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn DiscountIdEntityColumn = new EntityColumn(typeof(QBCredential), "DiscountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn TaxIdEntityColumn = new EntityColumn(typeof(QBCredential), "TaxId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn DepositIdEntityColumn = new EntityColumn(typeof(QBCredential), "DepositId", typeof(String), true, false, false, DataSourceAccessType.None);
	/// <summary>
	/// The "AccesTokenLastChange" spelling must match the property and its interceptor key.
	/// </summary>
	public static readonly EntityColumn AccesTokenLastChangeEntityColumn = new EntityColumn(typeof(QBCredential), "AccesTokenLastChange", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn RefreshTokenLastChangeEntityColumn = new EntityColumn(typeof(QBCredential), "RefreshTokenLastChange", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn RedirectUrlEntityColumn = new EntityColumn(typeof(QBCredential), "RedirectUrl", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ReceivingItemIdEntityColumn = new EntityColumn(typeof(QBCredential), "ReceivingItemId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastSyncInvoiceTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastSyncInvoiceTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastSyncArTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastSyncArTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastSyncBillTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastSyncBillTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CogsAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CogsAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn InventoryAssetAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "InventoryAssetAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SubTotalAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "SubTotalAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn TaxCollectedAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "TaxCollectedAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn MerchandiseSalesAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "MerchandiseSalesAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn TendersAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "TendersAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn TenderCounterAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "TenderCounterAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	/// <summary>
	/// The Boolean switches are all declared not nullable here, in line with the false flag their
	/// getters pass.
	/// </summary>
	public static readonly EntityColumn StoreSumIncludeARChargeEntityColumn = new EntityColumn(typeof(QBCredential), "StoreSumIncludeARCharge", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CashCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CashCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CashDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CashDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn EpsCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "EpsCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn EpsDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "EpsDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CheckCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CheckCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CheckDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CheckDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn StoreCreditCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "StoreCreditCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn StoreCreditDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "StoreCreditDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn GiftCardCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "GiftCardCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn GiftCardDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "GiftCardDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ArChargeCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "ArChargeCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ArChargeDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "ArChargeDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CustomTenderCreditAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CustomTenderCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn CustomTenderDebitAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "CustomTenderDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn BillPaymentApAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "BillPaymentApAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn BillPaymentBankAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "BillPaymentBankAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastUnpaidInvoiceTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastUnpaidInvoiceTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastPaymentTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastPaymentTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn LastBillPaymentTimeEntityColumn = new EntityColumn(typeof(QBCredential), "LastBillPaymentTime", typeof(DateTime), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncPaymentsEntityColumn = new EntityColumn(typeof(QBCredential), "SyncPayments", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFinanceChargesEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFinanceCharges", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn ARAccountIdEntityColumn = new EntityColumn(typeof(QBCredential), "ARAccountId", typeof(String), true, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn BillSyncInvoiceNumAsRefNumEntityColumn = new EntityColumn(typeof(QBCredential), "BillSyncInvoiceNumAsRefNum", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFromAppDailySumEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFromAppDailySum", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFromAppArPushEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFromAppArPush", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFromAppReceiveEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFromAppReceive", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFromAppUnpaidInvoiceEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFromAppUnpaidInvoice", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	public static readonly EntityColumn SyncFromAppArPullEntityColumn = new EntityColumn(typeof(QBCredential), "SyncFromAppArPull", typeof(Boolean), false, false, false, DataSourceAccessType.None);
	#endregion
}
}
