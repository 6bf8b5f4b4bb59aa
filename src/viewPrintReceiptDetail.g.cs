using System;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Manages a single row of the viewPrintReceiptDetail table.
  /// </summary>
  [System.SerializableAttribute()]
  public sealed class viewPrintReceiptDetail : viewPrintReceiptDetailDataRow {
    private viewPrintReceiptDetail() : this(null) { }
    public viewPrintReceiptDetail(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  }
  
  /// <summary>
  /// Represents the DataTable which contains viewPrintReceiptDetail rows.
  /// </summary>
  [System.SerializableAttribute(), 
  IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class viewPrintReceiptDetailDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mTransactionIdColumn;
    private System.Data.DataColumn mProductIdColumn;
    private System.Data.DataColumn mProductSkuColumn;
    private System.Data.DataColumn mProductSkuExtendedColumn;
    private System.Data.DataColumn mProductDescriptionColumn;
    private System.Data.DataColumn mProductDescription2Column;
    private System.Data.DataColumn mProductDescription3Column;
    private System.Data.DataColumn mProductDescription4Column;
    private System.Data.DataColumn mProductSize1Column;
    private System.Data.DataColumn mProductSize2Column;
    private System.Data.DataColumn mProductColorColumn;
    private System.Data.DataColumn mIsUOMColumn;
    private System.Data.DataColumn mIsTaxableColumn;
    private System.Data.DataColumn mCostColumn;
    private System.Data.DataColumn mOrigPriceColumn;
    private System.Data.DataColumn mUnitPriceColumn;
    private System.Data.DataColumn mTaxColumn;
    private System.Data.DataColumn mQuantityColumn;
    private System.Data.DataColumn mUOMQtyColumn;
    private System.Data.DataColumn mTotalLineItemPriceColumn;
    private System.Data.DataColumn mPickedUpColumn;
    private System.Data.DataColumn mPickedUpOnColumn;
    private System.Data.DataColumn mIsSpecialOrderColumn;
    private System.Data.DataColumn mIsPriceLevelUsedColumn;
    private System.Data.DataColumn mNotesColumn;
    private System.Data.DataColumn mIsReturnedColumn;
    private System.Data.DataColumn mReturnReasonColumn;
    private System.Data.DataColumn mReturnTypeColumn;
    private System.Data.DataColumn mPromotionNameColumn;
    private System.Data.DataColumn mCouponNameColumn;
    private System.Data.DataColumn mIsLaborColumn;
    private System.Data.DataColumn mIsArPaymentColumn;
    private System.Data.DataColumn mIsFlashItemColumn;
    private System.Data.DataColumn mFlashBarcodeColumn;
    private System.Data.DataColumn mFlashDepartmentColumn;
    private System.Data.DataColumn mFlashDescriptionColumn;
    private System.Data.DataColumn mFlashPriceColumn;
    private System.Data.DataColumn mUOMUsedColumn;
    private System.Data.DataColumn mVariablePriceUsedColumn;
    private System.Data.DataColumn mLineItemCustomerCodeColumn;
    private System.Data.DataColumn mLineItemCustomerNameColumn;
    private System.Data.DataColumn mOnWorkOrderColumn;
    private System.Data.DataColumn mSerialNumberColumn;
    private System.Data.DataColumn mReceivedOnColumn;
    private System.Data.DataColumn mWorkOrderNumColumn;
    private System.Data.DataColumn mWorkOrderStatusColumn;
    private System.Data.DataColumn mServicedItemIdNumberColumn;
    private System.Data.DataColumn mServicedItemDesc1Column;
    private System.Data.DataColumn mServicedItemDesc2Column;
    private System.Data.DataColumn mServicedItemDesc3Column;
    private System.Data.DataColumn mServicedItemDesc4Column;
    private System.Data.DataColumn mWorkOrderDetailStatusColumn;
    private System.Data.DataColumn mWONotesColumn;
    
    public viewPrintReceiptDetailDataTable() { }
    
    protected viewPrintReceiptDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.Id.
    /// </summary>
    public System.Data.DataColumn IdColumn { get {
        if ((this.mIdColumn != null)) {
            return this.mIdColumn;
        }
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.TransactionId.
    /// </summary>
    public System.Data.DataColumn TransactionIdColumn { get {
        if ((this.mTransactionIdColumn != null)) {
            return this.mTransactionIdColumn;
        }
        this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductId.
    /// </summary>
    public System.Data.DataColumn ProductIdColumn { get {
        if ((this.mProductIdColumn != null)) {
            return this.mProductIdColumn;
        }
        this.mProductIdColumn = this.GetColumn("ProductId", true);
        return this.mProductIdColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductSku.
    /// </summary>
    public System.Data.DataColumn ProductSkuColumn { get {
        if ((this.mProductSkuColumn != null)) {
            return this.mProductSkuColumn;
        }
        this.mProductSkuColumn = this.GetColumn("ProductSku", true);
        return this.mProductSkuColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductSkuExtended.
    /// </summary>
    public System.Data.DataColumn ProductSkuExtendedColumn { get {
        if ((this.mProductSkuExtendedColumn != null)) {
            return this.mProductSkuExtendedColumn;
        }
        this.mProductSkuExtendedColumn = this.GetColumn("ProductSkuExtended", true);
        return this.mProductSkuExtendedColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductDescription.
    /// </summary>
    public System.Data.DataColumn ProductDescriptionColumn { get {
        if ((this.mProductDescriptionColumn != null)) {
            return this.mProductDescriptionColumn;
        }
        this.mProductDescriptionColumn = this.GetColumn("ProductDescription", true);
        return this.mProductDescriptionColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductDescription2.
    /// </summary>
    public System.Data.DataColumn ProductDescription2Column { get {
        if ((this.mProductDescription2Column != null)) {
            return this.mProductDescription2Column;
        }
        this.mProductDescription2Column = this.GetColumn("ProductDescription2", true);
        return this.mProductDescription2Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductDescription3.
    /// </summary>
    public System.Data.DataColumn ProductDescription3Column { get {
        if ((this.mProductDescription3Column != null)) {
            return this.mProductDescription3Column;
        }
        this.mProductDescription3Column = this.GetColumn("ProductDescription3", true);
        return this.mProductDescription3Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductDescription4.
    /// </summary>
    public System.Data.DataColumn ProductDescription4Column { get {
        if ((this.mProductDescription4Column != null)) {
            return this.mProductDescription4Column;
        }
        this.mProductDescription4Column = this.GetColumn("ProductDescription4", true);
        return this.mProductDescription4Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductSize1.
    /// </summary>
    public System.Data.DataColumn ProductSize1Column { get {
        if ((this.mProductSize1Column != null)) {
            return this.mProductSize1Column;
        }
        this.mProductSize1Column = this.GetColumn("ProductSize1", true);
        return this.mProductSize1Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductSize2.
    /// </summary>
    public System.Data.DataColumn ProductSize2Column { get {
        if ((this.mProductSize2Column != null)) {
            return this.mProductSize2Column;
        }
        this.mProductSize2Column = this.GetColumn("ProductSize2", true);
        return this.mProductSize2Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ProductColor.
    /// </summary>
    public System.Data.DataColumn ProductColorColumn { get {
        if ((this.mProductColorColumn != null)) {
            return this.mProductColorColumn;
        }
        this.mProductColorColumn = this.GetColumn("ProductColor", true);
        return this.mProductColorColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsUOM.
    /// </summary>
    public System.Data.DataColumn IsUOMColumn { get {
        if ((this.mIsUOMColumn != null)) {
            return this.mIsUOMColumn;
        }
        this.mIsUOMColumn = this.GetColumn("IsUOM", true);
        return this.mIsUOMColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsTaxable.
    /// </summary>
    public System.Data.DataColumn IsTaxableColumn { get {
        if ((this.mIsTaxableColumn != null)) {
            return this.mIsTaxableColumn;
        }
        this.mIsTaxableColumn = this.GetColumn("IsTaxable", true);
        return this.mIsTaxableColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.Cost.
    /// </summary>
    public System.Data.DataColumn CostColumn { get {
        if ((this.mCostColumn != null)) {
            return this.mCostColumn;
        }
        this.mCostColumn = this.GetColumn("Cost", true);
        return this.mCostColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.OrigPrice.
    /// </summary>
    public System.Data.DataColumn OrigPriceColumn { get {
        if ((this.mOrigPriceColumn != null)) {
            return this.mOrigPriceColumn;
        }
        this.mOrigPriceColumn = this.GetColumn("OrigPrice", true);
        return this.mOrigPriceColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.UnitPrice.
    /// </summary>
    public System.Data.DataColumn UnitPriceColumn { get {
        if ((this.mUnitPriceColumn != null)) {
            return this.mUnitPriceColumn;
        }
        this.mUnitPriceColumn = this.GetColumn("UnitPrice", true);
        return this.mUnitPriceColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.Tax.
    /// </summary>
    public System.Data.DataColumn TaxColumn { get {
        if ((this.mTaxColumn != null)) {
            return this.mTaxColumn;
        }
        this.mTaxColumn = this.GetColumn("Tax", true);
        return this.mTaxColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.Quantity.
    /// </summary>
    public System.Data.DataColumn QuantityColumn { get {
        if ((this.mQuantityColumn != null)) {
            return this.mQuantityColumn;
        }
        this.mQuantityColumn = this.GetColumn("Quantity", true);
        return this.mQuantityColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.UOMQty.
    /// </summary>
    public System.Data.DataColumn UOMQtyColumn { get {
        if ((this.mUOMQtyColumn != null)) {
            return this.mUOMQtyColumn;
        }
        this.mUOMQtyColumn = this.GetColumn("UOMQty", true);
        return this.mUOMQtyColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.TotalLineItemPrice.
    /// </summary>
    public System.Data.DataColumn TotalLineItemPriceColumn { get {
        if ((this.mTotalLineItemPriceColumn != null)) {
            return this.mTotalLineItemPriceColumn;
        }
        this.mTotalLineItemPriceColumn = this.GetColumn("TotalLineItemPrice", true);
        return this.mTotalLineItemPriceColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.PickedUp.
    /// </summary>
    public System.Data.DataColumn PickedUpColumn { get {
        if ((this.mPickedUpColumn != null)) {
            return this.mPickedUpColumn;
        }
        this.mPickedUpColumn = this.GetColumn("PickedUp", true);
        return this.mPickedUpColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.PickedUpOn.
    /// </summary>
    public System.Data.DataColumn PickedUpOnColumn { get {
        if ((this.mPickedUpOnColumn != null)) {
            return this.mPickedUpOnColumn;
        }
        this.mPickedUpOnColumn = this.GetColumn("PickedUpOn", true);
        return this.mPickedUpOnColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsSpecialOrder.
    /// </summary>
    public System.Data.DataColumn IsSpecialOrderColumn { get {
        if ((this.mIsSpecialOrderColumn != null)) {
            return this.mIsSpecialOrderColumn;
        }
        this.mIsSpecialOrderColumn = this.GetColumn("IsSpecialOrder", true);
        return this.mIsSpecialOrderColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsPriceLevelUsed.
    /// </summary>
    public System.Data.DataColumn IsPriceLevelUsedColumn { get {
        if ((this.mIsPriceLevelUsedColumn != null)) {
            return this.mIsPriceLevelUsedColumn;
        }
        this.mIsPriceLevelUsedColumn = this.GetColumn("IsPriceLevelUsed", true);
        return this.mIsPriceLevelUsedColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.Notes.
    /// </summary>
    public System.Data.DataColumn NotesColumn { get {
        if ((this.mNotesColumn != null)) {
            return this.mNotesColumn;
        }
        this.mNotesColumn = this.GetColumn("Notes", true);
        return this.mNotesColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsReturned.
    /// </summary>
    public System.Data.DataColumn IsReturnedColumn { get {
        if ((this.mIsReturnedColumn != null)) {
            return this.mIsReturnedColumn;
        }
        this.mIsReturnedColumn = this.GetColumn("IsReturned", true);
        return this.mIsReturnedColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ReturnReason.
    /// </summary>
    public System.Data.DataColumn ReturnReasonColumn { get {
        if ((this.mReturnReasonColumn != null)) {
            return this.mReturnReasonColumn;
        }
        this.mReturnReasonColumn = this.GetColumn("ReturnReason", true);
        return this.mReturnReasonColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ReturnType.
    /// </summary>
    public System.Data.DataColumn ReturnTypeColumn { get {
        if ((this.mReturnTypeColumn != null)) {
            return this.mReturnTypeColumn;
        }
        this.mReturnTypeColumn = this.GetColumn("ReturnType", true);
        return this.mReturnTypeColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.PromotionName.
    /// </summary>
    public System.Data.DataColumn PromotionNameColumn { get {
        if ((this.mPromotionNameColumn != null)) {
            return this.mPromotionNameColumn;
        }
        this.mPromotionNameColumn = this.GetColumn("PromotionName", true);
        return this.mPromotionNameColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.CouponName.
    /// </summary>
    public System.Data.DataColumn CouponNameColumn { get {
        if ((this.mCouponNameColumn != null)) {
            return this.mCouponNameColumn;
        }
        this.mCouponNameColumn = this.GetColumn("CouponName", true);
        return this.mCouponNameColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsLabor.
    /// </summary>
    public System.Data.DataColumn IsLaborColumn { get {
        if ((this.mIsLaborColumn != null)) {
            return this.mIsLaborColumn;
        }
        this.mIsLaborColumn = this.GetColumn("IsLabor", true);
        return this.mIsLaborColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsArPayment.
    /// </summary>
    public System.Data.DataColumn IsArPaymentColumn { get {
        if ((this.mIsArPaymentColumn != null)) {
            return this.mIsArPaymentColumn;
        }
        this.mIsArPaymentColumn = this.GetColumn("IsArPayment", true);
        return this.mIsArPaymentColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.IsFlashItem.
    /// </summary>
    public System.Data.DataColumn IsFlashItemColumn { get {
        if ((this.mIsFlashItemColumn != null)) {
            return this.mIsFlashItemColumn;
        }
        this.mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
        return this.mIsFlashItemColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.FlashBarcode.
    /// </summary>
    public System.Data.DataColumn FlashBarcodeColumn { get {
        if ((this.mFlashBarcodeColumn != null)) {
            return this.mFlashBarcodeColumn;
        }
        this.mFlashBarcodeColumn = this.GetColumn("FlashBarcode", true);
        return this.mFlashBarcodeColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.FlashDepartment.
    /// </summary>
    public System.Data.DataColumn FlashDepartmentColumn { get {
        if ((this.mFlashDepartmentColumn != null)) {
            return this.mFlashDepartmentColumn;
        }
        this.mFlashDepartmentColumn = this.GetColumn("FlashDepartment", true);
        return this.mFlashDepartmentColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.FlashDescription.
    /// </summary>
    public System.Data.DataColumn FlashDescriptionColumn { get {
        if ((this.mFlashDescriptionColumn != null)) {
            return this.mFlashDescriptionColumn;
        }
        this.mFlashDescriptionColumn = this.GetColumn("FlashDescription", true);
        return this.mFlashDescriptionColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.FlashPrice.
    /// </summary>
    public System.Data.DataColumn FlashPriceColumn { get {
        if ((this.mFlashPriceColumn != null)) {
            return this.mFlashPriceColumn;
        }
        this.mFlashPriceColumn = this.GetColumn("FlashPrice", true);
        return this.mFlashPriceColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.UOMUsed.
    /// </summary>
    public System.Data.DataColumn UOMUsedColumn { get {
        if ((this.mUOMUsedColumn != null)) {
            return this.mUOMUsedColumn;
        }
        this.mUOMUsedColumn = this.GetColumn("UOMUsed", true);
        return this.mUOMUsedColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.VariablePriceUsed.
    /// </summary>
    public System.Data.DataColumn VariablePriceUsedColumn { get {
        if ((this.mVariablePriceUsedColumn != null)) {
            return this.mVariablePriceUsedColumn;
        }
        this.mVariablePriceUsedColumn = this.GetColumn("VariablePriceUsed", true);
        return this.mVariablePriceUsedColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.LineItemCustomerCode.
    /// </summary>
    public System.Data.DataColumn LineItemCustomerCodeColumn { get {
        if ((this.mLineItemCustomerCodeColumn != null)) {
            return this.mLineItemCustomerCodeColumn;
        }
        this.mLineItemCustomerCodeColumn = this.GetColumn("LineItemCustomerCode", true);
        return this.mLineItemCustomerCodeColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.LineItemCustomerName.
    /// </summary>
    public System.Data.DataColumn LineItemCustomerNameColumn { get {
        if ((this.mLineItemCustomerNameColumn != null)) {
            return this.mLineItemCustomerNameColumn;
        }
        this.mLineItemCustomerNameColumn = this.GetColumn("LineItemCustomerName", true);
        return this.mLineItemCustomerNameColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.OnWorkOrder.
    /// </summary>
    public System.Data.DataColumn OnWorkOrderColumn { get {
        if ((this.mOnWorkOrderColumn != null)) {
            return this.mOnWorkOrderColumn;
        }
        this.mOnWorkOrderColumn = this.GetColumn("OnWorkOrder", true);
        return this.mOnWorkOrderColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.SerialNumber.
    /// </summary>
    public System.Data.DataColumn SerialNumberColumn { get {
        if ((this.mSerialNumberColumn != null)) {
            return this.mSerialNumberColumn;
        }
        this.mSerialNumberColumn = this.GetColumn("SerialNumber", true);
        return this.mSerialNumberColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ReceivedOn.
    /// </summary>
    public System.Data.DataColumn ReceivedOnColumn { get {
        if ((this.mReceivedOnColumn != null)) {
            return this.mReceivedOnColumn;
        }
        this.mReceivedOnColumn = this.GetColumn("ReceivedOn", true);
        return this.mReceivedOnColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.WorkOrderNum.
    /// </summary>
    public System.Data.DataColumn WorkOrderNumColumn { get {
        if ((this.mWorkOrderNumColumn != null)) {
            return this.mWorkOrderNumColumn;
        }
        this.mWorkOrderNumColumn = this.GetColumn("WorkOrderNum", true);
        return this.mWorkOrderNumColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.WorkOrderStatus.
    /// </summary>
    public System.Data.DataColumn WorkOrderStatusColumn { get {
        if ((this.mWorkOrderStatusColumn != null)) {
            return this.mWorkOrderStatusColumn;
        }
        this.mWorkOrderStatusColumn = this.GetColumn("WorkOrderStatus", true);
        return this.mWorkOrderStatusColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ServicedItemIdNumber.
    /// </summary>
    public System.Data.DataColumn ServicedItemIdNumberColumn { get {
        if ((this.mServicedItemIdNumberColumn != null)) {
            return this.mServicedItemIdNumberColumn;
        }
        this.mServicedItemIdNumberColumn = this.GetColumn("ServicedItemIdNumber", true);
        return this.mServicedItemIdNumberColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ServicedItemDesc1.
    /// </summary>
    public System.Data.DataColumn ServicedItemDesc1Column { get {
        if ((this.mServicedItemDesc1Column != null)) {
            return this.mServicedItemDesc1Column;
        }
        this.mServicedItemDesc1Column = this.GetColumn("ServicedItemDesc1", true);
        return this.mServicedItemDesc1Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ServicedItemDesc2.
    /// </summary>
    public System.Data.DataColumn ServicedItemDesc2Column { get {
        if ((this.mServicedItemDesc2Column != null)) {
            return this.mServicedItemDesc2Column;
        }
        this.mServicedItemDesc2Column = this.GetColumn("ServicedItemDesc2", true);
        return this.mServicedItemDesc2Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ServicedItemDesc3.
    /// </summary>
    public System.Data.DataColumn ServicedItemDesc3Column { get {
        if ((this.mServicedItemDesc3Column != null)) {
            return this.mServicedItemDesc3Column;
        }
        this.mServicedItemDesc3Column = this.GetColumn("ServicedItemDesc3", true);
        return this.mServicedItemDesc3Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.ServicedItemDesc4.
    /// </summary>
    public System.Data.DataColumn ServicedItemDesc4Column { get {
        if ((this.mServicedItemDesc4Column != null)) {
            return this.mServicedItemDesc4Column;
        }
        this.mServicedItemDesc4Column = this.GetColumn("ServicedItemDesc4", true);
        return this.mServicedItemDesc4Column;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.WorkOrderDetailStatus.
    /// </summary>
    public System.Data.DataColumn WorkOrderDetailStatusColumn { get {
        if ((this.mWorkOrderDetailStatusColumn != null)) {
            return this.mWorkOrderDetailStatusColumn;
        }
        this.mWorkOrderDetailStatusColumn = this.GetColumn("WorkOrderDetailStatus", true);
        return this.mWorkOrderDetailStatusColumn;
    } }
    
    /// <summary>
    ///  Gets the DataColumn corresponding to viewPrintReceiptDetail.WONotes.
    /// </summary>
    public System.Data.DataColumn WONotesColumn { get {
        if ((this.mWONotesColumn != null)) {
            return this.mWONotesColumn;
        }
        this.mWONotesColumn = this.GetColumn("WONotes", true);
        return this.mWONotesColumn;
    } }
    
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewPrintReceiptDetail";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "\"Id\", \"TransactionId\", \"ProductId\", \"ProductSku\", \"ProductSkuExtended\", \"Pr" +
        "oductDescription\", \"ProductDescription2\", \"ProductDescription3\", \"ProductD" +
        "escription4\", \"ProductSize1\", \"ProductSize2\", \"ProductColor\", \"IsUOM\", \"Is" +
        "Taxable\", \"Cost\", \"OrigPrice\", \"UnitPrice\", \"Tax\", \"Quantity\", \"UOM_Qty\", \"" +
        "TotalLineItemPrice\", \"PickedUp\", \"PickedUpOn\", \"IsSpecialOrder\", \"IsPriceL" +
        "evelUsed\", \"Notes\", \"IsReturned\", \"ReturnReason\", \"ReturnType\", \"Promotio" +
        "nName\", \"CouponName\", \"IsLabor\", \"IsArPayment\", \"IsFlashItem\", \"Flash_Barc" +
        "ode\", \"Flash_Department\", \"Flash_Description\", \"Flash_Price\", \"UOMUsed\", \"V" +
        "ariablePriceUsed\", \"LineItemCustomerCode\", \"LineItemCustomerName\", \"OnWorkO" +
        "rder\", \"SerialNumber\", \"ReceivedOn\", \"WorkOrderNum\", \"WorkOrderStatus\", \"Serv" +
        "icedItemIdNumber\", \"ServicedItemDesc1\", \"ServicedItemDesc2\", \"ServicedItemD" +
        "esc3\", \"ServicedItemDesc4\", \"WorkOrderDetailStatus\", \"WO_Notes\" ";
      System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TransactionId", "TransactionId");
      mappings.Add("ProductId", "ProductId");
      mappings.Add("ProductSku", "ProductSku");
      mappings.Add("ProductSkuExtended", "ProductSkuExtended");
      mappings.Add("ProductDescription", "ProductDescription");
      mappings.Add("ProductDescription2", "ProductDescription2");
      mappings.Add("ProductDescription3", "ProductDescription3");
      mappings.Add("ProductDescription4", "ProductDescription4");
      mappings.Add("ProductSize1", "ProductSize1");
      mappings.Add("ProductSize2", "ProductSize2");
      mappings.Add("ProductColor", "ProductColor");
      mappings.Add("IsUOM", "IsUOM");
      mappings.Add("IsTaxable", "IsTaxable");
      mappings.Add("Cost", "Cost");
      mappings.Add("OrigPrice", "OrigPrice");
      mappings.Add("UnitPrice", "UnitPrice");
      mappings.Add("Tax", "Tax");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("UOM_Qty", "UOMQty");
      mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
      mappings.Add("PickedUp", "PickedUp");
      mappings.Add("PickedUpOn", "PickedUpOn");
      mappings.Add("IsSpecialOrder", "IsSpecialOrder");
      mappings.Add("IsPriceLevelUsed", "IsPriceLevelUsed");
      mappings.Add("Notes", "Notes");
      mappings.Add("IsReturned", "IsReturned");
      mappings.Add("ReturnReason", "ReturnReason");
      mappings.Add("ReturnType", "ReturnType");
      mappings.Add("PromotionName", "PromotionName");
      mappings.Add("CouponName", "CouponName");
      mappings.Add("IsLabor", "IsLabor");
      mappings.Add("IsArPayment", "IsArPayment");
      mappings.Add("IsFlashItem", "IsFlashItem");
      mappings.Add("Flash_Barcode", "FlashBarcode");
      mappings.Add("Flash_Department", "FlashDepartment");
      mappings.Add("Flash_Description", "FlashDescription");
      mappings.Add("Flash_Price", "FlashPrice");
      mappings.Add("UOMUsed", "UOMUsed");
      mappings.Add("VariablePriceUsed", "VariablePriceUsed");
      mappings.Add("LineItemCustomerCode", "LineItemCustomerCode");
      mappings.Add("LineItemCustomerName", "LineItemCustomerName");
      mappings.Add("OnWorkOrder", "OnWorkOrder");
      mappings.Add("SerialNumber", "SerialNumber");
      mappings.Add("ReceivedOn", "ReceivedOn");
      mappings.Add("WorkOrderNum", "WorkOrderNum");
      mappings.Add("WorkOrderStatus", "WorkOrderStatus");
      mappings.Add("ServicedItemIdNumber", "ServicedItemIdNumber");
      mappings.Add("ServicedItemDesc1", "ServicedItemDesc1");
      mappings.Add("ServicedItemDesc2", "ServicedItemDesc2");
      mappings.Add("ServicedItemDesc3", "ServicedItemDesc3");
      mappings.Add("ServicedItemDesc4", "ServicedItemDesc4");
      mappings.Add("WorkOrderDetailStatus", "WorkOrderDetailStatus");
      mappings.Add("WO_Notes", "WONotes");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.ProductIdColumn.Caption = "ProductId";
      this.ProductSkuColumn.Caption = "ProductSku";
      this.ProductSkuExtendedColumn.Caption = "ProductSkuExtended";
      this.ProductDescriptionColumn.Caption = "ProductDescription";
      this.ProductDescription2Column.Caption = "ProductDescription2";
      this.ProductDescription3Column.Caption = "ProductDescription3";
      this.ProductDescription4Column.Caption = "ProductDescription4";
      this.ProductSize1Column.Caption = "ProductSize1";
      this.ProductSize2Column.Caption = "ProductSize2";
      this.ProductColorColumn.Caption = "ProductColor";
      this.IsUOMColumn.Caption = "IsUOM";
      this.IsTaxableColumn.Caption = "IsTaxable";
      this.CostColumn.Caption = "Cost";
      this.OrigPriceColumn.Caption = "OrigPrice";
      this.UnitPriceColumn.Caption = "UnitPrice";
      this.TaxColumn.Caption = "Tax";
      this.QuantityColumn.Caption = "Quantity";
      this.UOMQtyColumn.Caption = "UOM_Qty";
      this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
      this.PickedUpColumn.Caption = "PickedUp";
      this.PickedUpOnColumn.Caption = "PickedUpOn";
      this.IsSpecialOrderColumn.Caption = "IsSpecialOrder";
      this.IsPriceLevelUsedColumn.Caption = "IsPriceLevelUsed";
      this.NotesColumn.Caption = "Notes";
      this.IsReturnedColumn.Caption = "IsReturned";
      this.ReturnReasonColumn.Caption = "ReturnReason";
      this.ReturnTypeColumn.Caption = "ReturnType";
      this.PromotionNameColumn.Caption = "PromotionName";
      this.CouponNameColumn.Caption = "CouponName";
      this.IsLaborColumn.Caption = "IsLabor";
      this.IsArPaymentColumn.Caption = "IsArPayment";
      this.IsFlashItemColumn.Caption = "IsFlashItem";
      this.FlashBarcodeColumn.Caption = "Flash_Barcode";
      this.FlashDepartmentColumn.Caption = "Flash_Department";
      this.FlashDescriptionColumn.Caption = "Flash_Description";
      this.FlashPriceColumn.Caption = "Flash_Price";
      this.UOMUsedColumn.Caption = "UOMUsed";
      this.VariablePriceUsedColumn.Caption = "VariablePriceUsed";
      this.LineItemCustomerCodeColumn.Caption = "LineItemCustomerCode";
      this.LineItemCustomerNameColumn.Caption = "LineItemCustomerName";
      this.OnWorkOrderColumn.Caption = "OnWorkOrder";
      this.SerialNumberColumn.Caption = "SerialNumber";
      this.ReceivedOnColumn.Caption = "ReceivedOn";
      this.WorkOrderNumColumn.Caption = "WorkOrderNum";
      this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
      this.ServicedItemIdNumberColumn.Caption = "ServicedItemIdNumber";
      this.ServicedItemDesc1Column.Caption = "ServicedItemDesc1";
      this.ServicedItemDesc2Column.Caption = "ServicedItemDesc2";
      this.ServicedItemDesc3Column.Caption = "ServicedItemDesc3";
      this.ServicedItemDesc4Column.Caption = "ServicedItemDesc4";
      this.WorkOrderDetailStatusColumn.Caption = "WorkOrderDetailStatus";
      this.WONotesColumn.Caption = "WO_Notes";
    }
    
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new viewPrintReceiptDetail(pRowBuilder);
    }
    
    protected override System.Type GetRowType() {
      return typeof(viewPrintReceiptDetail);
    }
    
    /// <summary>
    /// Primary data source name
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
  }
}
