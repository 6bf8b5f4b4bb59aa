/*
 * Declares the column descriptors for a read-only row over viewPurchaseOrdersFullDetail, which
 * puts purchase order header fields, line fields, product, vendor, warehouse, store-quantity,
 * destination and drop-ship fields side by side in one row. Each public static readonly
 * EntityColumn pairs a column name string with a CLR type, three boolean flags and
 * DataSourceAccessType.ReadOnly, and every descriptor here passes
 * typeof(viewPurchaseOrdersFullDetail) as its first argument. The class declares no instance
 * fields or methods in this part. The descriptors are built once, when the type's static fields
 * initialize, and are shared by every row. Because the class is abstract and partial, it is never
 * instantiated directly, and the code that reads row values through these descriptors sits outside
 * this part.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    /// Generated row-wrapper for the <c>viewPurchaseOrdersFullDetail</c> view.
    /// </summary>
    public abstract partial class viewPurchaseOrdersFullDetailDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// PODId is the only descriptor in this class whose second boolean flag is true; every
        /// other column passes false there. The third flag is false on every descriptor in the
        /// file. Any change to the second flag should be weighed against that single exception. The
        /// column is typed long, like the other identifier columns here.
        /// </summary>
        public static readonly EntityColumn PODIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODId", typeof(long), false, true, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// CompanyCode opens the header-level columns. The string argument, not the C# field name,
        /// is the column name the descriptor carries. Renaming the field therefore leaves the
        /// mapped column unchanged, while editing the string changes which view column the
        /// descriptor names.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// This and the next descriptor are long group identifiers with the first flag false. By
        /// contrast, the inventory-store group identifier further down, InvStoreQtyInvGroupId,
        /// passes true for the same flag.
        /// </summary>
        public static readonly EntityColumn POBillToInvGroupIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POBillToInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn PODestInvGroupIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODestInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// Date columns here take one of two first-flag settings. POCancelAfterDate and
        /// POCancelledDate pass true, while POModifyDate and POCreateDate pass false. The C# type
        /// is DateTime either way.
        /// </summary>
        public static readonly EntityColumn POCancelAfterDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCancelAfterDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POCancelledDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCancelledDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POComment and the other free-text header strings that follow pass true as the first
        /// flag. Only a handful of string columns in this class pass false.
        /// </summary>
        public static readonly EntityColumn POCommentEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POComment", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POConfirmationNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POConfirmationNumber", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POCreatedBy passes false as the first flag, while POLockedBy below passes true, even
        /// though both are typed long.
        /// </summary>
        public static readonly EntityColumn POCreatedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POOrderDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POOrderDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The creating group and workstation identifiers are long with the first flag false. The
        /// workstation name that follows is a string with the flag true.
        /// </summary>
        public static readonly EntityColumn POCreatingInvGroupIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreatingInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POCreatingWorkstationIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreatingWorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POCreatingWorkstationNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreatingWorkstationName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POInternalNotesEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POInternalNotes", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POIsLocked and POIsPaid are bool with the first flag false. The lock detail columns that
        /// follow (POLockedBy, POLockingWorkstationId, POLockedAt) and POLockedReason all pass
        /// true.
        /// </summary>
        public static readonly EntityColumn POIsLockedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POIsLocked", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POIsPaidEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POIsPaid", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POLockedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POLockedBy", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POLockingWorkstationIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POLockingWorkstationId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POLockedAt is one of the DateTime columns with the first flag true. It sits with the
        /// other lock detail columns rather than with the create and modify dates.
        /// </summary>
        public static readonly EntityColumn POLockedAtEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POLockedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POModifiedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POModifyDate passes false as the first flag, unlike POPrintedDate on the next
        /// descriptor, which passes true.
        /// </summary>
        public static readonly EntityColumn POModifyDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POPrintedDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POPrintedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POOrderStatusId is a long with the first flag false. The textual POOrderStatus further
        /// down is a string with the flag true, so the two are separate columns with separate
        /// settings.
        /// </summary>
        public static readonly EntityColumn POOrderStatusIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POOrderStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POOrderType is typed string and passes false as the first flag, one of the few string
        /// columns here that do. OrderTypeId and OrderType appear later as distinct columns with
        /// their own types.
        /// </summary>
        public static readonly EntityColumn POOrderTypeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POOrderType", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POSalesOrderId is a long with the first flag true. POSalesOrderNum further down is its
        /// string companion, also passing true.
        /// </summary>
        public static readonly EntityColumn POSalesOrderIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POSalesOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POCreateDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POOrderTotal is typed decimal, which holds base-10 fractions exactly, for example 0.1 +
        /// 0.2 equals exactly 0.3. It passes false as the first flag, whereas POTotalDiscount near
        /// the end passes true.
        /// </summary>
        public static readonly EntityColumn POOrderTotalEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POOrderTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POLockedReasonEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POLockedReason", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POShipToWarehouse is a bool with the first flag false. POWarehouseId on the next
        /// descriptor is a long with the flag true.
        /// </summary>
        public static readonly EntityColumn POShipToWarehouseEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POShipToWarehouse", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POWarehouseIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POWarehouseId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POIsAutoGenerated follows the pattern of the other bool header columns, with the first
        /// flag false.
        /// </summary>
        public static readonly EntityColumn POIsAutoGeneratedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POIsAutoGenerated", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POOrderStatusEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POOrderStatus", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POSalesOrderNumEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POSalesOrderNum", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POShipByDate and POShippedOn are both DateTime with the first flag true.
        /// </summary>
        public static readonly EntityColumn POShipByDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POShipByDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POShippedOnEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POShippedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn POTermsEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POTerms", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// OrderTypeId is typed long with the first flag false. OrderType further down is a string
        /// with the flag true.
        /// </summary>
        public static readonly EntityColumn OrderTypeIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "OrderTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The warehouse block, from WarehouseName through WarehouseZip, consists entirely of
        /// strings with the first flag true.
        /// </summary>
        public static readonly EntityColumn WarehouseNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn WarehouseAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn WarehouseAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn WarehouseCityEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseCity", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn WarehouseStateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseState", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// WarehouseZip is typed string rather than a numeric type, so its values are kept as text.
        /// </summary>
        public static readonly EntityColumn WarehouseZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WarehouseZip", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn OrderTypeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "OrderType", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POId is a separate long column from PODId. It passes false for the second flag, the one
        /// that PODId alone sets to true.
        /// </summary>
        public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PONumber is a string that passes false as the first flag, unlike most text columns in
        /// this class.
        /// </summary>
        public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PONumber", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PODProductVendorId is a long with the first flag false. It is the first of the
        /// line-level columns whose names start with POD.
        /// </summary>
        public static readonly EntityColumn PODProductVendorIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODProductVendorId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PODOrderQty is typed int, so its range is up to 2,147,483,647, whereas UOMOrderQuantity
        /// near the end is decimal and can hold fractional amounts.
        /// </summary>
        public static readonly EntityColumn PODOrderQtyEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn PODUnitCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODUnitCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PODTotalLineCost is declared as its own read-only column. Nothing in this class
        /// multiplies PODOrderQty by PODUnitCost, so the value is whatever the view supplies.
        /// </summary>
        public static readonly EntityColumn PODTotalLineCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODTotalLineCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PODItemNotes is the only line-level string column, and it passes true as the first flag.
        /// </summary>
        public static readonly EntityColumn PODItemNotesEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODItemNotes", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PODQtyReceivied is an int with the first flag false. The string must keep this exact
        /// spelling, because the descriptor carries it as the column name.
        /// </summary>
        public static readonly EntityColumn PODQtyReceiviedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODQtyReceivied", typeof(int), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The line create and modify dates, and the line created-by and modified-by identifiers on
        /// the following descriptors, all pass false as the first flag.
        /// </summary>
        public static readonly EntityColumn PODCreateDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn PODModifyDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn PODCreatedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODCreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn PODModifiedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PODModifiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductId is a long with the first flag false. It starts the product-level columns.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// Every InvStoreQty descriptor, together with ProductVendorInvStoreQtyId, passes true as
        /// the first flag. This holds whatever the column's type, whether long, int, decimal, bool
        /// or string.
        /// </summary>
        public static readonly EntityColumn ProductVendorInvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductVendorInvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn InvStoreQtyInvGroupIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyInvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// InvStoreQtyStoreQty is typed int, while InvStoreQtyUOMStoreQty on the next descriptor is
        /// typed decimal.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyStoreQtyEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyStoreQty", typeof(int), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn InvStoreQtyUOMStoreQtyEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyUOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// InvStoreQtyIsOrderable is a bool whose first flag is true. Most bool columns in this
        /// class pass false, so this is one of the exceptions.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIsOrderableEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyIsOrderable", typeof(bool), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// InvStoreQtyMin and InvStoreQtyMax are both int with the first flag true. Nothing in this
        /// class relates one to the other.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyMinEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyMin", typeof(int), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn InvStoreQtyMaxEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyMax", typeof(int), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn InvStoreQtyLocationNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyLocationName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The size, color, description and numbered user-defined product strings, from
        /// ProductSize1Desc through ProductUDF8, all pass true as the first flag.
        /// </summary>
        public static readonly EntityColumn ProductSize1DescEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSize1Desc", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSize2DescEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSize2Desc", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The four description columns are distinct descriptors named ProductDescription and
        /// ProductDescription2 through ProductDescription4.
        /// </summary>
        public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductUDF1 through ProductUDF8 are eight separate string descriptors with identical
        /// settings apart from their names.
        /// </summary>
        public static readonly EntityColumn ProductUDF1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF1", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF3EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF3", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF4EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF4", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF5EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF5", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF6EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF6", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF7EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF7", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductUDF8EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductUDF8", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The product bool columns from ProductAllowPriceChange onward pass false as the first
        /// flag, as do ProductCreateDate, ProductCreatedBy and ProductInitialPrice among them.
        /// </summary>
        public static readonly EntityColumn ProductAllowPriceChangeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductAllowPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductApplyRestockingFee", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductCreateDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductCreatedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductCreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductInitialPrice is typed decimal with the first flag false.
        /// </summary>
        public static readonly EntityColumn ProductInitialPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductInitialPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductInactive", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductIsFlashItemEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductIsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductIsFoodEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductIsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The name string ProductIsNonInvenroy is passed exactly as written. The descriptor
        /// carries that text as the column name.
        /// </summary>
        public static readonly EntityColumn ProductIsNonInvenroyEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductIsNonInvenroy", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductIsTaxableEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductIsTobaccoEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductIsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductItemDimensions is a string with the first flag true, while ProductItemWeight on
        /// the next descriptor is a decimal with the flag false.
        /// </summary>
        public static readonly EntityColumn ProductItemDimensionsEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductItemDimensions", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductItemWeightEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// WeightUnit is a separate string column from ProductItemWeight, and it passes true as the
        /// first flag.
        /// </summary>
        public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductLastCost and ProductLastPrice pass true as the first flag. The pricing decimals
        /// that follow, from ProductMargin through ProductMSRP, pass false.
        /// </summary>
        public static readonly EntityColumn ProductLastCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductLastCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductLastPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductLastPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductMarginEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductMargin", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductMarkupCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductMarkupCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// MarkupCostPercent is a decimal column read as supplied. This class performs no
        /// percentage arithmetic on it.
        /// </summary>
        public static readonly EntityColumn MarkupCostPercentEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "MarkupCostPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductMfgPartNumEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductMfgPartNum", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductMinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductMinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductMSRPEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductMSRP", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductModiedBy is a long with the first flag false. Its string is used exactly as
        /// written.
        /// </summary>
        public static readonly EntityColumn ProductModiedByEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductModiedBy", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductModifyDateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductNonCommssion, ProductNonDiscount and ProductNonReturnable are bool columns with
        /// the first flag false.
        /// </summary>
        public static readonly EntityColumn ProductNonCommssionEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductNonCommssion", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductNonDiscountEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductNonDiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductNonReturnableEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductNotesEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductNotes", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductCatalogPrice is a decimal with the first flag false. ProductStatusName and
        /// ProductStatusId on the next descriptors both pass true.
        /// </summary>
        public static readonly EntityColumn ProductCatalogPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductCatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductStatusId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductSoldAs is a string with the first flag true.
        /// </summary>
        public static readonly EntityColumn ProductSoldAsEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSoldAs", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The vendor columns begin here. ProductVendorByPalletOnly, ProductVendorCost,
        /// VendorInactive and IsPrimaryVendor all pass false as the first flag.
        /// </summary>
        public static readonly EntityColumn ProductVendorByPalletOnlyEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductVendorByPalletOnly", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductVendorCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductVendorCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn VendorInactiveEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorInactive", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn IsPrimaryVendorEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "IsPrimaryVendor", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductVendorsPalletPrice is decimal and ProductVendorsQtyOnPallet is int, and both pass
        /// false as the first flag.
        /// </summary>
        public static readonly EntityColumn ProductVendorsPalletPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductVendorsPalletPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductVendorsQtyOnPalletEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductVendorsQtyOnPallet", typeof(int), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VendorStyleGroup is a string with the first flag false. VendorUPC on the next descriptor
        /// passes true.
        /// </summary>
        public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorStyleGroup", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn VendorUPCEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorUPC", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VendorName passes false as the first flag, while ProductBrandName on the next descriptor
        /// passes true.
        /// </summary>
        public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorName", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductBrandNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductBrandName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The department, category and subcategory columns come in pairs: a long code or
        /// identifier followed by a string name, with every column in the group passing true as the
        /// first flag.
        /// </summary>
        public static readonly EntityColumn ProductDeptCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDeptCode", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductDeptEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductDept", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductCatCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductCatCode", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductCatEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductCat", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSubCatIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSubCatId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSubCatEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSubCat", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// InvStoreQtyStorePrice is a decimal and InvStoreQtyUseStorePrice is a bool, and both pass
        /// true as the first flag, like the other InvStoreQty columns.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyStorePriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyStorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn InvStoreQtyUseStorePriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "InvStoreQtyUseStorePrice", typeof(bool), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// CompanyName is a string with the first flag true. It is separate from the long
        /// CompanyCode near the top.
        /// </summary>
        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VendorId is a long with the first flag false. It sits apart from the other vendor
        /// columns in declaration order.
        /// </summary>
        public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorId", typeof(long), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// ProductSku passes true as the first flag, while ProductSkuExtended on the next
        /// descriptor passes false.
        /// </summary>
        public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSku", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// AverageCost is a decimal with the first flag false.
        /// </summary>
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// SeasonCode and ReferenceNumber are strings that pass false as the first flag.
        /// </summary>
        public static readonly EntityColumn SeasonCodeEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "SeasonCode", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn ReferenceNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "ReferenceNumber", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POTotalDiscount is a decimal that passes true as the first flag, unlike POOrderTotal,
        /// which passes false.
        /// </summary>
        public static readonly EntityColumn POTotalDiscountEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POTotalDiscount", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// LineNumber is an int with the first flag false. It is a separate column from PODId.
        /// </summary>
        public static readonly EntityColumn LineNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "LineNumber", typeof(int), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// DestinationAddress1 through DestinationZip are all strings with the first flag true,
        /// matching the layout of the warehouse address block above.
        /// </summary>
        public static readonly EntityColumn DestinationAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DestinationAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DestinationAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DestinationAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DestinationCityEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DestinationCity", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DestinationStateEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DestinationState", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DestinationZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DestinationZip", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// POCreatedByName is a string with the first flag true. It is a separate column from the
        /// long POCreatedBy.
        /// </summary>
        public static readonly EntityColumn POCreatedByNameEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "POCreatedByName", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VendorEmail is a string with the first flag true.
        /// </summary>
        public static readonly EntityColumn VendorEmailEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorEmail", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// EnableSN and EnforceSN are two independent bool columns, both with the first flag false.
        /// </summary>
        public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// PalletUnit is a string with the first flag false. UsePalletOnPurchasing on the next
        /// descriptor is a bool, also with the flag false.
        /// </summary>
        public static readonly EntityColumn PalletUnitEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "PalletUnit", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn UsePalletOnPurchasingEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "UsePalletOnPurchasing", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// UOMOrderQuantity and UOMQtyReceived are typed decimal, while PODOrderQty and
        /// PODQtyReceivied are typed int. Code switching between the two kinds must convert between
        /// int and decimal.
        /// </summary>
        public static readonly EntityColumn UOMOrderQuantityEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "UOMOrderQuantity", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn UOMQtyReceivedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "UOMQtyReceived", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// IsUOM is a bool with the first flag false, and UomBaseProductId on the next descriptor
        /// is a long with the flag true.
        /// </summary>
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "UomBaseProductId", typeof(long), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// UomBaseQtyMultiplier is a decimal with the first flag false. This class applies no
        /// multiplication with it to any quantity column.
        /// </summary>
        public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "UomBaseQtyMultiplier", typeof(decimal), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VariableMinPrice and VariableMaxPrice are decimals with the first flag true, while
        /// IsVariablePrice is a bool with the flag false.
        /// </summary>
        public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// Notes1 and Notes2 are strings that pass false as the first flag, unlike the other notes
        /// columns here, which pass true.
        /// </summary>
        public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "Notes1", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "Notes2", typeof(string), false, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// The drop-ship address is held in DropShipAddress1, DropShipAddress2 and a single
        /// combined DropShipCityStateZip string, all passing true as the first flag.
        /// </summary>
        public static readonly EntityColumn DropShipAddress1EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DropShipAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DropShipAddress2EntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DropShipAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        public static readonly EntityColumn DropShipCityStateZipEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DropShipCityStateZip", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// DropShipped is typed int rather than bool, so code reading it works with a number, not a
        /// true/false value. It passes true as the first flag.
        /// </summary>
        public static readonly EntityColumn DropShippedEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "DropShipped", typeof(int), true, false, false, DataSourceAccessType.ReadOnly);
        
        /// <summary>
        /// VendorAccountNumber, the last descriptor, is a string with the first flag true and, like
        /// every column in this class, uses ReadOnly access.
        /// </summary>
        public static readonly EntityColumn VendorAccountNumberEntityColumn = new EntityColumn(typeof(viewPurchaseOrdersFullDetail), "VendorAccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadOnly);
    }
}
