/*
 * Describes the columns and the database mapping for a row table whose rows are
 * `viewTransferFullDetail` objects, read from the source `viewTransferFullDetail` under owner
 * `dbo`. Each column is exposed through a property that looks the `DataColumn` up by name on first
 * use and keeps it in a private field, so later reads, including the caption setup, reuse that
 * field. `CreateTableMappingInfo` pairs each source column name with a table column name; most
 * pairs are identical, but `MSRP` and the six `UOM_` names are renamed. `InitColumnProperties`
 * then sets each caption to the source spelling, so a renamed column shows its database name. The
 * constructors add nothing, and row creation is handed to the typed row class through two
 * overrides that must name the same type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// There are no comments for viewTransferFullDetailDataTable in the schema.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class viewTransferFullDetailDataTable : EntityTable, IRdbTable  {
        #region Constructors

        
        /// <summary>
        /// Parameterless constructor with an empty body. No columns are touched here; each one is
        /// found only when its property is first read.
        /// </summary>
        public viewTransferFullDetailDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor, needed because the class is marked `Serializable`. All
        /// restored state comes from `pInfo` through the base constructor, and nothing extra is
        /// read here, so the cached column fields start out null and are looked up again on first
        /// use.
        /// </summary>
        protected viewTransferFullDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Called when the table needs a new row. It wraps the builder in the typed
        /// `viewTransferFullDetail` row, so rows taken from this table can be cast to that type. It
        /// has to stay in step with `GetRowType`, which names the same class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewTransferFullDetail(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the typed row class to the base table. It must match what `NewRowFromBuilder`
        /// returns, or rows built by the table would not be of the type it reports.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewTransferFullDetail);
        }

        #endregion //Constructors

        
        // Database table info ************************************************
        
        public override string DataSourceKeyName {
            // Returns the same fixed key name for every instance, so the data source used for this
            // table cannot vary per object. Every read through this table depends on that key.
            get { return "default"; }
        }
        
        /// <summary>
        /// Holds the cached `CompanyName` column. Every column below follows the same pattern: a
        /// null field means the lookup has not run yet. The `??` expression in the getter returns
        /// the field when it is set; otherwise it calls `GetColumn`, stores the result and returns
        /// it. If `GetColumn` returned null, the field would stay null and the lookup would repeat
        /// on every read.
        /// </summary>
        private DataColumn mCompanyNameColumn;
        public DataColumn CompanyNameColumn {
            // The name given to `GetColumn` is the table-side column name, which is the second
            // argument in the mapping list further down. For this column both sides are spelled
            // `CompanyName`.
            get { return mCompanyNameColumn ?? (mCompanyNameColumn = GetColumn(@"CompanyName", true)); }
        }

        private DataColumn mProductIdColumn;
        public DataColumn ProductIdColumn {
            get { return mProductIdColumn ?? (mProductIdColumn = GetColumn(@"ProductId", true)); }
        }

        private DataColumn mCompanyCodeColumn;
        public DataColumn CompanyCodeColumn {
            get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn(@"CompanyCode", true)); }
        }

        /// <summary>
        /// Cached `TransferDetailId` column. Like the others, it is a plain field set by the
        /// getter, without a lock, so two threads reading it for the first time could each run the
        /// lookup.
        /// </summary>
        private DataColumn mTransferDetailIdColumn;
        public DataColumn TransferDetailIdColumn {
            get { return mTransferDetailIdColumn ?? (mTransferDetailIdColumn = GetColumn(@"TransferDetailId", true)); }
        }

        /// <summary>
        /// Cached `TransferId` column, looked up under the same name that the mapping gives it on
        /// both sides.
        /// </summary>
        private DataColumn mTransferIdColumn;
        public DataColumn TransferIdColumn {
            get { return mTransferIdColumn ?? (mTransferIdColumn = GetColumn(@"TransferId", true)); }
        }

        private DataColumn mTransferNumColumn;
        public DataColumn TransferNumColumn {
            get { return mTransferNumColumn ?? (mTransferNumColumn = GetColumn(@"TransferNum", true)); }
        }

        private DataColumn mDestinationInvGroupIdColumn;
        public DataColumn DestinationInvGroupIdColumn {
            get { return mDestinationInvGroupIdColumn ?? (mDestinationInvGroupIdColumn = GetColumn(@"DestinationInvGroupId", true)); }
        }

        private DataColumn mNotesColumn;
        public DataColumn NotesColumn {
            get { return mNotesColumn ?? (mNotesColumn = GetColumn(@"Notes", true)); }
        }

        private DataColumn mIsPOHoldColumn;
        public DataColumn IsPOHoldColumn {
            get { return mIsPOHoldColumn ?? (mIsPOHoldColumn = GetColumn(@"IsPOHold", true)); }
        }

        /// <summary>
        /// The six `Destination` columns from `DestinationStoreName` through `DestinationZip` are
        /// matched by six `Source` columns further down with the same suffixes, and both groups map
        /// straight across without renaming.
        /// </summary>
        private DataColumn mDestinationStoreNameColumn;
        public DataColumn DestinationStoreNameColumn {
            get { return mDestinationStoreNameColumn ?? (mDestinationStoreNameColumn = GetColumn(@"DestinationStoreName", true)); }
        }

        private DataColumn mDestinationAddress1Column;
        public DataColumn DestinationAddress1Column {
            get { return mDestinationAddress1Column ?? (mDestinationAddress1Column = GetColumn(@"DestinationAddress1", true)); }
        }

        private DataColumn mDestinationAddress2Column;
        public DataColumn DestinationAddress2Column {
            get { return mDestinationAddress2Column ?? (mDestinationAddress2Column = GetColumn(@"DestinationAddress2", true)); }
        }

        private DataColumn mDestinationCityColumn;
        public DataColumn DestinationCityColumn {
            get { return mDestinationCityColumn ?? (mDestinationCityColumn = GetColumn(@"DestinationCity", true)); }
        }

        private DataColumn mDestinationStateColumn;
        public DataColumn DestinationStateColumn {
            get { return mDestinationStateColumn ?? (mDestinationStateColumn = GetColumn(@"DestinationState", true)); }
        }

        private DataColumn mDestinationZipColumn;
        public DataColumn DestinationZipColumn {
            get { return mDestinationZipColumn ?? (mDestinationZipColumn = GetColumn(@"DestinationZip", true)); }
        }

        /// <summary>
        /// Cached `SourceInvGroupId` column. It starts the `Source` group that parallels the
        /// `Destination` group above, and its caption and mapping follow the same one-to-one
        /// pattern.
        /// </summary>
        private DataColumn mSourceInvGroupIdColumn;
        public DataColumn SourceInvGroupIdColumn {
            get { return mSourceInvGroupIdColumn ?? (mSourceInvGroupIdColumn = GetColumn(@"SourceInvGroupId", true)); }
        }

        private DataColumn mSourceStoreNameColumn;
        public DataColumn SourceStoreNameColumn {
            get { return mSourceStoreNameColumn ?? (mSourceStoreNameColumn = GetColumn(@"SourceStoreName", true)); }
        }

        private DataColumn mSourceAddress1Column;
        public DataColumn SourceAddress1Column {
            get { return mSourceAddress1Column ?? (mSourceAddress1Column = GetColumn(@"SourceAddress1", true)); }
        }

        private DataColumn mSourceAddress2Column;
        public DataColumn SourceAddress2Column {
            get { return mSourceAddress2Column ?? (mSourceAddress2Column = GetColumn(@"SourceAddress2", true)); }
        }

        private DataColumn mSourceCityColumn;
        public DataColumn SourceCityColumn {
            get { return mSourceCityColumn ?? (mSourceCityColumn = GetColumn(@"SourceCity", true)); }
        }

        private DataColumn mSourceStateColumn;
        public DataColumn SourceStateColumn {
            get { return mSourceStateColumn ?? (mSourceStateColumn = GetColumn(@"SourceState", true)); }
        }

        private DataColumn mSourceZipColumn;
        public DataColumn SourceZipColumn {
            get { return mSourceZipColumn ?? (mSourceZipColumn = GetColumn(@"SourceZip", true)); }
        }

        /// <summary>
        /// Cached `IsShipped` column, the first of four `Is` columns in a row whose names are
        /// identical in the source list, the mapping and the caption.
        /// </summary>
        private DataColumn mIsShippedColumn;
        public DataColumn IsShippedColumn {
            get { return mIsShippedColumn ?? (mIsShippedColumn = GetColumn(@"IsShipped", true)); }
        }

        private DataColumn mIsReceivedColumn;
        public DataColumn IsReceivedColumn {
            get { return mIsReceivedColumn ?? (mIsReceivedColumn = GetColumn(@"IsReceived", true)); }
        }

        private DataColumn mIsCanceledColumn;
        public DataColumn IsCanceledColumn {
            get { return mIsCanceledColumn ?? (mIsCanceledColumn = GetColumn(@"IsCanceled", true)); }
        }

        private DataColumn mIsDefectiveShipmentColumn;
        public DataColumn IsDefectiveShipmentColumn {
            get { return mIsDefectiveShipmentColumn ?? (mIsDefectiveShipmentColumn = GetColumn(@"IsDefectiveShipment", true)); }
        }

        private DataColumn mFreightCostColumn;
        public DataColumn FreightCostColumn {
            get { return mFreightCostColumn ?? (mFreightCostColumn = GetColumn(@"FreightCost", true)); }
        }

        /// <summary>
        /// Cached `ModifyDate` column. This and the next five fields cover the date, time-stamp and
        /// user columns, all mapped without renaming.
        /// </summary>
        private DataColumn mModifyDateColumn;
        public DataColumn ModifyDateColumn {
            get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn(@"ModifyDate", true)); }
        }

        private DataColumn mCreateDateColumn;
        public DataColumn CreateDateColumn {
            get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn(@"CreateDate", true)); }
        }

        private DataColumn mTransferDateTimeColumn;
        public DataColumn TransferDateTimeColumn {
            get { return mTransferDateTimeColumn ?? (mTransferDateTimeColumn = GetColumn(@"TransferDateTime", true)); }
        }

        private DataColumn mShipTimeStampColumn;
        public DataColumn ShipTimeStampColumn {
            get { return mShipTimeStampColumn ?? (mShipTimeStampColumn = GetColumn(@"ShipTimeStamp", true)); }
        }

        private DataColumn mReceiveTimeStampColumn;
        public DataColumn ReceiveTimeStampColumn {
            get { return mReceiveTimeStampColumn ?? (mReceiveTimeStampColumn = GetColumn(@"ReceiveTimeStamp", true)); }
        }

        private DataColumn mCreatedByUserColumn;
        public DataColumn CreatedByUserColumn {
            get { return mCreatedByUserColumn ?? (mCreatedByUserColumn = GetColumn(@"CreatedByUser", true)); }
        }

        private DataColumn mShippedByUserColumn;
        public DataColumn ShippedByUserColumn {
            get { return mShippedByUserColumn ?? (mShippedByUserColumn = GetColumn(@"ShippedByUser", true)); }
        }

        private DataColumn mReceivedByUserColumn;
        public DataColumn ReceivedByUserColumn {
            get { return mReceivedByUserColumn ?? (mReceivedByUserColumn = GetColumn(@"ReceivedByUser", true)); }
        }

        /// <summary>
        /// Cached `Sku` column. The product-description group starts here and runs through
        /// `SubCategoryName`, with every name identical on both sides of the mapping.
        /// </summary>
        private DataColumn mSkuColumn;
        public DataColumn SkuColumn {
            get { return mSkuColumn ?? (mSkuColumn = GetColumn(@"Sku", true)); }
        }

        private DataColumn mSkuExtendedColumn;
        public DataColumn SkuExtendedColumn {
            get { return mSkuExtendedColumn ?? (mSkuExtendedColumn = GetColumn(@"SkuExtended", true)); }
        }

        private DataColumn mDescriptionColumn;
        public DataColumn DescriptionColumn {
            get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn(@"Description", true)); }
        }

        private DataColumn mDescription2Column;
        public DataColumn Description2Column {
            get { return mDescription2Column ?? (mDescription2Column = GetColumn(@"Description2", true)); }
        }

        private DataColumn mDescription3Column;
        public DataColumn Description3Column {
            get { return mDescription3Column ?? (mDescription3Column = GetColumn(@"Description3", true)); }
        }

        private DataColumn mDescription4Column;
        public DataColumn Description4Column {
            get { return mDescription4Column ?? (mDescription4Column = GetColumn(@"Description4", true)); }
        }

        private DataColumn mSize1Column;
        public DataColumn Size1Column {
            get { return mSize1Column ?? (mSize1Column = GetColumn(@"Size1", true)); }
        }

        private DataColumn mSize1DescriptionColumn;
        public DataColumn Size1DescriptionColumn {
            get { return mSize1DescriptionColumn ?? (mSize1DescriptionColumn = GetColumn(@"Size1Description", true)); }
        }

        private DataColumn mSize2Column;
        public DataColumn Size2Column {
            get { return mSize2Column ?? (mSize2Column = GetColumn(@"Size2", true)); }
        }

        private DataColumn mSize2DescriptionColumn;
        public DataColumn Size2DescriptionColumn {
            get { return mSize2DescriptionColumn ?? (mSize2DescriptionColumn = GetColumn(@"Size2Description", true)); }
        }

        private DataColumn mColorColumn;
        public DataColumn ColorColumn {
            get { return mColorColumn ?? (mColorColumn = GetColumn(@"Color", true)); }
        }

        private DataColumn mBrandColumn;
        public DataColumn BrandColumn {
            get { return mBrandColumn ?? (mBrandColumn = GetColumn(@"Brand", true)); }
        }

        private DataColumn mUdf1Column;
        public DataColumn Udf1Column {
            get { return mUdf1Column ?? (mUdf1Column = GetColumn(@"Udf1", true)); }
        }

        private DataColumn mUdf2Column;
        public DataColumn Udf2Column {
            get { return mUdf2Column ?? (mUdf2Column = GetColumn(@"Udf2", true)); }
        }

        private DataColumn mUdf3Column;
        public DataColumn Udf3Column {
            get { return mUdf3Column ?? (mUdf3Column = GetColumn(@"Udf3", true)); }
        }

        private DataColumn mUdf4Column;
        public DataColumn Udf4Column {
            get { return mUdf4Column ?? (mUdf4Column = GetColumn(@"Udf4", true)); }
        }

        private DataColumn mUdf5Column;
        public DataColumn Udf5Column {
            get { return mUdf5Column ?? (mUdf5Column = GetColumn(@"Udf5", true)); }
        }

        private DataColumn mUdf6Column;
        public DataColumn Udf6Column {
            get { return mUdf6Column ?? (mUdf6Column = GetColumn(@"Udf6", true)); }
        }

        private DataColumn mDepartmentNameColumn;
        public DataColumn DepartmentNameColumn {
            get { return mDepartmentNameColumn ?? (mDepartmentNameColumn = GetColumn(@"DepartmentName", true)); }
        }

        private DataColumn mCategoryNameColumn;
        public DataColumn CategoryNameColumn {
            get { return mCategoryNameColumn ?? (mCategoryNameColumn = GetColumn(@"CategoryName", true)); }
        }

        private DataColumn mSubCategoryNameColumn;
        public DataColumn SubCategoryNameColumn {
            get { return mSubCategoryNameColumn ?? (mSubCategoryNameColumn = GetColumn(@"SubCategoryName", true)); }
        }

        /// <summary>
        /// Cached column for the renamed price field. Its table-side name is `Msrp`, while the
        /// source list and the caption use `MSRP`.
        /// </summary>
        private DataColumn mMsrpColumn;
        public DataColumn MsrpColumn {
            // Looks up `Msrp`, the table-side name. Looking up `MSRP` would not name the column
            // that this mapping fills from the source `MSRP` column.
            get { return mMsrpColumn ?? (mMsrpColumn = GetColumn(@"Msrp", true)); }
        }

        private DataColumn mInitialPriceColumn;
        public DataColumn InitialPriceColumn {
            get { return mInitialPriceColumn ?? (mInitialPriceColumn = GetColumn(@"InitialPrice", true)); }
        }

        private DataColumn mPriceColumn;
        public DataColumn PriceColumn {
            get { return mPriceColumn ?? (mPriceColumn = GetColumn(@"Price", true)); }
        }

        private DataColumn mMinAdvertisedPriceColumn;
        public DataColumn MinAdvertisedPriceColumn {
            get { return mMinAdvertisedPriceColumn ?? (mMinAdvertisedPriceColumn = GetColumn(@"MinAdvertisedPrice", true)); }
        }

        private DataColumn mWholesalePriceColumn;
        public DataColumn WholesalePriceColumn {
            get { return mWholesalePriceColumn ?? (mWholesalePriceColumn = GetColumn(@"WholesalePrice", true)); }
        }

        private DataColumn mMarginColumn;
        public DataColumn MarginColumn {
            get { return mMarginColumn ?? (mMarginColumn = GetColumn(@"Margin", true)); }
        }

        private DataColumn mItemDimensionsColumn;
        public DataColumn ItemDimensionsColumn {
            get { return mItemDimensionsColumn ?? (mItemDimensionsColumn = GetColumn(@"ItemDimensions", true)); }
        }

        private DataColumn mItemWeightColumn;
        public DataColumn ItemWeightColumn {
            get { return mItemWeightColumn ?? (mItemWeightColumn = GetColumn(@"ItemWeight", true)); }
        }

        private DataColumn mWeightUnitColumn;
        public DataColumn WeightUnitColumn {
            get { return mWeightUnitColumn ?? (mWeightUnitColumn = GetColumn(@"WeightUnit", true)); }
        }

        /// <summary>
        /// Cached `TransferQuantity` column. It starts the plain quantity columns
        /// (`TransferQuantity`, `QuantityReceived`, `ReservedQuantity`, `QtyRequested`,
        /// `QtyShipped`), which are separate from the `UOM` quantity columns further down.
        /// </summary>
        private DataColumn mTransferQuantityColumn;
        public DataColumn TransferQuantityColumn {
            get { return mTransferQuantityColumn ?? (mTransferQuantityColumn = GetColumn(@"TransferQuantity", true)); }
        }

        private DataColumn mQuantityReceivedColumn;
        public DataColumn QuantityReceivedColumn {
            get { return mQuantityReceivedColumn ?? (mQuantityReceivedColumn = GetColumn(@"QuantityReceived", true)); }
        }

        private DataColumn mReservedQuantityColumn;
        public DataColumn ReservedQuantityColumn {
            get { return mReservedQuantityColumn ?? (mReservedQuantityColumn = GetColumn(@"ReservedQuantity", true)); }
        }

        private DataColumn mQtyRequestedColumn;
        public DataColumn QtyRequestedColumn {
            get { return mQtyRequestedColumn ?? (mQtyRequestedColumn = GetColumn(@"QtyRequested", true)); }
        }

        private DataColumn mQtyShippedColumn;
        public DataColumn QtyShippedColumn {
            get { return mQtyShippedColumn ?? (mQtyShippedColumn = GetColumn(@"QtyShipped", true)); }
        }

        /// <summary>
        /// Cached `IsLocked` column. The `Locked` group that follows (`LockedBy`,
        /// `LockedByWorkstationId`, `LockedReason`, `LockedTimestamp`) maps straight across like
        /// it.
        /// </summary>
        private DataColumn mIsLockedColumn;
        public DataColumn IsLockedColumn {
            get { return mIsLockedColumn ?? (mIsLockedColumn = GetColumn(@"IsLocked", true)); }
        }

        private DataColumn mLockedByColumn;
        public DataColumn LockedByColumn {
            get { return mLockedByColumn ?? (mLockedByColumn = GetColumn(@"LockedBy", true)); }
        }

        private DataColumn mLockedByWorkstationIdColumn;
        public DataColumn LockedByWorkstationIdColumn {
            get { return mLockedByWorkstationIdColumn ?? (mLockedByWorkstationIdColumn = GetColumn(@"LockedByWorkstationId", true)); }
        }

        private DataColumn mLockedReasonColumn;
        public DataColumn LockedReasonColumn {
            get { return mLockedReasonColumn ?? (mLockedReasonColumn = GetColumn(@"LockedReason", true)); }
        }

        private DataColumn mLockedTimestampColumn;
        public DataColumn LockedTimestampColumn {
            get { return mLockedTimestampColumn ?? (mLockedTimestampColumn = GetColumn(@"LockedTimestamp", true)); }
        }

        private DataColumn mIsRequestedColumn;
        public DataColumn IsRequestedColumn {
            get { return mIsRequestedColumn ?? (mIsRequestedColumn = GetColumn(@"IsRequested", true)); }
        }

        private DataColumn mTransferTypeIdColumn;
        public DataColumn TransferTypeIdColumn {
            get { return mTransferTypeIdColumn ?? (mTransferTypeIdColumn = GetColumn(@"TransferTypeId", true)); }
        }

        private DataColumn mTransferTypeColumn;
        public DataColumn TransferTypeColumn {
            get { return mTransferTypeColumn ?? (mTransferTypeColumn = GetColumn(@"TransferType", true)); }
        }

        private DataColumn mAverageCostColumn;
        public DataColumn AverageCostColumn {
            get { return mAverageCostColumn ?? (mAverageCostColumn = GetColumn(@"AverageCost", true)); }
        }

        private DataColumn mEnableSNColumn;
        public DataColumn EnableSNColumn {
            get { return mEnableSNColumn ?? (mEnableSNColumn = GetColumn(@"EnableSN", true)); }
        }

        private DataColumn mEnforceSNColumn;
        public DataColumn EnforceSNColumn {
            get { return mEnforceSNColumn ?? (mEnforceSNColumn = GetColumn(@"EnforceSN", true)); }
        }

        /// <summary>
        /// Cached column for the first renamed `UOM` field. The six `UOM` quantity columns are
        /// stored without the underscore that their source names carry. For example, the source
        /// column `UOM_AllocatedQty` fills the table column `UOMAllocatedQty`.
        /// </summary>
        private DataColumn mUOMAllocatedQtyColumn;
        public DataColumn UOMAllocatedQtyColumn {
            // Looks up the underscore-free table-side name, which matches the second argument of
            // its mapping entry.
            get { return mUOMAllocatedQtyColumn ?? (mUOMAllocatedQtyColumn = GetColumn(@"UOMAllocatedQty", true)); }
        }

        private DataColumn mUOMQtyReceivedColumn;
        public DataColumn UOMQtyReceivedColumn {
            get { return mUOMQtyReceivedColumn ?? (mUOMQtyReceivedColumn = GetColumn(@"UOMQtyReceived", true)); }
        }

        private DataColumn mUOMQtyRequestedColumn;
        public DataColumn UOMQtyRequestedColumn {
            get { return mUOMQtyRequestedColumn ?? (mUOMQtyRequestedColumn = GetColumn(@"UOMQtyRequested", true)); }
        }

        private DataColumn mUOMQtyShippedColumn;
        public DataColumn UOMQtyShippedColumn {
            get { return mUOMQtyShippedColumn ?? (mUOMQtyShippedColumn = GetColumn(@"UOMQtyShipped", true)); }
        }

        private DataColumn mUOMReservedQtyColumn;
        public DataColumn UOMReservedQtyColumn {
            get { return mUOMReservedQtyColumn ?? (mUOMReservedQtyColumn = GetColumn(@"UOMReservedQty", true)); }
        }

        /// <summary>
        /// Cached `UOMTransferQty` column, the last of the six renamed `UOM` columns. Its source
        /// spelling is `UOM_TransferQty`.
        /// </summary>
        private DataColumn mUOMTransferQtyColumn;
        public DataColumn UOMTransferQtyColumn {
            get { return mUOMTransferQtyColumn ?? (mUOMTransferQtyColumn = GetColumn(@"UOMTransferQty", true)); }
        }

        /// <summary>
        /// Cached `IsUOM` column. Unlike the six quantity columns above it, it keeps the same
        /// spelling on both sides of the mapping.
        /// </summary>
        private DataColumn mIsUOMColumn;
        public DataColumn IsUOMColumn {
            get { return mIsUOMColumn ?? (mIsUOMColumn = GetColumn(@"IsUOM", true)); }
        }

        // Table mapping info ***********************************************

        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds the mapping that relates this table to its database source. The mapping
            // object is created for this table instance and filled with the owner, source name,
            // column list and per-column mappings before it is returned.
            RdbTableMappingInfo ret = new RdbTableMappingInfo(this);      

      // The owner and the source name below together give the qualified source
      // `dbo.viewTransferFullDetail`.
      ret.SourceOwnerName = @"dbo";
      // The source name matches the typed row class name, `viewTransferFullDetail`.
      ret.SourceTableName = @"viewTransferFullDetail";
      ret.ConcurrencyColumnName = @"";
      // A single verbatim string that lists every source column in double quotes, separated by
      // commas. Each doubled quote becomes one quote character. These are database-side spellings,
      // so `MSRP` and the `UOM_` names appear here in their underscored or upper-case form rather
      // than as the table column names. Adding a column to the class means adding it here as well
      // as to the mappings below.
      ret.SourceColumnNames =  @"""CompanyName"", ""ProductId"", ""CompanyCode"", ""TransferDetailId"", ""TransferId"", ""TransferNum"", ""DestinationInvGroupId"", ""Notes"", ""IsPOHold"", ""DestinationStoreName"", ""DestinationAddress1"", ""DestinationAddress2"", ""DestinationCity"", ""DestinationState"", ""DestinationZip"", ""SourceInvGroupId"", ""SourceStoreName"", ""SourceAddress1"", ""SourceAddress2"", ""SourceCity"", ""SourceState"", ""SourceZip"", ""IsShipped"", ""IsReceived"", ""IsCanceled"", ""IsDefectiveShipment"", ""FreightCost"", ""ModifyDate"", ""CreateDate"", ""TransferDateTime"", ""ShipTimeStamp"", ""ReceiveTimeStamp"", ""CreatedByUser"", ""ShippedByUser"", ""ReceivedByUser"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size1Description"", ""Size2"", ""Size2Description"", ""Color"", ""Brand"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""DepartmentName"", ""CategoryName"", ""SubCategoryName"", ""MSRP"", ""InitialPrice"", ""Price"", ""MinAdvertisedPrice"", ""WholesalePrice"", ""Margin"", ""ItemDimensions"", ""ItemWeight"", ""WeightUnit"", ""TransferQuantity"", ""QuantityReceived"", ""ReservedQuantity"", ""QtyRequested"", ""QtyShipped"", ""IsLocked"", ""LockedBy"", ""LockedByWorkstationId"", ""LockedReason"", ""LockedTimestamp"", ""IsRequested"", ""TransferTypeId"", ""TransferType"", ""AverageCost"", ""EnableSN"", ""EnforceSN"", ""UOM_AllocatedQty"", ""UOM_QtyReceived"", ""UOM_QtyRequested"", ""UOM_QtyShipped"", ""UOM_ReservedQty"", ""UOM_TransferQty"", ""IsUOM"" ";

            // Takes the column mapping collection from the mapping object just created; entries
            // are added to it in place.
            var columnMappings = ret.TableMapping.ColumnMappings;
            // Clearing first means the collection holds only the entries added below, whatever the
            // new mapping object may already have contained.
            columnMappings.Clear();
                        // Each call pairs a source column name (first argument) with a table
                        // column name (second argument). The entries follow the same order as the
                        // quoted list above.
                        columnMappings.Add(@"CompanyName", @"CompanyName");
            columnMappings.Add(@"ProductId", @"ProductId");
            columnMappings.Add(@"CompanyCode", @"CompanyCode");
            columnMappings.Add(@"TransferDetailId", @"TransferDetailId");
            columnMappings.Add(@"TransferId", @"TransferId");
            columnMappings.Add(@"TransferNum", @"TransferNum");
            columnMappings.Add(@"DestinationInvGroupId", @"DestinationInvGroupId");
            columnMappings.Add(@"Notes", @"Notes");
            columnMappings.Add(@"IsPOHold", @"IsPOHold");
            columnMappings.Add(@"DestinationStoreName", @"DestinationStoreName");
            columnMappings.Add(@"DestinationAddress1", @"DestinationAddress1");
            columnMappings.Add(@"DestinationAddress2", @"DestinationAddress2");
            columnMappings.Add(@"DestinationCity", @"DestinationCity");
            columnMappings.Add(@"DestinationState", @"DestinationState");
            columnMappings.Add(@"DestinationZip", @"DestinationZip");
            columnMappings.Add(@"SourceInvGroupId", @"SourceInvGroupId");
            columnMappings.Add(@"SourceStoreName", @"SourceStoreName");
            columnMappings.Add(@"SourceAddress1", @"SourceAddress1");
            columnMappings.Add(@"SourceAddress2", @"SourceAddress2");
            columnMappings.Add(@"SourceCity", @"SourceCity");
            columnMappings.Add(@"SourceState", @"SourceState");
            columnMappings.Add(@"SourceZip", @"SourceZip");
            columnMappings.Add(@"IsShipped", @"IsShipped");
            columnMappings.Add(@"IsReceived", @"IsReceived");
            columnMappings.Add(@"IsCanceled", @"IsCanceled");
            columnMappings.Add(@"IsDefectiveShipment", @"IsDefectiveShipment");
            columnMappings.Add(@"FreightCost", @"FreightCost");
            columnMappings.Add(@"ModifyDate", @"ModifyDate");
            columnMappings.Add(@"CreateDate", @"CreateDate");
            columnMappings.Add(@"TransferDateTime", @"TransferDateTime");
            columnMappings.Add(@"ShipTimeStamp", @"ShipTimeStamp");
            columnMappings.Add(@"ReceiveTimeStamp", @"ReceiveTimeStamp");
            columnMappings.Add(@"CreatedByUser", @"CreatedByUser");
            columnMappings.Add(@"ShippedByUser", @"ShippedByUser");
            columnMappings.Add(@"ReceivedByUser", @"ReceivedByUser");
            columnMappings.Add(@"Sku", @"Sku");
            columnMappings.Add(@"SkuExtended", @"SkuExtended");
            columnMappings.Add(@"Description", @"Description");
            columnMappings.Add(@"Description2", @"Description2");
            columnMappings.Add(@"Description3", @"Description3");
            columnMappings.Add(@"Description4", @"Description4");
            columnMappings.Add(@"Size1", @"Size1");
            columnMappings.Add(@"Size1Description", @"Size1Description");
            columnMappings.Add(@"Size2", @"Size2");
            columnMappings.Add(@"Size2Description", @"Size2Description");
            columnMappings.Add(@"Color", @"Color");
            columnMappings.Add(@"Brand", @"Brand");
            columnMappings.Add(@"Udf1", @"Udf1");
            columnMappings.Add(@"Udf2", @"Udf2");
            columnMappings.Add(@"Udf3", @"Udf3");
            columnMappings.Add(@"Udf4", @"Udf4");
            columnMappings.Add(@"Udf5", @"Udf5");
            columnMappings.Add(@"Udf6", @"Udf6");
            columnMappings.Add(@"DepartmentName", @"DepartmentName");
            columnMappings.Add(@"CategoryName", @"CategoryName");
            columnMappings.Add(@"SubCategoryName", @"SubCategoryName");
            // One of the renaming entries. Values read from the source column `MSRP` land in the
            // table column `Msrp`, which is the name that `MsrpColumn` looks up.
            columnMappings.Add(@"MSRP", @"Msrp");
            columnMappings.Add(@"InitialPrice", @"InitialPrice");
            columnMappings.Add(@"Price", @"Price");
            columnMappings.Add(@"MinAdvertisedPrice", @"MinAdvertisedPrice");
            columnMappings.Add(@"WholesalePrice", @"WholesalePrice");
            columnMappings.Add(@"Margin", @"Margin");
            columnMappings.Add(@"ItemDimensions", @"ItemDimensions");
            columnMappings.Add(@"ItemWeight", @"ItemWeight");
            columnMappings.Add(@"WeightUnit", @"WeightUnit");
            columnMappings.Add(@"TransferQuantity", @"TransferQuantity");
            columnMappings.Add(@"QuantityReceived", @"QuantityReceived");
            columnMappings.Add(@"ReservedQuantity", @"ReservedQuantity");
            columnMappings.Add(@"QtyRequested", @"QtyRequested");
            columnMappings.Add(@"QtyShipped", @"QtyShipped");
            columnMappings.Add(@"IsLocked", @"IsLocked");
            columnMappings.Add(@"LockedBy", @"LockedBy");
            columnMappings.Add(@"LockedByWorkstationId", @"LockedByWorkstationId");
            columnMappings.Add(@"LockedReason", @"LockedReason");
            columnMappings.Add(@"LockedTimestamp", @"LockedTimestamp");
            columnMappings.Add(@"IsRequested", @"IsRequested");
            columnMappings.Add(@"TransferTypeId", @"TransferTypeId");
            columnMappings.Add(@"TransferType", @"TransferType");
            columnMappings.Add(@"AverageCost", @"AverageCost");
            columnMappings.Add(@"EnableSN", @"EnableSN");
            columnMappings.Add(@"EnforceSN", @"EnforceSN");
            // The first of six `UOM` entries that drop the underscore. `UOM_AllocatedQty` in the
            // source becomes `UOMAllocatedQty` in the table. The entries through `UOM_TransferQty`
            // follow the same pattern.
            columnMappings.Add(@"UOM_AllocatedQty", @"UOMAllocatedQty");
            columnMappings.Add(@"UOM_QtyReceived", @"UOMQtyReceived");
            columnMappings.Add(@"UOM_QtyRequested", @"UOMQtyRequested");
            columnMappings.Add(@"UOM_QtyShipped", @"UOMQtyShipped");
            columnMappings.Add(@"UOM_ReservedQty", @"UOMReservedQty");
            columnMappings.Add(@"UOM_TransferQty", @"UOMTransferQty");
            // Final entry. `IsUOM` keeps its spelling, so the mapping list ends with the same name
            // the quoted source list ends with.
            columnMappings.Add(@"IsUOM", @"IsUOM");

            // Returns the filled mapping to the base class.
            return ret;
        }
        
        /// <summary>
        /// Hands the update entirely to the base implementation and adds no steps of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        /// <summary>
        /// Sets a display caption on every column. Reading each column property here also runs its
        /// lookup and fills its cached field, so after this method every column field is set.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs first, so the captions assigned below are written after it and
            // are the values left on the columns.
            base.InitColumnProperties();
            // Captions use the database-side spelling. For most columns that is the same as the
            // column name, as here with `CompanyName`.
            CompanyNameColumn.Caption = @"CompanyName";
            ProductIdColumn.Caption = @"ProductId";
            CompanyCodeColumn.Caption = @"CompanyCode";
            TransferDetailIdColumn.Caption = @"TransferDetailId";
            TransferIdColumn.Caption = @"TransferId";
            TransferNumColumn.Caption = @"TransferNum";
            DestinationInvGroupIdColumn.Caption = @"DestinationInvGroupId";
            NotesColumn.Caption = @"Notes";
            IsPOHoldColumn.Caption = @"IsPOHold";
            DestinationStoreNameColumn.Caption = @"DestinationStoreName";
            DestinationAddress1Column.Caption = @"DestinationAddress1";
            DestinationAddress2Column.Caption = @"DestinationAddress2";
            DestinationCityColumn.Caption = @"DestinationCity";
            DestinationStateColumn.Caption = @"DestinationState";
            DestinationZipColumn.Caption = @"DestinationZip";
            SourceInvGroupIdColumn.Caption = @"SourceInvGroupId";
            SourceStoreNameColumn.Caption = @"SourceStoreName";
            SourceAddress1Column.Caption = @"SourceAddress1";
            SourceAddress2Column.Caption = @"SourceAddress2";
            SourceCityColumn.Caption = @"SourceCity";
            SourceStateColumn.Caption = @"SourceState";
            SourceZipColumn.Caption = @"SourceZip";
            IsShippedColumn.Caption = @"IsShipped";
            IsReceivedColumn.Caption = @"IsReceived";
            IsCanceledColumn.Caption = @"IsCanceled";
            IsDefectiveShipmentColumn.Caption = @"IsDefectiveShipment";
            FreightCostColumn.Caption = @"FreightCost";
            ModifyDateColumn.Caption = @"ModifyDate";
            CreateDateColumn.Caption = @"CreateDate";
            TransferDateTimeColumn.Caption = @"TransferDateTime";
            ShipTimeStampColumn.Caption = @"ShipTimeStamp";
            ReceiveTimeStampColumn.Caption = @"ReceiveTimeStamp";
            CreatedByUserColumn.Caption = @"CreatedByUser";
            ShippedByUserColumn.Caption = @"ShippedByUser";
            ReceivedByUserColumn.Caption = @"ReceivedByUser";
            SkuColumn.Caption = @"Sku";
            SkuExtendedColumn.Caption = @"SkuExtended";
            DescriptionColumn.Caption = @"Description";
            Description2Column.Caption = @"Description2";
            Description3Column.Caption = @"Description3";
            Description4Column.Caption = @"Description4";
            Size1Column.Caption = @"Size1";
            Size1DescriptionColumn.Caption = @"Size1Description";
            Size2Column.Caption = @"Size2";
            Size2DescriptionColumn.Caption = @"Size2Description";
            ColorColumn.Caption = @"Color";
            BrandColumn.Caption = @"Brand";
            Udf1Column.Caption = @"Udf1";
            Udf2Column.Caption = @"Udf2";
            Udf3Column.Caption = @"Udf3";
            Udf4Column.Caption = @"Udf4";
            Udf5Column.Caption = @"Udf5";
            Udf6Column.Caption = @"Udf6";
            DepartmentNameColumn.Caption = @"DepartmentName";
            CategoryNameColumn.Caption = @"CategoryName";
            SubCategoryNameColumn.Caption = @"SubCategoryName";
            // The renamed column gets its source spelling back as the caption, so the column named
            // `Msrp` displays as `MSRP`.
            MsrpColumn.Caption = @"MSRP";
            InitialPriceColumn.Caption = @"InitialPrice";
            PriceColumn.Caption = @"Price";
            MinAdvertisedPriceColumn.Caption = @"MinAdvertisedPrice";
            WholesalePriceColumn.Caption = @"WholesalePrice";
            MarginColumn.Caption = @"Margin";
            ItemDimensionsColumn.Caption = @"ItemDimensions";
            ItemWeightColumn.Caption = @"ItemWeight";
            WeightUnitColumn.Caption = @"WeightUnit";
            TransferQuantityColumn.Caption = @"TransferQuantity";
            QuantityReceivedColumn.Caption = @"QuantityReceived";
            ReservedQuantityColumn.Caption = @"ReservedQuantity";
            QtyRequestedColumn.Caption = @"QtyRequested";
            QtyShippedColumn.Caption = @"QtyShipped";
            IsLockedColumn.Caption = @"IsLocked";
            LockedByColumn.Caption = @"LockedBy";
            LockedByWorkstationIdColumn.Caption = @"LockedByWorkstationId";
            LockedReasonColumn.Caption = @"LockedReason";
            LockedTimestampColumn.Caption = @"LockedTimestamp";
            IsRequestedColumn.Caption = @"IsRequested";
            TransferTypeIdColumn.Caption = @"TransferTypeId";
            TransferTypeColumn.Caption = @"TransferType";
            AverageCostColumn.Caption = @"AverageCost";
            EnableSNColumn.Caption = @"EnableSN";
            EnforceSNColumn.Caption = @"EnforceSN";
            // Likewise, each of the six `UOM` columns shows its underscored source name.
            // `UOMAllocatedQty`, for example, displays as `UOM_AllocatedQty`.
            UOMAllocatedQtyColumn.Caption = @"UOM_AllocatedQty";
            UOMQtyReceivedColumn.Caption = @"UOM_QtyReceived";
            UOMQtyRequestedColumn.Caption = @"UOM_QtyRequested";
            UOMQtyShippedColumn.Caption = @"UOM_QtyShipped";
            UOMReservedQtyColumn.Caption = @"UOM_ReservedQty";
            UOMTransferQtyColumn.Caption = @"UOM_TransferQty";
            // Last caption, which completes the full set of columns exposed above. `IsUOM` has no
            // rename, so its caption is the same as its name.
            IsUOMColumn.Caption = @"IsUOM";
        }          
    } // Entity Table
} // Namespace
