using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Entity table class for the <c>InvGroupPromotions</c> resource.
    /// </summary>
    [System.Serializable]
    [BindingBrowsable(false)]
    public class InvGroupPromotionDataTable : EntityTable, IRdbTable {
        
    
        /// <summary>
        /// These column references are filled on first use by the matching property getters and
        /// then reused.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mPromotionIdColumn;
        private System.Data.DataColumn mIsActiveColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mModifyDateColumn;

        /// <summary>
        /// Parameterless constructor required by the IdeaBlade persistence framework.
        /// </summary>
        public InvGroupPromotionDataTable() {
        }

        /// <summary>
        /// This constructor is required for serializable classes.
        /// For more information, see the documentation section titled 
        /// "SerializationInfo Constructors and Implementing ISerializable". 
        /// </summary>
        protected InvGroupPromotionDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { 
        }

        /// <summary>
        /// Return a new instance of the InvGroupPromotion class.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) { 
            return new InvGroupPromotion(pRowBuilder);
        }

        /// <summary>
        /// Return a System.Type object for the InvGroupPromotion class.
        /// </summary>
        protected override Type GetRowType() { 
            return typeof(TELVITRA.Models.InvGroupPromotion);
        }
        #region Public Properties

        /// <summary>
        /// Gets the DataSourceKeyName associated with this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // All entities in this table resolve against the data source registered under the
                // key "default".
                return "default";
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>Id</c> property.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                // Each lookup happens once per table, and the result is then kept in the field.
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>InvGroupId</c> property.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>PromotionId</c> property.
        /// </summary>
        public DataColumn PromotionIdColumn {
            get {
                if (mPromotionIdColumn != null) return mPromotionIdColumn;
                mPromotionIdColumn = base.GetColumn("PromotionId", true);
                return mPromotionIdColumn;
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>IsActive</c> property.
        /// </summary>
        public DataColumn IsActiveColumn {
            get {
                if (mIsActiveColumn != null) return mIsActiveColumn;
                mIsActiveColumn = base.GetColumn("IsActive", true);
                return mIsActiveColumn;
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>CreateDate</c> property.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> that represents the <c>ModifyDate</c> property.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        #endregion

        #region Table Mapping
        /// <summary>
        /// Return the table metadata for this entity.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo () {
            var info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvGroupPromotions";
			// An empty name means no concurrency column is configured, so updates are not checked
			// against a row version.
			info.ConcurrencyColumnName = "";
            // This list and the column mappings below must name the same six columns; a column
            // added to one and not the other will not round-trip.
            info.SourceColumnNames = "\"Id\", "  +
                "\"InvGroupId\", "  +
                "\"PromotionId\", "  +
                "\"IsActive\", "  +
                "\"CreateDate\", "  +
                "\"ModifyDate\" " ;

            var columnMappings = info.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("PromotionId", "PromotionId");
                    columnMappings.Add("IsActive", "IsActive");
                    columnMappings.Add("CreateDate", "CreateDate");
                    columnMappings.Add("ModifyDate", "ModifyDate");
            return info;
        }
        /// <summary>
        /// Called to update the metadata for this entity.
        /// </summary>
        protected override void UpdateTableMappingInfo () {
            // The base call comes first so that the GetDate() entries below are added to the
            // metadata it builds rather than overwritten by it.
            base.UpdateTableMappingInfo();
            	// On insert the database sets both dates to its own clock, and on update it
            	// refreshes ModifyDate, so client-side values for these columns are not what gets
            	// stored.
            	TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            	TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            	TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

        }
        #endregion   
        #region Column Properties
        /// <summary>
        /// Initialize this entity table with the captions for the entity columns.
        /// </summary>
        public override void InitColumnProperties()  {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            InvGroupIdColumn.Caption = "InvGroupId";
            PromotionIdColumn.Caption = "PromotionId";
            IsActiveColumn.Caption = "IsActive";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
        }
        #endregion
    }
}
