using System;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Generated base class for the ViewTransactionProductSubDetails domain entity.
	/// </summary>
	/// <seealso cref="TELVITRA.Models.viewTransactionProductSubDetails"/>
	[System.Serializable()]
	[BindingBrowsable(false)]
	public class viewTransactionProductSubDetailsDataTable : EntityTable, IRdbTable 
	{

		/// <summary>
		/// Each column field starts null and is filled on first use by its property getter, so a
		/// column is looked up by name once per table instance and then reused.
		/// </summary>
		private System.Data.DataColumn mPkIdColumn;
		private System.Data.DataColumn mProductIdColumn;
		private System.Data.DataColumn mTransactionIdColumn;
		private System.Data.DataColumn mDepartmentCodeColumn;
		private System.Data.DataColumn mDepartmentColumn;
		private System.Data.DataColumn mCategoryCodeColumn;
		private System.Data.DataColumn mCategoryColumn;
		private System.Data.DataColumn mSubCategoryColumn;
		private System.Data.DataColumn mSubCategoryCodeColumn;
		private System.Data.DataColumn mBrandColumn;
		private System.Data.DataColumn mBrandIdColumn;
		private System.Data.DataColumn mProductStatusNameColumn;
		private System.Data.DataColumn mAllowOnNormPoColumn;
		private System.Data.DataColumn mAllowOnSalesColumn;
		private System.Data.DataColumn mAllowOnSalesOrderColumn;
		private System.Data.DataColumn mIsNonInventoryColumn;

		/// <summary>
		/// An empty table whose columns and mapping come from the overrides below rather than from
		/// this constructor.
		/// </summary>
		public viewTransactionProductSubDetailsDataTable()
		{
		}
		
		/// <summary>
		/// Needed because the class is marked Serializable and its base takes SerializationInfo;
		/// without it the table could not be rebuilt from a serialized stream.
		/// </summary>
		protected viewTransactionProductSubDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext): 
			base(pInfo, pContext)
		{
		}

		/// <summary>
		/// The row type built here must match GetRowType, or rows added to this table would not be
		/// viewTransactionProductSubDetails instances.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new viewTransactionProductSubDetails(pRowBuilder);
		}

		protected override System.Type GetRowType()
		{
			return typeof(viewTransactionProductSubDetails);
		}

		/// <summary>
		/// See <see cref="IEntityTable.DataSourceKeyName"/>
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				// This name picks the data source used to query the view; changing it moves the
				// view to another configured connection.
				return @"default";
			}
		}
		/// <summary>
		/// Gets the PkId column for this data table.
		/// </summary>
		/// <value>The PkId column for this data table.</value>
		public System.Data.DataColumn PkIdColumn
		{
			get
			{
				// The cached column is returned once set, so a column replaced in the table after
				// first use would not be seen here.
				if (mPkIdColumn != null)
					return mPkIdColumn;
			
				// The name must match the column mapping below exactly, since the lookup is by
				// name.
				mPkIdColumn = base.GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}
		/// <summary>
		/// Gets the ProductId column for this data table.
		/// </summary>
		/// <value>The ProductId column for this data table.</value>
		public System.Data.DataColumn ProductIdColumn
		{
			get
			{
				if (mProductIdColumn != null)
					return mProductIdColumn;
			
				mProductIdColumn = base.GetColumn("ProductId", true);
				return mProductIdColumn;
			}
		}
		/// <summary>
		/// Gets the TransactionId column for this data table.
		/// </summary>
		/// <value>The TransactionId column for this data table.</value>
		public System.Data.DataColumn TransactionIdColumn
		{
			get
			{
				if (mTransactionIdColumn != null)
					return mTransactionIdColumn;
			
				mTransactionIdColumn = base.GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		/// <summary>
		/// Gets the DepartmentCode column for this data table.
		/// </summary>
		/// <value>The DepartmentCode column for this data table.</value>
		public System.Data.DataColumn DepartmentCodeColumn
		{
			get
			{
				if (mDepartmentCodeColumn != null)
					return mDepartmentCodeColumn;
			
				mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}
		/// <summary>
		/// Gets the Department column for this data table.
		/// </summary>
		/// <value>The Department column for this data table.</value>
		public System.Data.DataColumn DepartmentColumn
		{
			get
			{
				if (mDepartmentColumn != null)
					return mDepartmentColumn;
			
				mDepartmentColumn = base.GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}
		/// <summary>
		/// Gets the CategoryCode column for this data table.
		/// </summary>
		/// <value>The CategoryCode column for this data table.</value>
		public System.Data.DataColumn CategoryCodeColumn
		{
			get
			{
				if (mCategoryCodeColumn != null)
					return mCategoryCodeColumn;
			
				mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}
		/// <summary>
		/// Gets the Category column for this data table.
		/// </summary>
		/// <value>The Category column for this data table.</value>
		public System.Data.DataColumn CategoryColumn
		{
			get
			{
				if (mCategoryColumn != null)
					return mCategoryColumn;
			
				mCategoryColumn = base.GetColumn("Category", true);
				return mCategoryColumn;
			}
		}
		/// <summary>
		/// Gets the SubCategory column for this data table.
		/// </summary>
		/// <value>The SubCategory column for this data table.</value>
		public System.Data.DataColumn SubCategoryColumn
		{
			get
			{
				if (mSubCategoryColumn != null)
					return mSubCategoryColumn;
			
				mSubCategoryColumn = base.GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}
		/// <summary>
		/// Gets the SubCategoryCode column for this data table.
		/// </summary>
		/// <value>The SubCategoryCode column for this data table.</value>
		public System.Data.DataColumn SubCategoryCodeColumn
		{
			get
			{
				if (mSubCategoryCodeColumn != null)
					return mSubCategoryCodeColumn;
			
				mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
				return mSubCategoryCodeColumn;
			}
		}
		/// <summary>
		/// Gets the Brand column for this data table.
		/// </summary>
		/// <value>The Brand column for this data table.</value>
		public System.Data.DataColumn BrandColumn
		{
			get
			{
				if (mBrandColumn != null)
					return mBrandColumn;
			
				mBrandColumn = base.GetColumn("Brand", true);
				return mBrandColumn;
			}
		}
		/// <summary>
		/// Gets the BrandId column for this data table.
		/// </summary>
		/// <value>The BrandId column for this data table.</value>
		public System.Data.DataColumn BrandIdColumn
		{
			get
			{
				if (mBrandIdColumn != null)
					return mBrandIdColumn;
			
				mBrandIdColumn = base.GetColumn("BrandId", true);
				return mBrandIdColumn;
			}
		}
		/// <summary>
		/// Gets the ProductStatusName column for this data table.
		/// </summary>
		/// <value>The ProductStatusName column for this data table.</value>
		public System.Data.DataColumn ProductStatusNameColumn
		{
			get
			{
				if (mProductStatusNameColumn != null)
					return mProductStatusNameColumn;
			
				mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}
		/// <summary>
		/// Gets the AllowOnNormPo column for this data table.
		/// </summary>
		/// <value>The AllowOnNormPo column for this data table.</value>
		public System.Data.DataColumn AllowOnNormPoColumn
		{
			get
			{
				if (mAllowOnNormPoColumn != null)
					return mAllowOnNormPoColumn;
			
				mAllowOnNormPoColumn = base.GetColumn("AllowOnNormPo", true);
				return mAllowOnNormPoColumn;
			}
		}
		/// <summary>
		/// Gets the AllowOnSales column for this data table.
		/// </summary>
		/// <value>The AllowOnSales column for this data table.</value>
		public System.Data.DataColumn AllowOnSalesColumn
		{
			get
			{
				if (mAllowOnSalesColumn != null)
					return mAllowOnSalesColumn;
			
				mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
				return mAllowOnSalesColumn;
			}
		}
		/// <summary>
		/// Gets the AllowOnSalesOrder column for this data table.
		/// </summary>
		/// <value>The AllowOnSalesOrder column for this data table.</value>
		public System.Data.DataColumn AllowOnSalesOrderColumn
		{
			get
			{
				if (mAllowOnSalesOrderColumn != null)
					return mAllowOnSalesOrderColumn;
			
				mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
				return mAllowOnSalesOrderColumn;
			}
		}
		/// <summary>
		/// Gets the IsNonInventory column for this data table.
		/// </summary>
		/// <value>The IsNonInventory column for this data table.</value>
		public System.Data.DataColumn IsNonInventoryColumn
		{
			get
			{
				if (mIsNonInventoryColumn != null)
					return mIsNonInventoryColumn;
			
				mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}
		/// <summary>
		/// Maps the table onto the dbo.viewTransactionProductSubDetails view with each source
		/// column under its own name; the column list, the mappings and the column properties above
		/// must stay in step when the view changes.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			var tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "viewTransactionProductSubDetails";
			// An empty concurrency column name means no version column is compared when rows are
			// read or saved.
			tableMappingInfo.ConcurrencyColumnName = "";
			// The names are quoted identifiers joined into one string; the trailing space is part
			// of that string as given.
			tableMappingInfo.SourceColumnNames = "\"PkId\", \"ProductId\", \"TransactionId\", \"DepartmentCode\", \"Department\", \"CategoryCode\", \"Category\", \"SubCategory\", " +
				"\"SubCategoryCode\", \"Brand\", \"BrandId\", \"ProductStatusName\", \"AllowOnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"IsNonInventory\" ";	
			// Set column mappings.
			var cms = tableMappingInfo.TableMapping.ColumnMappings;
			// Cleared first so that a repeated call rebuilds the mapping rather than adding the
			// same names twice.
			cms.Clear();
			cms.Add("PkId", "PkId");
			cms.Add("ProductId", "ProductId");
			cms.Add("TransactionId", "TransactionId");
			cms.Add("DepartmentCode", "DepartmentCode");
			cms.Add("Department", "Department");
			cms.Add("CategoryCode", "CategoryCode");
			cms.Add("Category", "Category");
			cms.Add("SubCategory", "SubCategory");
			cms.Add("SubCategoryCode", "SubCategoryCode");
			cms.Add("Brand", "Brand");
			cms.Add("BrandId", "BrandId");
			cms.Add("ProductStatusName", "ProductStatusName");
			cms.Add("AllowOnNormPo", "AllowOnNormPo");
			cms.Add("AllowOnSales", "AllowOnSales");
			cms.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			cms.Add("IsNonInventory", "IsNonInventory");
			return tableMappingInfo;
		}

		/// <summary>
		/// Kept as an override point; it adds nothing to the base behaviour.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Initializes the localized captions for each column in the data table.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base call runs first so that these captions are the last values set on the
			// columns.
			base.InitColumnProperties();
			//PkId
			this.PkIdColumn.Caption = "PkId";
					//ProductId
			this.ProductIdColumn.Caption = "ProductId";
					//TransactionId
			this.TransactionIdColumn.Caption = "TransactionId";
					//DepartmentCode
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
					//Department
			this.DepartmentColumn.Caption = "Department";
					//CategoryCode
			this.CategoryCodeColumn.Caption = "CategoryCode";
					//Category
			this.CategoryColumn.Caption = "Category";
					//SubCategory
			this.SubCategoryColumn.Caption = "SubCategory";
					//SubCategoryCode
			this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
					//Brand
			this.BrandColumn.Caption = "Brand";
					//BrandId
			this.BrandIdColumn.Caption = "BrandId";
					//ProductStatusName
			this.ProductStatusNameColumn.Caption = "ProductStatusName";
					//AllowOnNormPo
			this.AllowOnNormPoColumn.Caption = "AllowOnNormPo";
					//AllowOnSales
			this.AllowOnSalesColumn.Caption = "AllowOnSales";
					//AllowOnSalesOrder
			this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
					//IsNonInventory
			this.IsNonInventoryColumn.Caption = "IsNonInventory";
		}
	}
} // End of generated namespace
