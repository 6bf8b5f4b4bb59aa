/*
 * Maps the rows of the dbo.viewDefectiveItems source to the IdeaBlade persistence layer as a typed
 * table, with each of its 24 columns exposed as a DataColumn property. Each row of the table is
 * created as a viewDefectiveItems object. CreateTableMappingInfo links each source column name to
 * a table column name, and only one is renamed: source UOM_Qty becomes table UOMQty. All the
 * column properties use the same lazy cache: each looks up its column by name on first use and
 * keeps the reference in a private field. InitColumnProperties reads those properties to set
 * captions after the base initialization has run.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    [Serializable]
#pragma warning disable 0618
    [BindingBrowsableAttribute(false)]
#pragma warning restore 0618
    public class viewDefectiveItemsDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cache fields for the column properties, one for each mapped column. Each stays null
        /// until its property is first read, and from then on holds the DataColumn found by name.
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
        private DataColumn mSkuExtendedColumn;
        private DataColumn mEnforceSNColumn;
        private DataColumn mRMAIdColumn;
        private DataColumn mSerialNumberColumn;
        private DataColumn mSkuColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mAverageCostColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mPrimaryVendorIdColumn;

        /// <summary>
        /// Adds no setup of its own. Columns are not looked up here but on first access through the
        /// properties.
        /// </summary>
        public viewDefectiveItemsDataTable () {}

        // Constructor used during deserialization
        protected viewDefectiveItemsDataTable (SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext) {}

        /// <summary>
        /// DataTable calls this whenever it creates a row, so every row of this table is a
        /// viewDefectiveItems instance. This must agree with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
            return new viewDefectiveItems(pRowBuilder);
        }
    
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder builds. A mismatch would let the table
        /// claim one row type while creating another.
        /// </summary>
        protected override Type GetRowType () {
            return typeof(viewDefectiveItems);
        }
        
        /// <summary>
        /// Returns the fixed key "default" for every instance, so all tables of this type name the
        /// same data source entry.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// This lazy lookup is the pattern for every column property. The first read finds the
        /// column by its table name and stores it, and later reads return the stored field. For
        /// example, two reads of IdColumn call GetColumn only once.
        /// </summary>
        public DataColumn IdColumn { 
            get { 
                if (this.mIdColumn != null)
                    return this.mIdColumn;
    
                // The name passed is the table-side column name, which is the second name in each
                // mapping pair in CreateTableMappingInfo, not the source name.
                this.mIdColumn= this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
    
        public DataColumn ProductIdColumn { 
            get { 
                if (this.mProductIdColumn != null)
                    return this.mProductIdColumn;
    
                this.mProductIdColumn= this.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
    
        public DataColumn CommentColumn { 
            get { 
                if (this.mCommentColumn != null)
                    return this.mCommentColumn;
    
                this.mCommentColumn= this.GetColumn("Comment", true);
                return this.mCommentColumn;
            }
        }
    
        public DataColumn ProcessedColumn { 
            get { 
                if (this.mProcessedColumn != null)
                    return this.mProcessedColumn;
    
                this.mProcessedColumn= this.GetColumn("Processed", true);
                return this.mProcessedColumn;
            }
        }
    
        public DataColumn CreatedByColumn { 
            get { 
                if (this.mCreatedByColumn != null)
                    return this.mCreatedByColumn;
    
                this.mCreatedByColumn= this.GetColumn("CreatedBy", true);
                return this.mCreatedByColumn;
            }
        }
    
        public DataColumn CreatedDateColumn { 
            get { 
                if (this.mCreatedDateColumn != null)
                    return this.mCreatedDateColumn;
    
                this.mCreatedDateColumn= this.GetColumn("CreatedDate", true);
                return this.mCreatedDateColumn;
            }
        }
    
        public DataColumn ModifyDateColumn { 
            get { 
                if (this.mModifyDateColumn != null)
                    return this.mModifyDateColumn;
    
                this.mModifyDateColumn= this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
    
        public DataColumn InvGroupIdColumn { 
            get { 
                if (this.mInvGroupIdColumn != null)
                    return this.mInvGroupIdColumn;
    
                this.mInvGroupIdColumn= this.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
    
        public DataColumn CompanyCodeColumn { 
            get { 
                if (this.mCompanyCodeColumn != null)
                    return this.mCompanyCodeColumn;
    
                this.mCompanyCodeColumn= this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
    
        /// <summary>
        /// The table column is named UOMQty while the source column is UOM_Qty. This property looks
        /// up the table name, so renaming either side means changing the mapping pair as well.
        /// </summary>
        public DataColumn UOMQtyColumn { 
            get { 
                if (this.mUOMQtyColumn != null)
                    return this.mUOMQtyColumn;
    
                this.mUOMQtyColumn= this.GetColumn("UOMQty", true);
                return this.mUOMQtyColumn;
            }
        }
    
        public DataColumn SerialNumberIdColumn { 
            get { 
                if (this.mSerialNumberIdColumn != null)
                    return this.mSerialNumberIdColumn;
    
                this.mSerialNumberIdColumn= this.GetColumn("SerialNumberId", true);
                return this.mSerialNumberIdColumn;
            }
        }
    
        public DataColumn RMAItemsIdColumn { 
            get { 
                if (this.mRMAItemsIdColumn != null)
                    return this.mRMAItemsIdColumn;
    
                this.mRMAItemsIdColumn= this.GetColumn("RMAItemsId", true);
                return this.mRMAItemsIdColumn;
            }
        }
    
        public DataColumn SkuExtendedColumn { 
            get { 
                if (this.mSkuExtendedColumn != null)
                    return this.mSkuExtendedColumn;
    
                this.mSkuExtendedColumn= this.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
    
        public DataColumn EnforceSNColumn { 
            get { 
                if (this.mEnforceSNColumn != null)
                    return this.mEnforceSNColumn;
    
                this.mEnforceSNColumn= this.GetColumn("EnforceSN", true);
                return this.mEnforceSNColumn;
            }
        }
    
        public DataColumn RMAIdColumn { 
            get { 
                if (this.mRMAIdColumn != null)
                    return this.mRMAIdColumn;
    
                this.mRMAIdColumn= this.GetColumn("RMAId", true);
                return this.mRMAIdColumn;
            }
        }
    
        public DataColumn SerialNumberColumn { 
            get { 
                if (this.mSerialNumberColumn != null)
                    return this.mSerialNumberColumn;
    
                this.mSerialNumberColumn= this.GetColumn("SerialNumber", true);
                return this.mSerialNumberColumn;
            }
        }
    
        public DataColumn SkuColumn { 
            get { 
                if (this.mSkuColumn != null)
                    return this.mSkuColumn;
    
                this.mSkuColumn= this.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
    
        public DataColumn DescriptionColumn { 
            get { 
                if (this.mDescriptionColumn != null)
                    return this.mDescriptionColumn;
    
                this.mDescriptionColumn= this.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
    
        public DataColumn Size1Column { 
            get { 
                if (this.mSize1Column != null)
                    return this.mSize1Column;
    
                this.mSize1Column= this.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
    
        public DataColumn Size2Column { 
            get { 
                if (this.mSize2Column != null)
                    return this.mSize2Column;
    
                this.mSize2Column= this.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
    
        public DataColumn ColorColumn { 
            get { 
                if (this.mColorColumn != null)
                    return this.mColorColumn;
    
                this.mColorColumn= this.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
    
        public DataColumn AverageCostColumn { 
            get { 
                if (this.mAverageCostColumn != null)
                    return this.mAverageCostColumn;
    
                this.mAverageCostColumn= this.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }
    
        public DataColumn PrimaryVendorColumn { 
            get { 
                if (this.mPrimaryVendorColumn != null)
                    return this.mPrimaryVendorColumn;
    
                this.mPrimaryVendorColumn= this.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
    
        public DataColumn PrimaryVendorIdColumn { 
            get { 
                if (this.mPrimaryVendorIdColumn != null)
                    return this.mPrimaryVendorIdColumn;
    
                this.mPrimaryVendorIdColumn= this.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }
    
        /// <summary>
        /// Builds the relational mapping for this table: the source owner and view name, the source
        /// column list, and the pairs that tie each source column to a table column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var mapInfo = new RdbTableMappingInfo(this);
            // Together, the owner and the name set on the next line give the source object
            // dbo.viewDefectiveItems, which has the same name as the row class.
            mapInfo.SourceOwnerName = @"dbo";
            mapInfo.SourceTableName = @"viewDefectiveItems";
            mapInfo.ConcurrencyColumnName = @"";
            // Holds the 24 source column names, each in double quotes, in the same order as the
            // mapping pairs below. UOM_Qty is the source spelling.
            mapInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"Comment\", \"Processed\", \"CreatedBy\", \"CreatedDate\", " +
                    "\"ModifyDate\", \"InvGroupId\", \"CompanyCode\", \"UOM_Qty\", \"SerialNumberId\", \"RMAItemsId\", \"SkuExtended\"" +
                    ", \"EnforceSN\", \"RMAId\", \"SerialNumber\", \"Sku\", \"Description\", \"Size1\", \"Size2\", \"Color\", " +
                    "\"AverageCost\", \"PrimaryVendor\", \"PrimaryVendorId\" ";
            // Works on the column mappings held inside the mapping info itself, so the pairs added
            // below travel with the returned object.
            DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the 24 pairs added below in the collection, whatever
            // it held before.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("Comment", "Comment");
            mappings.Add("Processed", "Processed");
            mappings.Add("CreatedBy", "CreatedBy");
            mappings.Add("CreatedDate", "CreatedDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("CompanyCode", "CompanyCode");
            // This is the only pair whose two names differ: source UOM_Qty fills table column
            // UOMQty, which is the column UOMQtyColumn reads.
            mappings.Add("UOM_Qty", "UOMQty");
            mappings.Add("SerialNumberId", "SerialNumberId");
            mappings.Add("RMAItemsId", "RMAItemsId");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("EnforceSN", "EnforceSN");
            mappings.Add("RMAId", "RMAId");
            mappings.Add("SerialNumber", "SerialNumber");
            mappings.Add("Sku", "Sku");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            mappings.Add("AverageCost", "AverageCost");
            mappings.Add("PrimaryVendor", "PrimaryVendor");
            mappings.Add("PrimaryVendorId", "PrimaryVendorId");
            return mapInfo;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour and only forwards the call.
        /// </summary>
        protected override void UpdateTableMappingInfo ()  {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // Base initialization runs first, so the captions set below are applied after it and
            // replace any that it set.
            base.InitColumnProperties();
        
            // Each property read here also fills its cache field if it is still empty, so after
            // this method all 24 columns are cached.
            this.IdColumn.Caption = "Id";
            this.ProductIdColumn.Caption = "ProductId";
            this.CommentColumn.Caption = "Comment";
            this.ProcessedColumn.Caption = "Processed";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.CreatedDateColumn.Caption = "CreatedDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            // This caption shows the source spelling UOM_Qty, while every other caption matches
            // its table column name exactly.
            this.UOMQtyColumn.Caption = "UOM_Qty";
            this.SerialNumberIdColumn.Caption = "SerialNumberId";
            this.RMAItemsIdColumn.Caption = "RMAItemsId";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.RMAIdColumn.Caption = "RMAId";
            this.SerialNumberColumn.Caption = "SerialNumber";
            this.SkuColumn.Caption = "Sku";
            this.DescriptionColumn.Caption = "Description";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.AverageCostColumn.Caption = "AverageCost";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
        }
    }
}
