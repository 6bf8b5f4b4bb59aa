using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Strongly-typed instance of DataRow for the SearchCustomersByPhone entity.
	/// </summary>
	[Serializable]
	public sealed class SearchCustomersByPhone : SearchCustomersByPhoneDataRow
	{
		/// <summary>
		/// Parameterless constructor for creation by reflection. It passes a null builder through
		/// the same chain as the public constructor, so all row setup stays in one path.
		/// </summary>
		private SearchCustomersByPhone() : this(null)
		{
		}
		/// <summary>
		/// Rows are normally created by SearchCustomersByPhoneDataTable.NewRowFromBuilder, which
		/// supplies the builder that ties this row to its table.
		/// </summary>
		public SearchCustomersByPhone(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

	}
	/// <summary>
	/// Shared base for the phone search row. It holds the typed column accessors and the stored
	/// procedure query. The sealed SearchCustomersByPhone class adds only constructors.
	/// </summary>
	[Serializable]
	public abstract class SearchCustomersByPhoneDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The builder is passed unchanged to Entity. This type adds no state of its own; every
		/// value lives in the underlying DataRow columns.
		/// </summary>
		protected SearchCustomersByPhoneDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		#region EntityTable
		/// <summary>
		/// The strongly-typed <see cref="SearchCustomersByPhoneDataTable"/> associated with the entity.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new SearchCustomersByPhoneDataTable TypedTable { get { return (SearchCustomersByPhoneDataTable) Table; } }

		/// <summary>
		/// Returns the <see cref="Type"/> of the <see cref="EntityTable"/> associated with the entity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new static Type GetTableType()
		{
			// This must name the same table type that TypedTable casts to, or the cast in
			// TypedTable fails at run time.
			return typeof(SearchCustomersByPhoneDataTable);
		}
		#endregion

		#region Filter and Sort
		/// <summary>
		/// Returns an empty string for SearchCustomersByPhone.  SearchCustomersByPhone is based on an entity mapping.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string SqlWhereClause { get { return ""; } }
		/// <summary>
		/// Returns FALSE for SearchCustomersByPhone.  SearchCustomersByPhone is based on an entity mapping.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {get { return false; } }
		#endregion
		#region Column accessors
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="CustomerCode"/> property.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn; }}
		
		/// <summary>
		/// Returns the instance of <see cref="EntityColumn"/> for the <see cref="CustomerCode"/> property.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SearchCustomersByPhone), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Container for the value of the CustomerCode property. Use the public CustomerCode property to access this value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode
		{
			get
			{
				long value;
				// If an interceptor handles the read, its value is returned and the column is not
				// read here. Otherwise the value comes straight from the row. CustomerCode has no
				// setter, so the interceptor covers reads only.
				if (GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out value)) return value;
				return GetCustomerCodeImpl();
			}
		}
		private long GetCustomerCodeImpl()
		{
			// The false flag matches the non-nullable long type. The direct cast to long is a
			// value-type unbox, so the column value must be a long and not null.
			return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
		}

		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="FirstName"/> property.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn { get { return TypedTable.FirstNameColumn; }}
		
		/// <summary>
		/// Returns the instance of <see cref="EntityColumn"/> for the <see cref="FirstName"/> property.
		/// </summary>
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(SearchCustomersByPhone), "FirstName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Container for the value of the FirstName property. Use the public FirstName property to access or set this value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string FirstName
		{
			get
			{
				string value;
				// If an interceptor supplies the value, it takes precedence over the stored column
				// value.
				if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out value)) return value;
				return GetFirstNameImpl();
			}
			set
			{
				// SetInterceptor returns false when nothing handled the write. Only then is the
				// column written directly, so a value is never stored twice.
				if (!SetInterceptor<string>("FirstName", value, SetFirstNameImpl))
				{
					SetFirstNameImpl(value);
				}
			}
		}
		private string GetFirstNameImpl()
		{
			// The false flag here matches the false third argument of FirstNameEntityColumn. Keep
			// the two in step if the column's nullability changes.
			return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
		}
		private void SetFirstNameImpl(string value)
		{
			// The value is written unchecked here. MaxTextLength(50) on the property is the
			// declared limit.
			SetColumnValue(FirstNameColumn, value);
		}

		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="LastName"/> property.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn { get { return TypedTable.LastNameColumn; }}
		
		/// <summary>
		/// Returns the instance of <see cref="EntityColumn"/> for the <see cref="LastName"/> property.
		/// </summary>
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(SearchCustomersByPhone), "LastName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Container for the value of the LastName property. Use the public LastName property to access or set this value.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string LastName
		{
			get
			{
				string value;
				// If an interceptor supplies the value, it takes precedence over the stored column
				// value.
				if (GetInterceptor<string>("LastName", GetLastNameImpl, out value)) return value;
				return GetLastNameImpl();
			}
			set
			{
				// The column is written directly only when no interceptor handled the assignment.
				if (!SetInterceptor<string>("LastName", value, SetLastNameImpl))
				{
					SetLastNameImpl(value);
				}
			}
		}
		private string GetLastNameImpl()
		{
			// The false flag matches LastNameEntityColumn. Change both together.
			return (string)GetColumnValue(LastNameColumn, typeof(string), false);
		}
		private void SetLastNameImpl(string value)
		{
			SetColumnValue(LastNameColumn, value);
		}

		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn { get { return TypedTable.PhoneColumn; }}
		
		/// <summary>
		/// Returns the instance of <see cref="EntityColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(SearchCustomersByPhone), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Container for the value of the Phone property. Use the public Phone property to access or set this value.
		/// </summary>
		[MaxTextLength(25), DBDataType(typeof(string))]
		public virtual string Phone
		{
			get
			{
				string value;
				// If an interceptor supplies the value, it takes precedence over the stored column
				// value.
				if (GetInterceptor<string>("Phone", GetPhoneImpl, out value)) return value;
				return GetPhoneImpl();
			}
			set
			{
				// The column is written directly only when no interceptor handled the assignment.
				if (!SetInterceptor<string>("Phone", value, SetPhoneImpl))
				{
					SetPhoneImpl(value);
				}
			}
		}
		private string GetPhoneImpl()
		{
			// Phone is the only column in this row read with true. This matches the true third
			// argument of PhoneEntityColumn. The flags must agree whenever Phone's nullability
			// changes.
			return (string)GetColumnValue(PhoneColumn, typeof(string), true);
		}
		private void SetPhoneImpl(string value)
		{
			// The value is stored as given. MaxTextLength(25) is the declared limit for Phone.
			SetColumnValue(PhoneColumn, value);
		}
		#endregion

		#region StoredProcRdbQuery
		/// <summary>
		/// Provides a method for querying the Model.SearchCustomersByPhone entity.
		/// </summary>
		[Serializable]
		public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
			/// <summary>
			/// Runs dbo.SearchCustomersByPhone and builds SearchCustomersByPhone rows from its
			/// result set. The phone value is typed as object, so it goes to the parameter exactly
			/// as supplied.
			/// </summary>
			public StoredProcRdbQuery(object ppPhone) : base("dbo", "SearchCustomersByPhone", typeof(SearchCustomersByPhone))
			{
				// The return value parameter is added before @pPhone, so it is first in the
				// parameter list.
				RdbParameter prm1 = new RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
				// A ReturnValue direction receives the procedure's integer return code. No input
				// is sent for it.
				prm1.Direction = global::System.Data.ParameterDirection.ReturnValue;
				// Size 0 is used because the size of a fixed-width Int32 return value comes from
				// its type.
				prm1.Size = 0;
				Parameters.Add(prm1);
				// The name must match the procedure's parameter name exactly, including the @
				// prefix.
				RdbParameter prm2 = new RdbParameter("@pPhone", global::System.Data.DbType.String);
				prm2.Direction = global::System.Data.ParameterDirection.Input;
				// This size is the declared parameter length. It is separate from the 25-character
				// MaxTextLength on the Phone column.
				prm2.Size = 100;
				// The value is stored unconverted. A string, null or DBNull reaches the command as
				// given.
				prm2.Value = ppPhone;
				Parameters.Add(prm2);
			}
		}
		#endregion
	}

	/// <summary>
	/// Represents a strongly named DataTable class based on the SearchCustomersByPhone Table.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SearchCustomersByPhoneDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// A public parameterless constructor for creating the table.
		/// </summary>
		public SearchCustomersByPhoneDataTable() { }

		#region Serialization support
		/// <summary>
		/// Deserialization constructor. Its signature must stay as shown for the serializable table
		/// to be rebuilt from a stream.
		/// </summary>
		protected SearchCustomersByPhoneDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
		#endregion

		#region DataRow construction
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
			// Every row this table creates is a SearchCustomersByPhone. TypedTable and the column
			// accessors depend on that when they cast.
			return new SearchCustomersByPhone(pRowBuilder);
		}
		protected override global::System.Type GetRowType()
		{
			// This must agree with NewRowFromBuilder, so the table reports the same row type it
			// builds.
			return typeof(SearchCustomersByPhone);
		}
		#endregion
		
		#region DataSourceName and EntityQualifier
		/// <summary>
		/// This key picks the data source connection. Both search tables here use "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }
		#endregion

		#region PropertyServices
		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="CustomerCode"/> property.
		/// </summary>
		private DataColumn mCustomerCodeColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="CustomerCode"/> property.
		/// </summary>
		public DataColumn CustomerCodeColumn { get { return mCustomerCodeColumn == null ? mCustomerCodeColumn = GetColumn("CustomerCode", true) : mCustomerCodeColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="FirstName"/> property.
		/// </summary>
		private DataColumn mFirstNameColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="FirstName"/> property.
		/// </summary>
		public DataColumn FirstNameColumn { get { return mFirstNameColumn == null ? mFirstNameColumn = GetColumn("FirstName", true) : mFirstNameColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="LastName"/> property.
		/// </summary>
		private DataColumn mLastNameColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="LastName"/> property.
		/// </summary>
		public DataColumn LastNameColumn { get { return mLastNameColumn == null ? mLastNameColumn = GetColumn("LastName", true) : mLastNameColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		private DataColumn mPhoneColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		public DataColumn PhoneColumn { get { return mPhoneColumn == null ? mPhoneColumn = GetColumn("Phone", true) : mPhoneColumn; } }
		#endregion

		#region TableMappingInfo
		/// <summary>
		/// Create a new <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> for mapping between the database and the Entity.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Maps this table to the result columns of dbo.SearchCustomersByPhone. Result column
			// names match the property names one to one.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "SearchCustomersByPhone";
			global::System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// The collection is cleared first, so only the four pairs below are mapped. A result
			// column left out of this list is not mapped to a property.
			mappings.Clear();
			// In each pair the first name is the source column and the second is the table column.
			// Both must be edited if the procedure renames a column.
			mappings.Add("CustomerCode", "CustomerCode");
			mappings.Add("FirstName", "FirstName");
			mappings.Add("LastName", "LastName");
			mappings.Add("Phone", "Phone");
			return info;
		}

		/// <summary>
		/// Update the <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> object with any local modifications.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// This only defers to the base. It is the place for any local mapping changes.
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region InitProperties
		public override void InitColumnProperties()
		{
			// The base runs first, so the captions set below take effect after anything the base
			// assigns.
			base.InitColumnProperties();
			// Each caption repeats the column name, so bound displays show the raw column names.
			CustomerCodeColumn.Caption = "CustomerCode";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			PhoneColumn.Caption = "Phone";
		}
		#endregion
	}
}
