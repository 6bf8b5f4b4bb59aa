/*
 * Defines the table that holds viewHeldSalesDetail rows mapped from the dbo.viewHeldSalesDetail
 * source. It creates rows of that type and exposes each of its 61 columns through a DataColumn
 * property that is looked up once and then cached. CreateTableMappingInfo pairs each database
 * column name with a table column name, and the column properties look columns up by those
 * table-side names, so the two lists must stay in step. Five source names carry underscores
 * (UOM_Qty and the four Flash_ ones) and map to names without them. InitColumnProperties then
 * gives every column a caption, using the source spelling for those five.
 */
namespace TELVITRA.Models {

  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// The table class is serializable and extends EntityTable, so row creation, column lookup and
  /// mapping creation are hooks the base calls. The overrides below supply only what is specific to
  /// this view: the row type, the data source key, the column names and the captions.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewHeldSalesDetailDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Creates a new default instance of the viewHeldSalesDetailDataTable class.
    /// </summary>
    public viewHeldSalesDetailDataTable() {
    }

    /// <summary>
    /// Creates a new instance of the viewHeldSalesDetailDataTable class with serialized data.
    /// </summary>
    protected viewHeldSalesDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {
    }

    // Called by EntityTable.NewRow method.
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is a viewHeldSalesDetail, which passes the builder on to its
      // own base row type; this must stay consistent with GetRowType below.
      return new viewHeldSalesDetail(pRowBuilder);
    }

    // Called by EntityTable.
    protected override Type GetRowType() {
      // Reports the same type that NewRowFromBuilder constructs. If one of the two were changed
      // without the other, the base would be told one row type while receiving rows of another.
      return typeof(viewHeldSalesDetail);
    }

    /// <summary>
    /// Returns the fixed key "default" to the base EntityTable for every instance, since the getter
    /// has no condition and reads no state.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return @"default";
      }
    }

    /// <summary>
    /// One cache field per column, 61 in all, each null until its property below first resolves it.
    /// The order matches the mapping and caption lists further down, which makes it easier to check
    /// that none is missing from any of the three.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mTransactionNumberColumn;
    private System.Data.DataColumn mTransactionStatusColumn;
    private System.Data.DataColumn mTransactionTypeColumn;
    private System.Data.DataColumn mVoidedByColumn;
    private System.Data.DataColumn mVoidedDateColumn;
    private System.Data.DataColumn mVoidedReasonColumn;
    private System.Data.DataColumn mTotalColumn;
    private System.Data.DataColumn mStartDateColumn;
    private System.Data.DataColumn mInvGroupIdColumn;
    private System.Data.DataColumn mFirstNameColumn;
    private System.Data.DataColumn mLastNameColumn;
    private System.Data.DataColumn mCustomerCompanyColumn;
    private System.Data.DataColumn mEmailColumn;
    private System.Data.DataColumn mIsVoidedColumn;
    private System.Data.DataColumn mInvGroupNameColumn;
    private System.Data.DataColumn mWorkstationNameColumn;
    private System.Data.DataColumn mPrimaryVendorsColumn;
    private System.Data.DataColumn mCashierColumn;
    private System.Data.DataColumn mNotes1Column;
    private System.Data.DataColumn mNotes2Column;
    private System.Data.DataColumn mNotes3Column;
    private System.Data.DataColumn mNotes4Column;
    private System.Data.DataColumn mNotesLongColumn;
    private System.Data.DataColumn mDueDateColumn;
    private System.Data.DataColumn mCustomerNotesColumn;
    private System.Data.DataColumn mCashAdvantageAmtColumn;
    private System.Data.DataColumn mProductSkuColumn;
    private System.Data.DataColumn mProductSkuExtendedColumn;
    private System.Data.DataColumn mProductDescriptionColumn;
    private System.Data.DataColumn mProductDescription2Column;
    private System.Data.DataColumn mProductDescription3Column;
    private System.Data.DataColumn mProductDescription4Column;
    private System.Data.DataColumn mProductSize1Column;
    private System.Data.DataColumn mProductSize2Column;
    private System.Data.DataColumn mProductColorColumn;
    private System.Data.DataColumn mQuantityColumn;
    /// <summary>
    /// Holds the column whose table-side name is "UOMQty", which the mapping fills from the source
    /// column "UOM_Qty".
    /// </summary>
    private System.Data.DataColumn mUOMQtyColumn;
    private System.Data.DataColumn mUnitPriceColumn;
    private System.Data.DataColumn mLineItemNotesColumn;
    private System.Data.DataColumn mOnWorkOrderColumn;
    private System.Data.DataColumn mPickedUpColumn;
    private System.Data.DataColumn mLineItemCustomerNameColumn;
    private System.Data.DataColumn mLineItemCustomerCompanyColumn;
    private System.Data.DataColumn mLineItemCustomerPhoneColumn;
    private System.Data.DataColumn mLineItemCustomerEmailColumn;
    private System.Data.DataColumn mLineItemCustomerAccountNumberColumn;
    private System.Data.DataColumn mIsSpecialOrderColumn;
    private System.Data.DataColumn mIsShippedColumn;
    private System.Data.DataColumn mIsAllocatedColumn;
    private System.Data.DataColumn mDepartmentColumn;
    private System.Data.DataColumn mCategoryColumn;
    /// <summary>
    /// The four Flash fields (description, department, barcode, price) hold columns whose source
    /// names are spelled Flash_Description, Flash_Department, Flash_Barcode and Flash_Price.
    /// </summary>
    private System.Data.DataColumn mFlashDescriptionColumn;
    private System.Data.DataColumn mFlashDepartmentColumn;
    private System.Data.DataColumn mIsFlashItemColumn;
    private System.Data.DataColumn mTransactionIdColumn;
    private System.Data.DataColumn mFlashBarcodeColumn;
    private System.Data.DataColumn mFlashPriceColumn;
    private System.Data.DataColumn mProductIdColumn;
    private System.Data.DataColumn mIsReturnedColumn;
    private System.Data.DataColumn mLineItemCustomerCodeColumn;

    #region Column Properties

    /// <summary>
    /// Every column property follows this pattern: on first access it asks the base GetColumn for
    /// the column by its table-side name, stores the result in the matching field, and then returns
    /// the stored value. Later calls skip the lookup entirely.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        // The test is only against null, so if GetColumn ever returns null the lookup simply runs
        // again on the next access rather than caching a missing column.
        if (mIdColumn != null) return mIdColumn;
        // The name passed here must equal the second argument of the matching columnMappings.Add
        // call, which is the table-side name; renaming a column means changing both places.
        mIdColumn = GetColumn(@"Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
        mTransactionNumberColumn = GetColumn(@"TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }

    public System.Data.DataColumn TransactionStatusColumn {
      get {
        if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
        mTransactionStatusColumn = GetColumn(@"TransactionStatus", true);
        return mTransactionStatusColumn;
      }
    }

    public System.Data.DataColumn TransactionTypeColumn {
      get {
        if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
        mTransactionTypeColumn = GetColumn(@"TransactionType", true);
        return mTransactionTypeColumn;
      }
    }

    public System.Data.DataColumn VoidedByColumn {
      get {
        if (mVoidedByColumn != null) return mVoidedByColumn;
        mVoidedByColumn = GetColumn(@"VoidedBy", true);
        return mVoidedByColumn;
      }
    }

    public System.Data.DataColumn VoidedDateColumn {
      get {
        if (mVoidedDateColumn != null) return mVoidedDateColumn;
        mVoidedDateColumn = GetColumn(@"VoidedDate", true);
        return mVoidedDateColumn;
      }
    }

    public System.Data.DataColumn VoidedReasonColumn {
      get {
        if (mVoidedReasonColumn != null) return mVoidedReasonColumn;
        mVoidedReasonColumn = GetColumn(@"VoidedReason", true);
        return mVoidedReasonColumn;
      }
    }

    public System.Data.DataColumn TotalColumn {
      get {
        if (mTotalColumn != null) return mTotalColumn;
        mTotalColumn = GetColumn(@"Total", true);
        return mTotalColumn;
      }
    }

    public System.Data.DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null) return mStartDateColumn;
        mStartDateColumn = GetColumn(@"StartDate", true);
        return mStartDateColumn;
      }
    }

    public System.Data.DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn(@"InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public System.Data.DataColumn FirstNameColumn {
      get {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = GetColumn(@"FirstName", true);
        return mFirstNameColumn;
      }
    }

    public System.Data.DataColumn LastNameColumn {
      get {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = GetColumn(@"LastName", true);
        return mLastNameColumn;
      }
    }

    public System.Data.DataColumn CustomerCompanyColumn {
      get {
        if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
        mCustomerCompanyColumn = GetColumn(@"CustomerCompany", true);
        return mCustomerCompanyColumn;
      }
    }

    public System.Data.DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = GetColumn(@"Email", true);
        return mEmailColumn;
      }
    }

    public System.Data.DataColumn IsVoidedColumn {
      get {
        if (mIsVoidedColumn != null) return mIsVoidedColumn;
        mIsVoidedColumn = GetColumn(@"IsVoided", true);
        return mIsVoidedColumn;
      }
    }

    public System.Data.DataColumn InvGroupNameColumn {
      get {
        if (mInvGroupNameColumn != null) return mInvGroupNameColumn;
        mInvGroupNameColumn = GetColumn(@"InvGroupName", true);
        return mInvGroupNameColumn;
      }
    }

    public System.Data.DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
        mWorkstationNameColumn = GetColumn(@"WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }

    public System.Data.DataColumn PrimaryVendorsColumn {
      get {
        if (mPrimaryVendorsColumn != null) return mPrimaryVendorsColumn;
        mPrimaryVendorsColumn = GetColumn(@"PrimaryVendors", true);
        return mPrimaryVendorsColumn;
      }
    }

    public System.Data.DataColumn CashierColumn {
      get {
        if (mCashierColumn != null) return mCashierColumn;
        mCashierColumn = GetColumn(@"Cashier", true);
        return mCashierColumn;
      }
    }

    public System.Data.DataColumn Notes1Column {
      get {
        if (mNotes1Column != null) return mNotes1Column;
        mNotes1Column = GetColumn(@"Notes1", true);
        return mNotes1Column;
      }
    }

    public System.Data.DataColumn Notes2Column {
      get {
        if (mNotes2Column != null) return mNotes2Column;
        mNotes2Column = GetColumn(@"Notes2", true);
        return mNotes2Column;
      }
    }

    public System.Data.DataColumn Notes3Column {
      get {
        if (mNotes3Column != null) return mNotes3Column;
        mNotes3Column = GetColumn(@"Notes3", true);
        return mNotes3Column;
      }
    }

    public System.Data.DataColumn Notes4Column {
      get {
        if (mNotes4Column != null) return mNotes4Column;
        mNotes4Column = GetColumn(@"Notes4", true);
        return mNotes4Column;
      }
    }

    public System.Data.DataColumn NotesLongColumn {
      get {
        if (mNotesLongColumn != null) return mNotesLongColumn;
        mNotesLongColumn = GetColumn(@"NotesLong", true);
        return mNotesLongColumn;
      }
    }

    public System.Data.DataColumn DueDateColumn {
      get {
        if (mDueDateColumn != null) return mDueDateColumn;
        mDueDateColumn = GetColumn(@"DueDate", true);
        return mDueDateColumn;
      }
    }

    public System.Data.DataColumn CustomerNotesColumn {
      get {
        if (mCustomerNotesColumn != null) return mCustomerNotesColumn;
        mCustomerNotesColumn = GetColumn(@"CustomerNotes", true);
        return mCustomerNotesColumn;
      }
    }

    public System.Data.DataColumn CashAdvantageAmtColumn {
      get {
        if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
        mCashAdvantageAmtColumn = GetColumn(@"CashAdvantageAmt", true);
        return mCashAdvantageAmtColumn;
      }
    }

    public System.Data.DataColumn ProductSkuColumn {
      get {
        if (mProductSkuColumn != null) return mProductSkuColumn;
        mProductSkuColumn = GetColumn(@"ProductSku", true);
        return mProductSkuColumn;
      }
    }

    public System.Data.DataColumn ProductSkuExtendedColumn {
      get {
        if (mProductSkuExtendedColumn != null) return mProductSkuExtendedColumn;
        mProductSkuExtendedColumn = GetColumn(@"ProductSkuExtended", true);
        return mProductSkuExtendedColumn;
      }
    }

    public System.Data.DataColumn ProductDescriptionColumn {
      get {
        if (mProductDescriptionColumn != null) return mProductDescriptionColumn;
        mProductDescriptionColumn = GetColumn(@"ProductDescription", true);
        return mProductDescriptionColumn;
      }
    }

    public System.Data.DataColumn ProductDescription2Column {
      get {
        if (mProductDescription2Column != null) return mProductDescription2Column;
        mProductDescription2Column = GetColumn(@"ProductDescription2", true);
        return mProductDescription2Column;
      }
    }

    public System.Data.DataColumn ProductDescription3Column {
      get {
        if (mProductDescription3Column != null) return mProductDescription3Column;
        mProductDescription3Column = GetColumn(@"ProductDescription3", true);
        return mProductDescription3Column;
      }
    }

    public System.Data.DataColumn ProductDescription4Column {
      get {
        if (mProductDescription4Column != null) return mProductDescription4Column;
        mProductDescription4Column = GetColumn(@"ProductDescription4", true);
        return mProductDescription4Column;
      }
    }

    public System.Data.DataColumn ProductSize1Column {
      get {
        if (mProductSize1Column != null) return mProductSize1Column;
        mProductSize1Column = GetColumn(@"ProductSize1", true);
        return mProductSize1Column;
      }
    }

    public System.Data.DataColumn ProductSize2Column {
      get {
        if (mProductSize2Column != null) return mProductSize2Column;
        mProductSize2Column = GetColumn(@"ProductSize2", true);
        return mProductSize2Column;
      }
    }

    public System.Data.DataColumn ProductColorColumn {
      get {
        if (mProductColorColumn != null) return mProductColorColumn;
        mProductColorColumn = GetColumn(@"ProductColor", true);
        return mProductColorColumn;
      }
    }

    public System.Data.DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) return mQuantityColumn;
        mQuantityColumn = GetColumn(@"Quantity", true);
        return mQuantityColumn;
      }
    }

    /// <summary>
    /// Looks the column up as "UOMQty", the table-side name. Passing the source spelling "UOM_Qty"
    /// here would not match the mapping on the table side.
    /// </summary>
    public System.Data.DataColumn UOMQtyColumn {
      get {
        if (mUOMQtyColumn != null) return mUOMQtyColumn;
        mUOMQtyColumn = GetColumn(@"UOMQty", true);
        return mUOMQtyColumn;
      }
    }

    public System.Data.DataColumn UnitPriceColumn {
      get {
        if (mUnitPriceColumn != null) return mUnitPriceColumn;
        mUnitPriceColumn = GetColumn(@"UnitPrice", true);
        return mUnitPriceColumn;
      }
    }

    public System.Data.DataColumn LineItemNotesColumn {
      get {
        if (mLineItemNotesColumn != null) return mLineItemNotesColumn;
        mLineItemNotesColumn = GetColumn(@"LineItemNotes", true);
        return mLineItemNotesColumn;
      }
    }

    public System.Data.DataColumn OnWorkOrderColumn {
      get {
        if (mOnWorkOrderColumn != null) return mOnWorkOrderColumn;
        mOnWorkOrderColumn = GetColumn(@"OnWorkOrder", true);
        return mOnWorkOrderColumn;
      }
    }

    public System.Data.DataColumn PickedUpColumn {
      get {
        if (mPickedUpColumn != null) return mPickedUpColumn;
        mPickedUpColumn = GetColumn(@"PickedUp", true);
        return mPickedUpColumn;
      }
    }

    public System.Data.DataColumn LineItemCustomerNameColumn {
      get {
        if (mLineItemCustomerNameColumn != null) return mLineItemCustomerNameColumn;
        mLineItemCustomerNameColumn = GetColumn(@"LineItemCustomerName", true);
        return mLineItemCustomerNameColumn;
      }
    }

    public System.Data.DataColumn LineItemCustomerCompanyColumn {
      get {
        if (mLineItemCustomerCompanyColumn != null) return mLineItemCustomerCompanyColumn;
        mLineItemCustomerCompanyColumn = GetColumn(@"LineItemCustomerCompany", true);
        return mLineItemCustomerCompanyColumn;
      }
    }

    public System.Data.DataColumn LineItemCustomerPhoneColumn {
      get {
        if (mLineItemCustomerPhoneColumn != null) return mLineItemCustomerPhoneColumn;
        mLineItemCustomerPhoneColumn = GetColumn(@"LineItemCustomerPhone", true);
        return mLineItemCustomerPhoneColumn;
      }
    }

    public System.Data.DataColumn LineItemCustomerEmailColumn {
      get {
        if (mLineItemCustomerEmailColumn != null) return mLineItemCustomerEmailColumn;
        mLineItemCustomerEmailColumn = GetColumn(@"LineItemCustomerEmail", true);
        return mLineItemCustomerEmailColumn;
      }
    }

    public System.Data.DataColumn LineItemCustomerAccountNumberColumn {
      get {
        if (mLineItemCustomerAccountNumberColumn != null) return mLineItemCustomerAccountNumberColumn;
        mLineItemCustomerAccountNumberColumn = GetColumn(@"LineItemCustomerAccountNumber", true);
        return mLineItemCustomerAccountNumberColumn;
      }
    }

    public System.Data.DataColumn IsSpecialOrderColumn {
      get {
        if (mIsSpecialOrderColumn != null) return mIsSpecialOrderColumn;
        mIsSpecialOrderColumn = GetColumn(@"IsSpecialOrder", true);
        return mIsSpecialOrderColumn;
      }
    }

    public System.Data.DataColumn IsShippedColumn {
      get {
        if (mIsShippedColumn != null) return mIsShippedColumn;
        mIsShippedColumn = GetColumn(@"IsShipped", true);
        return mIsShippedColumn;
      }
    }

    public System.Data.DataColumn IsAllocatedColumn {
      get {
        if (mIsAllocatedColumn != null) return mIsAllocatedColumn;
        mIsAllocatedColumn = GetColumn(@"IsAllocated", true);
        return mIsAllocatedColumn;
      }
    }

    public System.Data.DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;
        mDepartmentColumn = GetColumn(@"Department", true);
        return mDepartmentColumn;
      }
    }

    public System.Data.DataColumn CategoryColumn {
      get {
        if (mCategoryColumn != null) return mCategoryColumn;
        mCategoryColumn = GetColumn(@"Category", true);
        return mCategoryColumn;
      }
    }

    /// <summary>
    /// Like the other Flash properties, this one uses the name with no underscore, matching the
    /// second argument of its mapping entry.
    /// </summary>
    public System.Data.DataColumn FlashDescriptionColumn {
      get {
        if (mFlashDescriptionColumn != null) return mFlashDescriptionColumn;
        mFlashDescriptionColumn = GetColumn(@"FlashDescription", true);
        return mFlashDescriptionColumn;
      }
    }

    public System.Data.DataColumn FlashDepartmentColumn {
      get {
        if (mFlashDepartmentColumn != null) return mFlashDepartmentColumn;
        mFlashDepartmentColumn = GetColumn(@"FlashDepartment", true);
        return mFlashDepartmentColumn;
      }
    }

    public System.Data.DataColumn IsFlashItemColumn {
      get {
        if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
        mIsFlashItemColumn = GetColumn(@"IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }

    public System.Data.DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn(@"TransactionId", true);
        return mTransactionIdColumn;
      }
    }

    public System.Data.DataColumn FlashBarcodeColumn {
      get {
        if (mFlashBarcodeColumn != null) return mFlashBarcodeColumn;
        mFlashBarcodeColumn = GetColumn(@"FlashBarcode", true);
        return mFlashBarcodeColumn;
      }
    }

    /// <summary>
    /// The last Flash column; its source column is Flash_Price, and it is resolved here as
    /// FlashPrice.
    /// </summary>
    public System.Data.DataColumn FlashPriceColumn {
      get {
        if (mFlashPriceColumn != null) return mFlashPriceColumn;
        mFlashPriceColumn = GetColumn(@"FlashPrice", true);
        return mFlashPriceColumn;
      }
    }

    public System.Data.DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;
        mProductIdColumn = GetColumn(@"ProductId", true);
        return mProductIdColumn;
      }
    }

    public System.Data.DataColumn IsReturnedColumn {
      get {
        if (mIsReturnedColumn != null) return mIsReturnedColumn;
        mIsReturnedColumn = GetColumn(@"IsReturned", true);
        return mIsReturnedColumn;
      }
    }

    /// <summary>
    /// The final column property. Any column added to the view needs a field, a property like this
    /// one, a name in SourceColumnNames, a mapping entry and a caption line.
    /// </summary>
    public System.Data.DataColumn LineItemCustomerCodeColumn {
      get {
        if (mLineItemCustomerCodeColumn != null) return mLineItemCustomerCodeColumn;
        mLineItemCustomerCodeColumn = GetColumn(@"LineItemCustomerCode", true);
        return mLineItemCustomerCodeColumn;
      }
    }

    #endregion

    // Called by PersistentManager methods through the EntityTable.GetTableMappingInfo method.
    // Overriding in the concrete table class to allow customization of the table-column naming.
    protected override TableMappingInfo CreateTableMappingInfo() {
      // A new mapping object is built on each call, bound to this table and filled in below. The
      // fields set on it name the source object and list its columns, and the column mappings
      // translate their names.
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      // Together with the next line this names the source as owner dbo, object
      // viewHeldSalesDetail.
      mapping.SourceOwnerName=@"dbo";
      mapping.SourceTableName=@"viewHeldSalesDetail";
      mapping.ConcurrencyColumnName=@"";
      // A single string holding every source column name, each in double quotes and separated by
      // commas, with the doubled quotes in the verbatim literal producing one quote each. It has
      // the same 61 names in the same order as the Add calls below and uses the source spellings,
      // for example "UOM_Qty" rather than "UOMQty".
      mapping.SourceColumnNames=@"""Id"", ""TransactionNumber"", ""TransactionStatus"", ""TransactionType"", ""VoidedBy"", ""VoidedDate"", ""VoidedReason"", ""Total"", ""StartDate"", ""InvGroupId"", ""FirstName"", ""LastName"", ""CustomerCompany"", ""Email"", ""IsVoided"", ""InvGroupName"", ""WorkstationName"", ""PrimaryVendors"", ""Cashier"", ""Notes1"", ""Notes2"", ""Notes3"", ""Notes4"", ""NotesLong"", ""DueDate"", ""CustomerNotes"", ""CashAdvantageAmt"", ""ProductSku"", ""ProductSkuExtended"", ""ProductDescription"", ""ProductDescription2"", ""ProductDescription3"", ""ProductDescription4"", ""ProductSize1"", ""ProductSize2"", ""ProductColor"", ""Quantity"", ""UOM_Qty"", ""UnitPrice"", ""LineItemNotes"", ""OnWorkOrder"", ""PickedUp"", ""LineItemCustomerName"", ""LineItemCustomerCompany"", ""LineItemCustomerPhone"", ""LineItemCustomerEmail"", ""LineItemCustomerAccountNumber"", ""IsSpecialOrder"", ""IsShipped"", ""IsAllocated"", ""Department"", ""Category"", ""Flash_Description"", ""Flash_Department"", ""IsFlashItem"", ""TransactionId"", ""Flash_Barcode"", ""Flash_Price"", ""ProductId"", ""IsReturned"", ""LineItemCustomerCode"" ";
      // The column mappings used here are ADO.NET DataColumnMapping entries, each pairing a source
      // column with a table column.
      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Emptying the collection first means the Add calls below make up the whole mapping,
      // whatever the collection held when the mapping object was created.
      columnMappings.Clear();
      // Each Add takes the source column first and the table column second. Most of the 61 pairs
      // use the same name on both sides, as here.
      columnMappings.Add(@"Id", @"Id");
      columnMappings.Add(@"TransactionNumber", @"TransactionNumber");
      columnMappings.Add(@"TransactionStatus", @"TransactionStatus");
      columnMappings.Add(@"TransactionType", @"TransactionType");
      columnMappings.Add(@"VoidedBy", @"VoidedBy");
      columnMappings.Add(@"VoidedDate", @"VoidedDate");
      columnMappings.Add(@"VoidedReason", @"VoidedReason");
      columnMappings.Add(@"Total", @"Total");
      columnMappings.Add(@"StartDate", @"StartDate");
      columnMappings.Add(@"InvGroupId", @"InvGroupId");
      columnMappings.Add(@"FirstName", @"FirstName");
      columnMappings.Add(@"LastName", @"LastName");
      columnMappings.Add(@"CustomerCompany", @"CustomerCompany");
      columnMappings.Add(@"Email", @"Email");
      columnMappings.Add(@"IsVoided", @"IsVoided");
      columnMappings.Add(@"InvGroupName", @"InvGroupName");
      columnMappings.Add(@"WorkstationName", @"WorkstationName");
      columnMappings.Add(@"PrimaryVendors", @"PrimaryVendors");
      columnMappings.Add(@"Cashier", @"Cashier");
      columnMappings.Add(@"Notes1", @"Notes1");
      columnMappings.Add(@"Notes2", @"Notes2");
      columnMappings.Add(@"Notes3", @"Notes3");
      columnMappings.Add(@"Notes4", @"Notes4");
      columnMappings.Add(@"NotesLong", @"NotesLong");
      columnMappings.Add(@"DueDate", @"DueDate");
      columnMappings.Add(@"CustomerNotes", @"CustomerNotes");
      columnMappings.Add(@"CashAdvantageAmt", @"CashAdvantageAmt");
      columnMappings.Add(@"ProductSku", @"ProductSku");
      columnMappings.Add(@"ProductSkuExtended", @"ProductSkuExtended");
      columnMappings.Add(@"ProductDescription", @"ProductDescription");
      columnMappings.Add(@"ProductDescription2", @"ProductDescription2");
      columnMappings.Add(@"ProductDescription3", @"ProductDescription3");
      columnMappings.Add(@"ProductDescription4", @"ProductDescription4");
      columnMappings.Add(@"ProductSize1", @"ProductSize1");
      columnMappings.Add(@"ProductSize2", @"ProductSize2");
      columnMappings.Add(@"ProductColor", @"ProductColor");
      columnMappings.Add(@"Quantity", @"Quantity");
      // One of the five renamed pairs: values read from the source column UOM_Qty land in the
      // table column UOMQty, which is the name UOMQtyColumn looks up.
      columnMappings.Add(@"UOM_Qty", @"UOMQty");
      columnMappings.Add(@"UnitPrice", @"UnitPrice");
      columnMappings.Add(@"LineItemNotes", @"LineItemNotes");
      columnMappings.Add(@"OnWorkOrder", @"OnWorkOrder");
      columnMappings.Add(@"PickedUp", @"PickedUp");
      columnMappings.Add(@"LineItemCustomerName", @"LineItemCustomerName");
      columnMappings.Add(@"LineItemCustomerCompany", @"LineItemCustomerCompany");
      columnMappings.Add(@"LineItemCustomerPhone", @"LineItemCustomerPhone");
      columnMappings.Add(@"LineItemCustomerEmail", @"LineItemCustomerEmail");
      columnMappings.Add(@"LineItemCustomerAccountNumber", @"LineItemCustomerAccountNumber");
      columnMappings.Add(@"IsSpecialOrder", @"IsSpecialOrder");
      columnMappings.Add(@"IsShipped", @"IsShipped");
      columnMappings.Add(@"IsAllocated", @"IsAllocated");
      columnMappings.Add(@"Department", @"Department");
      columnMappings.Add(@"Category", @"Category");
      // The four Flash_ source columns are each mapped to the same name with the underscore
      // removed, for example Flash_Description to FlashDescription.
      columnMappings.Add(@"Flash_Description", @"FlashDescription");
      columnMappings.Add(@"Flash_Department", @"FlashDepartment");
      columnMappings.Add(@"IsFlashItem", @"IsFlashItem");
      columnMappings.Add(@"TransactionId", @"TransactionId");
      // Flash_Barcode becomes FlashBarcode on the table side, and Flash_Price on the next line
      // becomes FlashPrice.
      columnMappings.Add(@"Flash_Barcode", @"FlashBarcode");
      columnMappings.Add(@"Flash_Price", @"FlashPrice");
      columnMappings.Add(@"ProductId", @"ProductId");
      columnMappings.Add(@"IsReturned", @"IsReturned");
      // The last pair. After it the mapping holds 61 entries, one for each cache field and each
      // name in SourceColumnNames.
      columnMappings.Add(@"LineItemCustomerCode", @"LineItemCustomerCode");
      // The mapping is returned to the caller, and this method keeps no reference to it.
      return mapping;
    }

    /// <summary>
    /// This override only defers to the base implementation and adds no mapping changes of its own,
    /// so the mapping built in CreateTableMappingInfo is left as the base handles it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets a caption on all 61 columns. Because each assignment goes through a column property,
    /// calling this also resolves and caches every column field, and it fails at the first property
    /// whose GetColumn lookup yields no column.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so the captions assigned below take the place of any caption the base
      // may have set on these columns.
      base.InitColumnProperties();
      // Most captions repeat the table-side column name, as this one does.
      IdColumn.Caption = @"Id";
      TransactionNumberColumn.Caption = @"TransactionNumber";
      TransactionStatusColumn.Caption = @"TransactionStatus";
      TransactionTypeColumn.Caption = @"TransactionType";
      VoidedByColumn.Caption = @"VoidedBy";
      VoidedDateColumn.Caption = @"VoidedDate";
      VoidedReasonColumn.Caption = @"VoidedReason";
      TotalColumn.Caption = @"Total";
      StartDateColumn.Caption = @"StartDate";
      InvGroupIdColumn.Caption = @"InvGroupId";
      FirstNameColumn.Caption = @"FirstName";
      LastNameColumn.Caption = @"LastName";
      CustomerCompanyColumn.Caption = @"CustomerCompany";
      EmailColumn.Caption = @"Email";
      IsVoidedColumn.Caption = @"IsVoided";
      InvGroupNameColumn.Caption = @"InvGroupName";
      WorkstationNameColumn.Caption = @"WorkstationName";
      PrimaryVendorsColumn.Caption = @"PrimaryVendors";
      CashierColumn.Caption = @"Cashier";
      Notes1Column.Caption = @"Notes1";
      Notes2Column.Caption = @"Notes2";
      Notes3Column.Caption = @"Notes3";
      Notes4Column.Caption = @"Notes4";
      NotesLongColumn.Caption = @"NotesLong";
      DueDateColumn.Caption = @"DueDate";
      CustomerNotesColumn.Caption = @"CustomerNotes";
      CashAdvantageAmtColumn.Caption = @"CashAdvantageAmt";
      ProductSkuColumn.Caption = @"ProductSku";
      ProductSkuExtendedColumn.Caption = @"ProductSkuExtended";
      ProductDescriptionColumn.Caption = @"ProductDescription";
      ProductDescription2Column.Caption = @"ProductDescription2";
      ProductDescription3Column.Caption = @"ProductDescription3";
      ProductDescription4Column.Caption = @"ProductDescription4";
      ProductSize1Column.Caption = @"ProductSize1";
      ProductSize2Column.Caption = @"ProductSize2";
      ProductColorColumn.Caption = @"ProductColor";
      QuantityColumn.Caption = @"Quantity";
      // The column is looked up as UOMQty but captioned "UOM_Qty", the source spelling from the
      // mapping, so caption and column name differ for this column.
      UOMQtyColumn.Caption = @"UOM_Qty";
      UnitPriceColumn.Caption = @"UnitPrice";
      LineItemNotesColumn.Caption = @"LineItemNotes";
      OnWorkOrderColumn.Caption = @"OnWorkOrder";
      PickedUpColumn.Caption = @"PickedUp";
      LineItemCustomerNameColumn.Caption = @"LineItemCustomerName";
      LineItemCustomerCompanyColumn.Caption = @"LineItemCustomerCompany";
      LineItemCustomerPhoneColumn.Caption = @"LineItemCustomerPhone";
      LineItemCustomerEmailColumn.Caption = @"LineItemCustomerEmail";
      LineItemCustomerAccountNumberColumn.Caption = @"LineItemCustomerAccountNumber";
      IsSpecialOrderColumn.Caption = @"IsSpecialOrder";
      IsShippedColumn.Caption = @"IsShipped";
      IsAllocatedColumn.Caption = @"IsAllocated";
      DepartmentColumn.Caption = @"Department";
      CategoryColumn.Caption = @"Category";
      // The four Flash columns are also captioned with their underscored source names
      // (Flash_Description, Flash_Department, Flash_Barcode, Flash_Price), while their table-side
      // names have none.
      FlashDescriptionColumn.Caption = @"Flash_Description";
      FlashDepartmentColumn.Caption = @"Flash_Department";
      IsFlashItemColumn.Caption = @"IsFlashItem";
      TransactionIdColumn.Caption = @"TransactionId";
      FlashBarcodeColumn.Caption = @"Flash_Barcode";
      FlashPriceColumn.Caption = @"Flash_Price";
      ProductIdColumn.Caption = @"ProductId";
      IsReturnedColumn.Caption = @"IsReturned";
      // The last caption. Like the mapping and the fields, this list covers the columns in the
      // same order.
      LineItemCustomerCodeColumn.Caption = @"LineItemCustomerCode";
    }
  }
}
