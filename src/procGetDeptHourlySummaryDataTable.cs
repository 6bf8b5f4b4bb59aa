/*
 * Typed table that holds procGetDeptHourlySummary rows and maps them to the result set of
 * dbo.procGetDeptHourlySummary. The framework calls NewRowFromBuilder to create each row, so each
 * row in this table is the concrete type that the row class's TypedTable cast expects. Ten
 * DataColumn properties look up their column by name on first use and keep it in a private field.
 * CreateTableMappingInfo links result columns to these data columns, and InitColumnProperties sets
 * their captions.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class procGetDeptHourlySummaryDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Cache fields for the column properties below; each stays null until its property is
		/// first read.
		/// </summary>
		private DataColumn mPkIdColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mDateHourColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mCostColumn;
		private DataColumn mTotalLineItemPriceColumn;
		private DataColumn mTaxColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mUOMQtyColumn;


		public procGetDeptHourlySummaryDataTable() {
		}

		/// <summary>
		/// Serialization constructor; it restores none of the cache fields, so they start null and
		/// refill on first access.
		/// </summary>
		protected procGetDeptHourlySummaryDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procGetDeptHourlySummary(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(procGetDeptHourlySummary);
		}

		/// <summary>
		/// Data source key reported for this table; the other procedure's table uses the same
		/// value.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}


		/// <summary>
		/// Lazy lookup: the first read calls GetColumn with the name and stores the result, and
		/// later reads return the stored column. If GetColumn returned null, the check would fail
		/// every time and the lookup would repeat. All ten column properties follow this pattern.
		/// </summary>
		public DataColumn PkIdColumn { get {
			if (mPkIdColumn != null) return mPkIdColumn;
			mPkIdColumn =  GetColumn("PkId", true);
			return mPkIdColumn;
		}}
		public DataColumn DepartmentCodeColumn { get {
			if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
			mDepartmentCodeColumn =  GetColumn("DepartmentCode", true);
			return mDepartmentCodeColumn;
		}}
		public DataColumn DepartmentColumn { get {
			if (mDepartmentColumn != null) return mDepartmentColumn;
			mDepartmentColumn =  GetColumn("Department", true);
			return mDepartmentColumn;
		}}
		public DataColumn DateHourColumn { get {
			if (mDateHourColumn != null) return mDateHourColumn;
			mDateHourColumn =  GetColumn("DateHour", true);
			return mDateHourColumn;
		}}
		public DataColumn EndDateColumn { get {
			if (mEndDateColumn != null) return mEndDateColumn;
			mEndDateColumn =  GetColumn("EndDate", true);
			return mEndDateColumn;
		}}
		public DataColumn CostColumn { get {
			if (mCostColumn != null) return mCostColumn;
			mCostColumn =  GetColumn("Cost", true);
			return mCostColumn;
		}}
		public DataColumn TotalLineItemPriceColumn { get {
			if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
			mTotalLineItemPriceColumn =  GetColumn("TotalLineItemPrice", true);
			return mTotalLineItemPriceColumn;
		}}
		public DataColumn TaxColumn { get {
			if (mTaxColumn != null) return mTaxColumn;
			mTaxColumn =  GetColumn("Tax", true);
			return mTaxColumn;
		}}
		public DataColumn QuantityColumn { get {
			if (mQuantityColumn != null) return mQuantityColumn;
			mQuantityColumn =  GetColumn("Quantity", true);
			return mQuantityColumn;
		}}
		public DataColumn UOMQtyColumn { get {
			if (mUOMQtyColumn != null) return mUOMQtyColumn;
			mUOMQtyColumn =  GetColumn("UOMQty", true);
			return mUOMQtyColumn;
		}}

		/// <summary>
		/// Existing mappings are cleared first so only the ten listed pairs remain. In each pair
		/// the first name is the source result column and the second is the table column; they
		/// match except UOM_Qty, which feeds UOMQty.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "procGetDeptHourlySummary";

			var pMappings = tableMappingInfo.TableMapping.ColumnMappings;
			pMappings.Clear();
			pMappings.Add("PkId", "PkId");
			pMappings.Add("DepartmentCode", "DepartmentCode");
			pMappings.Add("Department", "Department");
			pMappings.Add("DateHour", "DateHour");
			pMappings.Add("EndDate", "EndDate");
			pMappings.Add("Cost", "Cost");
			pMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			pMappings.Add("Tax", "Tax");
			pMappings.Add("Quantity", "Quantity");
			pMappings.Add("UOM_Qty", "UOMQty");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Captions equal the property names except UOMQty, whose caption keeps the source name
		/// UOM_Qty. Each assignment goes through a lazy column property, so this also fills every
		/// cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			PkIdColumn.Caption = "PkId";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			DepartmentColumn.Caption = "Department";
			DateHourColumn.Caption = "DateHour";
			EndDateColumn.Caption = "EndDate";
			CostColumn.Caption = "Cost";
			TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			TaxColumn.Caption = "Tax";
			QuantityColumn.Caption = "Quantity";
			UOMQtyColumn.Caption = "UOM_Qty";
		}
}
}
