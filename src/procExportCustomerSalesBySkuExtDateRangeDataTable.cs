using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models{
	#region procExportCustomerSalesBySkuExtDateRangeDataTable

	#region procExportCustomerSalesBySkuExtDateRangeDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[BindingBrowsable(false)]
	[Serializable()]
	public class procExportCustomerSalesBySkuExtDateRangeDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Constructs an instance of the table. 
		/// </summary>
		public procExportCustomerSalesBySkuExtDateRangeDataTable() {}

		/// <summary>
		/// Supports deserialization infrastructure. Not intended to be used directly.
		/// </summary>
		protected procExportCustomerSalesBySkuExtDateRangeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Each created row is a procExportCustomerSalesBySkuExtDateRange, which the typed row
		/// accessors rely on.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new procExportCustomerSalesBySkuExtDateRange(pRowBuilder);}

		protected override Type GetRowType() { return typeof(procExportCustomerSalesBySkuExtDateRange);}

		/// <summary>
		/// Uses the same "default" data source key as the other procedure tables.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}


		#region Columns
		/// <summary>
		/// Represents the untyped DataColumn for <see cref="TransactionDetailId"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn TransactionDetailIdColumn { get { 
			// Each column accessor caches its DataColumn after the first lookup, so the table's
			// column set must be built before first use.
			if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn;
			// The name must match the result column exactly; the true argument makes a missing
			// column fail here.
			mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
			return mTransactionDetailIdColumn;
		}}

		private DataColumn mTransactionDetailIdColumn;

		/// <summary>
		/// Represents the untyped DataColumn for <see cref="CustomerId"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn CustomerIdColumn { get { 
			if (mCustomerIdColumn != null) return mCustomerIdColumn;
			mCustomerIdColumn = GetColumn("CustomerId", true);
			return mCustomerIdColumn;
		}}

		private DataColumn mCustomerIdColumn;

		/// <summary>
		/// Represents the untyped DataColumn for <see cref="SkuExtended"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn SkuExtendedColumn { get { 
			if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
			mSkuExtendedColumn = GetColumn("SkuExtended", true);
			return mSkuExtendedColumn;
		}}

		private DataColumn mSkuExtendedColumn;

		/// <summary>
		/// Represents the untyped DataColumn for <see cref="SoldQty"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn SoldQtyColumn { get { 
			if (mSoldQtyColumn != null) return mSoldQtyColumn;
			mSoldQtyColumn = GetColumn("SoldQty", true);
			return mSoldQtyColumn;
		}}

		private DataColumn mSoldQtyColumn;

		/// <summary>
		/// Represents the untyped DataColumn for <see cref="UnitPrice"/>.
		/// </summary> 
		/// <remarks> 
		/// Consider using the strongly typed property for this column on the typed row class 
		/// for easier and more readable usage.
		/// </remarks>
		public DataColumn UnitPriceColumn { get { 
			if (mUnitPriceColumn != null) return mUnitPriceColumn;
			mUnitPriceColumn = GetColumn("UnitPrice", true);
			return mUnitPriceColumn;
		}}

		private DataColumn mUnitPriceColumn;
		#endregion
		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "procExportCustomerSalesBySkuExtDateRange";

			// Build mapping between DataTable columns 
			DataColumnMappingCollection cm = mappingInfo.TableMapping.ColumnMappings;
			// Cleared before adding so only these five mappings are in effect.
			cm.Clear();
			// The five mappings are one-to-one with identical names; a column added to the
			// procedure result stays unmapped until it is listed here too.
			cm.Add("TransactionDetailId", "TransactionDetailId");
			cm.Add("CustomerId", "CustomerId");
			cm.Add("SkuExtended", "SkuExtended");
			cm.Add("SoldQty", "SoldQty");
			// UnitPrice is mapped alongside SoldQty per row; any line total has to be computed by
			// the caller from the two.
			cm.Add("UnitPrice", "UnitPrice");

			return mappingInfo;
		}

		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Supports the <see cref="EntityTable"/> infrastructure and is not intended 
		/// nor should it be called directly.
		/// </summary>
		public override void InitColumnProperties() {
			// Captions are set after the base call so the base does not reset them.
			base.InitColumnProperties();
			// TransactionDetailIdColumn
			TransactionDetailIdColumn.Caption = "TransactionDetailId";
			// CustomerIdColumn
			CustomerIdColumn.Caption = "CustomerId";
			// SkuExtendedColumn
			SkuExtendedColumn.Caption = "SkuExtended";
			// SoldQtyColumn
			SoldQtyColumn.Caption = "SoldQty";
			// UnitPriceColumn
			UnitPriceColumn.Caption = "UnitPrice";
		}

		
	}
	#endregion

	#endregion

}
