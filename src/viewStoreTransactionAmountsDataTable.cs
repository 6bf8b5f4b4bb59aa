/*
 * Defines the typed table for rows of the dbo view viewStoreTransactionAmounts and how its fifteen
 * source columns map onto the table's DataColumns. The table builds viewStoreTransactionAmounts
 * rows and reports that type. Column properties look up their DataColumn by name on first use and
 * keep it in a field, so later reads skip the lookup. CreateTableMappingInfo ties the table to the
 * view, the "default" data source key names its source, and InitColumnProperties sets the column
 * captions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models {
	#region viewStoreTransactionAmountsDataTable Definition 

	/// <summary>
	/// Strongly typed EntityTable for the store transaction amounts view; its rows are
	/// viewStoreTransactionAmounts objects.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class viewStoreTransactionAmountsDataTable : EntityTable, IRdbTable {

	  #region DataColumn Members
	  /// <summary>
	  /// Cached DataColumn references, one per column property below, each null until its property
	  /// is first read.
	  /// </summary>
	  private DataColumn mTransactionDetailIdColumn;
	  private DataColumn mTransactionIdColumn;
	  private DataColumn mCompanyCodeColumn;
	  private DataColumn mInvGroupIdColumn;
	  private DataColumn mDisplayNameColumn;
	  private DataColumn mProductIdColumn;
	  private DataColumn mProductSkuColumn;
	  private DataColumn mProductSkuExtendedColumn;
	  private DataColumn mTotalLineItemPriceColumn;
	  private DataColumn mQuantityColumn;
	  private DataColumn mProductAverageCostColumn;
	  private DataColumn mTaxColumn;
	  private DataColumn mEndDateColumn;
	  private DataColumn mTransactionStatusColumn;
	  private DataColumn mUOMQtyColumn;
	  #endregion
	
	  #region Construction 
	  /// <summary>
	  /// Parameterless constructor for normal creation; the protected overload below restores the
	  /// table from SerializationInfo when it is deserialized.
	  /// </summary>
	  public viewStoreTransactionAmountsDataTable() {}
	  protected viewStoreTransactionAmountsDataTable(SerializationInfo pInfo, StreamingContext pContext)
		: base(pInfo, pContext) { }
	  #endregion // Construction

	  #region IEntityTable Member
	
	  // Called by the DataSet to create a strongly-typed DataRow
	  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		// Returns the typed row so that rows this table creates are viewStoreTransactionAmounts
		// instances rather than plain DataRows; this must agree with GetRowType below.
		return new viewStoreTransactionAmounts(pRowBuilder);
	  }

	  protected override Type GetRowType() {
		// Reports the same row type that NewRowFromBuilder constructs.
		return typeof(viewStoreTransactionAmounts);
	  }

	  #endregion // IEntityTable Member

	  #region "Public Properties"
	  // Returns the key that the DataSourceManager will use to obtain the DataSource associated with this EntityTable. If null is returned the DataSource name is obtained 
	  // from the attributes on the EntityTable subtype.	
	  public override string DataSourceKeyName {
		// A fixed key, so the DataSourceManager resolves this table's data source through the
		// "default" entry rather than from attributes.
		get { return "default";	}
	  }

	  public DataColumn TransactionDetailIdColumn { 
		get {
		   // A cached column returns at once; otherwise GetColumn looks it up by name and the
		   // result is stored. A null result is not cached, so the lookup repeats on the next
		   // read.
		   if (mTransactionDetailIdColumn != null)return mTransactionDetailIdColumn;
		   mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
		   return mTransactionDetailIdColumn;
		}
	  }

	  public DataColumn TransactionIdColumn { 
		get {
		   if (mTransactionIdColumn != null)return mTransactionIdColumn;
		   mTransactionIdColumn = base.GetColumn("TransactionId", true);
		   return mTransactionIdColumn;
		}
	  }

	  public DataColumn CompanyCodeColumn { 
		get {
		   if (mCompanyCodeColumn != null)return mCompanyCodeColumn;
		   mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
		   return mCompanyCodeColumn;
		}
	  }

	  public DataColumn InvGroupIdColumn { 
		get {
		   if (mInvGroupIdColumn != null)return mInvGroupIdColumn;
		   mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
		   return mInvGroupIdColumn;
		}
	  }

	  public DataColumn DisplayNameColumn { 
		get {
		   if (mDisplayNameColumn != null)return mDisplayNameColumn;
		   mDisplayNameColumn = base.GetColumn("DisplayName", true);
		   return mDisplayNameColumn;
		}
	  }

	  public DataColumn ProductIdColumn { 
		get {
		   if (mProductIdColumn != null)return mProductIdColumn;
		   mProductIdColumn = base.GetColumn("ProductId", true);
		   return mProductIdColumn;
		}
	  }

	  public DataColumn ProductSkuColumn { 
		get {
		   if (mProductSkuColumn != null)return mProductSkuColumn;
		   mProductSkuColumn = base.GetColumn("ProductSku", true);
		   return mProductSkuColumn;
		}
	  }

	  public DataColumn ProductSkuExtendedColumn { 
		get {
		   if (mProductSkuExtendedColumn != null)return mProductSkuExtendedColumn;
		   mProductSkuExtendedColumn = base.GetColumn("ProductSkuExtended", true);
		   return mProductSkuExtendedColumn;
		}
	  }

	  public DataColumn TotalLineItemPriceColumn { 
		get {
		   if (mTotalLineItemPriceColumn != null)return mTotalLineItemPriceColumn;
		   mTotalLineItemPriceColumn = base.GetColumn("TotalLineItemPrice", true);
		   return mTotalLineItemPriceColumn;
		}
	  }

	  public DataColumn QuantityColumn { 
		get {
		   if (mQuantityColumn != null)return mQuantityColumn;
		   mQuantityColumn = base.GetColumn("Quantity", true);
		   return mQuantityColumn;
		}
	  }

	  public DataColumn ProductAverageCostColumn { 
		get {
		   if (mProductAverageCostColumn != null)return mProductAverageCostColumn;
		   mProductAverageCostColumn = base.GetColumn("ProductAverageCost", true);
		   return mProductAverageCostColumn;
		}
	  }

	  public DataColumn TaxColumn { 
		get {
		   if (mTaxColumn != null)return mTaxColumn;
		   mTaxColumn = base.GetColumn("Tax", true);
		   return mTaxColumn;
		}
	  }

	  public DataColumn EndDateColumn { 
		get {
		   if (mEndDateColumn != null)return mEndDateColumn;
		   mEndDateColumn = base.GetColumn("EndDate", true);
		   return mEndDateColumn;
		}
	  }

	  public DataColumn TransactionStatusColumn { 
		get {
		   if (mTransactionStatusColumn != null)return mTransactionStatusColumn;
		   mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
		   return mTransactionStatusColumn;
		}
	  }

	  /// <summary>
	  /// The property and column are named UOMQty, while the view's source column is UOM_Qty; the
	  /// mapping in CreateTableMappingInfo bridges the two names.
	  /// </summary>
	  public DataColumn UOMQtyColumn { 
		get {
		   if (mUOMQtyColumn != null)return mUOMQtyColumn;
		   mUOMQtyColumn = base.GetColumn("UOMQty", true);
		   return mUOMQtyColumn;
		}
	  }
	  #endregion

	  #region Table Methods

	  /// <summary>
	  /// Builds the mapping from the view's columns to this table's columns.
	  /// </summary>
	  protected override TableMappingInfo CreateTableMappingInfo() {
		RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

		// Owner and source name together identify the view as dbo.viewStoreTransactionAmounts.
		mappingInfo.SourceOwnerName = "dbo";
		mappingInfo.SourceTableName = "viewStoreTransactionAmounts";
		// An empty name here means the mapping names no concurrency column for this view.
		mappingInfo.ConcurrencyColumnName = "";
		// Lists the fifteen source columns as quoted identifiers, using the view's own spelling,
		// so the last one is UOM_Qty, not UOMQty.
		mappingInfo.SourceColumnNames = @"""TransactionDetailId"", ""TransactionId"", ""CompanyCode"", ""InvGroupId"", ""DisplayName"", ""ProductId"", ""ProductSku"", ""ProductSkuExtended"", ""TotalLineItemPrice"", ""Quantity"", ""ProductAverageCost"", ""Tax"", ""EndDate"", ""TransactionStatus"", ""UOM_Qty"" ";
	    
		DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
		// Clearing first keeps the collection to exactly the fifteen pairs added below, even if it
		// already held entries.
		columnMappings.Clear();
		// Each Add pairs a source column name with a table column name; every pair but the last
		// uses the same name on both sides.
		columnMappings.Add("TransactionDetailId","TransactionDetailId");
		columnMappings.Add("TransactionId","TransactionId");
		columnMappings.Add("CompanyCode","CompanyCode");
		columnMappings.Add("InvGroupId","InvGroupId");
		columnMappings.Add("DisplayName","DisplayName");
		columnMappings.Add("ProductId","ProductId");
		columnMappings.Add("ProductSku","ProductSku");
		columnMappings.Add("ProductSkuExtended","ProductSkuExtended");
		columnMappings.Add("TotalLineItemPrice","TotalLineItemPrice");
		columnMappings.Add("Quantity","Quantity");
		columnMappings.Add("ProductAverageCost","ProductAverageCost");
		columnMappings.Add("Tax","Tax");
		columnMappings.Add("EndDate","EndDate");
		columnMappings.Add("TransactionStatus","TransactionStatus");
		// The one renamed pair: a value read from the view's UOM_Qty column lands in the table's
		// UOMQty column, reachable through UOMQtyColumn.
		columnMappings.Add("UOM_Qty","UOMQty");
		return mappingInfo;
	  }

	  protected override void UpdateTableMappingInfo() {
		// Adds nothing beyond the base behaviour.
		base.UpdateTableMappingInfo();
	  }

	  public override void InitColumnProperties() {

		// The base runs first, so the captions set below replace any caption it assigned.
		base.InitColumnProperties();

		// Reading each column property here also fills its cached field.
		TransactionDetailIdColumn.Caption = @"TransactionDetailId";
		TransactionIdColumn.Caption = @"TransactionId";
		CompanyCodeColumn.Caption = @"CompanyCode";
		InvGroupIdColumn.Caption = @"InvGroupId";
		DisplayNameColumn.Caption = @"DisplayName";
		ProductIdColumn.Caption = @"ProductId";
		ProductSkuColumn.Caption = @"ProductSku";
		ProductSkuExtendedColumn.Caption = @"ProductSkuExtended";
		TotalLineItemPriceColumn.Caption = @"TotalLineItemPrice";
		QuantityColumn.Caption = @"Quantity";
		ProductAverageCostColumn.Caption = @"ProductAverageCost";
		TaxColumn.Caption = @"Tax";
		EndDateColumn.Caption = @"EndDate";
		TransactionStatusColumn.Caption = @"TransactionStatus";
		// This caption uses the source spelling UOM_Qty rather than the column name UOMQty; every
		// other caption matches its column name.
		UOMQtyColumn.Caption = @"UOM_Qty";
	  }
	  #endregion
	}
	#endregion // viewStoreTransactionAmountsDataTable
}
