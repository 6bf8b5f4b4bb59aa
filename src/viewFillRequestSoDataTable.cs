/*
 * Describes the dbo view viewFillRequestSo to the IdeaBlade persistence layer as an entity table
 * whose rows are viewFillRequestSo objects. Each of the thirty column properties looks up its
 * DataColumn by name on first use and caches it in a private field. CreateTableMappingInfo pairs
 * each of the thirty source column names with a table column of the same name.
 * InitColumnProperties reads every column through those properties, so running it also fills every
 * cache field. The table builds new rows through NewRowFromBuilder and reports the same row class
 * from GetRowType, so these two overrides must name the same type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[Serializable]
	[BindingBrowsable(false)]
	public class viewFillRequestSoDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		/// <summary>
		/// One cache field per column, null until its property first finds the column. Each is
		/// filled only by its own property getter below.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mRequestTimeStampColumn;
		private System.Data.DataColumn mInvGroupIdColumn;
		private System.Data.DataColumn mStoreNameColumn;
		private System.Data.DataColumn mWorkstationIdColumn;
		private System.Data.DataColumn mWorkstationNameColumn;
		private System.Data.DataColumn mProductIdColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mSkuExtendedColumn;
		private System.Data.DataColumn mSize1Column;
		private System.Data.DataColumn mSize2Column;
		private System.Data.DataColumn mColorColumn;
		private System.Data.DataColumn mQtyRequestedColumn;
		private System.Data.DataColumn mIsProcessedColumn;
		private System.Data.DataColumn mTransactionIdColumn;
		private System.Data.DataColumn mTransactionNumberColumn;
		private System.Data.DataColumn mPurchaseOrderDetailIdColumn;
		private System.Data.DataColumn mTransferDetailIdColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mAllowOnNormPoColumn;
		private System.Data.DataColumn mAllowOnSalesColumn;
		private System.Data.DataColumn mAllowOnSalesOrderColumn;
		private System.Data.DataColumn mAllowOnSalesPoColumn;
		private System.Data.DataColumn mAllowOnServiceOrderColumn;
		private System.Data.DataColumn mAllowOnTransferColumn;
		private System.Data.DataColumn mUOMQtyRequestedColumn;
		private System.Data.DataColumn mPrimaryVendorColumn;


		/// <summary>
		/// Parameterless constructor that leaves all setup to EntityTable; every column cache field
		/// starts null.
		/// </summary>
		public viewFillRequestSoDataTable() : base() {}
		/// <summary>
		/// Deserialization constructor, paired with the Serializable attribute and passing the
		/// stream straight to EntityTable. The cache fields stay null after deserializing and fill
		/// again on first use.
		/// </summary>
		protected viewFillRequestSoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// DataTable calls this whenever it creates a row, so every row in this table is a
		/// viewFillRequestSo. The builder is handed to that class's public constructor unchanged.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewFillRequestSo(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class to DataTable; it must match the type created in NewRowFromBuilder,
		/// or the table's declared row type and its actual rows would differ.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewFillRequestSo);
		}

		/// <summary>
		/// Returns a fixed key, so every instance of this table reports the same data source name
		/// to the persistence layer.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		/// <summary>
		/// Lazy lookup: the first call asks GetColumn for "Id" and stores the result, and later
		/// calls return the stored column without a lookup. If the lookup yields null, the field
		/// stays null and the next call looks it up again.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (this.mIdColumn != null) {
					return this.mIdColumn;
				}
				// The name passed here must match the table-side name mapped in
				// CreateTableMappingInfo, or the property would resolve a different column or
				// none.
				this.mIdColumn = this.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		/// <summary>
		/// Same cache-then-lookup pattern as IdColumn; every column property below follows it,
		/// differing only in field and column name.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) {
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) {
					return this.mCreateDateColumn;
				}
				this.mCreateDateColumn = this.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) {
					return this.mModifyDateColumn;
				}
				this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		public DataColumn RequestTimeStampColumn {
			get {
				if (this.mRequestTimeStampColumn != null) {
					return this.mRequestTimeStampColumn;
				}
				this.mRequestTimeStampColumn = this.GetColumn("RequestTimeStamp", true);
				return this.mRequestTimeStampColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get {
				if (this.mInvGroupIdColumn != null) {
					return this.mInvGroupIdColumn;
				}
				this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		public DataColumn StoreNameColumn {
			get {
				if (this.mStoreNameColumn != null) {
					return this.mStoreNameColumn;
				}
				this.mStoreNameColumn = this.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		public DataColumn WorkstationIdColumn {
			get {
				if (this.mWorkstationIdColumn != null) {
					return this.mWorkstationIdColumn;
				}
				this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
				return this.mWorkstationIdColumn;
			}
		}
		public DataColumn WorkstationNameColumn {
			get {
				if (this.mWorkstationNameColumn != null) {
					return this.mWorkstationNameColumn;
				}
				this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		public DataColumn ProductIdColumn {
			get {
				if (this.mProductIdColumn != null) {
					return this.mProductIdColumn;
				}
				this.mProductIdColumn = this.GetColumn("ProductId", true);
				return this.mProductIdColumn;
			}
		}
		public DataColumn SkuColumn {
			get {
				if (this.mSkuColumn != null) {
					return this.mSkuColumn;
				}
				this.mSkuColumn = this.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}
		public DataColumn SkuExtendedColumn {
			get {
				if (this.mSkuExtendedColumn != null) {
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}
		public DataColumn Size1Column {
			get {
				if (this.mSize1Column != null) {
					return this.mSize1Column;
				}
				this.mSize1Column = this.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}
		public DataColumn Size2Column {
			get {
				if (this.mSize2Column != null) {
					return this.mSize2Column;
				}
				this.mSize2Column = this.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}
		public DataColumn ColorColumn {
			get {
				if (this.mColorColumn != null) {
					return this.mColorColumn;
				}
				this.mColorColumn = this.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}
		public DataColumn QtyRequestedColumn {
			get {
				if (this.mQtyRequestedColumn != null) {
					return this.mQtyRequestedColumn;
				}
				this.mQtyRequestedColumn = this.GetColumn("QtyRequested", true);
				return this.mQtyRequestedColumn;
			}
		}
		/// <summary>
		/// Like every property here, this one reads and writes only its own field, so the thirty
		/// columns are found one by one as callers first touch them.
		/// </summary>
		public DataColumn IsProcessedColumn {
			get {
				if (this.mIsProcessedColumn != null) {
					return this.mIsProcessedColumn;
				}
				this.mIsProcessedColumn = this.GetColumn("IsProcessed", true);
				return this.mIsProcessedColumn;
			}
		}
		public DataColumn TransactionIdColumn {
			get {
				if (this.mTransactionIdColumn != null) {
					return this.mTransactionIdColumn;
				}
				this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
				return this.mTransactionIdColumn;
			}
		}
		public DataColumn TransactionNumberColumn {
			get {
				if (this.mTransactionNumberColumn != null) {
					return this.mTransactionNumberColumn;
				}
				this.mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
				return this.mTransactionNumberColumn;
			}
		}
		public DataColumn PurchaseOrderDetailIdColumn {
			get {
				if (this.mPurchaseOrderDetailIdColumn != null) {
					return this.mPurchaseOrderDetailIdColumn;
				}
				this.mPurchaseOrderDetailIdColumn = this.GetColumn("PurchaseOrderDetailId", true);
				return this.mPurchaseOrderDetailIdColumn;
			}
		}
		public DataColumn TransferDetailIdColumn {
			get {
				if (this.mTransferDetailIdColumn != null) {
					return this.mTransferDetailIdColumn;
				}
				this.mTransferDetailIdColumn = this.GetColumn("TransferDetailId", true);
				return this.mTransferDetailIdColumn;
			}
		}
		public DataColumn DescriptionColumn {
			get {
				if (this.mDescriptionColumn != null) {
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = this.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		public DataColumn AllowOnNormPoColumn {
			get {
				if (this.mAllowOnNormPoColumn != null) {
					return this.mAllowOnNormPoColumn;
				}
				this.mAllowOnNormPoColumn = this.GetColumn("AllowOnNormPo", true);
				return this.mAllowOnNormPoColumn;
			}
		}
		public DataColumn AllowOnSalesColumn {
			get {
				if (this.mAllowOnSalesColumn != null) {
					return this.mAllowOnSalesColumn;
				}
				this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
				return this.mAllowOnSalesColumn;
			}
		}
		public DataColumn AllowOnSalesOrderColumn {
			get {
				if (this.mAllowOnSalesOrderColumn != null) {
					return this.mAllowOnSalesOrderColumn;
				}
				this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
				return this.mAllowOnSalesOrderColumn;
			}
		}
		public DataColumn AllowOnSalesPoColumn {
			get {
				if (this.mAllowOnSalesPoColumn != null) {
					return this.mAllowOnSalesPoColumn;
				}
				this.mAllowOnSalesPoColumn = this.GetColumn("AllowOnSalesPo", true);
				return this.mAllowOnSalesPoColumn;
			}
		}
		public DataColumn AllowOnServiceOrderColumn {
			get {
				if (this.mAllowOnServiceOrderColumn != null) {
					return this.mAllowOnServiceOrderColumn;
				}
				this.mAllowOnServiceOrderColumn = this.GetColumn("AllowOnServiceOrder", true);
				return this.mAllowOnServiceOrderColumn;
			}
		}
		public DataColumn AllowOnTransferColumn {
			get {
				if (this.mAllowOnTransferColumn != null) {
					return this.mAllowOnTransferColumn;
				}
				this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
				return this.mAllowOnTransferColumn;
			}
		}
		/// <summary>
		/// The lookup name includes the upper-case prefix exactly as written, and it must match the
		/// mapping in CreateTableMappingInfo character for character.
		/// </summary>
		public DataColumn UOMQtyRequestedColumn {
			get {
				if (this.mUOMQtyRequestedColumn != null) {
					return this.mUOMQtyRequestedColumn;
				}
				this.mUOMQtyRequestedColumn = this.GetColumn("UOMQtyRequested", true);
				return this.mUOMQtyRequestedColumn;
			}
		}
		public DataColumn PrimaryVendorColumn {
			get {
				if (this.mPrimaryVendorColumn != null) {
					return this.mPrimaryVendorColumn;
				}
				this.mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}

		///<exclude/>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			// Builds the mapping from the database view to this table: source owner and name, the
			// list of source columns, and one column mapping per column.
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

			// The owner and view name together name the source object; both are verbatim literals
			// and go to the mapping as written.
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"viewFillRequestSo";

			mappingInfo.ConcurrencyColumnName = @"";

			// In a verbatim string a doubled quote stands for one quote, so the entry ""Id""
			// becomes "Id" with quotes. The result is a comma-separated list of the thirty quoted
			// names with a trailing space, in the same order as the mappings below. A column added
			// to the view needs an entry here as well as a mapping, a property and a field.
			mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""RequestTimeStamp"", ""InvGroupId"", ""StoreName"", ""WorkstationId"", ""WorkstationName"", ""ProductId"", ""Sku"", ""SkuExtended"", ""Size1"", ""Size2"", ""Color"", ""QtyRequested"", ""IsProcessed"", ""TransactionId"", ""TransactionNumber"", ""PurchaseOrderDetailId"", ""TransferDetailId"", ""Description"", ""AllowOnNormPo"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AllowOnSalesPo"", ""AllowOnServiceOrder"", ""AllowOnTransfer"", ""UOMQtyRequested"", ""PrimaryVendor"" ";

			// Each entry in this collection pairs a source column name with a table column name,
			// the first argument being the source side.
			System.Data.Common.DataColumnMappingCollection dcMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding only the thirty pairs added
			// below, whatever it held before this method ran.
			dcMappings.Clear();
			// Source and table names are identical in every pair, so for example the view's Id
			// value lands in the table's Id column with no renaming.
			dcMappings.Add(@"Id", @"Id");
			dcMappings.Add(@"CompanyCode", @"CompanyCode");
			dcMappings.Add(@"CreateDate", @"CreateDate");
			dcMappings.Add(@"ModifyDate", @"ModifyDate");
			dcMappings.Add(@"RequestTimeStamp", @"RequestTimeStamp");
			dcMappings.Add(@"InvGroupId", @"InvGroupId");
			dcMappings.Add(@"StoreName", @"StoreName");
			dcMappings.Add(@"WorkstationId", @"WorkstationId");
			dcMappings.Add(@"WorkstationName", @"WorkstationName");
			dcMappings.Add(@"ProductId", @"ProductId");
			dcMappings.Add(@"Sku", @"Sku");
			dcMappings.Add(@"SkuExtended", @"SkuExtended");
			dcMappings.Add(@"Size1", @"Size1");
			dcMappings.Add(@"Size2", @"Size2");
			dcMappings.Add(@"Color", @"Color");
			dcMappings.Add(@"QtyRequested", @"QtyRequested");
			dcMappings.Add(@"IsProcessed", @"IsProcessed");
			dcMappings.Add(@"TransactionId", @"TransactionId");
			dcMappings.Add(@"TransactionNumber", @"TransactionNumber");
			dcMappings.Add(@"PurchaseOrderDetailId", @"PurchaseOrderDetailId");
			dcMappings.Add(@"TransferDetailId", @"TransferDetailId");
			dcMappings.Add(@"Description", @"Description");
			dcMappings.Add(@"AllowOnNormPo", @"AllowOnNormPo");
			dcMappings.Add(@"AllowOnSales", @"AllowOnSales");
			dcMappings.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
			dcMappings.Add(@"AllowOnSalesPo", @"AllowOnSalesPo");
			dcMappings.Add(@"AllowOnServiceOrder", @"AllowOnServiceOrder");
			dcMappings.Add(@"AllowOnTransfer", @"AllowOnTransfer");
			dcMappings.Add(@"UOMQtyRequested", @"UOMQtyRequested");
			dcMappings.Add(@"PrimaryVendor", @"PrimaryVendor");
			// The caller receives the filled mapping; nothing is cached on the table here.
			return mappingInfo;
		}

		/// <summary>
		/// Only defers to EntityTable, so mapping updates behave exactly as in the base class.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Gives each column a caption equal to its own name. Because every caption goes through a
		/// column property, this also fills all thirty cache fields when each lookup finds its
		/// column.
		/// </summary>
		public override void InitColumnProperties() {
			// Base setup runs first, so any column property it sets is already in place, and where
			// it also sets a caption the assignments below replace it.
			base.InitColumnProperties();
			this.IdColumn.Caption = @"Id";
			this.CompanyCodeColumn.Caption = @"CompanyCode";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.ModifyDateColumn.Caption = @"ModifyDate";
			this.RequestTimeStampColumn.Caption = @"RequestTimeStamp";
			this.InvGroupIdColumn.Caption = @"InvGroupId";
			this.StoreNameColumn.Caption = @"StoreName";
			this.WorkstationIdColumn.Caption = @"WorkstationId";
			this.WorkstationNameColumn.Caption = @"WorkstationName";
			this.ProductIdColumn.Caption = @"ProductId";
			this.SkuColumn.Caption = @"Sku";
			this.SkuExtendedColumn.Caption = @"SkuExtended";
			this.Size1Column.Caption = @"Size1";
			this.Size2Column.Caption = @"Size2";
			this.ColorColumn.Caption = @"Color";
			this.QtyRequestedColumn.Caption = @"QtyRequested";
			this.IsProcessedColumn.Caption = @"IsProcessed";
			this.TransactionIdColumn.Caption = @"TransactionId";
			this.TransactionNumberColumn.Caption = @"TransactionNumber";
			this.PurchaseOrderDetailIdColumn.Caption = @"PurchaseOrderDetailId";
			this.TransferDetailIdColumn.Caption = @"TransferDetailId";
			this.DescriptionColumn.Caption = @"Description";
			this.AllowOnNormPoColumn.Caption = @"AllowOnNormPo";
			this.AllowOnSalesColumn.Caption = @"AllowOnSales";
			this.AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder";
			this.AllowOnSalesPoColumn.Caption = @"AllowOnSalesPo";
			this.AllowOnServiceOrderColumn.Caption = @"AllowOnServiceOrder";
			this.AllowOnTransferColumn.Caption = @"AllowOnTransfer";
			this.UOMQtyRequestedColumn.Caption = @"UOMQtyRequested";
			// Last of the thirty captions; the order of these assignments has no effect, since
			// each touches only its own column.
			this.PrimaryVendorColumn.Caption = @"PrimaryVendor";
		}
	}
}
