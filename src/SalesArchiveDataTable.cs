/*
 * Exposes the SalesArchive table to the IdeaBlade persistence layer as a typed DataTable whose
 * rows are SalesArchive entities. The base table calls NewRowFromBuilder and GetRowType to build
 * rows, CreateTableMappingInfo to learn the dbo.SalesArchive source and how its columns map onto
 * this table's columns, and InitColumnProperties to label the columns. Each column accessor looks
 * its DataColumn up by name on first use and keeps it in a private field, so later reads skip the
 * lookup. The accessor names, the mapping targets and the captions all describe the same 38
 * columns, so a column added or renamed in one place must be changed in the other places too.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Serializable works with the protected (SerializationInfo, StreamingContext) constructor
	/// below so the table can be serialized and rebuilt by the runtime serializer.
	/// </summary>
	[Serializable]	
	[BindingBrowsable(false)]
	public class SalesArchiveDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Leaves all setup to EntityTable; no column is resolved here, only on the first read of
		/// its accessor.
		/// </summary>
		public SalesArchiveDataTable() : base(){}
		/// <summary>
		/// Deserialization constructor that the runtime looks for on a serializable DataTable
		/// subclass; without it, rebuilding a serialized SalesArchiveDataTable fails.
		/// </summary>
		protected SalesArchiveDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){}
		#region IRdbTable implementation
		/// <summary>
		/// The DataTable calls this whenever it creates a row, so NewRow and loaded rows come back
		/// as SalesArchive; the builder must be passed through because it is what attaches the new
		/// row to this table.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder){
			return new SalesArchive(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates, or the reported row type and the
		/// rows actually built would disagree.
		/// </summary>
		protected override Type GetRowType(){
			return typeof(SalesArchive);
		}
		
		/// <summary>
		/// Names "default" as the data source key for this table; the persistence layer resolves
		/// that key against its configured data sources.
		/// </summary>
		public override string DataSourceKeyName => "default";
		#endregion		
		#region Column accessors
		/// <summary>
		/// Cache for IdColumn, null until the first read; every m...Column field below follows the
		/// same pattern.
		/// </summary>
		private DataColumn mIdColumn;
		/// <summary>
		/// The same lazy pattern repeats for every column below, differing only in the field and
		/// the column name, and InitColumnProperties reads each accessor.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Once the column is resolved it is returned without a name lookup; if GetColumn
				// gives back null, the field stays null and the lookup runs again on every read.
				if (mIdColumn != null) return mIdColumn;
				// The name passed here is the table-side column name, the second argument of the
				// matching pair in CreateTableMappingInfo, not necessarily the database spelling.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		private DataColumn mStoreNameColumn;
		public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		private DataColumn mStoreNumberColumn;
		public DataColumn StoreNumberColumn {
			get {
				if (mStoreNumberColumn != null) return mStoreNumberColumn;
				mStoreNumberColumn = GetColumn("StoreNumber", true);
				return mStoreNumberColumn;
			}
		}

		private DataColumn mReceiptNumColumn;
		public DataColumn ReceiptNumColumn {
			get {
				if (mReceiptNumColumn != null) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}

		private DataColumn mCustomerIdColumn;
		public DataColumn CustomerIdColumn {
			get {
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

		private DataColumn mCustomerFirstNameColumn;
		public DataColumn CustomerFirstNameColumn {
			get {
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}

		private DataColumn mCustomerLastNameColumn;
		public DataColumn CustomerLastNameColumn {
			get {
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}

		private DataColumn mSkuColumn;
		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		private DataColumn mSkuExtendedColumn;
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		private DataColumn mDescriptionColumn;
		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Cost, Price, DiscountApplied, PriceAfterDiscount and Tax are separate columns, and this
		/// class only exposes them; nothing here computes one from another.
		/// </summary>
		private DataColumn mCostColumn;
		public DataColumn CostColumn {
			get {
				if (mCostColumn != null) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		private DataColumn mPriceColumn;
		public DataColumn PriceColumn {
			get {
				if (mPriceColumn != null) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		private DataColumn mDiscountAppliedColumn;
		public DataColumn DiscountAppliedColumn {
			get {
				if (mDiscountAppliedColumn != null) return mDiscountAppliedColumn;
				mDiscountAppliedColumn = GetColumn("DiscountApplied", true);
				return mDiscountAppliedColumn;
			}
		}

		private DataColumn mPriceAfterDiscountColumn;
		public DataColumn PriceAfterDiscountColumn {
			get {
				if (mPriceAfterDiscountColumn != null) return mPriceAfterDiscountColumn;
				mPriceAfterDiscountColumn = GetColumn("PriceAfterDiscount", true);
				return mPriceAfterDiscountColumn;
			}
		}

		private DataColumn mTaxColumn;
		public DataColumn TaxColumn {
			get {
				if (mTaxColumn != null) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		private DataColumn mQuantityColumn;
		public DataColumn QuantityColumn {
			get {
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		private DataColumn mNotesColumn;
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		private DataColumn mInternalNotesColumn;
		public DataColumn InternalNotesColumn {
			get {
				if (mInternalNotesColumn != null) return mInternalNotesColumn;
				mInternalNotesColumn = GetColumn("InternalNotes", true);
				return mInternalNotesColumn;
			}
		}

		private DataColumn mDepartmentColumn;
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		private DataColumn mCategoryColumn;
		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = GetColumn("Category", true);
				return mCategoryColumn;
			}
		}

		private DataColumn mSubCategoryColumn;
		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		private DataColumn mTransactionDateColumn;
		public DataColumn TransactionDateColumn {
			get {
				if (mTransactionDateColumn != null) return mTransactionDateColumn;
				mTransactionDateColumn = GetColumn("TransactionDate", true);
				return mTransactionDateColumn;
			}
		}

		private DataColumn mIsTaxableColumn;
		public DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		private DataColumn mIsWholesaleColumn;
		public DataColumn IsWholesaleColumn {
			get {
				if (mIsWholesaleColumn != null) return mIsWholesaleColumn;
				mIsWholesaleColumn = GetColumn("IsWholesale", true);
				return mIsWholesaleColumn;
			}
		}

		private DataColumn mCashierColumn;
		public DataColumn CashierColumn {
			get {
				if (mCashierColumn != null) return mCashierColumn;
				mCashierColumn = GetColumn("Cashier", true);
				return mCashierColumn;
			}
		}

		private DataColumn mTransactionTypeColumn;
		public DataColumn TransactionTypeColumn {
			get {
				if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
				mTransactionTypeColumn = GetColumn("TransactionType", true);
				return mTransactionTypeColumn;
			}
		}

		/// <summary>
		/// Reads the table column "Udf1"; the database column is "UDF1", and the pair
		/// cmCol.Add("UDF1","Udf1") joins them, so renaming this string without changing that pair
		/// breaks the link.
		/// </summary>
		private DataColumn mUdf1Column;
		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		private DataColumn mUdf2Column;
		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		private DataColumn mUdf3Column;
		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		private DataColumn mUdf4Column;
		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		private DataColumn mUdf5Column;
		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		private DataColumn mUdf6Column;
		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		private DataColumn mReturnReasonColumn;
		public DataColumn ReturnReasonColumn {
			get {
				if (mReturnReasonColumn != null) return mReturnReasonColumn;
				mReturnReasonColumn = GetColumn("ReturnReason", true);
				return mReturnReasonColumn;
			}
		}

		private DataColumn mInvGroupIdColumn;
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		private DataColumn mProductIdColumn;
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}

		private DataColumn mCustomerCodeColumn;
		public DataColumn CustomerCodeColumn {
			get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		private DataColumn mCustomerFullNameColumn;
		public DataColumn CustomerFullNameColumn {
			get {
				if (mCustomerFullNameColumn != null) return mCustomerFullNameColumn;
				mCustomerFullNameColumn = GetColumn("CustomerFullName", true);
				return mCustomerFullNameColumn;
			}
		}

		/// <summary>
		/// Last of the 38 accessors; their order matches the order in SourceColumnNames and in the
		/// mapping list, which keeps the three lists easy to compare.
		/// </summary>
		private DataColumn mSupplierColumn;
		public DataColumn SupplierColumn {
			get {
				if (mSupplierColumn != null) return mSupplierColumn;
				mSupplierColumn = GetColumn("Supplier", true);
				return mSupplierColumn;
			}
		}
		#endregion

		/// <summary>
		/// Builds the mapping that ties this table to dbo.SalesArchive: the owner and table name,
		/// the quoted list of source columns to select, and one column mapping for each source
		/// column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo(){
			RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
			mi.SourceOwnerName = "dbo";
			mi.SourceTableName = "SalesArchive";
			mi.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes so the database sees the exact identifier; the
			// list holds 38 names in the same order as the mappings below, with the UDF columns in
			// upper case as the source spells them.
			mi.SourceColumnNames = "\"Id\", \"StoreName\", \"StoreNumber\", \"ReceiptNum\", \"CustomerId\", \"CustomerFirstName\", \"CustomerLastName\", \"Sku\", \"SkuExtended\", \"Description\", \"Cost\", \"Price\", \"DiscountApplied\", \"PriceAfterDiscount\", \"Tax\", \"Quantity\", \"Notes\", \"InternalNotes\", \"Department\", \"Category\", \"SubCategory\", \"TransactionDate\", \"IsTaxable\", \"IsWholesale\", \"Cashier\", \"TransactionType\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"ReturnReason\", \"InvGroupId\", \"ProductId\", \"CustomerCode\", \"CustomerFullName\", \"Supplier\" ";
			
			DataColumnMappingCollection cmCol = mi.TableMapping.ColumnMappings;
			// Clearing first leaves the collection with only the pairs added below, even if the
			// mapping object arrived with entries; ADO.NET rejects a second mapping for a source
			// column that is already mapped.
			cmCol.Clear();
			// Add(sourceColumn, dataSetColumn): the first argument is the database column and the
			// second is the DataColumn name that the accessors use; for most pairs the two are
			// identical.
			cmCol.Add("Id","Id");
			cmCol.Add("StoreName","StoreName");
			cmCol.Add("StoreNumber","StoreNumber");
			cmCol.Add("ReceiptNum","ReceiptNum");
			cmCol.Add("CustomerId","CustomerId");
			cmCol.Add("CustomerFirstName","CustomerFirstName");
			cmCol.Add("CustomerLastName","CustomerLastName");
			cmCol.Add("Sku","Sku");
			cmCol.Add("SkuExtended","SkuExtended");
			cmCol.Add("Description","Description");
			cmCol.Add("Cost","Cost");
			cmCol.Add("Price","Price");
			cmCol.Add("DiscountApplied","DiscountApplied");
			cmCol.Add("PriceAfterDiscount","PriceAfterDiscount");
			cmCol.Add("Tax","Tax");
			cmCol.Add("Quantity","Quantity");
			cmCol.Add("Notes","Notes");
			cmCol.Add("InternalNotes","InternalNotes");
			cmCol.Add("Department","Department");
			cmCol.Add("Category","Category");
			cmCol.Add("SubCategory","SubCategory");
			cmCol.Add("TransactionDate","TransactionDate");
			cmCol.Add("IsTaxable","IsTaxable");
			cmCol.Add("IsWholesale","IsWholesale");
			cmCol.Add("Cashier","Cashier");
			cmCol.Add("TransactionType","TransactionType");
			// Only the six UDF pairs change the name; for example, the source column "UDF3" fills
			// the table column "Udf3" that Udf3Column reads.
			cmCol.Add("UDF1","Udf1");
			cmCol.Add("UDF2","Udf2");
			cmCol.Add("UDF3","Udf3");
			cmCol.Add("UDF4","Udf4");
			cmCol.Add("UDF5","Udf5");
			cmCol.Add("UDF6","Udf6");
			cmCol.Add("ReturnReason","ReturnReason");
			cmCol.Add("InvGroupId","InvGroupId");
			cmCol.Add("ProductId","ProductId");
			cmCol.Add("CustomerCode","CustomerCode");
			cmCol.Add("CustomerFullName","CustomerFullName");
			cmCol.Add("Supplier","Supplier");
			return mi;
		}
		
		/// <summary>
		/// Only delegates, so mapping info is updated exactly as EntityTable does it.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base setup first, then gives each column a caption; because each accessor is
		/// read here, this also fills every column cache in one pass.
		/// </summary>
		public override void InitColumnProperties(){
			base.InitColumnProperties();
			// Most captions equal the column name, so bound displays show the plain column names.
			IdColumn.Caption = "Id";
			StoreNameColumn.Caption = "StoreName";
			StoreNumberColumn.Caption = "StoreNumber";
			ReceiptNumColumn.Caption = "ReceiptNum";
			CustomerIdColumn.Caption = "CustomerId";
			CustomerFirstNameColumn.Caption = "CustomerFirstName";
			CustomerLastNameColumn.Caption = "CustomerLastName";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			CostColumn.Caption = "Cost";
			PriceColumn.Caption = "Price";
			DiscountAppliedColumn.Caption = "DiscountApplied";
			PriceAfterDiscountColumn.Caption = "PriceAfterDiscount";
			TaxColumn.Caption = "Tax";
			QuantityColumn.Caption = "Quantity";
			NotesColumn.Caption = "Notes";
			InternalNotesColumn.Caption = "InternalNotes";
			DepartmentColumn.Caption = "Department";
			CategoryColumn.Caption = "Category";
			SubCategoryColumn.Caption = "SubCategory";
			TransactionDateColumn.Caption = "TransactionDate";
			IsTaxableColumn.Caption = "IsTaxable";
			IsWholesaleColumn.Caption = "IsWholesale";
			CashierColumn.Caption = "Cashier";
			TransactionTypeColumn.Caption = "TransactionType";
			// The UDF captions use the upper-case source spelling "UDF1" to "UDF6" rather than the
			// table names "Udf1" to "Udf6", so displays show the database spelling for these six
			// columns.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			ReturnReasonColumn.Caption = "ReturnReason";
			InvGroupIdColumn.Caption = "InvGroupId";
			ProductIdColumn.Caption = "ProductId";
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerFullNameColumn.Caption = "CustomerFullName";
			SupplierColumn.Caption = "Supplier";
		}
	}
}
