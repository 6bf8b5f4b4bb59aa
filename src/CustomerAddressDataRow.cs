/*
 * Maps the dbo.CustomerAddress table for the IdeaBlade persistence layer and exposes its twelve
 * columns as typed properties on CustomerAddress rows. CustomerAddressDataTable looks up and
 * caches the DataColumn objects, builds the column mapping used for loading and saving, and
 * produces CustomerAddress instances as its rows. CustomerAddressDataRow reaches those columns
 * through TypedTable. Each property read or write first lets GetInterceptor or SetInterceptor
 * handle the value, then falls back to GetColumnValue or SetColumnValue. The static EntityColumn
 * fields describe the same columns by name for calls such as GenerateId.
 */
namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;

	/// <summary>
	/// <c>CustomerAddressDataTable</c> maps the dbo.<c>CustomerAddress</c> table. 
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false),
	Serializable]
	public class CustomerAddressDataTable : EntityTable, IRdbTable
	{
  		#region Table Column Members

		/// <summary>
		/// Cached column handles. Each stays null until its accessor below first looks it up by
		/// name, and only those accessors assign them. Renaming a column means changing the string
		/// in its accessor as well.
		/// </summary>
		DataColumn mIdColumn;
		DataColumn mCompanycodeColumn;
		DataColumn mCustomerCodeColumn;
		DataColumn mNicknameColumn;
		DataColumn mIsPrimaryColumn;
		DataColumn mAddress1Column;
		DataColumn mAddress2Column;
		DataColumn mCityColumn;
		DataColumn mStateColumn;
		DataColumn mZipColumn;
		DataColumn mCountryColumn;
		DataColumn mInactiveColumn;

		#endregion
		#region Construction

		/// <exclude/>
		public CustomerAddressDataTable()
		{
		}

		/// <exclude/>
		protected CustomerAddressDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext)
		{
		}
		#endregion

		#region Factory Methods

		/// <exclude/>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Every row this table builds is a CustomerAddress. GetRowType below must name the
			// same type so the factory and the reported row type agree.
			return new CustomerAddress(pRowBuilder);
		}

		/// <exclude/>
		protected override Type GetRowType()
		{
			// Reports the same type that NewRowFromBuilder constructs.
			return typeof(CustomerAddress);
		}
		#endregion

		#region Table Overrides

		/// <summary>
		/// The name of the data source where instances of this EntityTable can be persisted.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				// The key is a fixed literal, so every CustomerAddress table reports the same data
				// source no matter which instance is asked.
				return "default";
			}
		}
		#endregion

		#region Column Accessors

		/// <exclude/>
		public DataColumn IdColumn
		{
			get
			{
				// Lazy lookup: the first call looks the column up by name through GetColumn and
				// stores it in the field, and later calls return the cached field. The second
				// GetColumn argument is true in all twelve accessors.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <exclude/>
		public DataColumn CompanycodeColumn
		{
			get
			{
				if (mCompanycodeColumn != null) return mCompanycodeColumn;
				// "Companycode" uses a lower-case c, unlike "CustomerCode". It must match the
				// mapping and source column list below exactly.
				mCompanycodeColumn = GetColumn("Companycode", true);
				return mCompanycodeColumn;
			}
		}

		/// <exclude/>
		public DataColumn CustomerCodeColumn
		{
			get
			{
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				// The Customer relation setter writes through this column, so it carries the link
				// from an address to its customer.
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		/// <exclude/>
		public DataColumn NicknameColumn
		{
			get
			{
				if (mNicknameColumn != null) return mNicknameColumn;
				mNicknameColumn = GetColumn("Nickname", true);
				return mNicknameColumn;
			}
		}

		/// <exclude/>
		public DataColumn IsPrimaryColumn
		{
			get
			{
				if (mIsPrimaryColumn != null) return mIsPrimaryColumn;
				mIsPrimaryColumn = GetColumn("IsPrimary", true);
				return mIsPrimaryColumn;
			}
		}

		/// <exclude/>
		public DataColumn Address1Column
		{
			get
			{
				if (mAddress1Column != null) return mAddress1Column;
				// Same lazy caching as IdColumn. The name string here must match the "Address1"
				// entries in CreateTableMappingInfo.
				mAddress1Column = GetColumn("Address1", true);
				return mAddress1Column;
			}
		}

		/// <exclude/>
		public DataColumn Address2Column
		{
			get
			{
				if (mAddress2Column != null) return mAddress2Column;
				mAddress2Column = GetColumn("Address2", true);
				return mAddress2Column;
			}
		}

		/// <exclude/>
		public DataColumn CityColumn
		{
			get
			{
				if (mCityColumn != null) return mCityColumn;
				mCityColumn = GetColumn("City", true);
				return mCityColumn;
			}
		}

		/// <exclude/>
		public DataColumn StateColumn
		{
			get
			{
				if (mStateColumn != null) return mStateColumn;
				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}

		/// <exclude/>
		public DataColumn ZipColumn
		{
			get
			{
				if (mZipColumn != null) return mZipColumn;
				mZipColumn = GetColumn("Zip", true);
				return mZipColumn;
			}
		}

		/// <exclude/>
		public DataColumn CountryColumn
		{
			get
			{
				if (mCountryColumn != null) return mCountryColumn;
				mCountryColumn = GetColumn("Country", true);
				return mCountryColumn;
			}
		}


		/// <exclude/>
		public DataColumn InactiveColumn
		{
			get
			{
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion

		#region Table Mapping
		/// <summary>
		/// Creates the <see cref="TableMappingInfo"/> for this <c>EntityTable</c>.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Builds a new mapping on each call: owner dbo, table CustomerAddress, and an explicit
			// column list. That list names the same twelve columns, in the same order, as the
			// column mappings added below.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "CustomerAddress";
			info.ConcurrencyColumnName = "";
			// Each name is double-quoted as an identifier. Adding a column means updating this
			// list, the mappings below, a field, an accessor, a caption and an entity property
			// together.
			info.SourceColumnNames = "\"Id\", \"Companycode\", \"CustomerCode\", \"Nickname\", \"IsPrimary\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"Inactive\" ";
			DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
			// Cleared first so the collection ends up holding exactly these twelve pairs, even if
			// it already held entries.
			colMappings.Clear();
			// Every mapping is an identity pair: the source column and the DataTable column have
			// the same name, for example "Zip" to "Zip".
			colMappings.Add("Id", "Id");
			colMappings.Add("Companycode", "Companycode");
			colMappings.Add("CustomerCode", "CustomerCode");
			colMappings.Add("Nickname", "Nickname");
			colMappings.Add("IsPrimary", "IsPrimary");
			colMappings.Add("Address1", "Address1");
			colMappings.Add("Address2", "Address2");
			colMappings.Add("City", "City");
			colMappings.Add("State", "State");
			colMappings.Add("Zip", "Zip");
			colMappings.Add("Country", "Country");
			colMappings.Add("Inactive", "Inactive");
			return info;
		}

		/// <summary>
		/// Updates the <see cref="TableMappingInfo"/> for this <c>EntityTable</c>.
		/// </summary>
		protected override void UpdateTableMappingInfo() 
		{
			// Only delegates to the base, so mapping updates behave exactly as in EntityTable.
			base.UpdateTableMappingInfo();
		}
		#endregion
		#region Misc

		/// <exclude/>
		public override void InitColumnProperties()
		{
			// Base initialization runs first, then each caption is set to the bare column name.
			// Reading each accessor here also looks up and caches every column field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanycodeColumn.Caption = "Companycode";
			CustomerCodeColumn.Caption = "CustomerCode";
			NicknameColumn.Caption = "Nickname";
			IsPrimaryColumn.Caption = "IsPrimary";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			ZipColumn.Caption = "Zip";
			CountryColumn.Caption = "Country";
			InactiveColumn.Caption = "Inactive";
		}
		#endregion
	}

	/// <summary>
	/// Represents a single row of data in the <c>CustomerAddressDataTable</c>. Modification to this class will be lost if the class is regenerated.
	/// </summary>
	[System.Serializable]
	public abstract class CustomerAddressDataRow : Entity, IRdbEntity // classKind='EntityDataRow' type='CustomerAddress'
	{
		#region Public Properties

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CustomerAddressDataTable TypedTable
		{
			// Casts the row's owning Table. Every per-column DataColumn property below goes
			// through this cast, so a row held by any other table type throws InvalidCastException
			// here.
			get { return (CustomerAddressDataTable) Table; }
		}	
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			// Static counterpart of TypedTable that gives the table type without needing a row
			// instance.
			return typeof(CustomerAddressDataTable);
		}
		#endregion

		#region CTOR
		/// <exclude/>
		protected CustomerAddressDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}
		
		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// Always false here. Because it is virtual, a derived entity can override it.
			get { return false; }
		}
		#endregion


		#region Customer Property

		/// <exclude/>
		[RelationProperty(EntityRelations.NameConstants.Customer_CustomerAddress)]
		public virtual Customer Customer
		{
			// When GetInterceptor returns true, its out value is the result. Otherwise
			// Property_CustomerGetter does the lookup. Every property in this class reads its
			// value with this same two-step pattern.
			get 
			{ 
				Customer relatedEntity;
				if (GetInterceptor<Customer>("Customer", Property_CustomerGetter, out relatedEntity)) return relatedEntity;
				
				return Property_CustomerGetter(); 
			}
			set 
			{ 
				// Property_CustomerSetter runs only when SetInterceptor returns false, so an
				// interceptor that handles the value stops the default write.
				if (!SetInterceptor<Customer>("Customer", value, Property_CustomerSetter))
				{
					Property_CustomerSetter(value);
				}
			}
		}

		private Customer Property_CustomerGetter()
		{
			// Finds the parent through the Customer_CustomerAddress relation using the manager's
			// default query strategy. That strategy, not this method, decides where the parent
			// comes from.
			return GetParent<Customer>(EntityRelations.Customer_CustomerAddress, PersistenceManager.DefaultQueryStrategy);
		}
		
		private void Property_CustomerSetter(Customer value) 
		{
			// Assigning null clears the key with SetNull. Otherwise the parent's own CustomerCode
			// column value is written into this row's CustomerCode column. For example, a Customer
			// whose CustomerCode is 42 leaves this row's CustomerCode at 42.
			if (value == null) SetNull(CustomerCodeColumn);
			else SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
			// Raised explicitly after either branch. The key write above goes through
			// SetColumnValue directly, not through the CustomerCode property.
			OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}		
		#endregion

		#region Id Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			// Per-row shortcut to the table's cached column. Every XxxColumn property in this
			// class follows the same pattern.
			get { return TypedTable.IdColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual Int64 Id
		{
			// Id has a getter only. Its value is set by manager.GenerateId in
			// CustomerAddress.Create, which targets IdEntityColumn.
			get 
			{ 
				Int64 val;
				if (GetInterceptor<Int64>("Id", Property_IdGetterImpl, out val)) return val;
				return Property_IdGetterImpl();
			}
		}
		
		private Int64 Property_IdGetterImpl() 
		{
			// The last argument is false for the Int64 and Boolean columns and true for the String
			// ones. This matches the fourth EntityColumn argument, which is also false for Int64
			// and Boolean and true for String.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}		
		#endregion

		#region Companycode Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanycodeColumn
		{
			get { return TypedTable.CompanycodeColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual Int64 Companycode
		{
			get 
			{ 
				Int64 val;
				if (GetInterceptor<Int64>("Companycode", Property_CompanycodeGetter, out val)) return val;
				
				return Property_CompanycodeGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<Int64>("Companycode", value, Property_CompanycodeSetter))
				{
					Property_CompanycodeSetter(value);
				}
			}
		}

		private Int64 Property_CompanycodeGetter()
		{
			// Unboxes the stored value to Int64 for return. The false argument follows the pattern
			// used for every non-string column.
			return (Int64)GetColumnValue(CompanycodeColumn, typeof(Int64), false);
		}
		
		private void Property_CompanycodeSetter(Int64 value) 
		{
			// Writes the column directly, without SetInterceptor, because the public setter has
			// already consulted it. The same holds for every private setter below.
			SetColumnValue(CompanycodeColumn, value);
		}		
		#endregion

		#region CustomerCode Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn
		{
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual Int64 CustomerCode
		{
			get 
			{ 
				Int64 val;
				// CustomerCode is the key the Customer relation resolves through, so writing it
				// here changes which parent the Customer getter looks up.
				if (GetInterceptor<Int64>("CustomerCode", Property_CustomerCodeGetter, out val)) return val;
				
				return Property_CustomerCodeGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<Int64>("CustomerCode", value, Property_CustomerCodeSetter))
				{
					Property_CustomerCodeSetter(value);
				}
			}
		}

		private Int64 Property_CustomerCodeGetter()
		{
			return (Int64)GetColumnValue(CustomerCodeColumn, typeof(Int64), false);
		}
		
		private void Property_CustomerCodeSetter(Int64 value) 
		{
			// Only the column is written here. Unlike Property_CustomerSetter, this method raises
			// no PropertyChanged event of its own.
			SetColumnValue(CustomerCodeColumn, value);
		}		
		#endregion

		#region Nickname Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NicknameColumn
		{
			get { return TypedTable.NicknameColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual String Nickname
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("Nickname", Property_NicknameGetter, out val)) return val;
				
				return Property_NicknameGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("Nickname", value, Property_NicknameSetter))
				{
					Property_NicknameSetter(value);
				}
			}
		}

		private String Property_NicknameGetter()
		{
			// Read with the true argument, like every String column. The MaxTextLength attribute
			// above declares a limit of 50 characters.
			return (String)GetColumnValue(NicknameColumn, typeof(String), true);
		}
		
		private void Property_NicknameSetter(String value) 
		{
			SetColumnValue(NicknameColumn, value);
		}		
		#endregion

		#region IsPrimary Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsPrimaryColumn
		{
			get { return TypedTable.IsPrimaryColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual Boolean IsPrimary
		{
			get 
			{ 
				Boolean val;
				if (GetInterceptor<Boolean>("IsPrimary", Property_IsPrimaryGetter, out val)) return val;
				
				return Property_IsPrimaryGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<Boolean>("IsPrimary", value, Property_IsPrimarySetter))
				{
					Property_IsPrimarySetter(value);
				}
			}
		}

		private Boolean Property_IsPrimaryGetter()
		{
			// IsPrimary is a plain column value. Nothing in this class keeps a single primary
			// address per customer, so setting it on one row leaves the others unchanged.
			return (Boolean)GetColumnValue(IsPrimaryColumn, typeof(Boolean), false);
		}
		
		private void Property_IsPrimarySetter(Boolean value) 
		{
			SetColumnValue(IsPrimaryColumn, value);
		}		
		#endregion

		#region Address1 Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address1Column
		{
			get { return TypedTable.Address1Column; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(100)]
		public virtual String Address1
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("Address1", Property_Address1Getter, out val)) return val;
				
				return Property_Address1Getter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("Address1", value, Property_Address1Setter))
				{
					Property_Address1Setter(value);
				}
			}
		}

		private String Property_Address1Getter()
		{
			// Address1 is declared at 100 characters, twice the 50 declared for Address2, City,
			// State and Nickname.
			return (String)GetColumnValue(Address1Column, typeof(String), true);
		}
		
		private void Property_Address1Setter(String value) 
		{
			SetColumnValue(Address1Column, value);
		}		
		#endregion

		#region Address2 Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address2Column
		{
			get { return TypedTable.Address2Column; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual String Address2
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("Address2", Property_Address2Getter, out val)) return val;
				
				return Property_Address2Getter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("Address2", value, Property_Address2Setter))
				{
					Property_Address2Setter(value);
				}
			}
		}

		private String Property_Address2Getter()
		{
			// The Address overload of CustomerAddress.Create stores an empty string here, not
			// null, when the source has no second line. Rows loaded or set elsewhere may still
			// hold null.
			return (String)GetColumnValue(Address2Column, typeof(String), true);
		}
		
		private void Property_Address2Setter(String value) 
		{
			SetColumnValue(Address2Column, value);
		}		
		#endregion

		#region City Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CityColumn
		{
			get { return TypedTable.CityColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual String City
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("City", Property_CityGetter, out val)) return val;
				
				return Property_CityGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("City", value, Property_CitySetter))
				{
					Property_CitySetter(value);
				}
			}
		}

		private String Property_CityGetter()
		{
			// City is declared at 50 characters and is read like every other String column.
			return (String)GetColumnValue(CityColumn, typeof(String), true);
		}
		
		private void Property_CitySetter(String value) 
		{
			SetColumnValue(CityColumn, value);
		}		
		#endregion

		#region State Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StateColumn
		{
			get { return TypedTable.StateColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual String State
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("State", Property_StateGetter, out val)) return val;
				
				return Property_StateGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("State", value, Property_StateSetter))
				{
					Property_StateSetter(value);
				}
			}
		}

		private String Property_StateGetter()
		{
			// State is declared at 50 characters, so a full name fits as well as a two-letter
			// code.
			return (String)GetColumnValue(StateColumn, typeof(String), true);
		}
		
		private void Property_StateSetter(String value) 
		{
			SetColumnValue(StateColumn, value);
		}		
		#endregion

		#region Zip Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ZipColumn
		{
			get { return TypedTable.ZipColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(15)]
		public virtual String Zip
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("Zip", Property_ZipGetter, out val)) return val;
				
				return Property_ZipGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("Zip", value, Property_ZipSetter))
				{
					Property_ZipSetter(value);
				}
			}
		}

		private String Property_ZipGetter()
		{
			// Zip is a String declared at 15 characters, so leading zeros survive, and a form like
			// 12345-6789 (10 characters) fits.
			return (String)GetColumnValue(ZipColumn, typeof(String), true);
		}
		
		private void Property_ZipSetter(String value) 
		{
			SetColumnValue(ZipColumn, value);
		}		
		#endregion

		#region Country Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CountryColumn
		{
			get { return TypedTable.CountryColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(25)]
		public virtual String Country
		{
			get 
			{ 
				String val;
				if (GetInterceptor<String>("Country", Property_CountryGetter, out val)) return val;
				
				return Property_CountryGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<String>("Country", value, Property_CountrySetter))
				{
					Property_CountrySetter(value);
				}
			}
		}

		private String Property_CountryGetter()
		{
			// Country is declared at 25 characters. Neither Create overload in CustomerAddress
			// sets it.
			return (String)GetColumnValue(CountryColumn, typeof(String), true);
		}
		
		private void Property_CountrySetter(String value) 
		{
			SetColumnValue(CountryColumn, value);
		}		
		#endregion


		#region Inactive Property

		/// <exclude/>
		[IdeaBlade.Util.BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{
			get { return TypedTable.InactiveColumn; }
		}

		/// <exclude/>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual Boolean Inactive
		{
			get 
			{ 
				Boolean val;
				if (GetInterceptor<Boolean>("Inactive", Property_InactiveGetter, out val)) return val;
				
				return Property_InactiveGetter(); 
			}
			set 
			{ 
				if (!SetInterceptor<Boolean>("Inactive", value, Property_InactiveSetter))
				{
					Property_InactiveSetter(value);
				}
			}
		}

		private Boolean Property_InactiveGetter()
		{
			// A Boolean flag read with the false argument, like IsPrimary. Setting it changes only
			// this column.
			return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
		}
		
		private void Property_InactiveSetter(Boolean value) 
		{
			SetColumnValue(InactiveColumn, value);
		}		
		#endregion

		#region EntityColumns

		/// <summary>
		/// Provides information about the underlying Id EntityColumn.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerAddress), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Companycode EntityColumn.
		/// </summary>
		public static readonly EntityColumn CompanycodeEntityColumn = new EntityColumn(typeof(CustomerAddress), "Companycode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying CustomerCode EntityColumn.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(CustomerAddress), "CustomerCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Nickname EntityColumn.
		/// </summary>
		public static readonly EntityColumn NicknameEntityColumn = new EntityColumn(typeof(CustomerAddress), "Nickname", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying IsPrimary EntityColumn.
		/// </summary>
		public static readonly EntityColumn IsPrimaryEntityColumn = new EntityColumn(typeof(CustomerAddress), "IsPrimary", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Address1 EntityColumn.
		/// </summary>
		public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(CustomerAddress), "Address1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Address2 EntityColumn.
		/// </summary>
		public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(CustomerAddress), "Address2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying City EntityColumn.
		/// </summary>
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(CustomerAddress), "City", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying State EntityColumn.
		/// </summary>
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(CustomerAddress), "State", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Zip EntityColumn.
		/// </summary>
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(CustomerAddress), "Zip", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Country EntityColumn.
		/// </summary>
		public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(CustomerAddress), "Country", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Provides information about the underlying Inactive EntityColumn.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CustomerAddress), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
