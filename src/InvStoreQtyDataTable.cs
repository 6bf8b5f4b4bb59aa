/*
 * namespace TELVITRA.Models {: Maps the relational table dbo.InvStoreQty onto an IdeaBlade entity
 * table whose rows are InvStoreQty objects. Each of the 37 columns is reached through a property
 * that looks the DataColumn up by name on first use and caches it in a private field.
 * CreateTableMappingInfo ties the database column names to those DataTable column names. Most
 * pairs are identical, but the UOM_ database columns map to names without the underscore.
 * UpdateTableMappingInfo then makes inserts and updates stamp the date columns with the server's
 * GetDate(). InitColumnProperties sets a caption on every column, which also fills every cached
 * column field.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Persistence;
    
    /// <summary>
    /// Marked serializable so the table can be passed by the formatter; the protected serialization
    /// constructor below is the entry point that deserialization uses.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class InvStoreQtyDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for IdColumn and the first of 37 such fields, one per column; each stays null
        /// until its property is read and then holds the DataColumn that GetColumn returned.
        /// </summary>
        private DataColumn mIdColumn;

        private DataColumn mCompanyCodeColumn;

        private DataColumn mInvGroupIdColumn;

        private DataColumn mProductIdColumn;

        private DataColumn mSkuExtendedColumn;

        private DataColumn mStoreQuantityColumn;

        /// <summary>
        /// Spelled as the column is named in the property, the source column list, the column map
        /// and the caption; all four must change together or the lookup by name stops matching.
        /// </summary>
        private DataColumn mDeffectiveQuantityColumn;

        private DataColumn mOnOrderQtyColumn;

        private DataColumn mBackorderQtyColumn;

        private DataColumn mMinColumn;

        private DataColumn mMaxColumn;

        private DataColumn mUseStorePriceColumn;

        private DataColumn mStorePriceColumn;

        private DataColumn mLastSoldColumn;

        private DataColumn mLastRcvdColumn;

        private DataColumn mCreateDateColumn;

        private DataColumn mModifyDateColumn;

        private DataColumn mIsOrderableColumn;

        private DataColumn mInboundTransitQtyColumn;

        private DataColumn mOutboundTransitQtyColumn;

        private DataColumn mAllocatedTransferQtyColumn;

        private DataColumn mAllocatedSalesOrderQtyColumn;

        private DataColumn mAllocatedLayawayQtyColumn;

        private DataColumn mAllocatedWebOrderQtyColumn;

        private DataColumn mAllocatedWorkOrderQtyColumn;

        private DataColumn mAllocatedForSalesColumn;

        /// <summary>
        /// Backs the DataTable column named UOMStoreQty, which the mapping fills from the database
        /// column UOM_StoreQty.
        /// </summary>
        private DataColumn mUOMStoreQtyColumn;

        private DataColumn mUOMDefectiveQtyColumn;

        private DataColumn mUOMOnOrderQtyColumn;

        private DataColumn mUOMInboundTransitQtyColumn;

        private DataColumn mUOMOutboundTransitQtyColumn;

        private DataColumn mUOMAllocatedForSOQtyColumn;

        private DataColumn mUOMAllocatedForWebOrderColumn;

        private DataColumn mUOMAllocatedForWorkOrderColumn;

        private DataColumn mUOMAllocatedForTransferQtyColumn;

        /// <summary>
        /// Last-but-one cache field; StorePriceMigrated has the same name in the database and in
        /// the DataTable, so its map entry is an identity pair.
        /// </summary>
        private DataColumn mStorePriceMigratedColumn;

        private DataColumn mBinInfoColumn;

        /// <summary>
        /// Builds an empty table; no column is resolved here, since the properties do that lazily
        /// on first access.
        /// </summary>
        public InvStoreQtyDataTable() {
        }

        /// <summary>
        /// Deserialization constructor: the base restores the table data, while the cached column
        /// fields start out null, so each property looks its column up again the first time it is
        /// read.
        /// </summary>
        protected InvStoreQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Called by the DataTable machinery whenever a row is created, so every row in this table
        /// is an InvStoreQty and can be cast to it; it must agree with the type reported by
        /// GetRowType.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new InvStoreQty(pRowBuilder);
        }

        /// <summary>
        /// Reports InvStoreQty as the row type, matching the object that NewRowFromBuilder
        /// constructs.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(InvStoreQty);
        }

        /// <summary>
        /// Key that the persistence layer uses to choose the data source for this table; every
        /// instance answers "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup shared by every column property: the first call asks GetColumn for the
        /// column by its DataTable name and stores it, and later calls return the stored DataColumn
        /// without another lookup.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                // The name passed here is the DataTable column name, the second argument of each
                // columnMap.Add call, not the database name.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) {
                    return mInvGroupIdColumn;
                }
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) {
                    return mProductIdColumn;
                }
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) {
                    return mSkuExtendedColumn;
                }
                mSkuExtendedColumn = GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }

        /// <summary>
        /// StoreQuantity maps one-to-one between the database and the DataTable, so the name here
        /// matches the source list entry exactly.
        /// </summary>
        public DataColumn StoreQuantityColumn {
            get {
                if ((mStoreQuantityColumn != null)) {
                    return mStoreQuantityColumn;
                }
                mStoreQuantityColumn = GetColumn("StoreQuantity", true);
                return mStoreQuantityColumn;
            }
        }

        public DataColumn DeffectiveQuantityColumn {
            get {
                if ((mDeffectiveQuantityColumn != null)) {
                    return mDeffectiveQuantityColumn;
                }
                mDeffectiveQuantityColumn = GetColumn("DeffectiveQuantity", true);
                return mDeffectiveQuantityColumn;
            }
        }

        public DataColumn OnOrderQtyColumn {
            get {
                if ((mOnOrderQtyColumn != null)) {
                    return mOnOrderQtyColumn;
                }
                mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
                return mOnOrderQtyColumn;
            }
        }

        public DataColumn BackorderQtyColumn {
            get {
                if ((mBackorderQtyColumn != null)) {
                    return mBackorderQtyColumn;
                }
                mBackorderQtyColumn = GetColumn("BackorderQty", true);
                return mBackorderQtyColumn;
            }
        }

        /// <summary>
        /// Min and Max are passed to GetColumn as plain names, and in SourceColumnNames they appear
        /// double-quoted like every other column.
        /// </summary>
        public DataColumn MinColumn {
            get {
                if ((mMinColumn != null)) {
                    return mMinColumn;
                }
                mMinColumn = GetColumn("Min", true);
                return mMinColumn;
            }
        }

        public DataColumn MaxColumn {
            get {
                if ((mMaxColumn != null)) {
                    return mMaxColumn;
                }
                mMaxColumn = GetColumn("Max", true);
                return mMaxColumn;
            }
        }

        public DataColumn UseStorePriceColumn {
            get {
                if ((mUseStorePriceColumn != null)) {
                    return mUseStorePriceColumn;
                }
                mUseStorePriceColumn = GetColumn("UseStorePrice", true);
                return mUseStorePriceColumn;
            }
        }

        public DataColumn StorePriceColumn {
            get {
                if ((mStorePriceColumn != null)) {
                    return mStorePriceColumn;
                }
                mStorePriceColumn = GetColumn("StorePrice", true);
                return mStorePriceColumn;
            }
        }

        public DataColumn LastSoldColumn {
            get {
                if ((mLastSoldColumn != null)) {
                    return mLastSoldColumn;
                }
                mLastSoldColumn = GetColumn("LastSold", true);
                return mLastSoldColumn;
            }
        }

        public DataColumn LastRcvdColumn {
            get {
                if ((mLastRcvdColumn != null)) {
                    return mLastRcvdColumn;
                }
                mLastRcvdColumn = GetColumn("LastRcvd", true);
                return mLastRcvdColumn;
            }
        }

        /// <summary>
        /// On insert the database value of this column comes from the GetDate() entry that
        /// UpdateTableMappingInfo puts in the insert map.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// ModifyDate gets GetDate() on both insert and update, so a new row starts with its
        /// ModifyDate equal to its CreateDate on the server clock.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) {
                    return mModifyDateColumn;
                }
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn IsOrderableColumn {
            get {
                if ((mIsOrderableColumn != null)) {
                    return mIsOrderableColumn;
                }
                mIsOrderableColumn = GetColumn("IsOrderable", true);
                return mIsOrderableColumn;
            }
        }

        public DataColumn InboundTransitQtyColumn {
            get {
                if ((mInboundTransitQtyColumn != null)) {
                    return mInboundTransitQtyColumn;
                }
                mInboundTransitQtyColumn = GetColumn("InboundTransitQty", true);
                return mInboundTransitQtyColumn;
            }
        }

        public DataColumn OutboundTransitQtyColumn {
            get {
                if ((mOutboundTransitQtyColumn != null)) {
                    return mOutboundTransitQtyColumn;
                }
                mOutboundTransitQtyColumn = GetColumn("OutboundTransitQty", true);
                return mOutboundTransitQtyColumn;
            }
        }

        public DataColumn AllocatedTransferQtyColumn {
            get {
                if ((mAllocatedTransferQtyColumn != null)) {
                    return mAllocatedTransferQtyColumn;
                }
                mAllocatedTransferQtyColumn = GetColumn("AllocatedTransferQty", true);
                return mAllocatedTransferQtyColumn;
            }
        }

        public DataColumn AllocatedSalesOrderQtyColumn {
            get {
                if ((mAllocatedSalesOrderQtyColumn != null)) {
                    return mAllocatedSalesOrderQtyColumn;
                }
                mAllocatedSalesOrderQtyColumn = GetColumn("AllocatedSalesOrderQty", true);
                return mAllocatedSalesOrderQtyColumn;
            }
        }

        public DataColumn AllocatedLayawayQtyColumn {
            get {
                if ((mAllocatedLayawayQtyColumn != null)) {
                    return mAllocatedLayawayQtyColumn;
                }
                mAllocatedLayawayQtyColumn = GetColumn("AllocatedLayawayQty", true);
                return mAllocatedLayawayQtyColumn;
            }
        }

        public DataColumn AllocatedWebOrderQtyColumn {
            get {
                if ((mAllocatedWebOrderQtyColumn != null)) {
                    return mAllocatedWebOrderQtyColumn;
                }
                mAllocatedWebOrderQtyColumn = GetColumn("AllocatedWebOrderQty", true);
                return mAllocatedWebOrderQtyColumn;
            }
        }

        public DataColumn AllocatedWorkOrderQtyColumn {
            get {
                if ((mAllocatedWorkOrderQtyColumn != null)) {
                    return mAllocatedWorkOrderQtyColumn;
                }
                mAllocatedWorkOrderQtyColumn = GetColumn("AllocatedWorkOrderQty", true);
                return mAllocatedWorkOrderQtyColumn;
            }
        }

        public DataColumn AllocatedForSalesColumn {
            get {
                if ((mAllocatedForSalesColumn != null)) {
                    return mAllocatedForSalesColumn;
                }
                mAllocatedForSalesColumn = GetColumn("AllocatedForSales", true);
                return mAllocatedForSalesColumn;
            }
        }

        /// <summary>
        /// From here through UOMAllocatedForTransferQtyColumn the DataTable name drops the
        /// underscore of the database name, so for example "UOMStoreQty" here pairs with
        /// "UOM_StoreQty" in the column map.
        /// </summary>
        public DataColumn UOMStoreQtyColumn {
            get {
                if ((mUOMStoreQtyColumn != null)) {
                    return mUOMStoreQtyColumn;
                }
                mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
                return mUOMStoreQtyColumn;
            }
        }

        public DataColumn UOMDefectiveQtyColumn {
            get {
                if ((mUOMDefectiveQtyColumn != null)) {
                    return mUOMDefectiveQtyColumn;
                }
                mUOMDefectiveQtyColumn = GetColumn("UOMDefectiveQty", true);
                return mUOMDefectiveQtyColumn;
            }
        }

        public DataColumn UOMOnOrderQtyColumn {
            get {
                if ((mUOMOnOrderQtyColumn != null)) {
                    return mUOMOnOrderQtyColumn;
                }
                mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
                return mUOMOnOrderQtyColumn;
            }
        }

        public DataColumn UOMInboundTransitQtyColumn {
            get {
                if ((mUOMInboundTransitQtyColumn != null)) {
                    return mUOMInboundTransitQtyColumn;
                }
                mUOMInboundTransitQtyColumn = GetColumn("UOMInboundTransitQty", true);
                return mUOMInboundTransitQtyColumn;
            }
        }

        public DataColumn UOMOutboundTransitQtyColumn {
            get {
                if ((mUOMOutboundTransitQtyColumn != null)) {
                    return mUOMOutboundTransitQtyColumn;
                }
                mUOMOutboundTransitQtyColumn = GetColumn("UOMOutboundTransitQty", true);
                return mUOMOutboundTransitQtyColumn;
            }
        }

        /// <summary>
        /// Looks up "UOMAllocatedForSOQty", the DataTable side of the map entry whose database side
        /// is "UOM_AllocatedForSOQty".
        /// </summary>
        public DataColumn UOMAllocatedForSOQtyColumn {
            get {
                if ((mUOMAllocatedForSOQtyColumn != null)) {
                    return mUOMAllocatedForSOQtyColumn;
                }
                mUOMAllocatedForSOQtyColumn = GetColumn("UOMAllocatedForSOQty", true);
                return mUOMAllocatedForSOQtyColumn;
            }
        }

        public DataColumn UOMAllocatedForWebOrderColumn {
            get {
                if ((mUOMAllocatedForWebOrderColumn != null)) {
                    return mUOMAllocatedForWebOrderColumn;
                }
                mUOMAllocatedForWebOrderColumn = GetColumn("UOMAllocatedForWebOrder", true);
                return mUOMAllocatedForWebOrderColumn;
            }
        }

        public DataColumn UOMAllocatedForWorkOrderColumn {
            get {
                if ((mUOMAllocatedForWorkOrderColumn != null)) {
                    return mUOMAllocatedForWorkOrderColumn;
                }
                mUOMAllocatedForWorkOrderColumn = GetColumn("UOMAllocatedForWorkOrder", true);
                return mUOMAllocatedForWorkOrderColumn;
            }
        }

        public DataColumn UOMAllocatedForTransferQtyColumn {
            get {
                if ((mUOMAllocatedForTransferQtyColumn != null)) {
                    return mUOMAllocatedForTransferQtyColumn;
                }
                mUOMAllocatedForTransferQtyColumn = GetColumn("UOMAllocatedForTransferQty", true);
                return mUOMAllocatedForTransferQtyColumn;
            }
        }

        /// <summary>
        /// Identity-named column again after the UOM group; the lookup name matches the database
        /// name.
        /// </summary>
        public DataColumn StorePriceMigratedColumn {
            get {
                if ((mStorePriceMigratedColumn != null)) {
                    return mStorePriceMigratedColumn;
                }
                mStorePriceMigratedColumn = GetColumn("StorePriceMigrated", true);
                return mStorePriceMigratedColumn;
            }
        }

        /// <summary>
        /// Last of the 37 column properties; BinInfo is also the final entry in the source list,
        /// the column map and the caption list.
        /// </summary>
        public DataColumn BinInfoColumn {
            get {
                if ((mBinInfoColumn != null)) {
                    return mBinInfoColumn;
                }
                mBinInfoColumn = GetColumn("BinInfo", true);
                return mBinInfoColumn;
            }
        }

        /// <summary>
        /// Builds the mapping between dbo.InvStoreQty and this table: it sets the source owner and
        /// table, the list of database columns to read, and the ADO.NET column mappings from
        /// database names to DataTable names.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
            // The owner "dbo" and the table "InvStoreQty" together name the database object this
            // table reads and writes.
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "InvStoreQty";
            mi.ConcurrencyColumnName = "";
            // A single comma-separated list of the 37 double-quoted database column names. The
            // literal is split across concatenations in the middle of identifiers, for example
            // "Deffect" + "iveQuantity" and "AllocatedLayawayQ" + "ty", so an edit must keep the
            // joined pieces forming exact names.
            mi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"ProductId\", \"SkuExtended\", \"StoreQuantity\", \"Deffect" +
                "iveQuantity\", \"OnOrderQty\", \"BackorderQty\", \"Min\", \"Max\", \"UseStorePrice\", \"StorePrice\", " +
                "\"LastSold\", \"LastRcvd\", \"CreateDate\", \"ModifyDate\", \"IsOrderable\", \"InboundTransitQty\", " +
                "\"OutboundTransitQty\", \"AllocatedTransferQty\", \"AllocatedSalesOrderQty\", \"AllocatedLayawayQ" +
                "ty\", \"AllocatedWebOrderQty\", \"AllocatedWorkOrderQty\", \"AllocatedForSales\", \"UOM_StoreQty\"," +
                " \"UOM_DefectiveQty\", \"UOM_OnOrderQty\", \"UOM_InboundTransitQty\", \"UOM_OutboundTransitQty\", " +
                "\"UOM_AllocatedForSOQty\", \"UOM_AllocatedForWebOrder\", \"UOM_AllocatedForWorkOrder\", \"UOM_Alloca" +
                "tedForTransferQty\", \"StorePriceMigrated\", \"BinInfo\" ";
            // Standard ADO.NET DataColumnMappingCollection, in which each Add pairs a source
            // (database) column name with a DataTable column name.
            System.Data.Common.DataColumnMappingCollection columnMap = mi.TableMapping.ColumnMappings;
            // Cleared first so that the collection holds exactly the 37 pairs added below,
            // whatever it contained before.
            columnMap.Clear();
            // Argument order is database name, then DataTable name; for the first 26 entries both
            // are the same.
            columnMap.Add("Id", "Id");
            columnMap.Add("CompanyCode", "CompanyCode");
            columnMap.Add("InvGroupId", "InvGroupId");
            columnMap.Add("ProductId", "ProductId");
            columnMap.Add("SkuExtended", "SkuExtended");
            columnMap.Add("StoreQuantity", "StoreQuantity");
            columnMap.Add("DeffectiveQuantity", "DeffectiveQuantity");
            columnMap.Add("OnOrderQty", "OnOrderQty");
            columnMap.Add("BackorderQty", "BackorderQty");
            columnMap.Add("Min", "Min");
            columnMap.Add("Max", "Max");
            columnMap.Add("UseStorePrice", "UseStorePrice");
            columnMap.Add("StorePrice", "StorePrice");
            columnMap.Add("LastSold", "LastSold");
            columnMap.Add("LastRcvd", "LastRcvd");
            columnMap.Add("CreateDate", "CreateDate");
            columnMap.Add("ModifyDate", "ModifyDate");
            columnMap.Add("IsOrderable", "IsOrderable");
            columnMap.Add("InboundTransitQty", "InboundTransitQty");
            columnMap.Add("OutboundTransitQty", "OutboundTransitQty");
            columnMap.Add("AllocatedTransferQty", "AllocatedTransferQty");
            columnMap.Add("AllocatedSalesOrderQty", "AllocatedSalesOrderQty");
            columnMap.Add("AllocatedLayawayQty", "AllocatedLayawayQty");
            columnMap.Add("AllocatedWebOrderQty", "AllocatedWebOrderQty");
            columnMap.Add("AllocatedWorkOrderQty", "AllocatedWorkOrderQty");
            columnMap.Add("AllocatedForSales", "AllocatedForSales");
            // Here the names differ: UOM_StoreQty read from the database lands in the UOMStoreQty
            // column, which is the name UOMStoreQtyColumn passes to GetColumn. The same
            // underscore-dropping rule holds down to UOM_AllocatedForTransferQty.
            columnMap.Add("UOM_StoreQty", "UOMStoreQty");
            columnMap.Add("UOM_DefectiveQty", "UOMDefectiveQty");
            columnMap.Add("UOM_OnOrderQty", "UOMOnOrderQty");
            columnMap.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
            columnMap.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
            columnMap.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
            columnMap.Add("UOM_AllocatedForWebOrder", "UOMAllocatedForWebOrder");
            columnMap.Add("UOM_AllocatedForWorkOrder", "UOMAllocatedForWorkOrder");
            columnMap.Add("UOM_AllocatedForTransferQty", "UOMAllocatedForTransferQty");
            // The last two pairs return to identical names, matching the tail of
            // SourceColumnNames.
            columnMap.Add("StorePriceMigrated", "StorePriceMigrated");
            columnMap.Add("BinInfo", "BinInfo");
            return mi;
        }

        /// <summary>
        /// Runs the base update first and then sets entries in the insert and update maps, keyed by
        /// DataTable column name, to the SQL Server function GetDate(), so the dates come from the
        /// database server's clock.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // CreateDate appears only in the insert map, so an update never rewrites it and it
            // keeps the time the row was first saved.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is stamped on every update, and on insert through the next line, so it
            // always holds the server time of the latest save.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Calls the base first, then gives each column a caption equal to its database name;
        /// because every column property is read here, all 37 cache fields are filled after this
        /// runs.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // For the first 26 columns the caption and the column name are the same string.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            ProductIdColumn.Caption = "ProductId";
            SkuExtendedColumn.Caption = "SkuExtended";
            StoreQuantityColumn.Caption = "StoreQuantity";
            DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
            OnOrderQtyColumn.Caption = "OnOrderQty";
            BackorderQtyColumn.Caption = "BackorderQty";
            MinColumn.Caption = "Min";
            MaxColumn.Caption = "Max";
            UseStorePriceColumn.Caption = "UseStorePrice";
            StorePriceColumn.Caption = "StorePrice";
            LastSoldColumn.Caption = "LastSold";
            LastRcvdColumn.Caption = "LastRcvd";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            IsOrderableColumn.Caption = "IsOrderable";
            InboundTransitQtyColumn.Caption = "InboundTransitQty";
            OutboundTransitQtyColumn.Caption = "OutboundTransitQty";
            AllocatedTransferQtyColumn.Caption = "AllocatedTransferQty";
            AllocatedSalesOrderQtyColumn.Caption = "AllocatedSalesOrderQty";
            AllocatedLayawayQtyColumn.Caption = "AllocatedLayawayQty";
            AllocatedWebOrderQtyColumn.Caption = "AllocatedWebOrderQty";
            AllocatedWorkOrderQtyColumn.Caption = "AllocatedWorkOrderQty";
            AllocatedForSalesColumn.Caption = "AllocatedForSales";
            // UOM captions keep the underscore of the database name, so the UOMStoreQty column is
            // shown as "UOM_StoreQty" even though it is looked up as "UOMStoreQty".
            UOMStoreQtyColumn.Caption = "UOM_StoreQty";
            UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
            UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
            UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
            UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
            UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
            UOMAllocatedForWebOrderColumn.Caption = "UOM_AllocatedForWebOrder";
            UOMAllocatedForWorkOrderColumn.Caption = "UOM_AllocatedForWorkOrder";
            UOMAllocatedForTransferQtyColumn.Caption = "UOM_AllocatedForTransferQty";
            // The final two captions again equal the column names, as in the column map.
            StorePriceMigratedColumn.Caption = "StorePriceMigrated";
            BinInfoColumn.Caption = "BinInfo";
        }
    }
}
