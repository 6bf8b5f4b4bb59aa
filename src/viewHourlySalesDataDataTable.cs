/*
 * Typed DevForce entity table over the dbo.viewHourlySalesData source, whose rows are created as
 * viewHourlySalesData objects. Twenty column accessors each look up their DataColumn by name on
 * first use and cache it in a matching private field. CreateTableMappingInfo ties the same twenty
 * source column names one-to-one to identically named table columns. InitColumnProperties then
 * reads every column through those accessors and sets its caption to its own name, so names in the
 * accessors, the mapping and the caption list must stay in step.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewHourlySalesDataDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches one column and stays null until its accessor is first read; after that the
    /// accessor returns the cached instance without another lookup.
    /// </summary>
    private DataColumn mMinIdColumn;
    private DataColumn mEndDateTestColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mTransactionTypeIdColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mCostColumn;
    private DataColumn mOrigPriceColumn;
    private DataColumn mUnitPriceColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mTotalLineItemPriceColumn;
    private DataColumn mDiscountAmountColumn;
    private DataColumn mDiscountPercentColumn;
    private DataColumn mTaxColumn;
    private DataColumn mDepartmentNameColumn;
    private DataColumn mCategoryNameColumn;
    private DataColumn mSubCategoryNameColumn;
    private DataColumn mPrimaryVendorColumn;
    

    #region Constructors

    /// <summary>
    /// Adds no setup of its own; column fields are filled lazily rather than here.
    /// </summary>
    public viewHourlySalesDataDataTable() {
    }
		
    /// <summary>
    /// Deserialization constructor, which the Serializable attribute and DataTable's serialization
    /// support rely on; it hands everything to the base and leaves the column caches null, so they
    /// refill on first access.
    /// </summary>
    protected viewHourlySalesDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
			base(pInfo, pContext) { 
    }

    /// <summary>
    /// Makes every row the table builds an instance of viewHourlySalesData instead of a plain
    /// DataRow; it must agree with the type reported by GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
				return new viewHourlySalesData(pRowBuilder);
    }

    /// <summary>
    /// Reports the same row class that NewRowFromBuilder creates, so the table's row type and the
    /// rows it actually makes match.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewHourlySalesData);
    }

    #endregion // Constructors
		
    /// <summary>
    /// Fixed key naming the data source this table is read from; every instance returns the same
    /// value.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    #region Property Methods
		
    /// <summary>
    /// Lazy lookup: the first read calls GetColumn with "MinId" and stores the result, later reads
    /// return the stored column; the string has to match the name used in CreateTableMappingInfo.
    /// </summary>
    public DataColumn MinIdColumn {
      get { 
				if(mMinIdColumn != null) return mMinIdColumn;
				mMinIdColumn = base.GetColumn("MinId", true);
				return mMinIdColumn;
      }
    }

    /// <summary>
    /// Same cache-on-first-read pattern as MinIdColumn, keyed by "EndDateTest".
    /// </summary>
    public DataColumn EndDateTestColumn {
      get { 
				if(mEndDateTestColumn != null) return mEndDateTestColumn;
				mEndDateTestColumn = base.GetColumn("EndDateTest", true);
				return mEndDateTestColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get { 
				if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get { 
				if(mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
      }
    }

    public DataColumn WorkstationIdColumn {
      get { 
				if(mWorkstationIdColumn != null) return mWorkstationIdColumn;
				mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
      }
    }

    public DataColumn TransactionTypeIdColumn {
      get { 
				if(mTransactionTypeIdColumn != null) return mTransactionTypeIdColumn;
				mTransactionTypeIdColumn = base.GetColumn("TransactionTypeId", true);
				return mTransactionTypeIdColumn;
      }
    }

    public DataColumn TransactionStatusColumn {
      get { 
				if(mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn;
      }
    }

    public DataColumn IsVoidedColumn {
      get { 
				if(mIsVoidedColumn != null) return mIsVoidedColumn;
				mIsVoidedColumn = base.GetColumn("IsVoided", true);
				return mIsVoidedColumn;
      }
    }

    /// <summary>
    /// Cost, OrigPrice and UnitPrice columns follow the same pattern; each name string must match
    /// its entry in the mapping list.
    /// </summary>
    public DataColumn CostColumn {
      get { 
				if(mCostColumn != null) return mCostColumn;
				mCostColumn = base.GetColumn("Cost", true);
				return mCostColumn;
      }
    }

    public DataColumn OrigPriceColumn {
      get { 
				if(mOrigPriceColumn != null) return mOrigPriceColumn;
				mOrigPriceColumn = base.GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
      }
    }

    public DataColumn UnitPriceColumn {
      get { 
				if(mUnitPriceColumn != null) return mUnitPriceColumn;
				mUnitPriceColumn = base.GetColumn("UnitPrice", true);
				return mUnitPriceColumn;
      }
    }

    public DataColumn QuantityColumn {
      get { 
				if(mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = base.GetColumn("Quantity", true);
				return mQuantityColumn;
      }
    }

    /// <summary>
    /// Cached lookup of "TotalLineItemPrice"; the name is one of the twenty mapped below.
    /// </summary>
    public DataColumn TotalLineItemPriceColumn {
      get { 
				if(mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
				return mTotalLineItemPriceColumn;
      }
    }

    public DataColumn DiscountAmountColumn {
      get { 
				if(mDiscountAmountColumn != null) return mDiscountAmountColumn;
				mDiscountAmountColumn = base.GetColumn("DiscountAmount", true);
				return mDiscountAmountColumn;
      }
    }

    public DataColumn DiscountPercentColumn {
      get { 
				if(mDiscountPercentColumn != null) return mDiscountPercentColumn;
				mDiscountPercentColumn = base.GetColumn("DiscountPercent", true);
				return mDiscountPercentColumn;
      }
    }

    public DataColumn TaxColumn {
      get { 
				if(mTaxColumn != null) return mTaxColumn;
				mTaxColumn = base.GetColumn("Tax", true);
				return mTaxColumn;
      }
    }

    public DataColumn DepartmentNameColumn {
      get { 
				if(mDepartmentNameColumn != null) return mDepartmentNameColumn;
				mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
				return mDepartmentNameColumn;
      }
    }

    public DataColumn CategoryNameColumn {
      get { 
				if(mCategoryNameColumn != null) return mCategoryNameColumn;
				mCategoryNameColumn = base.GetColumn("CategoryName", true);
				return mCategoryNameColumn;
      }
    }

    public DataColumn SubCategoryNameColumn {
      get { 
				if(mSubCategoryNameColumn != null) return mSubCategoryNameColumn;
				mSubCategoryNameColumn = base.GetColumn("SubCategoryName", true);
				return mSubCategoryNameColumn;
      }
    }

    /// <summary>
    /// Last of the twenty cached accessors, matching the final entry in SourceColumnNames and the
    /// mapping list.
    /// </summary>
    public DataColumn PrimaryVendorColumn {
      get { 
				if(mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
      }
    }

    #endregion // Property Methods

    /// <summary>
    /// Builds the relational mapping from the dbo.viewHourlySalesData source to this table's
    /// columns; the owner and table names set here select which database object is used.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewHourlySalesData";
      info.ConcurrencyColumnName = "";
      // One string holding all twenty source names, each in double quotes and separated by commas,
      // in the same order as the mappings added below.
      info.SourceColumnNames = "\"MinId\", \"EndDateTest\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"TransactionTypeId\", \"TransactionStatus\", \"IsVoided\", \"Cost\", \"OrigPrice\", \"UnitPrice\", \"Quantity\", \"TotalLineItemPrice\", \"DiscountAmount\", \"DiscountPercent\", \"Tax\", \"DepartmentName\", \"CategoryName\", \"SubCategoryName\", \"PrimaryVendor\" ";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Cleared first so the mapping holds only the twenty pairs added next, whatever the
			// TableMapping already contained.
			mappings.Clear();
      // Each Add pairs a source column with the table column of the identical name, for example
      // source "Quantity" to table "Quantity", so no renaming happens between the source and the
      // DataTable.
      mappings.Add("MinId", "MinId");
      mappings.Add("EndDateTest", "EndDateTest");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("WorkstationId", "WorkstationId");
      mappings.Add("TransactionTypeId", "TransactionTypeId");
      mappings.Add("TransactionStatus", "TransactionStatus");
      mappings.Add("IsVoided", "IsVoided");
      mappings.Add("Cost", "Cost");
      mappings.Add("OrigPrice", "OrigPrice");
      mappings.Add("UnitPrice", "UnitPrice");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
      mappings.Add("DiscountAmount", "DiscountAmount");
      mappings.Add("DiscountPercent", "DiscountPercent");
      mappings.Add("Tax", "Tax");
      mappings.Add("DepartmentName", "DepartmentName");
      mappings.Add("CategoryName", "CategoryName");
      mappings.Add("SubCategoryName", "SubCategoryName");
      mappings.Add("PrimaryVendor", "PrimaryVendor");
			return info;
    }
		
    /// <summary>
    /// Adds nothing to the base behaviour; the override only forwards the call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base initialisation first, then reads each column through its accessor, which fills
    /// the column cache on first use, and sets the caption.
    /// </summary>
    public override void InitColumnProperties() {			
      base.InitColumnProperties();
      // Every caption equals the column's own name, so bound displays show the raw names, e.g.
      // "MinId" rather than a friendlier label.
      MinIdColumn.Caption = "MinId";
      EndDateTestColumn.Caption = "EndDateTest";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      WorkstationIdColumn.Caption = "WorkstationId";
      TransactionTypeIdColumn.Caption = "TransactionTypeId";
      TransactionStatusColumn.Caption = "TransactionStatus";
      IsVoidedColumn.Caption = "IsVoided";
      CostColumn.Caption = "Cost";
      OrigPriceColumn.Caption = "OrigPrice";
      UnitPriceColumn.Caption = "UnitPrice";
      QuantityColumn.Caption = "Quantity";
      TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
      DiscountAmountColumn.Caption = "DiscountAmount";
      DiscountPercentColumn.Caption = "DiscountPercent";
      TaxColumn.Caption = "Tax";
      DepartmentNameColumn.Caption = "DepartmentName";
      CategoryNameColumn.Caption = "CategoryName";
      SubCategoryNameColumn.Caption = "SubCategoryName";
      // Final caption assignment; all twenty accessors have been read by this point, so every
      // cache field is filled.
      PrimaryVendorColumn.Caption = "PrimaryVendor";
    }
  }
}
