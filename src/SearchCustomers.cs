using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Strongly-typed instance of DataRow for the SearchCustomers entity.
	/// </summary>
	[Serializable]
	public sealed class SearchCustomers : SearchCustomersDataRow
	{
		/// <summary>
		/// Parameterless constructor for creation by reflection. It passes a null builder through
		/// the public constructor.
		/// </summary>
		private SearchCustomers() : this(null)
		{
		}
		/// <summary>
		/// The builder comes from SearchCustomersDataTable.NewRowFromBuilder.
		/// </summary>
		public SearchCustomers(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

	}

	/// <summary>
	/// Represents a strongly named DataTable class based on the SearchCustomers Table.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SearchCustomersDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// A public parameterless constructor for creating the table.
		/// </summary>
		public SearchCustomersDataTable() { }

		#region Serialization support
		/// <summary>
		/// Deserialization constructor. Keep this signature so the serializable table can be
		/// restored.
		/// </summary>
		protected SearchCustomersDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
		#endregion

		#region DataRow construction
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
			// Every row is created as SearchCustomers, so code that casts rows from this table to
			// SearchCustomers can rely on that.
			return new SearchCustomers(pRowBuilder);
		}
		protected override global::System.Type GetRowType()
		{
			// This must agree with NewRowFromBuilder, or the reported row type and the built row
			// type diverge.
			return typeof(SearchCustomers);
		}
		#endregion
		
		#region DataSourceName and EntityQualifier
		/// <summary>
		/// This uses the same "default" data source key as SearchCustomersByPhoneDataTable.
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
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="CustomerId"/> property.
		/// </summary>
		private DataColumn mCustomerIdColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="CustomerId"/> property.
		/// </summary>
		public DataColumn CustomerIdColumn { get { return mCustomerIdColumn == null ? mCustomerIdColumn = GetColumn("CustomerId", true) : mCustomerIdColumn; } }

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
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Email"/> property.
		/// </summary>
		private DataColumn mEmailColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Email"/> property.
		/// </summary>
		public DataColumn EmailColumn { get { return mEmailColumn == null ? mEmailColumn = GetColumn("Email", true) : mEmailColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		private DataColumn mPhoneColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Phone"/> property.
		/// </summary>
		public DataColumn PhoneColumn { get { return mPhoneColumn == null ? mPhoneColumn = GetColumn("Phone", true) : mPhoneColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="AccountNumber"/> property.
		/// </summary>
		private DataColumn mAccountNumberColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="AccountNumber"/> property.
		/// </summary>
		public DataColumn AccountNumberColumn { get { return mAccountNumberColumn == null ? mAccountNumberColumn = GetColumn("AccountNumber", true) : mAccountNumberColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="CustomerCompany"/> property.
		/// </summary>
		private DataColumn mCustomerCompanyColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="CustomerCompany"/> property.
		/// </summary>
		public DataColumn CustomerCompanyColumn { get { return mCustomerCompanyColumn == null ? mCustomerCompanyColumn = GetColumn("CustomerCompany", true) : mCustomerCompanyColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf1"/> property.
		/// </summary>
		private DataColumn mUdf1Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf1"/> property.
		/// </summary>
		public DataColumn Udf1Column { get { return mUdf1Column == null ? mUdf1Column = GetColumn("Udf1", true) : mUdf1Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf2"/> property.
		/// </summary>
		private DataColumn mUdf2Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf2"/> property.
		/// </summary>
		public DataColumn Udf2Column { get { return mUdf2Column == null ? mUdf2Column = GetColumn("Udf2", true) : mUdf2Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf3"/> property.
		/// </summary>
		private DataColumn mUdf3Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf3"/> property.
		/// </summary>
		public DataColumn Udf3Column { get { return mUdf3Column == null ? mUdf3Column = GetColumn("Udf3", true) : mUdf3Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf4"/> property.
		/// </summary>
		private DataColumn mUdf4Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf4"/> property.
		/// </summary>
		public DataColumn Udf4Column { get { return mUdf4Column == null ? mUdf4Column = GetColumn("Udf4", true) : mUdf4Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf5"/> property.
		/// </summary>
		private DataColumn mUdf5Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf5"/> property.
		/// </summary>
		public DataColumn Udf5Column { get { return mUdf5Column == null ? mUdf5Column = GetColumn("Udf5", true) : mUdf5Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf6"/> property.
		/// </summary>
		private DataColumn mUdf6Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf6"/> property.
		/// </summary>
		public DataColumn Udf6Column { get { return mUdf6Column == null ? mUdf6Column = GetColumn("Udf6", true) : mUdf6Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf7"/> property.
		/// </summary>
		private DataColumn mUdf7Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf7"/> property.
		/// </summary>
		public DataColumn Udf7Column { get { return mUdf7Column == null ? mUdf7Column = GetColumn("Udf7", true) : mUdf7Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Udf8"/> property.
		/// </summary>
		private DataColumn mUdf8Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Udf8"/> property.
		/// </summary>
		public DataColumn Udf8Column { get { return mUdf8Column == null ? mUdf8Column = GetColumn("Udf8", true) : mUdf8Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Address1"/> property.
		/// </summary>
		private DataColumn mAddress1Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Address1"/> property.
		/// </summary>
		public DataColumn Address1Column { get { return mAddress1Column == null ? mAddress1Column = GetColumn("Address1", true) : mAddress1Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Address2"/> property.
		/// </summary>
		private DataColumn mAddress2Column = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Address2"/> property.
		/// </summary>
		public DataColumn Address2Column { get { return mAddress2Column == null ? mAddress2Column = GetColumn("Address2", true) : mAddress2Column; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="City"/> property.
		/// </summary>
		private DataColumn mCityColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="City"/> property.
		/// </summary>
		public DataColumn CityColumn { get { return mCityColumn == null ? mCityColumn = GetColumn("City", true) : mCityColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="State"/> property.
		/// </summary>
		private DataColumn mStateColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="State"/> property.
		/// </summary>
		public DataColumn StateColumn { get { return mStateColumn == null ? mStateColumn = GetColumn("State", true) : mStateColumn; } }

		/// <summary>
		/// Container for the retreived instance of the <see cref="DataColumn"/> for the <see cref="Zip"/> property.
		/// </summary>
		private DataColumn mZipColumn = null;
		/// <summary>
		/// Returns the instance of <see cref="DataColumn"/> for the <see cref="Zip"/> property.
		/// </summary>
		public DataColumn ZipColumn { get { return mZipColumn == null ? mZipColumn = GetColumn("Zip", true) : mZipColumn; } }
		#endregion

		#region TableMappingInfo
		/// <summary>
		/// Create a new <see cref="IdeaBlade.Persistence.Rdb.RdbTableMappingInfo"/> for mapping between the database and the Entity.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Maps this table to dbo.SearchCustomers. The source and table column names are
			// identical for all 21 columns.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "SearchCustomers";
			global::System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// The collection is cleared before the mappings are added, so exactly the 21 listed
			// columns are mapped and no default or earlier entries remain.
			mappings.Clear();
			// Each pair is the source column followed by the table column. Adding a column to the
			// result set needs a pair here, a cached accessor above and a caption below.
			mappings.Add("CustomerCode", "CustomerCode");
			mappings.Add("CustomerId", "CustomerId");
			mappings.Add("FirstName", "FirstName");
			mappings.Add("LastName", "LastName");
			mappings.Add("Email", "Email");
			mappings.Add("Phone", "Phone");
			mappings.Add("AccountNumber", "AccountNumber");
			mappings.Add("CustomerCompany", "CustomerCompany");
			// Udf1 to Udf8 are mapped by name only. This code gives them no further meaning.
			mappings.Add("Udf1", "Udf1");
			mappings.Add("Udf2", "Udf2");
			mappings.Add("Udf3", "Udf3");
			mappings.Add("Udf4", "Udf4");
			mappings.Add("Udf5", "Udf5");
			mappings.Add("Udf6", "Udf6");
			mappings.Add("Udf7", "Udf7");
			mappings.Add("Udf8", "Udf8");
			mappings.Add("Address1", "Address1");
			mappings.Add("Address2", "Address2");
			mappings.Add("City", "City");
			mappings.Add("State", "State");
			mappings.Add("Zip", "Zip");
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
			// The base initialisation runs before the captions are set, so these assignments are
			// the ones that remain.
			base.InitColumnProperties();
			// Every caption is the raw column name. The first access through each accessor here
			// also fills its cached DataColumn.
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerIdColumn.Caption = "CustomerId";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			EmailColumn.Caption = "Email";
			PhoneColumn.Caption = "Phone";
			AccountNumberColumn.Caption = "AccountNumber";
			CustomerCompanyColumn.Caption = "CustomerCompany";
			Udf1Column.Caption = "Udf1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			Udf8Column.Caption = "Udf8";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			ZipColumn.Caption = "Zip";
		}
		#endregion
	}
}
