#pragma warning disable 1591

namespace TELVITRA.Models {
    using System;
    using Newtonsoft.Json;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;
	
	/// <summary>
	/// There are no comments for procStoreMarkdownReportDataDataTable in the schema.
	/// </summary>
	[System.SerializableAttribute()]
	[BindingBrowsableAttribute(false)]
	public class procStoreMarkdownReportDataDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each column field stays null until its property is first read, then holds the column
		/// returned by GetColumn for every later read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mProductIdColumn;
		private DataColumn mDeparmentColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mQuantitySoldColumn;
		private DataColumn mSumOrigPriceColumn;
		private DataColumn mSumUnitPriceColumn;
		private DataColumn mSumTotalLineItemPriceColumn;
		private DataColumn mSumCostColumn;
		private DataColumn mSumDiscountAmountColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mTransactionCountColumn;
		private DataColumn mDiscountQuantityColumn;
		private DataColumn mLastDiscountColumn;
		private DataColumn mMaxEndDateColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mOnHandQtyColumn;
		private DataColumn mOnOrderQtyColumn;
		private DataColumn mQtyReceivedColumn;

		/// <summary>
		/// A public parameterless constructor, so the table can be created without arguments. All
		/// setup happens later through the overridden members.
		/// </summary>
		public procStoreMarkdownReportDataDataTable() {
		}

		/// <summary>
		/// Handles serialization.
		/// </summary>
		protected procStoreMarkdownReportDataDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		/// <summary>
		/// Every row this table creates is a procStoreMarkdownReportData. This must stay consistent
		/// with GetRowType, or rows built by the table would not match the type it reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procStoreMarkdownReportData(pRowBuilder);
		}

		/// <summary>
		/// Reports the row type that NewRowFromBuilder creates. Both methods must name the same
		/// class.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(procStoreMarkdownReportData);
		}

		/// <summary>
		/// The key "default" selects which configured data source serves this table. Any other
		/// value must exist among the configured source keys.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// The cached column is returned once set, so the lookup by name runs only until it
				// first succeeds.
				if ((this.mIdColumn != null)) {
					return this.mIdColumn;
				}
				// The lookup uses the same text as the mapping entry for Id. If the two differ,
				// this property and the mapping refer to different columns.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}

		/// <summary>
		/// There are no comments for CompanyCode in the schema.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
					return this.mCompanyCodeColumn;
				}
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// There are no comments for InvGroupId in the schema.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
					return this.mInvGroupIdColumn;
				}
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}

		/// <summary>
		/// There are no comments for ProductId in the schema.
		/// </summary>
		public DataColumn ProductIdColumn {
			get {
				if ((this.mProductIdColumn != null)) {
					return this.mProductIdColumn;
				}
				this.mProductIdColumn = base.GetColumn("ProductId", true);
				return this.mProductIdColumn;
			}
		}

		/// <summary>
		/// There are no comments for Deparment in the schema.
		/// </summary>
		public DataColumn DeparmentColumn {
			get {
				if ((this.mDeparmentColumn != null)) {
					return this.mDeparmentColumn;
				}
				// Deparment is used exactly as spelled here, in the mapping and in the caption.
				// All three must change together.
				this.mDeparmentColumn = base.GetColumn("Deparment", true);
				return this.mDeparmentColumn;
			}
		}

		/// <summary>
		/// There are no comments for PrimaryVendor in the schema.
		/// </summary>
		public DataColumn PrimaryVendorColumn {
			get {
				if ((this.mPrimaryVendorColumn != null)) {
					return this.mPrimaryVendorColumn;
				}
				this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// There are no comments for QuantitySold in the schema.
		/// </summary>
		public DataColumn QuantitySoldColumn {
			get {
				if ((this.mQuantitySoldColumn != null)) {
					return this.mQuantitySoldColumn;
				}
				this.mQuantitySoldColumn = base.GetColumn("QuantitySold", true);
				return this.mQuantitySoldColumn;
			}
		}

		/// <summary>
		/// There are no comments for SumOrigPrice in the schema.
		/// </summary>
		public DataColumn SumOrigPriceColumn {
			get {
				if ((this.mSumOrigPriceColumn != null)) {
					return this.mSumOrigPriceColumn;
				}
				this.mSumOrigPriceColumn = base.GetColumn("SumOrigPrice", true);
				return this.mSumOrigPriceColumn;
			}
		}

		/// <summary>
		/// There are no comments for SumUnitPrice in the schema.
		/// </summary>
		public DataColumn SumUnitPriceColumn {
			get {
				if ((this.mSumUnitPriceColumn != null)) {
					return this.mSumUnitPriceColumn;
				}
				this.mSumUnitPriceColumn = base.GetColumn("SumUnitPrice", true);
				return this.mSumUnitPriceColumn;
			}
		}

		/// <summary>
		/// There are no comments for SumTotalLineItemPrice in the schema.
		/// </summary>
		public DataColumn SumTotalLineItemPriceColumn {
			get {
				if ((this.mSumTotalLineItemPriceColumn != null)) {
					return this.mSumTotalLineItemPriceColumn;
				}
				this.mSumTotalLineItemPriceColumn = base.GetColumn("SumTotalLineItemPrice", true);
				return this.mSumTotalLineItemPriceColumn;
			}
		}

		/// <summary>
		/// There are no comments for SumCost in the schema.
		/// </summary>
		public DataColumn SumCostColumn {
			get {
				if ((this.mSumCostColumn != null)) {
					return this.mSumCostColumn;
				}
				this.mSumCostColumn = base.GetColumn("SumCost", true);
				return this.mSumCostColumn;
			}
		}

		/// <summary>
		/// There are no comments for SumDiscountAmount in the schema.
		/// </summary>
		public DataColumn SumDiscountAmountColumn {
			get {
				if ((this.mSumDiscountAmountColumn != null)) {
					return this.mSumDiscountAmountColumn;
				}
				this.mSumDiscountAmountColumn = base.GetColumn("SumDiscountAmount", true);
				return this.mSumDiscountAmountColumn;
			}
		}

		/// <summary>
		/// There are no comments for StoreName in the schema.
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if ((this.mStoreNameColumn != null)) {
					return this.mStoreNameColumn;
				}
				this.mStoreNameColumn = base.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}

		/// <summary>
		/// There are no comments for TransactionCount in the schema.
		/// </summary>
		public DataColumn TransactionCountColumn {
			get {
				if ((this.mTransactionCountColumn != null)) {
					return this.mTransactionCountColumn;
				}
				this.mTransactionCountColumn = base.GetColumn("TransactionCount", true);
				return this.mTransactionCountColumn;
			}
		}

		/// <summary>
		/// There are no comments for DiscountQuantity in the schema.
		/// </summary>
		public DataColumn DiscountQuantityColumn {
			get {
				if ((this.mDiscountQuantityColumn != null)) {
					return this.mDiscountQuantityColumn;
				}
				this.mDiscountQuantityColumn = base.GetColumn("DiscountQuantity", true);
				return this.mDiscountQuantityColumn;
			}
		}

		/// <summary>
		/// There are no comments for LastDiscount in the schema.
		/// </summary>
		public DataColumn LastDiscountColumn {
			get {
				if ((this.mLastDiscountColumn != null)) {
					return this.mLastDiscountColumn;
				}
				this.mLastDiscountColumn = base.GetColumn("LastDiscount", true);
				return this.mLastDiscountColumn;
			}
		}

		/// <summary>
		/// There are no comments for MaxEndDate in the schema.
		/// </summary>
		public DataColumn MaxEndDateColumn {
			get {
				if ((this.mMaxEndDateColumn != null)) {
					return this.mMaxEndDateColumn;
				}
				// MaxEndDate is read by the name given here. Its stored type comes from the
				// source, not from this class.
				this.mMaxEndDateColumn = base.GetColumn("MaxEndDate", true);
				return this.mMaxEndDateColumn;
			}
		}

		/// <summary>
		/// There are no comments for SkuExtended in the schema.
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if ((this.mSkuExtendedColumn != null)) {
					return this.mSkuExtendedColumn;
				}
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public DataColumn DescriptionColumn {
			get {
				if ((this.mDescriptionColumn != null)) {
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}

		/// <summary>
		/// There are no comments for Size1 in the schema.
		/// </summary>
		public DataColumn Size1Column {
			get {
				if ((this.mSize1Column != null)) {
					return this.mSize1Column;
				}
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}

		/// <summary>
		/// There are no comments for Size2 in the schema.
		/// </summary>
		public DataColumn Size2Column {
			get {
				if ((this.mSize2Column != null)) {
					return this.mSize2Column;
				}
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}

		/// <summary>
		/// There are no comments for Color in the schema.
		/// </summary>
		public DataColumn ColorColumn {
			get {
				if ((this.mColorColumn != null)) {
					return this.mColorColumn;
				}
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}

		/// <summary>
		/// There are no comments for OnHandQty in the schema.
		/// </summary>
		public DataColumn OnHandQtyColumn {
			get {
				if ((this.mOnHandQtyColumn != null)) {
					return this.mOnHandQtyColumn;
				}
				this.mOnHandQtyColumn = base.GetColumn("OnHandQty", true);
				return this.mOnHandQtyColumn;
			}
		}

		/// <summary>
		/// There are no comments for OnOrderQty in the schema.
		/// </summary>
		public DataColumn OnOrderQtyColumn {
			get {
				if ((this.mOnOrderQtyColumn != null)) {
					return this.mOnOrderQtyColumn;
				}
				this.mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true);
				return this.mOnOrderQtyColumn;
			}
		}

		/// <summary>
		/// There are no comments for QtyReceived in the schema.
		/// </summary>
		public DataColumn QtyReceivedColumn {
			get {
				if ((this.mQtyReceivedColumn != null)) {
					return this.mQtyReceivedColumn;
				}
				this.mQtyReceivedColumn = base.GetColumn("QtyReceived", true);
				// This is the last of the 25 columns. Adding a column means adding a field, a
				// property like this one, a mapping entry and a caption.
				return this.mQtyReceivedColumn;
			}
		}

		/// <summary>
		/// Builds the mapping between this table and the source object
		/// dbo.procStoreMarkdownReportData. Each Add pairs a source column name with a table column
		/// name. Both sides use the same text, so renaming a column here, in the column properties
		/// above, or in the source must be done in all three places. Otherwise the value for that
		/// column is not carried across.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Owner and table name together identify the source object. Changing only one of them
			// points the mapping at a different object.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "procStoreMarkdownReportData";
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared first so it holds exactly the 25 pairs added below.
			// Without this, any entries already present would remain alongside them, and a second
			// Add for the same source name would clash.
			columnMappings.Clear();
			// The entries follow the same order as the column fields and properties, which makes a
			// missing or extra column easy to spot when comparing the lists.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("Deparment", "Deparment");
			columnMappings.Add("PrimaryVendor", "PrimaryVendor");
			columnMappings.Add("QuantitySold", "QuantitySold");
			columnMappings.Add("SumOrigPrice", "SumOrigPrice");
			columnMappings.Add("SumUnitPrice", "SumUnitPrice");
			columnMappings.Add("SumTotalLineItemPrice", "SumTotalLineItemPrice");
			columnMappings.Add("SumCost", "SumCost");
			columnMappings.Add("SumDiscountAmount", "SumDiscountAmount");
			columnMappings.Add("StoreName", "StoreName");
			columnMappings.Add("TransactionCount", "TransactionCount");
			columnMappings.Add("DiscountQuantity", "DiscountQuantity");
			columnMappings.Add("LastDiscount", "LastDiscount");
			columnMappings.Add("MaxEndDate", "MaxEndDate");
			columnMappings.Add("SkuExtended", "SkuExtended");
			columnMappings.Add("Description", "Description");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Color", "Color");
			columnMappings.Add("OnHandQty", "OnHandQty");
			columnMappings.Add("OnOrderQty", "OnOrderQty");
			columnMappings.Add("QtyReceived", "QtyReceived");
			return mappingInfo;
		}

		/// <summary>
		/// Adds nothing to the base behaviour. It is kept as the place to adjust the mapping after
		/// it has been created.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base implementation runs first and the captions are set afterwards, so these values
		/// are the ones that remain. Each caption repeats its column name exactly, including
		/// Deparment as spelled.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			ProductIdColumn.Caption = "ProductId";
			DeparmentColumn.Caption = "Deparment";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			QuantitySoldColumn.Caption = "QuantitySold";
			SumOrigPriceColumn.Caption = "SumOrigPrice";
			SumUnitPriceColumn.Caption = "SumUnitPrice";
			SumTotalLineItemPriceColumn.Caption = "SumTotalLineItemPrice";
			SumCostColumn.Caption = "SumCost";
			SumDiscountAmountColumn.Caption = "SumDiscountAmount";
			StoreNameColumn.Caption = "StoreName";
			TransactionCountColumn.Caption = "TransactionCount";
			DiscountQuantityColumn.Caption = "DiscountQuantity";
			LastDiscountColumn.Caption = "LastDiscount";
			MaxEndDateColumn.Caption = "MaxEndDate";
			SkuExtendedColumn.Caption = "SkuExtended";
			DescriptionColumn.Caption = "Description";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			OnHandQtyColumn.Caption = "OnHandQty";
			OnOrderQtyColumn.Caption = "OnOrderQty";
			QtyReceivedColumn.Caption = "QtyReceived";
		}
	}
}
#pragma warning restore 1591
