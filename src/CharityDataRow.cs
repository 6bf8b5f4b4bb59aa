using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Strongly-typed and parameterized DataRow for Charity.  A DataRow represents the
	/// individual properties of Charity that can be selected/updated.
	/// </summary>
	/// <remarks>
	/// This class was generated.  To extend the class wrap, modify the 
	/// <see cref="Charity"/> class instead.
	/// <para>
	/// This class is marked as [Serializable] which means it can be 
	/// serialized/deserialized using the standard .NET Framework algorithms. There may 
	/// be serialization limitations if the associated DataTable is non-serializable.  In 
	/// particular, ChildTables that hold non-serializable DataRows will not properly 
	/// serialize.
	/// </para>
	/// </remarks>
	[Serializable]
	public abstract class CharityDataRow:Entity, IRdbEntity {
		#region Table/Column/Index/Sequence Static Info

		/// <summary>
		/// Static EntityColumn field for the Id property of CharityDataRow. 
		/// </summary>
		/// <seealso cref="CharityDataTable.IdColumn"/>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Charity), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the CharityName property of CharityDataRow. 
		/// Charging organization name
		/// </summary>
		/// <seealso cref="CharityDataTable.CharityNameColumn"/>
		/// <remarks>
		/// Charging organization name
		/// </remarks>
		public static readonly EntityColumn CharityNameEntityColumn = new EntityColumn(typeof(Charity), "CharityName", typeof(string), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the Phone property of CharityDataRow. 
		/// Phone Number
		/// </summary>
		/// <seealso cref="CharityDataTable.PhoneColumn"/>
		/// <remarks>
		/// Phone Number
		/// </remarks>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Charity), "Phone", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the Email property of CharityDataRow. 
		/// Email Address
		/// </summary>
		/// <seealso cref="CharityDataTable.EmailColumn"/>
		/// <remarks>
		/// Email Address
		/// </remarks>
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Charity), "Email", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the Address property of CharityDataRow. 
		/// Address
		/// </summary>
		/// <seealso cref="CharityDataTable.AddressColumn"/>
		/// <remarks>
		/// Address
		/// </remarks>
		public static readonly EntityColumn AddressEntityColumn = new EntityColumn(typeof(Charity), "Address", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the City property of CharityDataRow. 
		/// City
		/// </summary>
		/// <seealso cref="CharityDataTable.CityColumn"/>
		/// <remarks>
		/// City
		/// </remarks>
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(Charity), "City", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the State property of CharityDataRow. 
		/// State
		/// </summary>
		/// <seealso cref="CharityDataTable.StateColumn"/>
		/// <remarks>
		/// State
		/// </remarks>
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(Charity), "State", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the Zip property of CharityDataRow. 
		/// Zip
		/// </summary>
		/// <seealso cref="CharityDataTable.ZipColumn"/>
		/// <remarks>
		/// Zip
		/// </remarks>
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(Charity), "Zip", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the CreateDate property of CharityDataRow. 
		/// Create Date
		/// </summary>
		/// <seealso cref="CharityDataTable.CreateDateColumn"/>
		/// <remarks>
		/// Create Date
		/// </remarks>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Charity), "CreateDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Static EntityColumn field for the ModifyDate property of CharityDataRow. 
		/// Modify Date
		/// </summary>
		/// <seealso cref="CharityDataTable.ModifyDateColumn"/>
		/// <remarks>
		/// Modify Date
		/// </remarks>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Charity), "ModifyDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
		#endregion

		/// <summary>
		/// ctor
		/// </summary>
		/// <param name="pRowBuilder">Used by base DataLayer to create new Entity </param>
		protected CharityDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public CharityDataTable TypedTable{
			// The cast holds because CharityDataTable is the table type for this row; a row placed
			// in any other table would throw InvalidCastException here.
			get {return (CharityDataTable) base.Table;}
		}
		/// <summary>
		/// Get base (non-derived) Table Type
		/// </summary>
		/// <remarks>
		/// Method call is faster than GetType
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType(){
			// Returns the fixed table type without touching an instance, so callers can resolve
			// the table before any row exists.
			return typeof(CharityDataTable);
		}

		/// <exclude/>
		#region SqlWhereClause - Used internally by Save.
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {get {return "";}}
		#endregion

		/// <exclude/>
		#region ForceSqlDistinct - Equal to base.Distinct, this flag is used internally during fills.
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {get {return false;}}
		#endregion

		#region Id property - Default PK Property
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Each column accessor routes through TypedTable so the column object always belongs
			// to the table that owns this row.
			get {return TypedTable.IdColumn;}
		}
		/// <summary>
		/// Gets the Id.
		/// </summary>
		/// <value>The Id.</value>
		[DBDataType(typeof(System.Int64))]
		public virtual long Id { 
			get {
				long retValue;
				// When an interceptor handles the read, its value is returned and the column is
				// not read directly; otherwise the stored value is used.
				if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out retValue)) return retValue;
				return GetIdImpl();
			} 
		}
		private long GetIdImpl() {
			// The false flag matches the non-nullable Id column, so a DBNull here cannot be turned
			// into a long by the cast.
			return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
		}
		#endregion
		#region CharityName property - Charging organization name

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CharityNameColumn {
			get {return TypedTable.CharityNameColumn;}
		}
		/// <summary>
		/// Gets or sets the Charging organization name.
		/// </summary>
		/// <value>The CharityName.</value>
		/// <remarks>
		/// Charging organization name
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual string CharityName {
			get {
				string retValue;
				// An interceptor may supply the name instead of the stored column value.
				if (GetInterceptor("CharityName", new PropertyGetterCore<string>(GetCharityNameImpl), out retValue)) return retValue;
				return GetCharityNameImpl();
			}
			set {
				// SetInterceptor returning true means it already handled the assignment, so the
				// direct write is skipped to avoid writing twice.
				if (!SetInterceptor("CharityName", value, new PropertySetterCore<string>(SetCharityNameImpl))) {
					SetCharityNameImpl(value);
				}
			}
		}
		private string GetCharityNameImpl() {
			// CharityName is declared non-nullable, so the null-allowed flag is false, unlike the
			// contact and address columns.
			return (string) GetColumnValue(CharityNameColumn, typeof(System.String), false);
		}
		private void SetCharityNameImpl(string value) {
			// The 50-character limit comes from MaxTextLength on the property and is not checked
			// here.
			SetColumnValue(CharityNameColumn, value);
		}
		#endregion
		#region Phone property - Phone Number

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn {
			// The Phone column comes from the table that owns this row.
			get {return TypedTable.PhoneColumn;}
		}
		/// <summary>
		/// Gets or sets the Phone Number.
		/// </summary>
		/// <value>The Phone.</value>
		/// <remarks>
		/// Phone Number
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string Phone {
			get {
				string retValue;
				// An interceptor result takes priority over the stored phone value.
				if (GetInterceptor("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out retValue)) return retValue;
				return GetPhoneImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("Phone", value, new PropertySetterCore<string>(SetPhoneImpl))) {
					SetPhoneImpl(value);
				}
			}
		}
		private string GetPhoneImpl() {
			// Passing true lets a database null come back as a null string, matching the nullable
			// Phone column.
			return (string) GetColumnValue(PhoneColumn, typeof(System.String), true);
		}
		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
		#endregion
		#region Email property - Email Address

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmailColumn {
			// The Email column comes from the table that owns this row.
			get {return TypedTable.EmailColumn;}
		}
		/// <summary>
		/// Gets or sets the Email Address.
		/// </summary>
		/// <value>The Email.</value>
		/// <remarks>
		/// Email Address
		/// </remarks>
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual string Email {
			get {
				string retValue;
				// An interceptor result takes priority over the stored email value.
				if (GetInterceptor("Email", new PropertyGetterCore<string>(GetEmailImpl), out retValue)) return retValue;
				return GetEmailImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("Email", value, new PropertySetterCore<string>(SetEmailImpl))) {
					SetEmailImpl(value);
				}
			}
		}
		private string GetEmailImpl() {
			// Email is nullable, so a missing value reads as null rather than failing.
			return (string) GetColumnValue(EmailColumn, typeof(System.String), true);
		}
		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}
		#endregion
		#region Address property - Address

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AddressColumn {
			// The Address column comes from the table that owns this row.
			get {return TypedTable.AddressColumn;}
		}
		/// <summary>
		/// Gets or sets the Address.
		/// </summary>
		/// <value>The Address.</value>
		/// <remarks>
		/// Address
		/// </remarks>
		[MaxTextLength(300)]
		[DBDataType(typeof(System.String))]
		public virtual string Address {
			get {
				string retValue;
				// An interceptor result takes priority over the stored address value.
				if (GetInterceptor("Address", new PropertyGetterCore<string>(GetAddressImpl), out retValue)) return retValue;
				return GetAddressImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("Address", value, new PropertySetterCore<string>(SetAddressImpl))) {
					SetAddressImpl(value);
				}
			}
		}
		private string GetAddressImpl() {
			// Address is nullable; the 300-character limit is only declared on the property.
			return (string) GetColumnValue(AddressColumn, typeof(System.String), true);
		}
		private void SetAddressImpl(string value) {
			SetColumnValue(AddressColumn, value);
		}
		#endregion
		#region City property - City

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CityColumn {
			// The City column comes from the table that owns this row.
			get {return TypedTable.CityColumn;}
		}
		/// <summary>
		/// Gets or sets the City.
		/// </summary>
		/// <value>The City.</value>
		/// <remarks>
		/// City
		/// </remarks>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual string City {
			get {
				string retValue;
				// An interceptor result takes priority over the stored city value.
				if (GetInterceptor("City", new PropertyGetterCore<string>(GetCityImpl), out retValue)) return retValue;
				return GetCityImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("City", value, new PropertySetterCore<string>(SetCityImpl))) {
					SetCityImpl(value);
				}
			}
		}
		private string GetCityImpl() {
			// City is nullable, so a missing value reads as null.
			return (string) GetColumnValue(CityColumn, typeof(System.String), true);
		}
		private void SetCityImpl(string value) {
			SetColumnValue(CityColumn, value);
		}
		#endregion
		#region State property - State

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StateColumn {
			// The State column comes from the table that owns this row.
			get {return TypedTable.StateColumn;}
		}
		/// <summary>
		/// Gets or sets the State.
		/// </summary>
		/// <value>The State.</value>
		/// <remarks>
		/// State
		/// </remarks>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual string State {
			get {
				string retValue;
				// An interceptor result takes priority over the stored state value.
				if (GetInterceptor("State", new PropertyGetterCore<string>(GetStateImpl), out retValue)) return retValue;
				return GetStateImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("State", value, new PropertySetterCore<string>(SetStateImpl))) {
					SetStateImpl(value);
				}
			}
		}
		private string GetStateImpl() {
			// State is nullable, so a missing value reads as null.
			return (string) GetColumnValue(StateColumn, typeof(System.String), true);
		}
		private void SetStateImpl(string value) {
			SetColumnValue(StateColumn, value);
		}
		#endregion
		#region Zip property - Zip

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ZipColumn {
			// The Zip column comes from the table that owns this row.
			get {return TypedTable.ZipColumn;}
		}
		/// <summary>
		/// Gets or sets the Zip.
		/// </summary>
		/// <value>The Zip.</value>
		/// <remarks>
		/// Zip
		/// </remarks>
		[MaxTextLength(15)]
		[DBDataType(typeof(System.String))]
		public virtual string Zip {
			get {
				string retValue;
				// An interceptor result takes priority over the stored zip value.
				if (GetInterceptor("Zip", new PropertyGetterCore<string>(GetZipImpl), out retValue)) return retValue;
				return GetZipImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("Zip", value, new PropertySetterCore<string>(SetZipImpl))) {
					SetZipImpl(value);
				}
			}
		}
		private string GetZipImpl() {
			// Zip is nullable; it is stored as text up to 15 characters, so leading zeros are
			// kept.
			return (string) GetColumnValue(ZipColumn, typeof(System.String), true);
		}
		private void SetZipImpl(string value) {
			SetColumnValue(ZipColumn, value);
		}
		#endregion
		#region CreateDate property - Create Date

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			// The CreateDate column comes from the table that owns this row.
			get {return TypedTable.CreateDateColumn;}
		}
		/// <summary>
		/// Gets or sets the Create Date.
		/// </summary>
		/// <value>The CreateDate.</value>
		/// <remarks>
		/// Create Date
		/// </remarks>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime retValue;
				// An interceptor result takes priority over the stored creation date.
				if (GetInterceptor("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out retValue)) return retValue;
				return GetCreateDateImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
					SetCreateDateImpl(value);
				}
			}
		}
		private System.DateTime GetCreateDateImpl() {
			// CreateDate is non-nullable and DateTime is a value type, so a DBNull here would fail
			// the cast; new rows need a date before being read.
			return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		#endregion
		#region ModifyDate property - Modify Date

		/// <exclude/>
		/// <summary>
		/// Exactly matches base getter, but with <see cref="System.ComponentModel.EditorBrowsableAttribute"/>
		/// to hide the method in Intellisense menus.  Do not call this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			// The ModifyDate column comes from the table that owns this row.
			get {return TypedTable.ModifyDateColumn;}
		}
		/// <summary>
		/// Gets or sets the Modify Date.
		/// </summary>
		/// <value>The ModifyDate.</value>
		/// <remarks>
		/// Modify Date
		/// </remarks>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime retValue;
				// An interceptor result takes priority over the stored change date.
				if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out retValue)) return retValue;
				return GetModifyDateImpl();
			}
			set {
				// The direct write only happens when no interceptor handled the assignment.
				if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
					SetModifyDateImpl(value);
				}
			}
		}
		private System.DateTime GetModifyDateImpl() {
			// ModifyDate is non-nullable, so a missing value cannot be unboxed to DateTime.
			return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion
	}
} // end namespace 
