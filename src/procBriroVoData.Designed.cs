using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
    ///<summary>
    ///The strongly typed <c>procBriroVoDataDataTable</c> class.
    ///</summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class procBriroVoDataDataTable:EntityTable,IRdbTable {

        #region Fields

        /// <summary>
        /// Each field stays null until its accessor is first read. Read the columns through the
        /// accessors rather than these fields, or a null may be seen.
        /// </summary>
        private DataColumn mPkIdColumn;
        private DataColumn mClassIdColumn;
        private DataColumn mClassCodeColumn;
        private DataColumn mClassNameColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryCodeColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mInvGroupNameColumn;
        private DataColumn mStoreNumberColumn;
        private DataColumn mOnHandCostColumn;
        private DataColumn mOnHandPriceColumn;
        private DataColumn mOnOrderCostColumn;
        private DataColumn mOnOrderPriceColumn;
        private DataColumn mVendorReturnCostColumn;
        private DataColumn mVendorReturnRetailColumn;
        private DataColumn mInventoryAdjustmentColumn;
        private DataColumn mTransferInColumn;
        private DataColumn mTransferOutColumn;
        private DataColumn mReceivingCostColumn;
        private DataColumn mReceivingRetailColumn;
        private DataColumn mTotalDiscountsColumn;
        private DataColumn mTotalCostColumn;
        private DataColumn mTotalSalesColumn;
        private DataColumn mYearMonthColumn;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Columns are not created here. They are looked up lazily through the accessors below.
        /// </summary>
        public procBriroVoDataDataTable():base() {
        }

        #endregion Constructor

        #region Serialization Constructor

        /// <summary>
        /// The runtime calls this constructor when a serialized instance is read back, because the
        /// class is marked Serializable. All state is restored by the base constructor.
        /// </summary>
        protected procBriroVoDataDataTable(SerializationInfo pInfo, StreamingContext pContext):base(pInfo, pContext) {
        }

        #endregion Serialization Constructor

        #region Creation methods

        /// <summary>
        /// Creates a strongly typed <see cref="procBriroVoData"/> object based on the specified <see cref="System.Data.DataRowBuilder" />.
        /// </summary>
        /// <remarks>
        /// This method is typically used internally by ADO.NET.
        /// </remarks>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // This must build the same type that GetRowType reports. Otherwise ADO.NET would
            // produce rows whose type does not match the declared row type.
            return new procBriroVoData(pRowBuilder);
        }

        /// <summary>
        /// Gets the <see cref="System.Type" /> of the <see cref="procBriroVoData"/> class.
        /// </summary>
        protected override Type GetRowType() {
            // This is kept in step with NewRowFromBuilder, which creates procBriroVoData rows.
            return typeof(procBriroVoData);
        }

        #endregion Creation methods

        #region Metadata methods

        /// <summary>
        /// The key name used to retrieve the DataSource when this table was retrieved via a EntityManager fill operation.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                // A fill through the EntityManager uses this key to pick the data source for this
                // table. Here it is the fixed string "default", whatever the query.
                return "default";
            }
        }

        #endregion Metadata methods

        #region Column Accessor methods

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'PkId' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                // The column is looked up only on the first call. After that, the cached reference
                // is returned without asking the base table again. The same pattern repeats in
                // every accessor below, and each one passes true as the second argument of
                // GetColumn.
                if ((mPkIdColumn != null)) return mPkIdColumn;
                mPkIdColumn = base.GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'ClassId' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn ClassIdColumn {
            get {
                if ((mClassIdColumn != null)) return mClassIdColumn;
                mClassIdColumn = base.GetColumn("ClassId", true);
                return mClassIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'ClassCode' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn ClassCodeColumn {
            get {
                if ((mClassCodeColumn != null)) return mClassCodeColumn;
                mClassCodeColumn = base.GetColumn("ClassCode", true);
                return mClassCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'ClassName' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn ClassNameColumn {
            get {
                if ((mClassNameColumn != null)) return mClassNameColumn;
                mClassNameColumn = base.GetColumn("ClassName", true);
                return mClassNameColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'DepartmentCode' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'Department' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) return mDepartmentColumn;
                mDepartmentColumn = base.GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'CategoryCode' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
                mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'Category' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                if ((mCategoryColumn != null)) return mCategoryColumn;
                mCategoryColumn = base.GetColumn("Category", true);
                return mCategoryColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'SubCategoryCode' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn SubCategoryCodeColumn {
            get {
                if ((mSubCategoryCodeColumn != null)) return mSubCategoryCodeColumn;
                mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return mSubCategoryCodeColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'SubCategory' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn SubCategoryColumn {
            get {
                if ((mSubCategoryColumn != null)) return mSubCategoryColumn;
                mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'InvGroupId' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'InvGroupName' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn InvGroupNameColumn {
            get {
                if ((mInvGroupNameColumn != null)) return mInvGroupNameColumn;
                mInvGroupNameColumn = base.GetColumn("InvGroupName", true);
                return mInvGroupNameColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'StoreNumber' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn StoreNumberColumn {
            get {
                if ((mStoreNumberColumn != null)) return mStoreNumberColumn;
                mStoreNumberColumn = base.GetColumn("StoreNumber", true);
                return mStoreNumberColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'OnHandCost' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn OnHandCostColumn {
            get {
                if ((mOnHandCostColumn != null)) return mOnHandCostColumn;
                mOnHandCostColumn = base.GetColumn("OnHandCost", true);
                return mOnHandCostColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'OnHandPrice' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn OnHandPriceColumn {
            get {
                if ((mOnHandPriceColumn != null)) return mOnHandPriceColumn;
                mOnHandPriceColumn = base.GetColumn("OnHandPrice", true);
                return mOnHandPriceColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'OnOrderCost' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn OnOrderCostColumn {
            get {
                if ((mOnOrderCostColumn != null)) return mOnOrderCostColumn;
                mOnOrderCostColumn = base.GetColumn("OnOrderCost", true);
                return mOnOrderCostColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'OnOrderPrice' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn OnOrderPriceColumn {
            get {
                if ((mOnOrderPriceColumn != null)) return mOnOrderPriceColumn;
                mOnOrderPriceColumn = base.GetColumn("OnOrderPrice", true);
                return mOnOrderPriceColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'VendorReturnCost' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn VendorReturnCostColumn {
            get {
                if ((mVendorReturnCostColumn != null)) return mVendorReturnCostColumn;
                mVendorReturnCostColumn = base.GetColumn("VendorReturnCost", true);
                return mVendorReturnCostColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'VendorReturnRetail' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn VendorReturnRetailColumn {
            get {
                if ((mVendorReturnRetailColumn != null)) return mVendorReturnRetailColumn;
                mVendorReturnRetailColumn = base.GetColumn("VendorReturnRetail", true);
                return mVendorReturnRetailColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'InventoryAdjustment' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn InventoryAdjustmentColumn {
            get {
                if ((mInventoryAdjustmentColumn != null)) return mInventoryAdjustmentColumn;
                mInventoryAdjustmentColumn = base.GetColumn("InventoryAdjustment", true);
                return mInventoryAdjustmentColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'TransferIn' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn TransferInColumn {
            get {
                if ((mTransferInColumn != null)) return mTransferInColumn;
                mTransferInColumn = base.GetColumn("TransferIn", true);
                return mTransferInColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'TransferOut' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn TransferOutColumn {
            get {
                if ((mTransferOutColumn != null)) return mTransferOutColumn;
                mTransferOutColumn = base.GetColumn("TransferOut", true);
                return mTransferOutColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'ReceivingCost' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn ReceivingCostColumn {
            get {
                if ((mReceivingCostColumn != null)) return mReceivingCostColumn;
                mReceivingCostColumn = base.GetColumn("ReceivingCost", true);
                return mReceivingCostColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'ReceivingRetail' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn ReceivingRetailColumn {
            get {
                if ((mReceivingRetailColumn != null)) return mReceivingRetailColumn;
                mReceivingRetailColumn = base.GetColumn("ReceivingRetail", true);
                return mReceivingRetailColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'TotalDiscounts' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn TotalDiscountsColumn {
            get {
                if ((mTotalDiscountsColumn != null)) return mTotalDiscountsColumn;
                mTotalDiscountsColumn = base.GetColumn("TotalDiscounts", true);
                return mTotalDiscountsColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'TotalCost' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn TotalCostColumn {
            get {
                if ((mTotalCostColumn != null)) return mTotalCostColumn;
                mTotalCostColumn = base.GetColumn("TotalCost", true);
                return mTotalCostColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'TotalSales' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn TotalSalesColumn {
            get {
                if ((mTotalSalesColumn != null)) return mTotalSalesColumn;
                mTotalSalesColumn = base.GetColumn("TotalSales", true);
                return mTotalSalesColumn;
            }
        }

        /// <summary>
        /// Gets the <see cref="System.Data.DataColumn" /> for the 'YearMonth' field, allowing you to
        /// prgramatically access the underlying <see cref="System.Data.DataColumn" />.
        /// </summary>
        public DataColumn YearMonthColumn {
            get {
                if ((mYearMonthColumn != null)) return mYearMonthColumn;
                // YearMonth is stored in this column exactly as the source delivers it. No
                // conversion happens in this table.
                mYearMonthColumn = base.GetColumn("YearMonth", true);
                return mYearMonthColumn;
            }
        }

        #endregion Column Accessors methods

        #region IRdbTable Members

        /// <summary>
        /// Builds the mapping between the columns of dbo.procBriroVoData and this table's
        /// DataColumns. The first argument of each Add is the source column name and the second is
        /// the DataColumn name. Only the first two entries differ: "Pk_Id" maps to PkId and
        /// "Class_Id" maps to ClassId, dropping the underscore. Every other name passes through
        /// unchanged. If the result set renames a column, the left-hand name has to change here,
        /// and the DataColumn name can stay as it is.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // The owner and the source name together identify the database object the rows come
            // from. Both values go into the returned mapping info.
            info.SourceOwnerName = "dbo";
            // The source name matches the table type name without its "DataTable" suffix. Renaming
            // the database object means changing this string as well.
            info.SourceTableName = "procBriroVoData";
            DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
            // Empties the collection so that it holds exactly the 28 pairs added below and nothing
            // left over from earlier. Removing this call would let stale pairs stay in the
            // collection next to the new ones.
            map.Clear();
            // These names must match the strings given to GetColumn in the accessors above. A name
            // that differs would make the fill put that value into a column the accessors never
            // return.
            map.Add("Pk_Id", "PkId");
            map.Add("Class_Id", "ClassId");
            map.Add("ClassCode", "ClassCode");
            map.Add("ClassName", "ClassName");
            map.Add("DepartmentCode", "DepartmentCode");
            map.Add("Department", "Department");
            map.Add("CategoryCode", "CategoryCode");
            map.Add("Category", "Category");
            map.Add("SubCategoryCode", "SubCategoryCode");
            map.Add("SubCategory", "SubCategory");
            map.Add("InvGroupId", "InvGroupId");
            map.Add("InvGroupName", "InvGroupName");
            map.Add("StoreNumber", "StoreNumber");
            // The on-hand, on-order, vendor-return, receiving and total figures pass straight
            // through without any renaming. Cost and price or retail pairs are separate columns,
            // and nothing here derives one from the other.
            map.Add("OnHandCost", "OnHandCost");
            map.Add("OnHandPrice", "OnHandPrice");
            map.Add("OnOrderCost", "OnOrderCost");
            map.Add("OnOrderPrice", "OnOrderPrice");
            map.Add("VendorReturnCost", "VendorReturnCost");
            map.Add("VendorReturnRetail", "VendorReturnRetail");
            map.Add("InventoryAdjustment", "InventoryAdjustment");
            map.Add("TransferIn", "TransferIn");
            map.Add("TransferOut", "TransferOut");
            map.Add("ReceivingCost", "ReceivingCost");
            map.Add("ReceivingRetail", "ReceivingRetail");
            map.Add("TotalDiscounts", "TotalDiscounts");
            map.Add("TotalCost", "TotalCost");
            map.Add("TotalSales", "TotalSales");
            // YearMonth is the last of the 28 pairs. A new column in the result set needs a pair
            // here, an accessor, a backing field and a caption line in InitColumnProperties.
            map.Add("YearMonth", "YearMonth");
            return info;
        }

        /// <summary>
        /// This adds nothing of its own and only defers to the base update. The column pairs come
        /// from CreateTableMappingInfo above.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion IRdbTable Members

        #region InitColumnProperties method

        /// <summary>
        /// Initializes the properties of the <see cref="System.Data.DataColumn" /> instances accessible through this <see cref="EntityTable" />.
        /// </summary>
        public override void InitColumnProperties() {
            // The base class sets up its column properties first. The captions below are then
            // applied to the columns it prepared.
            base.InitColumnProperties();
            // Each caption repeats the source name rather than the DataColumn name. So PkId shows
            // "Pk_Id" and ClassId shows "Class_Id", and a grid bound to this table shows the
            // underscored form for these two columns only.
            PkIdColumn.Caption = "Pk_Id";
            ClassIdColumn.Caption = "Class_Id";
            ClassCodeColumn.Caption = "ClassCode";
            ClassNameColumn.Caption = "ClassName";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            DepartmentColumn.Caption = "Department";
            CategoryCodeColumn.Caption = "CategoryCode";
            CategoryColumn.Caption = "Category";
            SubCategoryCodeColumn.Caption = "SubCategoryCode";
            SubCategoryColumn.Caption = "SubCategory";
            InvGroupIdColumn.Caption = "InvGroupId";
            InvGroupNameColumn.Caption = "InvGroupName";
            StoreNumberColumn.Caption = "StoreNumber";
            OnHandCostColumn.Caption = "OnHandCost";
            OnHandPriceColumn.Caption = "OnHandPrice";
            OnOrderCostColumn.Caption = "OnOrderCost";
            OnOrderPriceColumn.Caption = "OnOrderPrice";
            VendorReturnCostColumn.Caption = "VendorReturnCost";
            VendorReturnRetailColumn.Caption = "VendorReturnRetail";
            InventoryAdjustmentColumn.Caption = "InventoryAdjustment";
            TransferInColumn.Caption = "TransferIn";
            TransferOutColumn.Caption = "TransferOut";
            ReceivingCostColumn.Caption = "ReceivingCost";
            ReceivingRetailColumn.Caption = "ReceivingRetail";
            TotalDiscountsColumn.Caption = "TotalDiscounts";
            TotalCostColumn.Caption = "TotalCost";
            TotalSalesColumn.Caption = "TotalSales";
            // Each accessor called here runs its lookup on first use. After this method returns,
            // all 28 column fields are cached.
            YearMonthColumn.Caption = "YearMonth";
        }

        #endregion InitColumnProperties method
    }
}
