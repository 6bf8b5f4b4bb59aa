/*
 * Defines the typed table that maps the database view dbo.viewInvGroupDetails, with 35 columns,
 * into the IdeaBlade persistence layer, and makes each of its rows a viewInvGroupDetails object.
 * The persistence base class builds rows through NewRowFromBuilder and learns where to read them
 * from CreateTableMappingInfo, which names the view, its owner, the source column list and an
 * identity name mapping for every column. Each public column property finds its DataColumn by name
 * on first use and caches it in a private field, so later reads skip the lookup.
 * InitColumnProperties runs base setup and then sets every caption through those same properties,
 * which also fills the caches.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models
{
	#region viewInvGroupDetailsDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewInvGroupDetailsDataTable : EntityTable, IRdbTable
	{
		#region Internal fields
		
		/// <summary>
		/// One cache field per view column, each filled lazily by its matching property below; the
		/// 35 fields line up one to one with the 35 names in the mapping and caption lists.
		/// </summary>
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mInvGroupNameColumn;
		private DataColumn mIsWarehouseColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mAllowStoreCreditColumn;
		private DataColumn mAllowCashReturnColumn;
		private DataColumn mAllowCreditReturnColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mCanHandleWebOrdersColumn;
		private DataColumn mAllowCashColumn;
		private DataColumn mAllowCreditColumn;
		private DataColumn mAllowCheckColumn;
		private DataColumn mAllowGiftCardColumn;
		private DataColumn mReceiptLayoutColumn;
		private DataColumn mEnableSimpleReturnsColumn;
		private DataColumn mMottoColumn;
		private DataColumn mCanReceiveDefectiveTransfersColumn;
		private DataColumn mTaxAfterDiscountColumn;
		private DataColumn mApplyShipLocationTaxColumn;
		private DataColumn mStoreAbvNameColumn;
		private DataColumn mRegionNameColumn;
		private DataColumn mSalesOrderTrailerColumn;
		private DataColumn mWorkstationPrefixColumn;
		private DataColumn mReqLoyaltyOnSaleColumn;
		private DataColumn mAddress1Column;
		private DataColumn mAddress2Column;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mZipColumn;
		private DataColumn mCountryColumn;
		private DataColumn mStoreNumberColumn;
		private DataColumn mIsWebInventoryColumn;
		#endregion

		#region Constructors
		
		/// <summary>
		/// Parameterless constructor; column caches start null and are filled on first property
		/// access.
		/// </summary>
		public viewInvGroupDetailsDataTable() { }
		/// <summary>
		/// Deserialization constructor that the serializer calls for this [Serializable] table;
		/// state is restored by the base, while the column cache fields stay null here and fill
		/// again on their next access.
		/// </summary>
		protected viewInvGroupDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		#endregion
		
		/// <summary>
		/// Called by the data table machinery whenever a row is created, so every row in this table
		/// is a viewInvGroupDetails instance rather than a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The builder must be passed through unchanged, since the row constructor needs it to
			// attach the row to this table.
			return new viewInvGroupDetails(pRowBuilder);
		}
		
		#region Public Properties		
		
		/// <summary>
		/// Reports the same row type that NewRowFromBuilder creates; the two must stay in step or
		/// code that checks the row type would disagree with the rows actually built.
		/// </summary>
		protected override Type GetRowType() { return typeof(viewInvGroupDetails);  }		
		
		/// <summary>
		/// Names the data source key the persistence layer uses to pick the connection for this
		/// table; it is fixed to "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		/// <summary>
		/// Lazy lookup: the first read asks the base for the column named "InvGroupId" and stores
		/// it, and later reads return the stored field. If the lookup yields null, nothing is
		/// cached and the next read repeats it. Every column property below uses this same pattern
		/// with its own name.
		/// </summary>
		public DataColumn InvGroupIdColumn
		{
			get { return this.mInvGroupIdColumn != null ? this.mInvGroupIdColumn : (this.mInvGroupIdColumn = (DataColumn) base.GetColumn("InvGroupId", true)); }
		}
		/// <summary>
		/// The string passed to GetColumn must match the column name used in CreateTableMappingInfo
		/// exactly, or the lookup finds a different column or none.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get { return this.mCompanyCodeColumn != null ? this.mCompanyCodeColumn : (this.mCompanyCodeColumn = (DataColumn) base.GetColumn("CompanyCode", true)); }
		}
		public DataColumn CompanyNameColumn
		{
			get { return this.mCompanyNameColumn != null ? this.mCompanyNameColumn : (this.mCompanyNameColumn = (DataColumn) base.GetColumn("CompanyName", true)); }
		}
		public DataColumn InvGroupNameColumn
		{
			get { return this.mInvGroupNameColumn != null ? this.mInvGroupNameColumn : (this.mInvGroupNameColumn = (DataColumn) base.GetColumn("InvGroupName", true)); }
		}
		public DataColumn IsWarehouseColumn
		{
			get { return this.mIsWarehouseColumn != null ? this.mIsWarehouseColumn : (this.mIsWarehouseColumn = (DataColumn) base.GetColumn("IsWarehouse", true)); }
		}
		public DataColumn CreateDateColumn
		{
			get { return this.mCreateDateColumn != null ? this.mCreateDateColumn : (this.mCreateDateColumn = (DataColumn) base.GetColumn("CreateDate", true)); }
		}
		public DataColumn ModifyDateColumn
		{
			get { return this.mModifyDateColumn != null ? this.mModifyDateColumn : (this.mModifyDateColumn = (DataColumn) base.GetColumn("ModifyDate", true)); }
		}
		public DataColumn AllowStoreCreditColumn
		{
			get { return this.mAllowStoreCreditColumn != null ? this.mAllowStoreCreditColumn : (this.mAllowStoreCreditColumn = (DataColumn) base.GetColumn("AllowStoreCredit", true)); }
		}
		public DataColumn AllowCashReturnColumn
		{
			get { return this.mAllowCashReturnColumn != null ? this.mAllowCashReturnColumn : (this.mAllowCashReturnColumn = (DataColumn) base.GetColumn("AllowCashReturn", true)); }
		}
		public DataColumn AllowCreditReturnColumn
		{
			get { return this.mAllowCreditReturnColumn != null ? this.mAllowCreditReturnColumn : (this.mAllowCreditReturnColumn = (DataColumn) base.GetColumn("AllowCreditReturn", true)); }
		}
		public DataColumn PhoneColumn
		{
			get { return this.mPhoneColumn != null ? this.mPhoneColumn : (this.mPhoneColumn = (DataColumn) base.GetColumn("Phone", true)); }
		}
		public DataColumn CanHandleWebOrdersColumn
		{
			get { return this.mCanHandleWebOrdersColumn != null ? this.mCanHandleWebOrdersColumn : (this.mCanHandleWebOrdersColumn = (DataColumn) base.GetColumn("CanHandleWebOrders", true)); }
		}
		public DataColumn AllowCashColumn
		{
			get { return this.mAllowCashColumn != null ? this.mAllowCashColumn : (this.mAllowCashColumn = (DataColumn) base.GetColumn("AllowCash", true)); }
		}
		public DataColumn AllowCreditColumn
		{
			get { return this.mAllowCreditColumn != null ? this.mAllowCreditColumn : (this.mAllowCreditColumn = (DataColumn) base.GetColumn("AllowCredit", true)); }
		}
		public DataColumn AllowCheckColumn
		{
			get { return this.mAllowCheckColumn != null ? this.mAllowCheckColumn : (this.mAllowCheckColumn = (DataColumn) base.GetColumn("AllowCheck", true)); }
		}
		public DataColumn AllowGiftCardColumn
		{
			get { return this.mAllowGiftCardColumn != null ? this.mAllowGiftCardColumn : (this.mAllowGiftCardColumn = (DataColumn) base.GetColumn("AllowGiftCard", true)); }
		}
		/// <summary>
		/// Same cached lookup as above, for "ReceiptLayout"; renaming a column means changing the
		/// string here, the source column list, the mapping and the caption line together.
		/// </summary>
		public DataColumn ReceiptLayoutColumn
		{
			get { return this.mReceiptLayoutColumn != null ? this.mReceiptLayoutColumn : (this.mReceiptLayoutColumn = (DataColumn) base.GetColumn("ReceiptLayout", true)); }
		}
		public DataColumn EnableSimpleReturnsColumn
		{
			get { return this.mEnableSimpleReturnsColumn != null ? this.mEnableSimpleReturnsColumn : (this.mEnableSimpleReturnsColumn = (DataColumn) base.GetColumn("EnableSimpleReturns", true)); }
		}
		public DataColumn MottoColumn
		{
			get { return this.mMottoColumn != null ? this.mMottoColumn : (this.mMottoColumn = (DataColumn) base.GetColumn("Motto", true)); }
		}
		public DataColumn CanReceiveDefectiveTransfersColumn
		{
			get { return this.mCanReceiveDefectiveTransfersColumn != null ? this.mCanReceiveDefectiveTransfersColumn : (this.mCanReceiveDefectiveTransfersColumn = (DataColumn) base.GetColumn("CanReceiveDefectiveTransfers", true)); }
		}
		public DataColumn TaxAfterDiscountColumn
		{
			get { return this.mTaxAfterDiscountColumn != null ? this.mTaxAfterDiscountColumn : (this.mTaxAfterDiscountColumn = (DataColumn) base.GetColumn("TaxAfterDiscount", true)); }
		}
		public DataColumn ApplyShipLocationTaxColumn
		{
			get { return this.mApplyShipLocationTaxColumn != null ? this.mApplyShipLocationTaxColumn : (this.mApplyShipLocationTaxColumn = (DataColumn) base.GetColumn("ApplyShipLocationTax", true)); }
		}
		public DataColumn StoreAbvNameColumn
		{
			get { return this.mStoreAbvNameColumn != null ? this.mStoreAbvNameColumn : (this.mStoreAbvNameColumn = (DataColumn) base.GetColumn("StoreAbvName", true)); }
		}
		public DataColumn RegionNameColumn
		{
			get { return this.mRegionNameColumn != null ? this.mRegionNameColumn : (this.mRegionNameColumn = (DataColumn) base.GetColumn("RegionName", true)); }
		}
		public DataColumn SalesOrderTrailerColumn
		{
			get { return this.mSalesOrderTrailerColumn != null ? this.mSalesOrderTrailerColumn : (this.mSalesOrderTrailerColumn = (DataColumn) base.GetColumn("SalesOrderTrailer", true)); }
		}
		public DataColumn WorkstationPrefixColumn
		{
			get { return this.mWorkstationPrefixColumn != null ? this.mWorkstationPrefixColumn : (this.mWorkstationPrefixColumn = (DataColumn) base.GetColumn("WorkstationPrefix", true)); }
		}
		public DataColumn ReqLoyaltyOnSaleColumn
		{
			get { return this.mReqLoyaltyOnSaleColumn != null ? this.mReqLoyaltyOnSaleColumn : (this.mReqLoyaltyOnSaleColumn = (DataColumn) base.GetColumn("ReqLoyaltyOnSale", true)); }
		}
		/// <summary>
		/// The address columns (Address1 through Country) follow the same cached lookup; each
		/// property hides a field of the same stem with an m prefix.
		/// </summary>
		public DataColumn Address1Column
		{
			get { return this.mAddress1Column != null ? this.mAddress1Column : (this.mAddress1Column = (DataColumn) base.GetColumn("Address1", true)); }
		}
		public DataColumn Address2Column
		{
			get { return this.mAddress2Column != null ? this.mAddress2Column : (this.mAddress2Column = (DataColumn) base.GetColumn("Address2", true)); }
		}
		public DataColumn CityColumn
		{
			get { return this.mCityColumn != null ? this.mCityColumn : (this.mCityColumn = (DataColumn) base.GetColumn("City", true)); }
		}
		public DataColumn StateColumn
		{
			get { return this.mStateColumn != null ? this.mStateColumn : (this.mStateColumn = (DataColumn) base.GetColumn("State", true)); }
		}
		public DataColumn ZipColumn
		{
			get { return this.mZipColumn != null ? this.mZipColumn : (this.mZipColumn = (DataColumn) base.GetColumn("Zip", true)); }
		}
		public DataColumn CountryColumn
		{
			get { return this.mCountryColumn != null ? this.mCountryColumn : (this.mCountryColumn = (DataColumn) base.GetColumn("Country", true)); }
		}
		public DataColumn StoreNumberColumn
		{
			get { return this.mStoreNumberColumn != null ? this.mStoreNumberColumn : (this.mStoreNumberColumn = (DataColumn) base.GetColumn("StoreNumber", true)); }
		}
		/// <summary>
		/// Last of the 35 column properties; a new view column needs a new field, a property like
		/// this one, and entries in both CreateTableMappingInfo and InitColumnProperties.
		/// </summary>
		public DataColumn IsWebInventoryColumn
		{
			get { return this.mIsWebInventoryColumn != null ? this.mIsWebInventoryColumn : (this.mIsWebInventoryColumn = (DataColumn) base.GetColumn("IsWebInventory", true)); }
		}
		#endregion
		
		#region Protected methods
		
		/// <summary>
		/// Builds the mapping the persistence layer uses to read rows from the view: owner, view
		/// name, the quoted source column list, and the column mappings that tie source columns to
		/// table columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {

			// The mapping info is bound to this table instance, so it describes this table's
			// columns and no other's.
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			// Owner and view name together identify the source object as dbo.viewInvGroupDetails.
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "viewInvGroupDetails";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Comma-separated, double-quoted list of all 35 source columns, in the same order as
			// the fields and the mappings below; each name is quoted, so its case and spelling
			// must match the view exactly.
			tableMappingInfo.SourceColumnNames = "\"InvGroupId\", \"CompanyCode\", \"CompanyName\", \"InvGroupName\", \"IsWarehouse\", " +
			  "\"CreateDate\", \"ModifyDate\", \"AllowStoreCredit\", \"AllowCashReturn\", \"AllowCreditReturn\", \"Phone\", \"CanHandleWebOrders\", " +
			  "\"AllowCash\", \"AllowCredit\", \"AllowCheck\", \"AllowGiftCard\", \"ReceiptLayout\", \"EnableSimpleReturns\", \"Motto\", \"CanReceiveDefectiveTransfers\", " +
			  "\"TaxAfterDiscount\", \"ApplyShipLocationTax\", \"StoreAbvName\", \"RegionName\", \"SalesOrderTrailer\", \"WorkstationPrefix\", " +
			  "\"ReqLoyaltyOnSale\", \"Address1\", \"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"StoreNumber\", \"IsWebInventory\" ";

			// Works on the mapping collection held by the mapping info itself, so changes made
			// here travel with the object returned below.
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the 35 mappings added next,
			// whatever it held before.
			columnMappings.Clear();
			// Each mapping is an identity pair, source column name to a table column of the same
			// name; for example "InvGroupId" in the view lands in the InvGroupId column, which
			// InvGroupIdColumn then finds.
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CompanyName", "CompanyName");
			columnMappings.Add("InvGroupName", "InvGroupName");
			columnMappings.Add("IsWarehouse", "IsWarehouse");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("AllowStoreCredit", "AllowStoreCredit");
			columnMappings.Add("AllowCashReturn", "AllowCashReturn");
			columnMappings.Add("AllowCreditReturn", "AllowCreditReturn");
			columnMappings.Add("Phone", "Phone");
			columnMappings.Add("CanHandleWebOrders", "CanHandleWebOrders");
			columnMappings.Add("AllowCash", "AllowCash");
			columnMappings.Add("AllowCredit", "AllowCredit");
			columnMappings.Add("AllowCheck", "AllowCheck");
			columnMappings.Add("AllowGiftCard", "AllowGiftCard");
			// Mappings continue in the same order as the source column list; keeping the two in
			// step makes a missing or extra name easy to spot.
			columnMappings.Add("ReceiptLayout", "ReceiptLayout");
			columnMappings.Add("EnableSimpleReturns", "EnableSimpleReturns");
			columnMappings.Add("Motto", "Motto");
			columnMappings.Add("CanReceiveDefectiveTransfers", "CanReceiveDefectiveTransfers");
			columnMappings.Add("TaxAfterDiscount", "TaxAfterDiscount");
			columnMappings.Add("ApplyShipLocationTax", "ApplyShipLocationTax");
			columnMappings.Add("StoreAbvName", "StoreAbvName");
			columnMappings.Add("RegionName", "RegionName");
			columnMappings.Add("SalesOrderTrailer", "SalesOrderTrailer");
			columnMappings.Add("WorkstationPrefix", "WorkstationPrefix");
			columnMappings.Add("ReqLoyaltyOnSale", "ReqLoyaltyOnSale");
			// The address block maps Address1, Address2, City, State, Zip and Country straight
			// across by name, like the rest.
			columnMappings.Add("Address1", "Address1");
			columnMappings.Add("Address2", "Address2");
			columnMappings.Add("City", "City");
			columnMappings.Add("State", "State");
			columnMappings.Add("Zip", "Zip");
			columnMappings.Add("Country", "Country");
			columnMappings.Add("StoreNumber", "StoreNumber");
			// Final mapping; after it the collection holds 35 entries, one per name in
			// SourceColumnNames.
			columnMappings.Add("IsWebInventory", "IsWebInventory");

			// The caller receives the fully filled mapping info; nothing else in this class keeps
			// a reference to it.
			return tableMappingInfo;
		}
		/// <summary>
		/// Adds nothing to the base behaviour and only defers to it; it is the place for
		/// table-specific mapping updates should any be needed.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets display captions for all 35 columns once base column setup has run.
		/// </summary>
		public override void InitColumnProperties() {
        	// Base initialization runs first, so the caption assignments that follow are the last
        	// ones this method makes.
        	base.InitColumnProperties();
			// Each caption equals its column name, so a grid bound to this table shows raw names
			// such as "InvGroupId"; reading the property here also fills its cache field.
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CompanyNameColumn.Caption = "CompanyName";
			this.InvGroupNameColumn.Caption = "InvGroupName";
			this.IsWarehouseColumn.Caption = "IsWarehouse";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.AllowStoreCreditColumn.Caption = "AllowStoreCredit";
			this.AllowCashReturnColumn.Caption = "AllowCashReturn";
			this.AllowCreditReturnColumn.Caption = "AllowCreditReturn";
			this.PhoneColumn.Caption = "Phone";
			this.CanHandleWebOrdersColumn.Caption = "CanHandleWebOrders";
			this.AllowCashColumn.Caption = "AllowCash";
			this.AllowCreditColumn.Caption = "AllowCredit";
			this.AllowCheckColumn.Caption = "AllowCheck";
			this.AllowGiftCardColumn.Caption = "AllowGiftCard";
			// Captions are assigned one at a time through the cached properties, so a name missing
			// from the table would surface at the first GetColumn for it, in this list's order.
			this.ReceiptLayoutColumn.Caption = "ReceiptLayout";
			this.EnableSimpleReturnsColumn.Caption = "EnableSimpleReturns";
			this.MottoColumn.Caption = "Motto";
			this.CanReceiveDefectiveTransfersColumn.Caption = "CanReceiveDefectiveTransfers";
			this.TaxAfterDiscountColumn.Caption = "TaxAfterDiscount";
			this.ApplyShipLocationTaxColumn.Caption = "ApplyShipLocationTax";
			this.StoreAbvNameColumn.Caption = "StoreAbvName";
			this.RegionNameColumn.Caption = "RegionName";
			this.SalesOrderTrailerColumn.Caption = "SalesOrderTrailer";
			this.WorkstationPrefixColumn.Caption = "WorkstationPrefix";
			this.ReqLoyaltyOnSaleColumn.Caption = "ReqLoyaltyOnSale";
			// Address captions repeat the column names unchanged, like every other caption in this
			// method.
			this.Address1Column.Caption = "Address1";
			this.Address2Column.Caption = "Address2";
			this.CityColumn.Caption = "City";
			this.StateColumn.Caption = "State";
			this.ZipColumn.Caption = "Zip";
			this.CountryColumn.Caption = "Country";
			this.StoreNumberColumn.Caption = "StoreNumber";
			// Last caption; the assignments here cover the same 35 columns, in the same order, as
			// the fields and the mappings.
			this.IsWebInventoryColumn.Caption = "IsWebInventory";
		}
		#endregion
		
	}
	#endregion
}
