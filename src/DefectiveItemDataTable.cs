/*
 * Defines the DataTable for DefectiveItem rows and its mapping to the dbo.DefectiveItem source
 * table. The framework creates rows through NewRowFromBuilder, and each column accessor finds its
 * DataColumn by name on first use and caches it in a private field. CreateTableMappingInfo pairs
 * the twelve source columns with data columns and renames only UOM_Qty to UOMQty.
 * UpdateTableMappingInfo then maps the creation and modification dates to GetDate() on insert and
 * the modification date on update. InitColumnProperties sets the display captions.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System.Data.Common;
    
    [Serializable]
    [BindingBrowsable(false)]
    public class DefectiveItemDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Cache fields for the column accessors below; each stays null until its accessor first
		/// runs.
		/// </summary>
		private DataColumn mIdColumn;
		
		private DataColumn mProductIdColumn;
		
		private DataColumn mCommentColumn;
		
		private DataColumn mProcessedColumn;
		
		private DataColumn mCreatedByColumn;
		
		private DataColumn mCreatedDateColumn;
		
		private DataColumn mModifyDateColumn;
		
		private DataColumn mInvGroupIdColumn;
		
		private DataColumn mCompanyCodeColumn;
		
		private DataColumn mUOMQtyColumn;
		
		private DataColumn mSerialNumberIdColumn;
		
		private DataColumn mRMAItemsIdColumn;
        
        public DefectiveItemDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor for the Serializable table; restoring state is left to the
        /// base EntityTable.
        /// </summary>
        protected DefectiveItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row the framework builds for this table is a DefectiveItem, created through its
        /// public DataRowBuilder constructor.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new DefectiveItem(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(DefectiveItem);
        }
        
        /// <summary>
        /// Key naming the configured data source this table uses.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Lazy lookup that asks the base for the column named Id on the first call and caches it,
        /// so later calls return the cached column. Every accessor in this class repeats the
        /// pattern with its own name and passes true to GetColumn.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) {
                    return mProductIdColumn;
                }
                mProductIdColumn = base.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        public DataColumn CommentColumn {
            get {
                if ((mCommentColumn != null)) {
                    return mCommentColumn;
                }
                mCommentColumn = base.GetColumn("Comment", true);
                return mCommentColumn;
            }
        }
        
        public DataColumn ProcessedColumn {
            get {
                if ((mProcessedColumn != null)) {
                    return mProcessedColumn;
                }
                mProcessedColumn = base.GetColumn("Processed", true);
                return mProcessedColumn;
            }
        }
        
        public DataColumn CreatedByColumn {
            get {
                if ((mCreatedByColumn != null)) {
                    return mCreatedByColumn;
                }
                mCreatedByColumn = base.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        public DataColumn CreatedDateColumn {
            get {
                if ((mCreatedDateColumn != null)) {
                    return mCreatedDateColumn;
                }
                mCreatedDateColumn = base.GetColumn("CreatedDate", true);
                return mCreatedDateColumn;
            }
        }
        
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) {
                    return mModifyDateColumn;
                }
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) {
                    return mInvGroupIdColumn;
                }
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// The data column is named UOMQty even though the source column is UOM_Qty; the mapping
        /// below links the two.
        /// </summary>
        public DataColumn UOMQtyColumn {
            get {
                if ((mUOMQtyColumn != null)) {
                    return mUOMQtyColumn;
                }
                mUOMQtyColumn = base.GetColumn("UOMQty", true);
                return mUOMQtyColumn;
            }
        }
        
        public DataColumn SerialNumberIdColumn {
            get {
                if ((mSerialNumberIdColumn != null)) {
                    return mSerialNumberIdColumn;
                }
                mSerialNumberIdColumn = base.GetColumn("SerialNumberId", true);
                return mSerialNumberIdColumn;
            }
        }
        
        public DataColumn RMAItemsIdColumn {
            get {
                if ((mRMAItemsIdColumn != null)) {
                    return mRMAItemsIdColumn;
                }
                mRMAItemsIdColumn = base.GetColumn("RMAItemsId", true);
                return mRMAItemsIdColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

            mappingInfo.SourceOwnerName        = "dbo"; 
            mappingInfo.SourceTableName        = @"DefectiveItem";
            mappingInfo.ConcurrencyColumnName  = "";  

            // Quoted source column list in the same order as the mappings below; UOM_Qty is the
            // only entry whose name differs from its data column.
            mappingInfo.SourceColumnNames      = "\"Id\", \"ProductId\", \"Comment\", \"Processed\", \"CreatedBy\", \"CreatedDate\", \"ModifyDate\", \"InvGroupId\", \"CompanyCode\", \"UOM_Qty\", \"SerialNumberId\", \"RMAItemsId\" ";

            DataColumnMappingCollection columnMappingCollection = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first makes the twelve mappings below the complete set, with nothing
            // carried over from an earlier mapping.
            columnMappingCollection.Clear();
            
            columnMappingCollection.Add(@"Id", @"Id");
            
            columnMappingCollection.Add(@"ProductId", @"ProductId");
            
            columnMappingCollection.Add(@"Comment", @"Comment");
            
            columnMappingCollection.Add(@"Processed", @"Processed");
            
            columnMappingCollection.Add(@"CreatedBy", @"CreatedBy");
            
            columnMappingCollection.Add(@"CreatedDate", @"CreatedDate");
            
            columnMappingCollection.Add(@"ModifyDate", @"ModifyDate");
            
            columnMappingCollection.Add(@"InvGroupId", @"InvGroupId");
            
            columnMappingCollection.Add(@"CompanyCode", @"CompanyCode");
            
            // Source column UOM_Qty feeds data column UOMQty, so renaming either side without the
            // other breaks the link.
            columnMappingCollection.Add(@"UOM_Qty", @"UOMQty");
            
            columnMappingCollection.Add(@"SerialNumberId", @"SerialNumberId");
            
            columnMappingCollection.Add(@"RMAItemsId", @"RMAItemsId");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base mapping runs first so that its insert and update maps exist before the date
            // entries below are assigned through their indexers.
            base.UpdateTableMappingInfo();

            // Maps CreatedDate to the SQL expression GetDate() for inserts; it gets no update
            // entry, so this map assigns it only on insert.
            TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
            
            // ModifyDate is mapped on update here and on insert just below, so a new row gets the
            // same expression for both dates.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        public override void InitColumnProperties() {
            // Base properties are initialised before captions are assigned, and each accessor call
            // here also fills its column cache.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            CommentColumn.Caption = "Comment";
            ProcessedColumn.Caption = "Processed";
            CreatedByColumn.Caption = "CreatedBy";
            CreatedDateColumn.Caption = "CreatedDate";
            ModifyDateColumn.Caption = "ModifyDate";
            InvGroupIdColumn.Caption = "InvGroupId";
            CompanyCodeColumn.Caption = "CompanyCode";
            // The caption uses the source spelling UOM_Qty, while the column itself is UOMQty.
            UOMQtyColumn.Caption = "UOM_Qty";
            SerialNumberIdColumn.Caption = "SerialNumberId";
            RMAItemsIdColumn.Caption = "RMAItemsId";
        }
    }
}
