/*
 * Holds purchase-order detail rows for the IdeaBlade persistence layer and maps them to the
 * dbo.PurchaseOrderDetails table in the data source keyed "default". The table creates
 * PurchaseOrderDetail rows and exposes each of its 24 columns through an accessor that looks the
 * column up once and caches it. CreateTableMappingInfo builds the source column list and the name
 * mappings. UpdateTableMappingInfo then makes the database supply the create and modify
 * timestamps, and InitColumnProperties sets captions through the same accessors. Each column name
 * is repeated in its accessor, the source column list, the mappings and the captions, so adding or
 * renaming a column means changing all four places.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using AppHelper;


namespace TELVITRA.Models {
    /// <summary>
    /// Being marked serializable, together with the protected constructor that takes
    /// SerializationInfo, lets the runtime serializer rebuild this table.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class PurchaseOrderDetailDataTable : EntityTable, IRdbTable
    {
        
        /// <summary>
        /// Each of these fields caches one column found by name. Each stays null until its accessor
        /// is first read. The deserializing constructor doesn't set them, so a rebuilt table starts
        /// with null fields and fills them again on demand.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mPurchaseOrderIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mPONumberColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mProductVendorIdColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mOrderQuantityColumn;
        private DataColumn mUnitCostColumn;
        private DataColumn mTotalLineCostColumn;
        private DataColumn mItemNotesColumn;
        private DataColumn mQuantityReceivedColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mModifiedByColumn;
        private DataColumn mDiscountSpreadAmountColumn;
        private DataColumn mFreightSpreadAmountColumn;
        private DataColumn mLineNumberColumn;
        private DataColumn mUOMOrderQuantityColumn;
        private DataColumn mUOMQtyReceivedColumn;
        private DataColumn mNotes1Column;
        private DataColumn mNotes2Column;
        
        /// <summary>
        /// Builds no columns itself and leaves all setup to EntityTable.
        /// </summary>
        public PurchaseOrderDetailDataTable() {
        }
        
        /// <summary>
        /// Hands the serialized state straight to the base class. The cached column fields are not
        /// restored here and are looked up again by name when next used.
        /// </summary>
        protected PurchaseOrderDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this whenever it makes a row, so every row in this table is a
        /// PurchaseOrderDetail. This type must stay the same as the one GetRowType returns.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new PurchaseOrderDetail(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row class to the base table, and must name the same class that
        /// NewRowFromBuilder builds.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(PurchaseOrderDetail);
        }
        
        /// <summary>
        /// The persistence layer uses this key to choose which data source reads and saves these
        /// rows.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// The column is looked up by the name "Id", which must match the DataColumn name used in
        /// the mappings below. If GetColumn returns null, the field stays null and every later read
        /// repeats the lookup.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) return mIdColumn;
                
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        /// <summary>
        /// The same lazy lookup and caching as IdColumn, using the name "PurchaseOrderId".
        /// </summary>
        public DataColumn PurchaseOrderIdColumn {
            get {
                if ((mPurchaseOrderIdColumn != null)) return mPurchaseOrderIdColumn;
                
                mPurchaseOrderIdColumn = GetColumn("PurchaseOrderId", true);
                return mPurchaseOrderIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn WorkstationIdColumn {
            get {
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
                
                mWorkstationIdColumn = GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }
        
        public DataColumn PONumberColumn {
            get {
                if ((mPONumberColumn != null)) return mPONumberColumn;
                
                mPONumberColumn = GetColumn("PONumber", true);
                return mPONumberColumn;
            }
        }
        
        /// <summary>
        /// The same pattern as the accessors above. The string passed to GetColumn is the only link
        /// to the column, so a typo there shows up only when the property is read.
        /// </summary>
        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) return mSkuExtendedColumn;
                
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }
        
        public DataColumn ProductVendorIdColumn {
            get {
                if ((mProductVendorIdColumn != null)) return mProductVendorIdColumn;
                
                mProductVendorIdColumn = GetColumn("ProductVendorId", true);
                return mProductVendorIdColumn;
            }
        }
        
        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) return mDescriptionColumn;
                
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        
        public DataColumn OrderQuantityColumn {
            get {
                if ((mOrderQuantityColumn != null)) return mOrderQuantityColumn;
                
                mOrderQuantityColumn = GetColumn("OrderQuantity", true);
                return mOrderQuantityColumn;
            }
        }
        
        public DataColumn UnitCostColumn {
            get {
                if ((mUnitCostColumn != null)) return mUnitCostColumn;
                
                mUnitCostColumn = GetColumn("UnitCost", true);
                return mUnitCostColumn;
            }
        }
        
        /// <summary>
        /// Only maps and exposes the stored TotalLineCost value. Nothing in this table works it out
        /// from OrderQuantity and UnitCost.
        /// </summary>
        public DataColumn TotalLineCostColumn {
            get {
                if ((mTotalLineCostColumn != null)) return mTotalLineCostColumn;
                
                mTotalLineCostColumn = GetColumn("TotalLineCost", true);
                return mTotalLineCostColumn;
            }
        }
        
        public DataColumn ItemNotesColumn {
            get {
                if ((mItemNotesColumn != null)) return mItemNotesColumn;
                
                mItemNotesColumn = GetColumn("ItemNotes", true);
                return mItemNotesColumn;
            }
        }
        
        public DataColumn QuantityReceivedColumn {
            get {
                if ((mQuantityReceivedColumn != null)) return mQuantityReceivedColumn;
                
                mQuantityReceivedColumn = GetColumn("QuantityReceived", true);
                return mQuantityReceivedColumn;
            }
        }
        
        /// <summary>
        /// Rows inserted through this mapping get their CreateDate from the database's GetDate()
        /// (see UpdateTableMappingInfo), not from a value set on the row.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn;
                
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate is filled by GetDate() both when a row is inserted and when it is updated,
        /// through the maps set in UpdateTableMappingInfo.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn CreatedByColumn {
            get {
                if ((mCreatedByColumn != null)) return mCreatedByColumn;
                
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        public DataColumn ModifiedByColumn {
            get {
                if ((mModifiedByColumn != null)) return mModifiedByColumn;
                
                mModifiedByColumn = GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Exposes DiscountSpreadAmount and, below, FreightSpreadAmount as stored per-line columns.
        /// This table doesn't compute or spread any amounts itself.
        /// </summary>
        public DataColumn DiscountSpreadAmountColumn {
            get {
                if ((mDiscountSpreadAmountColumn != null)) return mDiscountSpreadAmountColumn;
                
                mDiscountSpreadAmountColumn = GetColumn("DiscountSpreadAmount", true);
                return mDiscountSpreadAmountColumn;
            }
        }
        
        public DataColumn FreightSpreadAmountColumn {
            get {
                if ((mFreightSpreadAmountColumn != null)) return mFreightSpreadAmountColumn;
                
                mFreightSpreadAmountColumn = GetColumn("FreightSpreadAmount", true);
                return mFreightSpreadAmountColumn;
            }
        }
        
        public DataColumn LineNumberColumn {
            get {
                if ((mLineNumberColumn != null)) return mLineNumberColumn;
                
                mLineNumberColumn = GetColumn("LineNumber", true);
                return mLineNumberColumn;
            }
        }
        
        /// <summary>
        /// UOMOrderQuantity and UOMQtyReceived are separate columns from OrderQuantity and
        /// QuantityReceived. This class keeps no link between the pairs.
        /// </summary>
        public DataColumn UOMOrderQuantityColumn {
            get {
                if ((mUOMOrderQuantityColumn != null)) return mUOMOrderQuantityColumn;
                
                mUOMOrderQuantityColumn = GetColumn("UOMOrderQuantity", true);
                return mUOMOrderQuantityColumn;
            }
        }
        
        public DataColumn UOMQtyReceivedColumn {
            get {
                if ((mUOMQtyReceivedColumn != null)) return mUOMQtyReceivedColumn;
                
                mUOMQtyReceivedColumn = GetColumn("UOMQtyReceived", true);
                return mUOMQtyReceivedColumn;
            }
        }
        
        public DataColumn Notes1Column {
            get {
                if ((mNotes1Column != null)) return mNotes1Column;
                
                mNotes1Column = GetColumn("Notes1", true);
                return mNotes1Column;
            }
        }
        
        /// <summary>
        /// This is the last of the 24 cached accessors. Any new column needs its own field,
        /// accessor, source column entry, mapping and caption.
        /// </summary>
        public DataColumn Notes2Column {
            get {
                if ((mNotes2Column != null)) return mNotes2Column;
                
                mNotes2Column = GetColumn("Notes2", true);
                return mNotes2Column;
            }
        }
        
        /// <summary>
        /// Builds the relational mapping that ties this table to dbo.PurchaseOrderDetails. The base
        /// class then adjusts it in UpdateTableMappingInfo.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "PurchaseOrderDetails";
            mi.ConcurrencyColumnName = "";
            // A double-quoted, comma-separated list of source columns, split across string pieces
            // that break mid-word, for example "Produ" + "ctVendorId". Join the pieces before
            // editing a name. Keep it in step with the mappings below, which list the same 24
            // names in the same order.
            mi.SourceColumnNames = "\"Id\", \"PurchaseOrderId\", \"CompanyCode\", \"WorkstationId\", \"PONumber\", \"SkuExtended\", \"Produ" +
                "ctVendorId\", \"Description\", \"OrderQuantity\", \"UnitCost\", \"TotalLineCost\", \"ItemNotes\", \"Qua" +
                "ntityReceived\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"DiscountSpreadAmount" +
                "\", \"FreightSpreadAmount\", \"LineNumber\", \"UOMOrderQuantity\", \"UOMQtyReceived\", \"Notes1\", \"Note" +
                "s2\" ";
            // The collection is cleared first so that building the mapping again can't leave stale
            // or duplicate entries. Each call to Add maps a source column to the DataColumn with
            // the same name, so the strings here must match those passed to GetColumn.
            DataColumnMappingCollection mappings = mi.TableMapping.ColumnMappings;
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("PurchaseOrderId", "PurchaseOrderId");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("WorkstationId", "WorkstationId");
            mappings.Add("PONumber", "PONumber");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("ProductVendorId", "ProductVendorId");
            mappings.Add("Description", "Description");
            mappings.Add("OrderQuantity", "OrderQuantity");
            mappings.Add("UnitCost", "UnitCost");
            mappings.Add("TotalLineCost", "TotalLineCost");
            mappings.Add("ItemNotes", "ItemNotes");
            mappings.Add("QuantityReceived", "QuantityReceived");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("ModifiedBy", "ModifiedBy");
            mappings.Add("DiscountSpreadAmount", "DiscountSpreadAmount");
            mappings.Add("FreightSpreadAmount", "FreightSpreadAmount");
            mappings.Add("LineNumber", "LineNumber");
            mappings.Add("UOMOrderQuantity", "UOMOrderQuantity");
            mappings.Add("UOMQtyReceived", "UOMQtyReceived");
            mappings.Add("Notes1", "Notes1");
            mappings.Add("Notes2", "Notes2");
            return mi;
        }
        
        /// <summary>
        /// The base update runs first so that these entries are laid over whatever the base puts in
        /// the insert and update maps, not overwritten by it. Each entry makes the database
        /// evaluate GetDate() for that column in place of the row's value.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, both CreateDate and ModifyDate are set to the server time, so a new row's
            // two dates come from the same statement.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // On update, this method sets only ModifyDate, so editing a row refreshes its modify
            // time.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// The base properties are set first, then each caption is set to the column's own name.
        /// Reading each accessor here also fills all 24 cached column fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            PurchaseOrderIdColumn.Caption = "PurchaseOrderId";
            CompanyCodeColumn.Caption = "CompanyCode";
            WorkstationIdColumn.Caption = "WorkstationId";
            PONumberColumn.Caption = "PONumber";
            SkuExtendedColumn.Caption = "SkuExtended";
            ProductVendorIdColumn.Caption = "ProductVendorId";
            DescriptionColumn.Caption = "Description";
            OrderQuantityColumn.Caption = "OrderQuantity";
            UnitCostColumn.Caption = "UnitCost";
            TotalLineCostColumn.Caption = "TotalLineCost";
            ItemNotesColumn.Caption = "ItemNotes";
            QuantityReceivedColumn.Caption = "QuantityReceived";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            CreatedByColumn.Caption = "CreatedBy";
            ModifiedByColumn.Caption = "ModifiedBy";
            DiscountSpreadAmountColumn.Caption = "DiscountSpreadAmount";
            FreightSpreadAmountColumn.Caption = "FreightSpreadAmount";
            LineNumberColumn.Caption = "LineNumber";
            UOMOrderQuantityColumn.Caption = "UOMOrderQuantity";
            UOMQtyReceivedColumn.Caption = "UOMQtyReceived";
            // Notes1 and Notes2 get captions like every other column. A column left out of this
            // list keeps whatever caption the base setup gives it.
            Notes1Column.Caption = "Notes1";
            Notes2Column.Caption = "Notes2";
        }
    }
}
