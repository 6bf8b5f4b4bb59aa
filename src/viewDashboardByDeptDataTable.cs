namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;

	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
	using IdeaBlade.Util;

#pragma warning disable 1591

	/// <summary>
	/// Represents a strongly named <see cref='System.Data.DataTable'/> class.	
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewDashboardByDeptDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cached DataColumn references, each null until its property first looks the column up.
		/// </summary>
		private System.Data.DataColumn mMinIdColumn;

		private System.Data.DataColumn mEndDateColumn;

		private System.Data.DataColumn mInvGroupIdColumn;

		private System.Data.DataColumn mDepartmentNameColumn;

		private System.Data.DataColumn mCategoryNameColumn;

		private System.Data.DataColumn mCostColumn;

		private System.Data.DataColumn mOrigPriceColumn;

		private System.Data.DataColumn mUnitPriceColumn;

		private System.Data.DataColumn mQuantityColumn;

		private System.Data.DataColumn mUOMQtyColumn;

		private System.Data.DataColumn mTotalLineItemPriceColumn;

		private System.Data.DataColumn mDiscountAmountColumn;

		private System.Data.DataColumn mTaxColumn;

		#region Constructors

		public viewDashboardByDeptDataTable():base() {}

		/// <summary>
		/// Deserialization constructor that the [Serializable] table needs to be rebuilt from a
		/// stream.
		/// </summary>
		protected viewDashboardByDeptDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {}

		#endregion

		#region Public Properties

		public override string DataSourceKeyName
		{
			get
			{
				// Same "default" key as viewCustomerSalesStatDataTable, so both views use one data
				// source.
				return "default";
			}
		}

        #region MinId

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.MinIdColumn'/> property.
		/// </summary>
        public DataColumn MinIdColumn
		{
			get
			{
				if (mMinIdColumn != null)
					return mMinIdColumn;
				// Looked up by table column name. Only UOMQty differs from its source name.
				mMinIdColumn = base.GetColumn("MinId", true);
				return mMinIdColumn;
			}
		}

		#endregion

        #region EndDate

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.EndDateColumn'/> property.
		/// </summary>
        public DataColumn EndDateColumn
		{
			get
			{
				if (mEndDateColumn != null)
					return mEndDateColumn;
				mEndDateColumn = base.GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		}

		#endregion

        #region InvGroupId

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.InvGroupIdColumn'/> property.
		/// </summary>
        public DataColumn InvGroupIdColumn
		{
			get
			{
				if (mInvGroupIdColumn != null)
					return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		#endregion

        #region DepartmentName

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.DepartmentNameColumn'/> property.
		/// </summary>
        public DataColumn DepartmentNameColumn
		{
			get
			{
				if (mDepartmentNameColumn != null)
					return mDepartmentNameColumn;
				mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
				return mDepartmentNameColumn;
			}
		}

		#endregion

        #region CategoryName

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.CategoryNameColumn'/> property.
		/// </summary>
        public DataColumn CategoryNameColumn
		{
			get
			{
				if (mCategoryNameColumn != null)
					return mCategoryNameColumn;
				mCategoryNameColumn = base.GetColumn("CategoryName", true);
				return mCategoryNameColumn;
			}
		}

		#endregion

        #region Cost

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.CostColumn'/> property.
		/// </summary>
        public DataColumn CostColumn
		{
			get
			{
				if (mCostColumn != null)
					return mCostColumn;
				mCostColumn = base.GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		#endregion

        #region OrigPrice

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.OrigPriceColumn'/> property.
		/// </summary>
        public DataColumn OrigPriceColumn
		{
			get
			{
				if (mOrigPriceColumn != null)
					return mOrigPriceColumn;
				mOrigPriceColumn = base.GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
			}
		}

		#endregion

        #region UnitPrice

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.UnitPriceColumn'/> property.
		/// </summary>
        public DataColumn UnitPriceColumn
		{
			get
			{
				if (mUnitPriceColumn != null)
					return mUnitPriceColumn;
				mUnitPriceColumn = base.GetColumn("UnitPrice", true);
				return mUnitPriceColumn;
			}
		}

		#endregion

        #region Quantity

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.QuantityColumn'/> property.
		/// </summary>
        public DataColumn QuantityColumn
		{
			get
			{
				if (mQuantityColumn != null)
					return mQuantityColumn;
				mQuantityColumn = base.GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		#endregion

        #region UOMQty

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.UOMQtyColumn'/> property.
		/// </summary>
        public DataColumn UOMQtyColumn
		{
			get
			{
				if (mUOMQtyColumn != null)
					return mUOMQtyColumn;
				// Uses the table name UOMQty. The source name UOM_Qty would not be found here.
				mUOMQtyColumn = base.GetColumn("UOMQty", true);
				return mUOMQtyColumn;
			}
		}

		#endregion

        #region TotalLineItemPrice

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.TotalLineItemPriceColumn'/> property.
		/// </summary>
        public DataColumn TotalLineItemPriceColumn
		{
			get
			{
				if (mTotalLineItemPriceColumn != null)
					return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
				return mTotalLineItemPriceColumn;
			}
		}

		#endregion

        #region DiscountAmount

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.DiscountAmountColumn'/> property.
		/// </summary>
        public DataColumn DiscountAmountColumn
		{
			get
			{
				if (mDiscountAmountColumn != null)
					return mDiscountAmountColumn;
				mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
				return mDiscountAmountColumn;
			}
		}

		#endregion

        #region Tax

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> for this table's <see cref='viewDashboardByDeptDataRow.TaxColumn'/> property.
		/// </summary>
        public DataColumn TaxColumn
		{
			get
			{
				if (mTaxColumn != null)
					return mTaxColumn;
				mTaxColumn = base.GetColumn("Tax", true);
				return mTaxColumn;
			}
		}

		#endregion
		#endregion

		#region Internal Properties

		/// <summary>
		/// Return the type for DataRows that belong to this table.
		/// </summary>
        protected override System.Type GetRowType()
        {
            // Must name the same class that NewRowFromBuilder creates.
            return typeof(viewDashboardByDept);
        }
		#endregion

		#region  Construction

		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The only place concrete rows for this table are created.
			return new viewDashboardByDept(pRowBuilder);
		}

		#endregion
		#region Protected Methods

		/// <summary>
		/// Create a TableMappingInfo instance for EntityTable.
		/// </summary>
		/// <returns>RdbTableMappingInfo object.</returns>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);

			info.SourceOwnerName = "dbo";
			// The source view name is singular here, while the customer view's name ends in "s".
			info.SourceTableName = "viewDashboardByDept";
			info.ConcurrencyColumnName = "";
			// The source column is UOM_Qty. The mapping below renames it to UOMQty, so the two
			// lists must stay in step.
			info.SourceColumnNames = "\"MinId\", \"EndDate\", \"InvGroupId\", \"DepartmentName\", \"CategoryName\", \"Cost\", \"OrigPrice\", \"UnitPrice\", \"Quantity\", \"UOM_Qty\", \"TotalLineItemPrice\", \"DiscountAmount\", \"Tax\" ";
            DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
            // Cleared first so entries already in the collection aren't added a second time.
            columnMappings.Clear();

			columnMappings.Add("MinId", "MinId");
			columnMappings.Add("EndDate", "EndDate");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("DepartmentName", "DepartmentName");
			columnMappings.Add("CategoryName", "CategoryName");
			columnMappings.Add("Cost", "Cost");
			columnMappings.Add("OrigPrice", "OrigPrice");
			columnMappings.Add("UnitPrice", "UnitPrice");
			columnMappings.Add("Quantity", "Quantity");
			// The only mapping whose source and table names differ: UOM_Qty is read into the
			// UOMQty column.
			columnMappings.Add("UOM_Qty", "UOMQty");
			columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			columnMappings.Add("DiscountAmount", "DiscountAmount");
			columnMappings.Add("Tax", "Tax");

			return info;
		}

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties()
		{
			// Captions are set after the base call, so these are the values left in place.
			base.InitColumnProperties();
			
            this.MinIdColumn.Caption = "MinId";
            this.EndDateColumn.Caption = "EndDate";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.DepartmentNameColumn.Caption = "DepartmentName";
            this.CategoryNameColumn.Caption = "CategoryName";
            this.CostColumn.Caption = "Cost";
            this.OrigPriceColumn.Caption = "OrigPrice";
            this.UnitPriceColumn.Caption = "UnitPrice";
            this.QuantityColumn.Caption = "Quantity";
            // This caption uses the source spelling UOM_Qty, while the column itself is named
            // UOMQty.
            this.UOMQtyColumn.Caption = "UOM_Qty";
            this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
            this.DiscountAmountColumn.Caption = "DiscountAmount";
            this.TaxColumn.Caption = "Tax";
		}
		#endregion
	}
}
