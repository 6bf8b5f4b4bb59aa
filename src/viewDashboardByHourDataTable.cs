namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[BindingBrowsableAttribute(false)]
	[Serializable()]
	public class viewDashboardByHourDataTable : EntityTable, IRdbTable
	{
		#region Table Column Variable Declarations
		/// <summary>
		/// Column fields stay null until the matching property first resolves them by name.
		/// </summary>
		private DataColumn mMinIdColumn;
		private DataColumn mSaleDateColumn;
		private DataColumn mSaleDateHourColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCostColumn;
		private DataColumn mOrigPriceColumn;
		private DataColumn mUnitPriceColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mUOMQtyColumn;
		private DataColumn mTotalLineItemPriceColumn;
		private DataColumn mDiscountAmountColumn;
		private DataColumn mTaxColumn;
		#endregion Table Column Variable Declarations
		#region Construction/Destruction Logic
		public viewDashboardByHourDataTable() {}
		protected viewDashboardByHourDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		#endregion Construction/Destruction Logic
		/// <summary>
		/// Must agree with GetRowType: both name viewDashboardByHour, so every row this table makes
		/// is that sealed type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewDashboardByHour(pRowBuilder);
		}
		protected override Type GetRowType()
		{
			return typeof(viewDashboardByHour);
		}
		///<summary>
		///Returns the name of the DataSource key that was specified in the entity model in the form "ServerName.DataBaseName".
		///If it was not specified in the entity model then "default" is returned.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
							// Fixed to "default"; rows load from whichever data source that key
							// selects.
							return "default";
			}
		}
		#region MinIdColumn Property
		/// <summary>
		/// Gets the 'MinId' column.
		/// </summary>
		public DataColumn MinIdColumn
		{
			get
			{
				// Resolved by name on first use and cached; every later call returns the same
				// DataColumn without another lookup.
				if(mMinIdColumn != null) return mMinIdColumn;
				mMinIdColumn = base.GetColumn("MinId", true);
				return mMinIdColumn;
			}
		}
		#endregion MinIdColumn Property
		#region SaleDateColumn Property
		/// <summary>
		/// Gets the 'SaleDate' column.
		/// </summary>
		public DataColumn SaleDateColumn
		{
			get
			{
				if(mSaleDateColumn != null) return mSaleDateColumn;
				mSaleDateColumn = base.GetColumn("SaleDate", true);
				return mSaleDateColumn;
			}
		}
		#endregion SaleDateColumn Property
		#region SaleDateHourColumn Property
		/// <summary>
		/// Gets the 'SaleDateHour' column.
		/// </summary>
		public DataColumn SaleDateHourColumn
		{
			get
			{
				if(mSaleDateHourColumn != null) return mSaleDateHourColumn;
				mSaleDateHourColumn = base.GetColumn("SaleDateHour", true);
				return mSaleDateHourColumn;
			}
		}
		#endregion SaleDateHourColumn Property
		#region InvGroupIdColumn Property
		/// <summary>
		/// Gets the 'InvGroupId' column.
		/// </summary>
		public DataColumn InvGroupIdColumn
		{
			get
			{
				if(mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		#endregion InvGroupIdColumn Property
		#region CostColumn Property
		/// <summary>
		/// Gets the 'Cost' column.
		/// </summary>
		public DataColumn CostColumn
		{
			get
			{
				if(mCostColumn != null) return mCostColumn;
				mCostColumn = base.GetColumn("Cost", true);
				return mCostColumn;
			}
		}
		#endregion CostColumn Property
		#region OrigPriceColumn Property
		/// <summary>
		/// Gets the 'OrigPrice' column.
		/// </summary>
		public DataColumn OrigPriceColumn
		{
			get
			{
				if(mOrigPriceColumn != null) return mOrigPriceColumn;
				mOrigPriceColumn = base.GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
			}
		}
		#endregion OrigPriceColumn Property
		#region UnitPriceColumn Property
		/// <summary>
		/// Gets the 'UnitPrice' column.
		/// </summary>
		public DataColumn UnitPriceColumn
		{
			get
			{
				if(mUnitPriceColumn != null) return mUnitPriceColumn;
				mUnitPriceColumn = base.GetColumn("UnitPrice", true);
				return mUnitPriceColumn;
			}
		}
		#endregion UnitPriceColumn Property
		#region QuantityColumn Property
		/// <summary>
		/// Gets the 'Quantity' column.
		/// </summary>
		public DataColumn QuantityColumn
		{
			get
			{
				if(mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = base.GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		#endregion QuantityColumn Property
		#region UOMQtyColumn Property
		/// <summary>
		/// Gets the 'UOMQty' column.
		/// </summary>
		public DataColumn UOMQtyColumn
		{
			get
			{
				if(mUOMQtyColumn != null) return mUOMQtyColumn;
				mUOMQtyColumn = base.GetColumn("UOMQty", true);
				return mUOMQtyColumn;
			}
		}
		#endregion UOMQtyColumn Property
		#region TotalLineItemPriceColumn Property
		/// <summary>
		/// Gets the 'TotalLineItemPrice' column.
		/// </summary>
		public DataColumn TotalLineItemPriceColumn
		{
			get
			{
				if(mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
				return mTotalLineItemPriceColumn;
			}
		}
		#endregion TotalLineItemPriceColumn Property
		#region DiscountAmountColumn Property
		/// <summary>
		/// Gets the 'DiscountAmount' column.
		/// </summary>
		public DataColumn DiscountAmountColumn
		{
			get
			{
				if(mDiscountAmountColumn != null) return mDiscountAmountColumn;
				mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
				return mDiscountAmountColumn;
			}
		}
		#endregion DiscountAmountColumn Property
		#region TaxColumn Property
		/// <summary>
		/// Gets the 'Tax' column.
		/// </summary>
		public DataColumn TaxColumn
		{
			get
			{
				if(mTaxColumn != null) return mTaxColumn;
				mTaxColumn = base.GetColumn("Tax", true);
				return mTaxColumn;
			}
		}
		#endregion TaxColumn Property
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			// Reads from dbo.viewDashboardByHour; owner and name must match the database view.
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "viewDashboardByHour";
			tableMapping.ConcurrencyColumnName = "";
			// All view columns are selected; the mappings below then bind the twelve source
			// columns to table columns.
			tableMapping.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			// Clear first so the collection holds exactly these twelve mappings, whatever was
			// there before.
			columnMappings.Clear();
			columnMappings.Add("MinId", "MinId");
			columnMappings.Add("SaleDate", "SaleDate");
			columnMappings.Add("SaleDateHour", "SaleDateHour");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("Cost", "Cost");
			columnMappings.Add("OrigPrice", "OrigPrice");
			columnMappings.Add("UnitPrice", "UnitPrice");
			columnMappings.Add("Quantity", "Quantity");
			// The only mapping whose names differ: source column UOM_Qty fills the UOMQty table
			// column, so both names must change together.
			columnMappings.Add("UOM_Qty", "UOMQty");
			columnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			columnMappings.Add("DiscountAmount", "DiscountAmount");
			columnMappings.Add("Tax", "Tax");
			return tableMapping;
		}
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		///<summary>
		///Initializes DataColumn property values.  This is called once after all columns that are part of this DataTable
		///have been loaded - either by code in this class or via a query.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialization runs first, then captions are set; all columns must already be
			// loaded, since each property here resolves its column by name.
			base.InitColumnProperties();
			MinIdColumn.Caption = "MinId";
			SaleDateColumn.Caption = "SaleDate";
			SaleDateHourColumn.Caption = "SaleDateHour";
			InvGroupIdColumn.Caption = "InvGroupId";
			CostColumn.Caption = "Cost";
			OrigPriceColumn.Caption = "OrigPrice";
			UnitPriceColumn.Caption = "UnitPrice";
			QuantityColumn.Caption = "Quantity";
			// The caption uses the source name UOM_Qty rather than the property name, so anything
			// showing captions shows UOM_Qty.
			UOMQtyColumn.Caption = "UOM_Qty";
			TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			DiscountAmountColumn.Caption = "DiscountAmount";
			TaxColumn.Caption = "Tax";
		}
	}
}
