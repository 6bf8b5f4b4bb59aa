/*
 * Maps the dbo.LayawayInventory source to a typed table whose rows are LayawayInventory objects.
 * The table keeps 26 lazily cached DataColumn fields, each looked up by its dataset name.
 * CreateTableMappingInfo pairs every source column with one of those names and renames the three
 * whose source names contain underscores. UpdateTableMappingInfo then adds GetDate() expressions
 * for CreateDate on insert and for LastUpdate on insert and update, and InitColumnProperties sets
 * captions from the source names.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
#region Exposed Table Classes

	/// <summary>
	/// Represents the strongly named DataTable class for the LayawayInventoryDataRow.
	/// </summary>
	/// <remarks>
	/// This class represents a set of data based on a database View which can by
	/// queried and changes for which can be commited to the database.
	///
	/// For more information about this architecture, see http://IdeaBlade.net
    /// and <b>SourceTable</b> in general and <b>EntityCodeGen</b> (the View Generator)
	/// specifically.</para></remarks>
#region Strongly Named DataTable Class
	[System.Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class LayawayInventoryDataTable : EntityTable, IRdbTable
	{
	#region Fields
		/// <summary>
		/// Cached columns, each null until its accessor first looks it up. The fields follow
		/// dataset names, so LayawayContractId, SNId and ContractBarcode differ from their source
		/// names LayawayContract_Id, SN_Id and Contract_Barcode.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLayawayContractIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mSkuColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mStorageNumberColumn;
		private DataColumn mPickedUpColumn;
		private DataColumn mAbandonedColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mLastUpdateColumn;
		private DataColumn mNotesColumn;
		private DataColumn mCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mDiscountColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mTaxesColumn;
		private DataColumn mTaxRateColumn;
		private DataColumn mSNIdColumn;
		private DataColumn mSerialNumberColumn;
		private DataColumn mItemDiscountReasonColumn;
		private DataColumn mContractBarcodeColumn;
	#endregion
	#region Constructors
		/// <summary>
		/// Ctor.
		/// </summary>
		public LayawayInventoryDataTable() {}

		/// <summary>
		/// Serializataion constructor.
		/// </summary>
		protected LayawayInventoryDataTable(SerializationInfo pInfo, StreamingContext  pContext) : base(pInfo, pContext) {}
	#endregion
	#region Row Management Methods

		/// <summary>
		/// The DataTable calls this for each new row, so every row in this table is a
		/// LayawayInventory built through its public DataRowBuilder constructor.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new LayawayInventory(pRowBuilder);
		}
		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates.
		/// </summary>
		protected override Type GetRowType() { return typeof(LayawayInventory); }
	#endregion

		/// <summary>
		/// Key naming the data source for this table, the same key the downpayment calculation
		/// table uses.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default"; }
		}

	#region Column accessors
		/// <summary>
		/// Lazy accessor: on first use it asks GetColumn for Id, keeps the result in mIdColumn, and
		/// returns the kept column afterwards. Every accessor below repeats this pattern with its
		/// own name.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (this.mIdColumn != null) return this.mIdColumn;
				mIdColumn = this.GetColumn("Id",true);
				return this.mIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode",true);
				return this.mCompanyCodeColumn;
			}
		}
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				mInvGroupIdColumn = this.GetColumn("InvGroupId",true);
				return this.mInvGroupIdColumn;
			}
		}
		/// <summary>
		/// Looks the column up by the dataset name LayawayContractId, not by the source name
		/// LayawayContract_Id, because the mapping stores the column under the dataset name.
		/// </summary>
		public DataColumn LayawayContractIdColumn
		{
			get
			{
				if (this.mLayawayContractIdColumn != null) return this.mLayawayContractIdColumn;
				mLayawayContractIdColumn = this.GetColumn("LayawayContractId",true);
				return this.mLayawayContractIdColumn;
			}
		}
		public DataColumn ItemNumColumn
		{
			get
			{
				if (this.mItemNumColumn != null) return this.mItemNumColumn;
				mItemNumColumn = this.GetColumn("ItemNum",true);
				return this.mItemNumColumn;
			}
		}
		public DataColumn SkuColumn
		{
			get
			{
				if (this.mSkuColumn != null) return this.mSkuColumn;
				mSkuColumn = this.GetColumn("Sku",true);
				return this.mSkuColumn;
			}
		}
		public DataColumn DescriptionColumn
		{
			get
			{
				if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
				mDescriptionColumn = this.GetColumn("Description",true);
				return this.mDescriptionColumn;
			}
		}
		public DataColumn CustomerCodeColumn
		{
			get
			{
				if (this.mCustomerCodeColumn != null) return this.mCustomerCodeColumn;
				mCustomerCodeColumn = this.GetColumn("CustomerCode",true);
				return this.mCustomerCodeColumn;
			}
		}
		public DataColumn StorageNumberColumn
		{
			get
			{
				if (this.mStorageNumberColumn != null) return this.mStorageNumberColumn;
				mStorageNumberColumn = this.GetColumn("StorageNumber",true);
				return this.mStorageNumberColumn;
			}
		}
		public DataColumn PickedUpColumn
		{
			get
			{
				if (this.mPickedUpColumn != null) return this.mPickedUpColumn;
				mPickedUpColumn = this.GetColumn("PickedUp",true);
				return this.mPickedUpColumn;
			}
		}
		public DataColumn AbandonedColumn
		{
			get
			{
				if (this.mAbandonedColumn != null) return this.mAbandonedColumn;
				mAbandonedColumn = this.GetColumn("Abandoned",true);
				return this.mAbandonedColumn;
			}
		}
		public DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate",true);
				return this.mCreateDateColumn;
			}
		}
		public DataColumn LastUpdateColumn
		{
			get
			{
				if (this.mLastUpdateColumn != null) return this.mLastUpdateColumn;
				mLastUpdateColumn = this.GetColumn("LastUpdate",true);
				return this.mLastUpdateColumn;
			}
		}
		public DataColumn NotesColumn
		{
			get
			{
				if (this.mNotesColumn != null) return this.mNotesColumn;
				mNotesColumn = this.GetColumn("Notes",true);
				return this.mNotesColumn;
			}
		}
		public DataColumn CostColumn
		{
			get
			{
				if (this.mCostColumn != null) return this.mCostColumn;
				mCostColumn = this.GetColumn("Cost",true);
				return this.mCostColumn;
			}
		}
		public DataColumn PriceColumn
		{
			get
			{
				if (this.mPriceColumn != null) return this.mPriceColumn;
				mPriceColumn = this.GetColumn("Price",true);
				return this.mPriceColumn;
			}
		}
		public DataColumn DiscountColumn
		{
			get
			{
				if (this.mDiscountColumn != null) return this.mDiscountColumn;
				mDiscountColumn = this.GetColumn("Discount",true);
				return this.mDiscountColumn;
			}
		}
		public DataColumn DepartmentCodeColumn
		{
			get
			{
				if (this.mDepartmentCodeColumn != null) return this.mDepartmentCodeColumn;
				mDepartmentCodeColumn = this.GetColumn("DepartmentCode",true);
				return this.mDepartmentCodeColumn;
			}
		}
		public DataColumn CategoryCodeColumn
		{
			get
			{
				if (this.mCategoryCodeColumn != null) return this.mCategoryCodeColumn;
				mCategoryCodeColumn = this.GetColumn("CategoryCode",true);
				return this.mCategoryCodeColumn;
			}
		}
		public DataColumn VendorCodeColumn
		{
			get
			{
				if (this.mVendorCodeColumn != null) return this.mVendorCodeColumn;
				mVendorCodeColumn = this.GetColumn("VendorCode",true);
				return this.mVendorCodeColumn;
			}
		}
		public DataColumn TaxesColumn
		{
			get
			{
				if (this.mTaxesColumn != null) return this.mTaxesColumn;
				mTaxesColumn = this.GetColumn("Taxes",true);
				return this.mTaxesColumn;
			}
		}
		public DataColumn TaxRateColumn
		{
			get
			{
				if (this.mTaxRateColumn != null) return this.mTaxRateColumn;
				mTaxRateColumn = this.GetColumn("TaxRate",true);
				return this.mTaxRateColumn;
			}
		}
		/// <summary>
		/// Uses the dataset name SNId; the source column is SN_Id.
		/// </summary>
		public DataColumn SNIdColumn
		{
			get
			{
				if (this.mSNIdColumn != null) return this.mSNIdColumn;
				mSNIdColumn = this.GetColumn("SNId",true);
				return this.mSNIdColumn;
			}
		}
		public DataColumn SerialNumberColumn
		{
			get
			{
				if (this.mSerialNumberColumn != null) return this.mSerialNumberColumn;
				mSerialNumberColumn = this.GetColumn("SerialNumber",true);
				return this.mSerialNumberColumn;
			}
		}
		public DataColumn ItemDiscountReasonColumn
		{
			get
			{
				if (this.mItemDiscountReasonColumn != null) return this.mItemDiscountReasonColumn;
				mItemDiscountReasonColumn = this.GetColumn("ItemDiscountReason",true);
				return this.mItemDiscountReasonColumn;
			}
		}
		/// <summary>
		/// Uses the dataset name ContractBarcode; the source column is Contract_Barcode.
		/// </summary>
		public DataColumn ContractBarcodeColumn
		{
			get
			{
				if (this.mContractBarcodeColumn != null) return this.mContractBarcodeColumn;
				mContractBarcodeColumn = this.GetColumn("ContractBarcode",true);
				return this.mContractBarcodeColumn;
			}
		}
		#endregion

	#region TableMappingInfo Methods
		/// <summary>
		/// Builds the mapping from dbo.LayawayInventory to this table. SourceColumnNames lists the
		/// 26 source names as quoted identifiers, and the column map links each to a dataset
		/// column. For example, the source column LayawayContract_Id appears in the list and maps
		/// to LayawayContractId, the name that LayawayContractIdColumn looks up; a column added to
		/// one of these places also needs to be added to the other and given an accessor.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Construct a table mapping for the data-table.
			var tableMappingInfo = new RdbTableMappingInfo(this)
			    {
			        SourceOwnerName = "dbo",
			        SourceTableName = "LayawayInventory",
			        ConcurrencyColumnName = "",
			        SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""LayawayContract_Id"", ""ItemNum"", ""Sku"", ""Description"", ""CustomerCode"", ""StorageNumber"", ""PickedUp"", ""Abandoned"", ""CreateDate"", ""LastUpdate"", ""Notes"", ""Cost"", ""Price"", ""Discount"", ""DepartmentCode"", ""CategoryCode"", ""VendorCode"", ""Taxes"", ""TaxRate"", ""SN_Id"", ""SerialNumber"", ""ItemDiscountReason"", ""Contract_Barcode"" "
			    };

			// Set the column mappings for all columns -- this is required for RDB
			var columnMap = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the 26 pairs below. Add takes the source name first
			// and the dataset name second.
			columnMap.Clear();
			columnMap.Add("Id","Id");
			columnMap.Add("CompanyCode","CompanyCode");
			columnMap.Add("InvGroupId","InvGroupId");
			// One of three renaming pairs; the other 23 keep identical names on both sides.
			columnMap.Add("LayawayContract_Id","LayawayContractId");
			columnMap.Add("ItemNum","ItemNum");
			columnMap.Add("Sku","Sku");
			columnMap.Add("Description","Description");
			columnMap.Add("CustomerCode","CustomerCode");
			columnMap.Add("StorageNumber","StorageNumber");
			columnMap.Add("PickedUp","PickedUp");
			columnMap.Add("Abandoned","Abandoned");
			columnMap.Add("CreateDate","CreateDate");
			columnMap.Add("LastUpdate","LastUpdate");
			columnMap.Add("Notes","Notes");
			columnMap.Add("Cost","Cost");
			columnMap.Add("Price","Price");
			columnMap.Add("Discount","Discount");
			columnMap.Add("DepartmentCode","DepartmentCode");
			columnMap.Add("CategoryCode","CategoryCode");
			columnMap.Add("VendorCode","VendorCode");
			columnMap.Add("Taxes","Taxes");
			columnMap.Add("TaxRate","TaxRate");
			// SN_Id is stored as SNId, which is the name SNIdColumn uses.
			columnMap.Add("SN_Id","SNId");
			columnMap.Add("SerialNumber","SerialNumber");
			columnMap.Add("ItemDiscountReason","ItemDiscountReason");
			columnMap.Add("Contract_Barcode","ContractBarcode");
			return tableMappingInfo;
		}
		/// <summary>
		/// After the base update, CreateDate and LastUpdate both receive GetDate() on insert, while
		/// on update only LastUpdate does.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["LastUpdate"] = "GetDate()";
            // Without this entry, a new row's LastUpdate would have no GetDate() expression on
            // insert.
            TableMappingInfo.ColumnInsertMap["LastUpdate"] = "GetDate()";
		}

		#endregion

        /// <summary>
        /// Calls the base first, then sets each caption to the column's source name. Touching every
        /// accessor here also caches all 26 column fields.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
			// Auto generated column captions and database env properties
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			// The caption keeps the source spelling, so the column found as LayawayContractId
			// displays as LayawayContract_Id; SNId and ContractBarcode below do the same.
			LayawayContractIdColumn.Caption = "LayawayContract_Id";
			ItemNumColumn.Caption = "ItemNum";
			SkuColumn.Caption = "Sku";
			DescriptionColumn.Caption = "Description";
			CustomerCodeColumn.Caption = "CustomerCode";
			StorageNumberColumn.Caption = "StorageNumber";
			PickedUpColumn.Caption = "PickedUp";
			AbandonedColumn.Caption = "Abandoned";
			CreateDateColumn.Caption = "CreateDate";
			LastUpdateColumn.Caption = "LastUpdate";
			NotesColumn.Caption = "Notes";
			CostColumn.Caption = "Cost";
			PriceColumn.Caption = "Price";
			DiscountColumn.Caption = "Discount";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			CategoryCodeColumn.Caption = "CategoryCode";
			VendorCodeColumn.Caption = "VendorCode";
			TaxesColumn.Caption = "Taxes";
			TaxRateColumn.Caption = "TaxRate";
			SNIdColumn.Caption = "SN_Id";
			SerialNumberColumn.Caption = "SerialNumber";
			ItemDiscountReasonColumn.Caption = "ItemDiscountReason";
			ContractBarcodeColumn.Caption = "Contract_Barcode";

        }

	}
#endregion

#endregion
}
