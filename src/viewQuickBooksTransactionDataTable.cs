/*
 * Defines a strongly typed table whose rows come from the dbo.viewQuickBooksTransactions source,
 * built on the IdeaBlade persistence base classes. NewRowFromBuilder and GetRowType make every row
 * a viewQuickBooksTransaction. Each column property looks up its DataColumn by name once and
 * caches it. CreateTableMappingInfo ties the table to its source owner, source name and 23
 * columns, mapping each one to a table column of the same name. InitColumnProperties runs the base
 * setup first and then gives each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

// ReSharper disable InconsistentNaming

namespace TELVITRA.Models
{
	#region viewQuickBooksTransactionDataTable

	/// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class viewQuickBooksTransactionDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Initializes a new instance of the viewQuickBooksTransactionDataTable class.
		/// </summary>
		public viewQuickBooksTransactionDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the viewQuickBooksTransactionDataTable class.
		/// </summary>
		protected viewQuickBooksTransactionDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
		  System.Runtime.Serialization.StreamingContext pContext)
		  : base(pInfo, pContext)
		{
		}
    
		/// <summary>
		/// Returns strongly typed data row.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The DataTable row machinery calls this for each new row, so all rows in this table
			// are viewQuickBooksTransaction instances; the type built here must stay the same as
			// the one GetRowType reports.
			return new viewQuickBooksTransaction(pRowBuilder);
		}

		/// <summary>
		/// Returns row type.
		/// </summary>
		protected override Type GetRowType()
		{
			// Must name the same type that NewRowFromBuilder constructs, or the table's declared
			// row type and its real rows would differ.
			return typeof(viewQuickBooksTransaction);
		}
    
		/// <summary>
		/// Return datasource key name.
		/// </summary>
		public override string DataSourceKeyName
		{
			// A constant, so every instance of this table names the same data source key,
			// "default".
			get { return "default"; }
		}
    
		/// <summary>
		/// Cache for the column lookup; it is null until TransactionNumberColumn is first read and
		/// then holds the column found by name.
		/// </summary>
		private DataColumn mTransactionNumberColumn;
		/// <summary>
		/// Returns table.TransactionNumber column.
		/// </summary>
		public DataColumn TransactionNumberColumn
		{
			get
			{
				// Only the first read reaches GetColumn; later reads return the cached column.
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				// The name string must match the mapping target in CreateTableMappingInfo and the
				// entry in SourceColumnNames; renaming a column means changing all three, plus its
				// caption in InitColumnProperties.
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}
		/// <summary>
		/// Every column property below follows the same pattern: a null-initialised field, filled
		/// on first read by GetColumn with the column's own name, then returned from the cache.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		/// <summary>
		/// Returns table.CompanyCode column.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		private DataColumn mTransactionStatusColumn;
		/// <summary>
		/// Returns table.TransactionStatus column.
		/// </summary>
		public DataColumn TransactionStatusColumn
		{
			get
			{
				if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn;
			}
		}
		private DataColumn mStoreNameColumn;
		/// <summary>
		/// Returns table.StoreName column.
		/// </summary>
		public DataColumn StoreNameColumn
		{
			get
			{
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		/// <summary>
		/// CustomerFirstName, CustomerLastName, CustomerEmail, CustomerPhone and CustomerId follow
		/// in the same order as in SourceColumnNames and the mapping list, which keeps the three
		/// lists easy to compare.
		/// </summary>
		private DataColumn mCustomerFirstNameColumn;
		/// <summary>
		/// Returns table.CustomerFirstName column.
		/// </summary>
		public DataColumn CustomerFirstNameColumn
		{
			get
			{
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}
		private DataColumn mCustomerLastNameColumn;
		/// <summary>
		/// Returns table.CustomerLastName column.
		/// </summary>
		public DataColumn CustomerLastNameColumn
		{
			get
			{
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}
		private DataColumn mCustomerEmailColumn;
		/// <summary>
		/// Returns table.CustomerEmail column.
		/// </summary>
		public DataColumn CustomerEmailColumn
		{
			get
			{
				if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
				mCustomerEmailColumn = GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}
		private DataColumn mCustomerPhoneColumn;
		/// <summary>
		/// Returns table.CustomerPhone column.
		/// </summary>
		public DataColumn CustomerPhoneColumn
		{
			get
			{
				if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}
		private DataColumn mCustomerIdColumn;
		/// <summary>
		/// Returns table.CustomerId column.
		/// </summary>
		public DataColumn CustomerIdColumn
		{
			get
			{
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}
		private DataColumn mTransactionTypeColumn;
		/// <summary>
		/// Returns table.TransactionType column.
		/// </summary>
		public DataColumn TransactionTypeColumn
		{
			get
			{
				if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
				mTransactionTypeColumn = GetColumn("TransactionType", true);
				return mTransactionTypeColumn;
			}
		}
		/// <summary>
		/// The amount columns from here through TransactionTotal use the same lazy lookup; no type
		/// or value rules are set on them in this class.
		/// </summary>
		private DataColumn mCostOfGoodsSoldColumn;
		/// <summary>
		/// Returns table.CostOfGoodsSold column.
		/// </summary>
		public DataColumn CostOfGoodsSoldColumn
		{
			get
			{
				if (mCostOfGoodsSoldColumn != null) return mCostOfGoodsSoldColumn;
				mCostOfGoodsSoldColumn = GetColumn("CostOfGoodsSold", true);
				return mCostOfGoodsSoldColumn;
			}
		}
		private DataColumn mTransactionSubTotalColumn;
		/// <summary>
		/// Returns table.TransactionSubTotal column.
		/// </summary>
		public DataColumn TransactionSubTotalColumn
		{
			get
			{
				if (mTransactionSubTotalColumn != null) return mTransactionSubTotalColumn;
				mTransactionSubTotalColumn = GetColumn("TransactionSubTotal", true);
				return mTransactionSubTotalColumn;
			}
		}
		private DataColumn mTotalDiscountsColumn;
		/// <summary>
		/// Returns table.TotalDiscounts column.
		/// </summary>
		public DataColumn TotalDiscountsColumn
		{
			get
			{
				if (mTotalDiscountsColumn != null) return mTotalDiscountsColumn;
				mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
				return mTotalDiscountsColumn;
			}
		}
		private DataColumn mQuantityColumn;
		/// <summary>
		/// Returns table.Quantity column.
		/// </summary>
		public DataColumn QuantityColumn
		{
			get
			{
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		private DataColumn mTaxColumn;
		/// <summary>
		/// Returns table.Tax column.
		/// </summary>
		public DataColumn TaxColumn
		{
			get
			{
				if (mTaxColumn != null) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}
		private DataColumn mShippingChargeColumn;
		/// <summary>
		/// Returns table.ShippingCharge column.
		/// </summary>
		public DataColumn ShippingChargeColumn
		{
			get
			{
				if (mShippingChargeColumn != null) return mShippingChargeColumn;
				mShippingChargeColumn = GetColumn("ShippingCharge", true);
				return mShippingChargeColumn;
			}
		}
		private DataColumn mShippingTaxesColumn;
		/// <summary>
		/// Returns table.ShippingTaxes column.
		/// </summary>
		public DataColumn ShippingTaxesColumn
		{
			get
			{
				if (mShippingTaxesColumn != null) return mShippingTaxesColumn;
				mShippingTaxesColumn = GetColumn("ShippingTaxes", true);
				return mShippingTaxesColumn;
			}
		}
		private DataColumn mTransactionTotalColumn;
		/// <summary>
		/// Returns table.TransactionTotal column.
		/// </summary>
		public DataColumn TransactionTotalColumn
		{
			get
			{
				if (mTransactionTotalColumn != null) return mTransactionTotalColumn;
				mTransactionTotalColumn = GetColumn("TransactionTotal", true);
				return mTransactionTotalColumn;
			}
		}
		/// <summary>
		/// StartDate and EndDate are fetched by name like every other column; the date columns get
		/// no special handling here.
		/// </summary>
		private DataColumn mStartDateColumn;
		/// <summary>
		/// Returns table.StartDate column.
		/// </summary>
		public DataColumn StartDateColumn
		{
			get
			{
				if (mStartDateColumn != null) return mStartDateColumn;
				mStartDateColumn = GetColumn("StartDate", true);
				return mStartDateColumn;
			}
		}
		private DataColumn mCompanyNameColumn;
		/// <summary>
		/// Returns table.CompanyName column.
		/// </summary>
		public DataColumn CompanyNameColumn
		{
			get
			{
				if (mCompanyNameColumn != null) return mCompanyNameColumn;
				mCompanyNameColumn = GetColumn("CompanyName", true);
				return mCompanyNameColumn;
			}
		}
		private DataColumn mEndDateColumn;
		/// <summary>
		/// Returns table.EndDate column.
		/// </summary>
		public DataColumn EndDateColumn
		{
			get
			{
				if (mEndDateColumn != null) return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		}
		private DataColumn mWorkstationNameColumn;
		/// <summary>
		/// Returns table.WorkstationName column.
		/// </summary>
		public DataColumn WorkstationNameColumn
		{
			get
			{
				if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
				mWorkstationNameColumn = GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}
		/// <summary>
		/// CustomerCompany is the last of the 23 columns, matching the last entry in
		/// SourceColumnNames and the last mapping.
		/// </summary>
		private DataColumn mCustomerCompanyColumn;
		/// <summary>
		/// Returns table.CustomerCompany column.
		/// </summary>
		public DataColumn CustomerCompanyColumn
		{
			get
			{
				if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
				mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
				return mCustomerCompanyColumn;
			}
		}
		/// <summary>
		/// Builds the mapping between this table and its source: owner and source name first, then
		/// the column list, then one column mapping per column.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// SourceColumnNames is a single comma-separated string of the 23 double-quoted column
			// names, listed in the same order as the Add calls below; adding a column means adding
			// it here as well as to the mappings.
			var info = new RdbTableMappingInfo(this)
			{
				SourceOwnerName = "dbo",
				SourceTableName = "viewQuickBooksTransactions",
				ConcurrencyColumnName = "",
	          	SourceColumnNames = @"""TransactionNumber"", ""CompanyCode"", ""TransactionStatus"", ""StoreName"", ""CustomerFirstName"", ""CustomerLastName"", ""CustomerEmail"", ""CustomerPhone"", ""CustomerId"", ""TransactionType"", ""CostOfGoodsSold"", ""TransactionSubTotal"", ""TotalDiscounts"", ""Quantity"", ""Tax"", ""ShippingCharge"", ""ShippingTaxes"", ""TransactionTotal"", ""StartDate"", ""CompanyName"", ""EndDate"", ""WorkstationName"", ""CustomerCompany"" "
			};
			// Works on the column-mapping collection held by the info object just created, so the
			// changes below become part of the returned info.
			var mapping = info.TableMapping.ColumnMappings;
			// Empties the collection first, so the 23 Add calls below form the entire set of
			// mappings.
			mapping.Clear();
			// Each Add pairs a source column name with a table column name. Here the two are
			// always identical, for example "TransactionNumber" maps to "TransactionNumber", so
			// values move across without renaming.
			mapping.Add("TransactionNumber", "TransactionNumber");
			mapping.Add("CompanyCode", "CompanyCode");
			mapping.Add("TransactionStatus", "TransactionStatus");
			mapping.Add("StoreName", "StoreName");
			mapping.Add("CustomerFirstName", "CustomerFirstName");
			mapping.Add("CustomerLastName", "CustomerLastName");
			mapping.Add("CustomerEmail", "CustomerEmail");
			mapping.Add("CustomerPhone", "CustomerPhone");
			mapping.Add("CustomerId", "CustomerId");
			mapping.Add("TransactionType", "TransactionType");
			mapping.Add("CostOfGoodsSold", "CostOfGoodsSold");
			mapping.Add("TransactionSubTotal", "TransactionSubTotal");
			mapping.Add("TotalDiscounts", "TotalDiscounts");
			mapping.Add("Quantity", "Quantity");
			mapping.Add("Tax", "Tax");
			mapping.Add("ShippingCharge", "ShippingCharge");
			mapping.Add("ShippingTaxes", "ShippingTaxes");
			mapping.Add("TransactionTotal", "TransactionTotal");
			mapping.Add("StartDate", "StartDate");
			mapping.Add("CompanyName", "CompanyName");
			mapping.Add("EndDate", "EndDate");
			mapping.Add("WorkstationName", "WorkstationName");
			mapping.Add("CustomerCompany", "CustomerCompany");
			// Returns the info with its owner, source name, column list and all 23 mappings filled
			// in.
			return info;
		}
    
		/// <summary>
		/// Overrides only to call the base version; this table makes no changes of its own to the
		/// mapping after it is created.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
      
		}
    
		/// <summary>
		/// Sets display captions once the base class has set up its own column properties.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Runs first, so the captions set below are applied after the base setup and are not
			// replaced by it.
			base.InitColumnProperties();
      
			// Reading each property here runs its lazy lookup, so when this method returns all 23
			// column caches are filled. Each caption is the plain column name, for example
			// "TransactionNumber".
			TransactionNumberColumn.Caption = @"TransactionNumber";
			CompanyCodeColumn.Caption = @"CompanyCode";
			TransactionStatusColumn.Caption = @"TransactionStatus";
			StoreNameColumn.Caption = @"StoreName";
			CustomerFirstNameColumn.Caption = @"CustomerFirstName";
			CustomerLastNameColumn.Caption = @"CustomerLastName";
			CustomerEmailColumn.Caption = @"CustomerEmail";
			CustomerPhoneColumn.Caption = @"CustomerPhone";
			CustomerIdColumn.Caption = @"CustomerId";
			TransactionTypeColumn.Caption = @"TransactionType";
			CostOfGoodsSoldColumn.Caption = @"CostOfGoodsSold";
			TransactionSubTotalColumn.Caption = @"TransactionSubTotal";
			TotalDiscountsColumn.Caption = @"TotalDiscounts";
			QuantityColumn.Caption = @"Quantity";
			TaxColumn.Caption = @"Tax";
			ShippingChargeColumn.Caption = @"ShippingCharge";
			ShippingTaxesColumn.Caption = @"ShippingTaxes";
			TransactionTotalColumn.Caption = @"TransactionTotal";
			StartDateColumn.Caption = @"StartDate";
			CompanyNameColumn.Caption = @"CompanyName";
			EndDateColumn.Caption = @"EndDate";
			WorkstationNameColumn.Caption = @"WorkstationName";
			// Last caption; the 23 captions set here match the 23 columns in the mapping list one
			// for one.
			CustomerCompanyColumn.Caption = @"CustomerCompany";
		}
	}
	#endregion
}
