/*
 * Defines a typed Vendor table for the IdeaBlade persistence layer, so that each row it creates is
 * a Vendor entity bound to the dbo.Vendor source table. Column accessors look up each of the
 * thirty DataColumns by name on first use and cache it in a private field. CreateTableMappingInfo
 * ties the table to dbo.Vendor with one-to-one column name mappings. UpdateTableMappingInfo then
 * adds server-side date expressions for the two date columns. InitColumnProperties sets every
 * column's caption, and in doing so also fills every accessor cache.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Serializable together with the protected SerializationInfo constructor lets the table be
	/// rebuilt by standard .NET serialization; the binding attribute passes false to keep the type
	/// out of the binding browser.
	/// </summary>
	[Serializable() , IdeaBlade.Util.BindingBrowsable(false)]
	public class VendorDataTable : EntityTable, IRdbTable
	{
		public VendorDataTable() : base()
		{
		}

		/// <summary>
		/// This is the deserialization constructor, which hands all state to the base class; the
		/// column caches start null again and refill on first access.
		/// </summary>
		protected VendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// DataTable calls this whenever it needs a new row, so NewRow and loaded rows come back as
		/// Vendor objects rather than plain DataRow instances.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Vendor(pRowBuilder);
		}

		/// <summary>
		/// This must name the same type that NewRowFromBuilder builds; if the two disagreed,
		/// DataTable's row type would not match the rows it actually holds.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(Vendor);
		}

		#region Properties and Methods
		#region DataSourceKeyName property

		/// <summary>
		/// Every VendorDataTable instance returns the same fixed key, so all vendor tables resolve
		/// to one data source entry.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		#endregion
		#region Column accessor properties

#region VendorIdColumn

		/// <summary>
		/// Lazily resolves the column: the first call asks the base for the column named "VendorId"
		/// and stores it, and later calls return the stored instance. If GetColumn returns null,
		/// nothing is cached and the next call looks it up again. Every accessor below follows this
		/// pattern, differing only in the column name.
		/// </summary>
		public DataColumn VendorIdColumn
		{
			get
			{
				// The null check doubles as the "already resolved" flag, so the fields need no
				// separate initialization.
				if((mVendorIdColumn != null)) return mVendorIdColumn;
				mVendorIdColumn = base.GetColumn("VendorId", true);
				return mVendorIdColumn;
			}
		}
		/// <summary>
		/// The cache is filled only by the VendorIdColumn getter; no other member writes it.
		/// </summary>
		private DataColumn mVendorIdColumn;

#endregion
#region NameColumn

		public DataColumn NameColumn
		{
			get
			{
				if((mNameColumn != null)) return mNameColumn;
				mNameColumn = base.GetColumn("Name", true);
				return mNameColumn;
			}
		}
		private DataColumn mNameColumn;

#endregion
#region AbvNameColumn

		public DataColumn AbvNameColumn
		{
			get
			{
				if((mAbvNameColumn != null)) return mAbvNameColumn;
				mAbvNameColumn = base.GetColumn("AbvName", true);
				return mAbvNameColumn;
			}
		}
		private DataColumn mAbvNameColumn;

#endregion
#region ContactNameColumn

		public DataColumn ContactNameColumn
		{
			get
			{
				if((mContactNameColumn != null)) return mContactNameColumn;
				mContactNameColumn = base.GetColumn("ContactName", true);
				return mContactNameColumn;
			}
		}
		private DataColumn mContactNameColumn;

#endregion
#region PhoneColumn

		public DataColumn PhoneColumn
		{
			get
			{
				if((mPhoneColumn != null)) return mPhoneColumn;
				mPhoneColumn = base.GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}
		private DataColumn mPhoneColumn;

#endregion
#region PhoneExtColumn

		public DataColumn PhoneExtColumn
		{
			get
			{
				if((mPhoneExtColumn != null)) return mPhoneExtColumn;
				mPhoneExtColumn = base.GetColumn("PhoneExt", true);
				return mPhoneExtColumn;
			}
		}
		private DataColumn mPhoneExtColumn;

#endregion
#region FaxColumn

		public DataColumn FaxColumn
		{
			get
			{
				if((mFaxColumn != null)) return mFaxColumn;
				mFaxColumn = base.GetColumn("Fax", true);
				return mFaxColumn;
			}
		}
		private DataColumn mFaxColumn;

#endregion
#region CellColumn

		public DataColumn CellColumn
		{
			get
			{
				if((mCellColumn != null)) return mCellColumn;
				mCellColumn = base.GetColumn("Cell", true);
				return mCellColumn;
			}
		}
		private DataColumn mCellColumn;

#endregion
#region EmailColumn

		public DataColumn EmailColumn
		{
			get
			{
				if((mEmailColumn != null)) return mEmailColumn;
				mEmailColumn = base.GetColumn("Email", true);
				return mEmailColumn;
			}
		}
		private DataColumn mEmailColumn;

#endregion
#region BillingTermsColumn

		public DataColumn BillingTermsColumn
		{
			get
			{
				if((mBillingTermsColumn != null)) return mBillingTermsColumn;
				mBillingTermsColumn = base.GetColumn("BillingTerms", true);
				return mBillingTermsColumn;
			}
		}
		private DataColumn mBillingTermsColumn;

#endregion
#region CompanyCodeColumn

		public DataColumn CompanyCodeColumn
		{
			get
			{
				if((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

#endregion
#region AddressNameColumn

		public DataColumn AddressNameColumn
		{
			get
			{
				if((mAddressNameColumn != null)) return mAddressNameColumn;
				mAddressNameColumn = base.GetColumn("AddressName", true);
				return mAddressNameColumn;
			}
		}
		private DataColumn mAddressNameColumn;

#endregion
#region Address1Column

		public DataColumn Address1Column
		{
			get
			{
				if((mAddress1Column != null)) return mAddress1Column;
				mAddress1Column = base.GetColumn("Address1", true);
				return mAddress1Column;
			}
		}
		private DataColumn mAddress1Column;

#endregion
#region Address2Column

		public DataColumn Address2Column
		{
			get
			{
				if((mAddress2Column != null)) return mAddress2Column;
				mAddress2Column = base.GetColumn("Address2", true);
				return mAddress2Column;
			}
		}
		private DataColumn mAddress2Column;

#endregion
#region CityColumn

		public DataColumn CityColumn
		{
			get
			{
				if((mCityColumn != null)) return mCityColumn;
				mCityColumn = base.GetColumn("City", true);
				return mCityColumn;
			}
		}
		private DataColumn mCityColumn;

#endregion
#region StateColumn

		public DataColumn StateColumn
		{
			get
			{
				if((mStateColumn != null)) return mStateColumn;
				mStateColumn = base.GetColumn("State", true);
				return mStateColumn;
			}
		}
		private DataColumn mStateColumn;

#endregion
#region ZipColumn

		public DataColumn ZipColumn
		{
			get
			{
				if((mZipColumn != null)) return mZipColumn;
				mZipColumn = base.GetColumn("Zip", true);
				return mZipColumn;
			}
		}
		private DataColumn mZipColumn;

#endregion
#region APBalanceColumn

		/// <summary>
		/// APBalance is resolved only by name here, so its data type comes from whatever schema the
		/// base table holds.
		/// </summary>
		public DataColumn APBalanceColumn
		{
			get
			{
				if((mAPBalanceColumn != null)) return mAPBalanceColumn;
				mAPBalanceColumn = base.GetColumn("APBalance", true);
				return mAPBalanceColumn;
			}
		}
		private DataColumn mAPBalanceColumn;

#endregion
#region NotesColumn

		public DataColumn NotesColumn
		{
			get
			{
				if((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = base.GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		private DataColumn mNotesColumn;

#endregion
#region CorpVendCodeColumn

		public DataColumn CorpVendCodeColumn
		{
			get
			{
				if((mCorpVendCodeColumn != null)) return mCorpVendCodeColumn;
				mCorpVendCodeColumn = base.GetColumn("CorpVendCode", true);
				return mCorpVendCodeColumn;
			}
		}
		private DataColumn mCorpVendCodeColumn;

#endregion
#region FreeShipMinColumn

		public DataColumn FreeShipMinColumn
		{
			get
			{
				if((mFreeShipMinColumn != null)) return mFreeShipMinColumn;
				mFreeShipMinColumn = base.GetColumn("FreeShipMin", true);
				return mFreeShipMinColumn;
			}
		}
		private DataColumn mFreeShipMinColumn;

#endregion
#region ModifyDateColumn

		/// <summary>
		/// This column also carries a GetDate() entry in both the insert and update maps, set in
		/// UpdateTableMappingInfo.
		/// </summary>
		public DataColumn ModifyDateColumn
		{
			get
			{
				if((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		private DataColumn mModifyDateColumn;

#endregion
#region CreateDateColumn

		/// <summary>
		/// Unlike ModifyDate, this column receives a GetDate() entry only in the insert map.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		private DataColumn mCreateDateColumn;

#endregion
#region InactiveColumn

		public DataColumn InactiveColumn
		{
			get
			{
				if((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		private DataColumn mInactiveColumn;

#endregion
#region ShipViaColumn

		public DataColumn ShipViaColumn
		{
			get
			{
				if((mShipViaColumn != null)) return mShipViaColumn;
				mShipViaColumn = base.GetColumn("ShipVia", true);
				return mShipViaColumn;
			}
		}
		private DataColumn mShipViaColumn;

#endregion
#region CarrierColumn

		public DataColumn CarrierColumn
		{
			get
			{
				if((mCarrierColumn != null)) return mCarrierColumn;
				mCarrierColumn = base.GetColumn("Carrier", true);
				return mCarrierColumn;
			}
		}
		private DataColumn mCarrierColumn;

#endregion
#region CurrencyColumn

		public DataColumn CurrencyColumn
		{
			get
			{
				if((mCurrencyColumn != null)) return mCurrencyColumn;
				mCurrencyColumn = base.GetColumn("Currency", true);
				return mCurrencyColumn;
			}
		}
		private DataColumn mCurrencyColumn;

#endregion
#region AccountNumberColumn

		public DataColumn AccountNumberColumn
		{
			get
			{
				if((mAccountNumberColumn != null)) return mAccountNumberColumn;
				mAccountNumberColumn = base.GetColumn("AccountNumber", true);
				return mAccountNumberColumn;
			}
		}
		private DataColumn mAccountNumberColumn;

#endregion
#region QbDueAfterDaysColumn

		public DataColumn QbDueAfterDaysColumn
		{
			get
			{
				if((mQbDueAfterDaysColumn != null)) return mQbDueAfterDaysColumn;
				mQbDueAfterDaysColumn = base.GetColumn("QbDueAfterDays", true);
				return mQbDueAfterDaysColumn;
			}
		}
		private DataColumn mQbDueAfterDaysColumn;

#endregion
#region QbNetDueAfterDaysColumn

		/// <summary>
		/// This is the last of the thirty accessors, and its string has to match the mapping and
		/// SourceColumnNames entries exactly. Renaming a column therefore means changing it here,
		/// in CreateTableMappingInfo and in InitColumnProperties.
		/// </summary>
		public DataColumn QbNetDueAfterDaysColumn
		{
			get
			{
				if((mQbNetDueAfterDaysColumn != null)) return mQbNetDueAfterDaysColumn;
				mQbNetDueAfterDaysColumn = base.GetColumn("QbNetDueAfterDays", true);
				return mQbNetDueAfterDaysColumn;
			}
		}
		private DataColumn mQbNetDueAfterDaysColumn;

#endregion

		#endregion
		#region CreateTableMappingInfo method

		/// <summary>
		/// Builds the relational mapping once: it names the owner and table, lists the source
		/// columns and pairs each source column with the table column of the same name.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo vInfo;
			// The mapping info is constructed with a reference to this table, so the table mapping
			// it exposes belongs to this instance.
			vInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			vInfo.SourceOwnerName = "dbo";
			vInfo.SourceTableName = "Vendor";
			vInfo.ConcurrencyColumnName = "";
			// The quoted list holds thirty names in the same order as the mappings below. The
			// split inside "QbNetDueAfterDays" is just string concatenation, and the joined text
			// is the full name followed by one trailing space.
			vInfo.SourceColumnNames = "\"VendorId\", \"Name\", \"AbvName\", \"ContactName\", \"Phone\", \"PhoneExt\", \"Fax\", \"Cell\", \"Email\", " +
				"\"BillingTerms\", \"CompanyCode\", \"AddressName\", \"Address1\", \"Address2\", \"City\", \"State\", " +
				"\"Zip\", \"APBalance\", \"Notes\", \"CorpVendCode\", \"FreeShipMin\", \"ModifyDate\", \"CreateDate\", " +
				"\"Inactive\", \"ShipVia\", \"Carrier\", \"Currency\", \"AccountNumber\", \"QbDueAfterDays\", \"QbNetDueAfte" +
				"rDays\" ";
			System.Data.Common.DataColumnMappingCollection vColumnMappings;
			// The code works on the mapping's own ColumnMappings collection rather than a copy, so
			// the changes below are made directly on vInfo.
			vColumnMappings = vInfo.TableMapping.ColumnMappings;
			// Clearing first makes the thirty pairs added below the only column mappings, whatever
			// the new mapping info started with.
			vColumnMappings.Clear();
			System.Data.Common.DataColumnMapping vDataColumnMapping;
			// Each Add pairs a source column name with a table column name, and here the two are
			// identical. The returned mapping is reassigned on every line, so only the collection
			// contents matter.
			vDataColumnMapping = vColumnMappings.Add("VendorId", "VendorId");
			vDataColumnMapping = vColumnMappings.Add("Name", "Name");
			vDataColumnMapping = vColumnMappings.Add("AbvName", "AbvName");
			vDataColumnMapping = vColumnMappings.Add("ContactName", "ContactName");
			vDataColumnMapping = vColumnMappings.Add("Phone", "Phone");
			vDataColumnMapping = vColumnMappings.Add("PhoneExt", "PhoneExt");
			vDataColumnMapping = vColumnMappings.Add("Fax", "Fax");
			vDataColumnMapping = vColumnMappings.Add("Cell", "Cell");
			vDataColumnMapping = vColumnMappings.Add("Email", "Email");
			vDataColumnMapping = vColumnMappings.Add("BillingTerms", "BillingTerms");
			vDataColumnMapping = vColumnMappings.Add("CompanyCode", "CompanyCode");
			vDataColumnMapping = vColumnMappings.Add("AddressName", "AddressName");
			vDataColumnMapping = vColumnMappings.Add("Address1", "Address1");
			vDataColumnMapping = vColumnMappings.Add("Address2", "Address2");
			vDataColumnMapping = vColumnMappings.Add("City", "City");
			vDataColumnMapping = vColumnMappings.Add("State", "State");
			vDataColumnMapping = vColumnMappings.Add("Zip", "Zip");
			vDataColumnMapping = vColumnMappings.Add("APBalance", "APBalance");
			vDataColumnMapping = vColumnMappings.Add("Notes", "Notes");
			vDataColumnMapping = vColumnMappings.Add("CorpVendCode", "CorpVendCode");
			vDataColumnMapping = vColumnMappings.Add("FreeShipMin", "FreeShipMin");
			vDataColumnMapping = vColumnMappings.Add("ModifyDate", "ModifyDate");
			vDataColumnMapping = vColumnMappings.Add("CreateDate", "CreateDate");
			vDataColumnMapping = vColumnMappings.Add("Inactive", "Inactive");
			vDataColumnMapping = vColumnMappings.Add("ShipVia", "ShipVia");
			vDataColumnMapping = vColumnMappings.Add("Carrier", "Carrier");
			vDataColumnMapping = vColumnMappings.Add("Currency", "Currency");
			vDataColumnMapping = vColumnMappings.Add("AccountNumber", "AccountNumber");
			vDataColumnMapping = vColumnMappings.Add("QbDueAfterDays", "QbDueAfterDays");
			// vInfo now carries the owner, the table name, the column list and exactly thirty
			// mappings.
			vDataColumnMapping = vColumnMappings.Add("QbNetDueAfterDays", "QbNetDueAfterDays");
			return vInfo;
		}

		#endregion
		#region UpdateTableMappingInfo method

		/// <summary>
		/// The base update runs first, so the entries written below land in the maps afterwards and
		/// replace any entry the base placed under the same key.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			// ModifyDate is mapped to the SQL Server expression GetDate() in both the insert and
			// update maps, so the date comes from the database server clock on either write.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// CreateDate appears only in the insert map. An update therefore finds no GetDate()
			// entry for it here, which keeps the creation date apart from the modify date.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		#endregion
		#region InitColumnProperties method

		/// <summary>
		/// The base runs first, and then every column's caption is set to its own column name.
		/// Because each line goes through an accessor, this also resolves and caches all thirty
		/// columns.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Captions are plain column names with no spacing or friendly wording, so any UI that
			// shows Caption displays these raw identifiers.
			this.VendorIdColumn.Caption = "VendorId";
			this.NameColumn.Caption = "Name";
			this.AbvNameColumn.Caption = "AbvName";
			this.ContactNameColumn.Caption = "ContactName";
			this.PhoneColumn.Caption = "Phone";
			this.PhoneExtColumn.Caption = "PhoneExt";
			this.FaxColumn.Caption = "Fax";
			this.CellColumn.Caption = "Cell";
			this.EmailColumn.Caption = "Email";
			this.BillingTermsColumn.Caption = "BillingTerms";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.AddressNameColumn.Caption = "AddressName";
			this.Address1Column.Caption = "Address1";
			this.Address2Column.Caption = "Address2";
			this.CityColumn.Caption = "City";
			this.StateColumn.Caption = "State";
			this.ZipColumn.Caption = "Zip";
			this.APBalanceColumn.Caption = "APBalance";
			this.NotesColumn.Caption = "Notes";
			this.CorpVendCodeColumn.Caption = "CorpVendCode";
			this.FreeShipMinColumn.Caption = "FreeShipMin";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.CreateDateColumn.Caption = "CreateDate";
			this.InactiveColumn.Caption = "Inactive";
			this.ShipViaColumn.Caption = "ShipVia";
			this.CarrierColumn.Caption = "Carrier";
			this.CurrencyColumn.Caption = "Currency";
			this.AccountNumberColumn.Caption = "AccountNumber";
			this.QbDueAfterDaysColumn.Caption = "QbDueAfterDays";
			// This closes the per-column sections: a new column needs an accessor, a
			// SourceColumnNames entry, a mapping and a caption line to stay consistent with the
			// other thirty.
			this.QbNetDueAfterDaysColumn.Caption = "QbNetDueAfterDays";
		}

		#endregion
		#endregion
	}
}
