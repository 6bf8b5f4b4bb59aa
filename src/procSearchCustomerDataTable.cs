/*
 * In-memory table for dbo.procSearchCustomer results. NewRowFromBuilder makes every row a
 * procSearchCustomer, and seven lazily cached DataColumn accessors serve the row properties.
 * CreateTableMappingInfo maps each result column to a DataColumn of the same name under owner dbo.
 * InitColumnProperties runs the base first, then sets each caption to the column's own name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable(), BindingBrowsable(false)]
	public class procSearchCustomerDataTable : EntityTable, IRdbTable {

		#region Fields

		// Declare each column as a DataColumn.
		private DataColumn mCustomerCodeColumn;
		private DataColumn mScoreColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mEmailColumn;
		private DataColumn mCompanyColumn;

		#endregion
		#region Constructors

		public procSearchCustomerDataTable() {}

		/// <summary>
		/// Deserialization constructor that leaves all restoring of state to EntityTable.
		/// </summary>
		protected procSearchCustomerDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Rows created here are procSearchCustomer, the type that the row base's EntityColumn
		/// descriptors refer to.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procSearchCustomer(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof (procSearchCustomer);
		}		
		#endregion
		#region Properties

		/// <summary>
		/// Returns the same key for every instance of this table.
		/// </summary>
		public override String DataSourceKeyName {
			get { return "default"; }
		}
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn CustomerCodeColumn {
			get {
				// Null until the first read, after which GetColumn's result is kept and reused. If
				// GetColumn yields null, the field stays null and the next read repeats the
				// lookup. The other six accessors follow this same pattern.
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn ScoreColumn {
			get {
				if (mScoreColumn != null) return mScoreColumn;
				mScoreColumn = GetColumn("Score", true);
				return mScoreColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn FirstNameColumn {
			get {
				if (mFirstNameColumn != null) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn LastNameColumn {
			get {
				if (mLastNameColumn != null) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn PhoneColumn {
			get {
				if (mPhoneColumn != null) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn EmailColumn {
			get {
				if (mEmailColumn != null) return mEmailColumn;
				mEmailColumn = GetColumn("Email", true);
				return mEmailColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn CompanyColumn {
			get {
				if (mCompanyColumn != null) return mCompanyColumn;
				mCompanyColumn = GetColumn("Company", true);
				return mCompanyColumn;
			}
		}
		#endregion
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procSearchCustomer";
			DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
			// Empties any mappings the new RdbTableMappingInfo already holds, so afterwards the
			// collection contains exactly these seven same-name pairs.
			columns.Clear();
			columns.Add("CustomerCode", "CustomerCode");
			columns.Add("Score", "Score");
			columns.Add("FirstName", "FirstName");
			columns.Add("LastName", "LastName");
			columns.Add("Phone", "Phone");
			columns.Add("Email", "Email");
			columns.Add("Company", "Company");
			return info;
		}
		protected override void UpdateTableMappingInfo() {
			// Only calls the base implementation.
			base.UpdateTableMappingInfo();
		}
		public override void InitColumnProperties() {
			// The base runs before the captions are set. Reading each accessor here also fills its
			// cached field on the first call.
			base.InitColumnProperties();
			CustomerCodeColumn.Caption = "CustomerCode";
			ScoreColumn.Caption = "Score";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			PhoneColumn.Caption = "Phone";
			EmailColumn.Caption = "Email";
			CompanyColumn.Caption = "Company";
		}
	}
}
