/*
 * Defines numbered codes for kinds of inventory quantity, reasons a quantity changed, and
 * transaction types. Each member has an explicit value, so reordering members keeps their numbers,
 * but editing a number changes what any integer converted to these enums means.
 */
namespace TELVITRA.Models
{
    /// <summary>
    /// Starts at 1, so default(QuantityTypeEnums), which is 0, matches no named member.
    /// </summary>
    public enum QuantityTypeEnums
    {
        Available = 1,
        Defective = 2,
        OnOrder = 3,
        OnLayaway = 4,
        OnBackorder = 5,
        AllocatedTransfer = 6,
        AllocatedSalesOrder = 7,
        AllocatedWebOrder = 8,
        AllocatedLayaway = 9,
        AllocatedWorkOrder = 10
    };

    public enum QuantityChangedReasonEnums
    {
        ORDER_CREATED = 1,
        PRODUCTS_RECEIVED = 2,
        PRODUCTS_SOLD = 3,
        PRODUCTS_RETURNED = 4,
        PRODUCTS_DEFECTIVE = 5,
        ORDER_CANCELLED = 6,
        RECEIVING_WO_PO = 7,
        TRANSFER_SHIP = 8,
        TRANSFER_RECEIVE = 9,
        TRANSFER_SHIP_CANCEL = 10,
        PRODUCTS_ALLOCATED_SO = 11,
        PRODUCTS_DEALLOCATED_SO = 12,
        ALLOCATED_SO_SOLD = 13,
        ALLOCATED_SO_PO_RECEIVED = 14,
        ALLOCATED_SO_TR_RECEIVED = 15,
        QTY_ADJUSTMENT = 16,
        TRANSFER_DEFECTIVE = 17,
        REC_TRANS_DEFECTIVE = 18,
        RETURN_TO_VENDOR = 19,
        ALLOCATED_TO_WEB_ORDER = 20,
        WEB_ORDER_SHIPPED = 21,
        ALLOCATED_TO_WORK_ORDER = 22,
        REMOVED_FROM_WORK_ORDER = 23,
        WORK_ORDER_TENDERED = 24,
        DESTROY_PRODUCT = 25,
        DONATED_PRODUCT = 26,
        SPLIT_CASE_PRODUCT = 27,
        PO_REMOVE_REMAINING = 28,
        THEFT = 29,
        RECEIVING_REVERSED = 30,
        LOST_PRODUCT = 31,
        VOID_TRANSACTION = 32,
    };

    public enum TransactionTypeEnum
    {
        Sales = 1,
        Return = 2,
        SalesOrder = 3,
        WebOrder = 4,
        /// <summary>
        /// The value 5 is skipped, so (TransactionTypeEnum)5 has no name and Enum.IsDefined returns
        /// false for it, as it also does for 8.
        /// </summary>
        Exchange = 6,
        Estimate = 7,
        PurchaseOrder = 101,
        ReceivingDoc = 102
    }
}
