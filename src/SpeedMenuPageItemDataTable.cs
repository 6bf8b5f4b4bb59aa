/*
 * Adapts the IdeaBlade persistence layer's EntityTable so that each row is a SpeedMenuPageItem
 * entity stored in the dbo.SpeedMenuPageItem table. The sixteen column accessors look up their
 * DataColumn by name on first use and cache it in the matching field. CreateTableMappingInfo names
 * the source table and maps each database column to a table column of the same name.
 * UpdateTableMappingInfo then adds SQL expressions so the database supplies the CreateDate and
 * ModifyDate values. InitColumnProperties sets every caption to the column name, and in doing so
 * resolves all the cached columns.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents a DataTable for entities of SpeedMenuPageItem</summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class SpeedMenuPageItemDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the column accessors below: it stays null until the accessor first runs, and
        /// is then reused for the life of this table instance.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mPageIdColumn;
        private DataColumn mItemIndexColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mColorARGBColumn;
        private DataColumn mTileSizeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mFontColorARGBColumn;
        private DataColumn mShowImageColumn;
        private DataColumn mShowSKUColumn;
        private DataColumn mShowPriceColumn;
        private DataColumn mShowSizeColumn;
        private DataColumn mShowColorColumn;
        private DataColumn mVisibleColumn;
        
        /// <summary>
        /// Does no setup; columns are resolved lazily by the accessors and mapping is built on
        /// demand by the overrides.
        /// </summary>
        public SpeedMenuPageItemDataTable() {
        }

        /// <summary>
        /// Deserialization constructor required by [Serializable]; the base restores the table's
        /// state, while the cached column fields start null again and are re-resolved on first
        /// access.
        /// </summary>
        protected SpeedMenuPageItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row the table creates is a SpeedMenuPageItem, so rows taken from this table can be
        /// cast to that entity type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new SpeedMenuPageItem(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type that NewRowFromBuilder constructs, or the declared and actual
        /// row types would disagree.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(SpeedMenuPageItem);
        }

        /// <summary>
        /// Returns a fixed key, so every instance of this table uses the data source registered
        /// under "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Each accessor follows this pattern: return the cached column, otherwise fetch it by name
        /// through GetColumn and store it. If the lookup yields null, nothing is cached and the
        /// next call looks it up again.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn PageIdColumn {
            get {
                if ((this.mPageIdColumn != null)) {
                    return this.mPageIdColumn;
                }
                mPageIdColumn = base.GetColumn("PageId", true);
                return mPageIdColumn;
            }
        }

        public DataColumn ItemIndexColumn {
            get {
                if ((this.mItemIndexColumn != null)) {
                    return this.mItemIndexColumn;
                }
                mItemIndexColumn = base.GetColumn("ItemIndex", true);
                return mItemIndexColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if ((this.mProductIdColumn != null)) {
                    return this.mProductIdColumn;
                }
                mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn ColorARGBColumn {
            get {
                if ((this.mColorARGBColumn != null)) {
                    return this.mColorARGBColumn;
                }
                mColorARGBColumn = base.GetColumn("ColorARGB", true);
                return mColorARGBColumn;
            }
        }

        public DataColumn TileSizeColumn {
            get {
                if ((this.mTileSizeColumn != null)) {
                    return this.mTileSizeColumn;
                }
                mTileSizeColumn = base.GetColumn("TileSize", true);
                return mTileSizeColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn FontColorARGBColumn {
            get {
                if ((this.mFontColorARGBColumn != null)) {
                    return this.mFontColorARGBColumn;
                }
                mFontColorARGBColumn = base.GetColumn("FontColorARGB", true);
                return mFontColorARGBColumn;
            }
        }

        public DataColumn ShowImageColumn {
            get {
                if ((this.mShowImageColumn != null)) {
                    return this.mShowImageColumn;
                }
                mShowImageColumn = base.GetColumn("ShowImage", true);
                return mShowImageColumn;
            }
        }

        public DataColumn ShowSKUColumn {
            get {
                if ((this.mShowSKUColumn != null)) {
                    return this.mShowSKUColumn;
                }
                mShowSKUColumn = base.GetColumn("ShowSKU", true);
                return mShowSKUColumn;
            }
        }

        public DataColumn ShowPriceColumn {
            get {
                if ((this.mShowPriceColumn != null)) {
                    return this.mShowPriceColumn;
                }
                mShowPriceColumn = base.GetColumn("ShowPrice", true);
                return mShowPriceColumn;
            }
        }

        public DataColumn ShowSizeColumn {
            get {
                if ((this.mShowSizeColumn != null)) {
                    return this.mShowSizeColumn;
                }
                mShowSizeColumn = base.GetColumn("ShowSize", true);
                return mShowSizeColumn;
            }
        }

        public DataColumn ShowColorColumn {
            get {
                if ((this.mShowColorColumn != null)) {
                    return this.mShowColorColumn;
                }
                mShowColorColumn = base.GetColumn("ShowColor", true);
                return mShowColorColumn;
            }
        }

        public DataColumn VisibleColumn {
            get {
                if ((this.mVisibleColumn != null)) {
                    return this.mVisibleColumn;
                }
                mVisibleColumn = base.GetColumn("Visible", true);
                return mVisibleColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping from scratch: owner and table name, the quoted list of
        /// source columns, and a one-to-one column mapping. Overrides such as
        /// UpdateTableMappingInfo adjust this result afterwards.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo rdbTI = new RdbTableMappingInfo(this);
            rdbTI.SourceOwnerName = "dbo";
            rdbTI.SourceTableName = "SpeedMenuPageItem";
            rdbTI.ConcurrencyColumnName = "";
            // The concatenated pieces form one list of sixteen quoted identifiers, with "ShowSK"
            // and "U" joining to ShowSKU. The order matches the Add calls below.
            rdbTI.SourceColumnNames = "\"Id\", \"CompanyCode\", \"PageId\", \"ItemIndex\", \"ProductId\", \"ColorARGB\"" +
                ", \"TileSize\", \"CreateDate\", \"ModifyDate\", \"FontColorARGB\", \"ShowImage\", \"ShowSK" +
                "U\", \"ShowPrice\", \"ShowSize\", \"ShowColor\", \"Visible\" ";
            DataColumnMappingCollection rdbcmc = rdbTI.TableMapping.ColumnMappings;
            // Cleared first so that the Add calls start from an empty collection, because ADO.NET
            // rejects a second mapping for a source column that is already mapped.
            rdbcmc.Clear();
            // Each source column maps to a DataTable column with an identical name, so no renaming
            // takes place between the database and this table.
            rdbcmc.Add("Id", "Id");
            rdbcmc.Add("CompanyCode", "CompanyCode");
            rdbcmc.Add("PageId", "PageId");
            rdbcmc.Add("ItemIndex", "ItemIndex");
            rdbcmc.Add("ProductId", "ProductId");
            rdbcmc.Add("ColorARGB", "ColorARGB");
            rdbcmc.Add("TileSize", "TileSize");
            rdbcmc.Add("CreateDate", "CreateDate");
            rdbcmc.Add("ModifyDate", "ModifyDate");
            rdbcmc.Add("FontColorARGB", "FontColorARGB");
            rdbcmc.Add("ShowImage", "ShowImage");
            rdbcmc.Add("ShowSKU", "ShowSKU");
            rdbcmc.Add("ShowPrice", "ShowPrice");
            rdbcmc.Add("ShowSize", "ShowSize");
            rdbcmc.Add("ShowColor", "ShowColor");
            rdbcmc.Add("Visible", "Visible");
            return rdbTI;
        }

        /// <summary>
        /// Runs the base update first, then layers on column expressions using SQL Server's
        /// GetDate() current date-time function. The insert map covers CreateDate and ModifyDate,
        /// while the update map covers only ModifyDate. For example, a row inserted at 09:00 gets
        /// both columns set to 09:00. If it is updated at 10:00, ModifyDate becomes 10:00 and
        /// CreateDate keeps 09:00.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // This entry makes a new row's ModifyDate equal its creation time, instead of leaving
            // it unset until the row's first update.
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Calls the base first and then sets each caption to its own column name. Because each
        /// assignment goes through an accessor, this also looks up and caches all sixteen
        /// DataColumn fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            PageIdColumn.Caption = "PageId";
            ItemIndexColumn.Caption = "ItemIndex";
            ProductIdColumn.Caption = "ProductId";
            ColorARGBColumn.Caption = "ColorARGB";
            TileSizeColumn.Caption = "TileSize";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            FontColorARGBColumn.Caption = "FontColorARGB";
            ShowImageColumn.Caption = "ShowImage";
            ShowSKUColumn.Caption = "ShowSKU";
            ShowPriceColumn.Caption = "ShowPrice";
            ShowSizeColumn.Caption = "ShowSize";
            ShowColorColumn.Caption = "ShowColor";
            VisibleColumn.Caption = "Visible";
        }
    }
}
