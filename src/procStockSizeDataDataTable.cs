/*
 * In-memory table for rows returned by dbo.procStockSizeData, with 25 columns running from RowNum
 * to Inactive. NewRowFromBuilder and GetRowType tie the table to procStockSizeData rows. Each
 * accessor looks its DataColumn up by name on first use and keeps it in the matching private
 * field, so later reads skip the lookup. CreateTableMappingInfo maps every source column
 * one-to-one to a DataColumn of the same name under owner dbo. After the base initialization,
 * InitColumnProperties sets each column's caption to that same name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable(), BindingBrowsable(false)]
	public class procStockSizeDataDataTable : EntityTable, IRdbTable {

		#region Fields

		// Declare each column as a DataColumn.
		private DataColumn mRowNumColumn;
		/// <summary>
		/// This and the following fields, like mRowNumColumn above, start null and are assigned
		/// only by their property getters. Each stays null until its column is first requested.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mPrimaryVendorIdColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mQuantitySoldColumn;
		private DataColumn mReturnQtyColumn;
		private DataColumn mOrderQtyColumn;
		private DataColumn mReceiveQtyColumn;
		private DataColumn mTransferQtyInColumn;
		private DataColumn mTransferQtyOutColumn;
		private DataColumn mLastSaleDateColumn;
		private DataColumn mLastOrderDateColumn;
		private DataColumn mMaxReceiveDateColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mInactiveColumn;
		#endregion
		#region Constructors

		/// <summary>
		/// The constructor creates no columns itself; the accessors below look them up by name when
		/// first needed.
		/// </summary>
		public procStockSizeDataDataTable() {}

		/// <summary>
		/// Deserialization constructor that passes all state restoration to EntityTable.
		/// </summary>
		protected procStockSizeDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every row created through the builder is a procStockSizeData, the same type GetRowType
		/// below reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procStockSizeData(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof (procStockSizeData);
		}		
		#endregion
		#region Properties

		/// <summary>
		/// Every instance reports the key "default", the same key the customer search table
		/// returns.
		/// </summary>
		public override String DataSourceKeyName {
			get { return "default"; }
		}
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn RowNumColumn {
			get {
				// On the first read, GetColumn("RowNum", true) runs and its result is kept in
				// mRowNumColumn. A null result is not cached, so a later read repeats the lookup.
				// Each accessor below follows this pattern with its own name and field.
				if (mRowNumColumn != null) return mRowNumColumn;
				mRowNumColumn = GetColumn("RowNum", true);
				return mRowNumColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				// The name passed to GetColumn is the DataColumn name that CreateTableMappingInfo
				// maps source column "Id" to. They are separate string literals, so a rename has
				// to change both.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				return mSize1Column;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				return mSize2Column;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				return mColorColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn PrimaryVendorIdColumn {
			get {
				if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
				mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
				return mPrimaryVendorIdColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn AverageCostColumn {
			get {
				if (mAverageCostColumn != null) return mAverageCostColumn;
				mAverageCostColumn = GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn QuantitySoldColumn {
			get {
				if (mQuantitySoldColumn != null) return mQuantitySoldColumn;
				mQuantitySoldColumn = GetColumn("QuantitySold", true);
				return mQuantitySoldColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn ReturnQtyColumn {
			get {
				if (mReturnQtyColumn != null) return mReturnQtyColumn;
				mReturnQtyColumn = GetColumn("ReturnQty", true);
				return mReturnQtyColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn OrderQtyColumn {
			get {
				if (mOrderQtyColumn != null) return mOrderQtyColumn;
				mOrderQtyColumn = GetColumn("OrderQty", true);
				return mOrderQtyColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn ReceiveQtyColumn {
			get {
				if (mReceiveQtyColumn != null) return mReceiveQtyColumn;
				mReceiveQtyColumn = GetColumn("ReceiveQty", true);
				return mReceiveQtyColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn TransferQtyInColumn {
			get {
				if (mTransferQtyInColumn != null) return mTransferQtyInColumn;
				mTransferQtyInColumn = GetColumn("TransferQtyIn", true);
				return mTransferQtyInColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn TransferQtyOutColumn {
			get {
				if (mTransferQtyOutColumn != null) return mTransferQtyOutColumn;
				mTransferQtyOutColumn = GetColumn("TransferQtyOut", true);
				return mTransferQtyOutColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn LastSaleDateColumn {
			get {
				if (mLastSaleDateColumn != null) return mLastSaleDateColumn;
				mLastSaleDateColumn = GetColumn("LastSaleDate", true);
				return mLastSaleDateColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn LastOrderDateColumn {
			get {
				if (mLastOrderDateColumn != null) return mLastOrderDateColumn;
				mLastOrderDateColumn = GetColumn("LastOrderDate", true);
				return mLastOrderDateColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn MaxReceiveDateColumn {
			get {
				if (mMaxReceiveDateColumn != null) return mMaxReceiveDateColumn;
				mMaxReceiveDateColumn = GetColumn("MaxReceiveDate", true);
				return mMaxReceiveDateColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn StoreQuantityColumn {
			get {
				if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
				mStoreQuantityColumn = GetColumn("StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataColumn .
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				// Last accessor. Fields, accessors, mappings and captions all follow the same
				// column order, RowNum through Inactive.
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion
		/// <summary>
		/// Example: a result column named "QuantitySold" lands in the DataColumn "QuantitySold",
		/// the same one QuantitySoldColumn returns. A result column not listed here has no entry in
		/// ColumnMappings.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "procStockSizeData";
			DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
			// Empties whatever the new RdbTableMappingInfo already holds, so after the 25 Add
			// calls the collection contains exactly these pairs.
			columns.Clear();
			columns.Add("RowNum", "RowNum");
			columns.Add("Id", "Id");
			columns.Add("InvGroupId", "InvGroupId");
			columns.Add("StoreName", "StoreName");
			columns.Add("Sku", "Sku");
			columns.Add("SkuExtended", "SkuExtended");
			columns.Add("Description", "Description");
			columns.Add("Size1", "Size1");
			columns.Add("Size2", "Size2");
			columns.Add("Color", "Color");
			columns.Add("PrimaryVendorId", "PrimaryVendorId");
			columns.Add("PrimaryVendor", "PrimaryVendor");
			columns.Add("AverageCost", "AverageCost");
			columns.Add("Price", "Price");
			columns.Add("QuantitySold", "QuantitySold");
			columns.Add("ReturnQty", "ReturnQty");
			columns.Add("OrderQty", "OrderQty");
			columns.Add("ReceiveQty", "ReceiveQty");
			columns.Add("TransferQtyIn", "TransferQtyIn");
			columns.Add("TransferQtyOut", "TransferQtyOut");
			columns.Add("LastSaleDate", "LastSaleDate");
			columns.Add("LastOrderDate", "LastOrderDate");
			columns.Add("MaxReceiveDate", "MaxReceiveDate");
			columns.Add("StoreQuantity", "StoreQuantity");
			columns.Add("Inactive", "Inactive");
			return info;
		}
		protected override void UpdateTableMappingInfo() {
			// Only calls the base implementation.
			base.UpdateTableMappingInfo();
		}
		public override void InitColumnProperties() {
			// The base runs first, then each accessor is read to set its caption, which also
			// performs its lazy lookup. If a lookup returns null, the Caption assignment on that
			// column throws NullReferenceException.
			base.InitColumnProperties();
			RowNumColumn.Caption = "RowNum";
			IdColumn.Caption = "Id";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			AverageCostColumn.Caption = "AverageCost";
			PriceColumn.Caption = "Price";
			QuantitySoldColumn.Caption = "QuantitySold";
			ReturnQtyColumn.Caption = "ReturnQty";
			OrderQtyColumn.Caption = "OrderQty";
			ReceiveQtyColumn.Caption = "ReceiveQty";
			TransferQtyInColumn.Caption = "TransferQtyIn";
			TransferQtyOutColumn.Caption = "TransferQtyOut";
			LastSaleDateColumn.Caption = "LastSaleDate";
			LastOrderDateColumn.Caption = "LastOrderDate";
			MaxReceiveDateColumn.Caption = "MaxReceiveDate";
			StoreQuantityColumn.Caption = "StoreQuantity";
			// Inactive is the last of the 25 captions. Adding a column needs an entry here as well
			// as a field, an accessor and a mapping.
			InactiveColumn.Caption = "Inactive";
		}
	}
}
