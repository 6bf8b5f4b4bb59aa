/*
 * Defines an IdeaBlade entity table whose rows are BriroVoData objects and which maps onto
 * dbo.BriroVoData in the data source keyed "default". Each column accessor asks the base table for
 * its DataColumn by name on first use and keeps it in a private field, so later calls skip the
 * lookup. CreateTableMappingInfo lists the 21 source columns and maps each to the table column of
 * the same name. UpdateTableMappingInfo then adds an insert-time entry so CreateDate comes from
 * GetDate(). InitColumnProperties runs the base setup first and then captions every column through
 * those same cached accessors.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel.Design.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#pragma warning disable 1591

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class BriroVoDataDataTable : EntityTable, IRdbTable {
		
		#region Private Columns
		
		/// <summary>
		/// Each field stays null until its accessor first runs, then holds whatever GetColumn
		/// returned; nothing in this class clears them again.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mClientCodeColumn;
		private DataColumn mClassCodeColumn;
		private DataColumn mLocationCodeColumn;
		private DataColumn mYearMonthColumn;
		private DataColumn mMarkdownAmountColumn;
		private DataColumn mInventoryAdjustmentColumn;
		private DataColumn mInventoryOnHandColumn;
		private DataColumn mOnOrderCostColumn;
		private DataColumn mOnOrderRetailColumn;
		private DataColumn mReceivedCostColumn;
		private DataColumn mReceivedRetailColumn;
		private DataColumn mSalesColumn;
		private DataColumn mTransferredOutColumn;
		private DataColumn mTransferredInColumn;
		private DataColumn mVendorReturnRetailColumn;
		private DataColumn mVendorReturnCostColumn;
		private DataColumn mRecordTypeColumn;
		private DataColumn mCreateDateColumn;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Leaves all setup to EntityTable; columns and mappings are not touched here but are
		/// fetched on demand through the accessors and overrides below.
		/// </summary>
		public BriroVoDataDataTable()
			: base() {
		}
		
		/// <summary>
		/// Used when a serialized table is restored, as the Serializable attribute needs; it hands
		/// the stored info straight to EntityTable and adds no state of its own.
		/// </summary>
		protected BriroVoDataDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base (pInfo, pContext) {
		}
		
		/// <summary>
		/// Every row the base class creates for this table is a BriroVoData. This override and
		/// GetRowType must name the same type, or the table's rows will not match the row type it
		/// reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new BriroVoData(pRowBuilder);
		}
		
		protected override Type GetRowType() {
			return typeof(BriroVoData);
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Key the persistence layer reads to choose the data source for this table; changing the
		/// string sends its fetches and saves to whatever source that key names.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// First call passes "Id" to base.GetColumn and stores the result; later calls return the
		/// stored column. If GetColumn returned null, the field stays null and the lookup simply
		/// repeats on the next call.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// Same lazy lookup as IdColumn, written without "this." on the null check, which makes no
		/// difference here.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		
		public DataColumn ClientCodeColumn {
			get {
				if ((this.mClientCodeColumn != null)) {
					return this.mClientCodeColumn;
				}
				mClientCodeColumn = base.GetColumn("ClientCode", true);
				return this.mClientCodeColumn;
			}
		}
		
		public DataColumn ClassCodeColumn {
			get {
				if ((this.mClassCodeColumn != null)) {
					return this.mClassCodeColumn;
				}
				mClassCodeColumn = base.GetColumn("ClassCode", true);
				return this.mClassCodeColumn;
			}
		}
		
		public DataColumn LocationCodeColumn {
			get {
				if ((this.mLocationCodeColumn != null)) {
					return this.mLocationCodeColumn;
				}
				mLocationCodeColumn = base.GetColumn("LocationCode", true);
				return this.mLocationCodeColumn;
			}
		}

		/// <summary>
		/// Same pattern again; the string passed to GetColumn must match the name used in the
		/// column mappings and captions below, or the accessor returns a different column from the
		/// one the mapping fills.
		/// </summary>
		public DataColumn YearMonthColumn {
			get {
				if ((this.mYearMonthColumn != null)) {
					return this.mYearMonthColumn;
				}
				mYearMonthColumn = base.GetColumn("YearMonth", true);
				return this.mYearMonthColumn;
			}
		}
		
		public DataColumn MarkdownAmountColumn {
			get {
				if ((this.mMarkdownAmountColumn != null)) {
					return this.mMarkdownAmountColumn;
				}
				mMarkdownAmountColumn = base.GetColumn("MarkdownAmount", true);
				return this.mMarkdownAmountColumn;
			}
		}
		
		public DataColumn InventoryAdjustmentColumn {
			get {
				if ((this.mInventoryAdjustmentColumn != null)) {
					return this.mInventoryAdjustmentColumn;
				}
				mInventoryAdjustmentColumn = base.GetColumn("InventoryAdjustment", true);
				return this.mInventoryAdjustmentColumn;
			}
		}
		
		public DataColumn InventoryOnHandColumn {
			get {
				if ((this.mInventoryOnHandColumn != null)) {
					return this.mInventoryOnHandColumn;
				}
				mInventoryOnHandColumn = base.GetColumn("InventoryOnHand", true);
				return this.mInventoryOnHandColumn;
			}
		}
		
		public DataColumn OnOrderCostColumn {
			get {
				if ((this.mOnOrderCostColumn != null)) {
					return this.mOnOrderCostColumn;
				}
				mOnOrderCostColumn = base.GetColumn("OnOrderCost", true);
				return this.mOnOrderCostColumn;
			}
		}
		
		public DataColumn OnOrderRetailColumn {
			get {
				if ((this.mOnOrderRetailColumn != null)) {
					return this.mOnOrderRetailColumn;
				}
				mOnOrderRetailColumn = base.GetColumn("OnOrderRetail", true);
				return this.mOnOrderRetailColumn;
			}
		}
		
		public DataColumn ReceivedCostColumn {
			get {
				if ((this.mReceivedCostColumn != null)) {
					return this.mReceivedCostColumn;
				}
				mReceivedCostColumn = base.GetColumn("ReceivedCost", true);
				return this.mReceivedCostColumn;
			}
		}
		
		public DataColumn ReceivedRetailColumn {
			get {
				if ((this.mReceivedRetailColumn != null)) {
					return this.mReceivedRetailColumn;
				}
				mReceivedRetailColumn = base.GetColumn("ReceivedRetail", true);
				return this.mReceivedRetailColumn;
			}
		}
		
		/// <summary>
		/// Lazy lookup like the others; every accessor in this region differs only in its field and
		/// the column name it asks for.
		/// </summary>
		public DataColumn SalesColumn {
			get {
				if ((this.mSalesColumn != null)) {
					return this.mSalesColumn;
				}
				mSalesColumn = base.GetColumn("Sales", true);
				return this.mSalesColumn;
			}
		}
		
		public DataColumn TransferredOutColumn {
			get {
				if ((this.mTransferredOutColumn != null)) {
					return this.mTransferredOutColumn;
				}
				mTransferredOutColumn = base.GetColumn("TransferredOut", true);
				return this.mTransferredOutColumn;
			}
		}
		
		public DataColumn TransferredInColumn {
			get {
				if ((this.mTransferredInColumn != null)) {
					return this.mTransferredInColumn;
				}
				mTransferredInColumn = base.GetColumn("TransferredIn", true);
				return this.mTransferredInColumn;
			}
		}

		public DataColumn VendorReturnRetailColumn {
			get {
				if ((this.mVendorReturnRetailColumn != null)) {
					return this.mVendorReturnRetailColumn;
				}
				mVendorReturnRetailColumn = base.GetColumn("VendorReturnRetail", true);
				return this.mVendorReturnRetailColumn;
			}
		}
		
		public DataColumn VendorReturnCostColumn {
			get {
				if ((this.mVendorReturnCostColumn != null)) {
					return this.mVendorReturnCostColumn;
				}
				mVendorReturnCostColumn = base.GetColumn("VendorReturnCost", true);
				return this.mVendorReturnCostColumn;
			}
		}
		
		public DataColumn RecordTypeColumn {
			get {
				if ((this.mRecordTypeColumn != null)) {
					return this.mRecordTypeColumn;
				}
				mRecordTypeColumn = base.GetColumn("RecordType", true);
				return this.mRecordTypeColumn;
			}
		}
		
		/// <summary>
		/// Last lazy accessor; its column is the one UpdateTableMappingInfo gives an insert
		/// expression, so rows can reach the database without a CreateDate set on them.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if ((this.mCreateDateColumn != null)) {
					return this.mCreateDateColumn;
				}
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		#endregion
		
		#region Protected TableMappingInfo Method
		
		/// <summary>
		/// Builds the mapping of this table onto dbo.BriroVoData, the table named in the
		/// source, and on to the columns named in the list that follows.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Binds the mapping to this table instance so the settings below describe this table's
			// columns.
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "BriroVoData";
			tableMapping.ConcurrencyColumnName = "";
			// One verbatim string holding 21 double-quoted, comma-separated names in the same
			// order as the fields; each doubled quote inside @"..." becomes a single quote
			// character, so the text reads "Id", "CompanyCode", and so on.
			tableMapping.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""ClientCode"", ""ClassCode"", ""LocationCode"", ""YearMonth"", ""MarkdownAmount"", ""InventoryAdjustment"", ""InventoryOnHand"", ""OnOrderCost"", ""OnOrderRetail"", ""ReceivedCost"", ""ReceivedRetail"", ""Sales"", ""TransferredOut"", ""TransferredIn"", ""VendorReturnRetail"", ""VendorReturnCost"", ""RecordType"", ""CreateDate"" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// Empties any mappings already on the collection, so the 21 Adds below are the whole
			// set and none is carried over from before.
			columnMappings.Clear();
			// First argument is the source column and second the table column; both are the same
			// name for every entry, so for example the database column Sales fills the table
			// column Sales.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ClientCode", "ClientCode");
			columnMappings.Add("ClassCode", "ClassCode");
			columnMappings.Add("LocationCode", "LocationCode");
			columnMappings.Add("YearMonth", "YearMonth");
			columnMappings.Add("MarkdownAmount", "MarkdownAmount");
			columnMappings.Add("InventoryAdjustment", "InventoryAdjustment");
			columnMappings.Add("InventoryOnHand", "InventoryOnHand");
			columnMappings.Add("OnOrderCost", "OnOrderCost");
			columnMappings.Add("OnOrderRetail", "OnOrderRetail");
			columnMappings.Add("ReceivedCost", "ReceivedCost");
			columnMappings.Add("ReceivedRetail", "ReceivedRetail");
			columnMappings.Add("Sales", "Sales");
			columnMappings.Add("TransferredOut", "TransferredOut");
			columnMappings.Add("TransferredIn", "TransferredIn");
			columnMappings.Add("VendorReturnRetail", "VendorReturnRetail");
			columnMappings.Add("VendorReturnCost", "VendorReturnCost");
			columnMappings.Add("RecordType", "RecordType");
			columnMappings.Add("CreateDate", "CreateDate");
			return tableMapping;
		}
		
		protected override void UpdateTableMappingInfo() {
			// The base update runs first, so the CreateDate entry set next is still in the insert
			// map once this method returns, whatever the base call wrote there.
			base.UpdateTableMappingInfo();
			// Pairs CreateDate with the expression GetDate() in the insert map, so a new row's
			// CreateDate can come from the database server's clock at insert time rather than from
			// a value held on the row.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}
		
		#endregion
		
		#region Public Methods
		
		public override void InitColumnProperties() {
			// Base column setup runs first; the captions below are then applied on top of it.
			base.InitColumnProperties();
			// Reading each accessor here also fills its cached field, so after this method all 21
			// column fields are set, as long as GetColumn found every name. Each caption is the
			// column's own name.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			ClientCodeColumn.Caption = "ClientCode";
			ClassCodeColumn.Caption = "ClassCode";
			LocationCodeColumn.Caption = "LocationCode";
			YearMonthColumn.Caption = "YearMonth";
			MarkdownAmountColumn.Caption = "MarkdownAmount";
			InventoryAdjustmentColumn.Caption = "InventoryAdjustment";
			InventoryOnHandColumn.Caption = "InventoryOnHand";
			OnOrderCostColumn.Caption = "OnOrderCost";
			OnOrderRetailColumn.Caption = "OnOrderRetail";
			ReceivedCostColumn.Caption = "ReceivedCost";
			ReceivedRetailColumn.Caption = "ReceivedRetail";
			SalesColumn.Caption = "Sales";
			TransferredOutColumn.Caption = "TransferredOut";
			TransferredInColumn.Caption = "TransferredIn";
			VendorReturnRetailColumn.Caption = "VendorReturnRetail";
			VendorReturnCostColumn.Caption = "VendorReturnCost";
			RecordTypeColumn.Caption = "RecordType";
			CreateDateColumn.Caption = "CreateDate";
		}
		
		#endregion
		
	}
}

#pragma warning restore 1591
