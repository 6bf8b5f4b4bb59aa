using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;




namespace TELVITRA.Models {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ShopifyInventoryItemDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// These fields cache the DataColumn lookups. Each is null until its property is first
        /// read.
        /// </summary>
        private DataColumn mRTPkIdColumn;
        private DataColumn mShopifyInventoryItemIdColumn;
        private DataColumn mRTShopifyProductFKIdColumn;
        private DataColumn mSkuExtColumn;
        private DataColumn mTrackedColumn;
        private DataColumn mCostColumn;
        private DataColumn mRequiresShippingColumn;
        private DataColumn mLastUpdatedAtColumn;
        private DataColumn mRTCreateDateColumn;
        private DataColumn mRTModifyDateColumn;
        private DataColumn mRTShopifyVariantIdColumn;
        private DataColumn mRTProductFKIdColumn;

        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShopifyInventoryItemDataTable">ShopifyInventoryItemDataTable</see> class.
        /// </summary>
        public ShopifyInventoryItemDataTable() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShopifyInventoryItemDataTable">ShopifyInventoryItemDataTable</see> class with serialized data.
        /// </summary>
        protected ShopifyInventoryItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// See <see cref="EntityTable.NewRowFromBuilder" /> for more information.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
           // This must create the same type that GetRowType reports, or rows built by the table
           // will not match the declared row type.
           return new ShopifyInventoryItem(pRowBuilder);
        }
            
        /// <summary>
        /// See <see cref="EntityTable.GetRowType" /> for more information.
        /// </summary>
        protected override Type GetRowType() {
          return typeof(ShopifyInventoryItem);
        }

        /// <summary>
        /// Defines the name of the <see cref="IPersistenceStrategy" /> used by the persistence framework 
        /// when executing queries against the data table.
        /// </summary>
        /// <remarks>
        /// <para>If no name is explicity defined using this property, the persistence manager will default to using 
        /// the "<b>default</b>" data source.
        /// </para>
        /// <para>
        /// This name (e.g. the configured source name) is also passed along to templated queries which are mapped to this table, 
        /// in which case the source name is used to select the proper named <see cref="IPersistenceStrategy" /> to use.
        ///  
        /// Typically this member would only be overridden by generated classes.
        /// </para>
        /// </remarks>
        public override string DataSourceKeyName {
            get {
              // This selects the persistence strategy configured under the "default" key for all
              // queries against this table.
              return "default";
            }
        }
    
        #region Columns

        #region RTPkId
              
        /// <summary>
        /// Represents the strongly named DataColumn RTPkId.
        /// </summary>
        public DataColumn RTPkIdColumn {
            get {
                if(mRTPkIdColumn != null) 
                  return mRTPkIdColumn;
                // The lookup uses the entity property name (RTPkId), not the database name
                // (RT_Pk_Id). The name translation is done by the column mappings in
                // CreateTableMappingInfo.
                mRTPkIdColumn = base.GetColumn("RTPkId", true);
                return mRTPkIdColumn;
            }
        }
        #endregion                  
        #region ShopifyInventoryItemId
              
        /// <summary>
        /// Represents the strongly named DataColumn ShopifyInventoryItemId.
        /// </summary>
        public DataColumn ShopifyInventoryItemIdColumn {
            get {
                if(mShopifyInventoryItemIdColumn != null) 
                  return mShopifyInventoryItemIdColumn;
                mShopifyInventoryItemIdColumn = base.GetColumn("ShopifyInventoryItemId", true);
                return mShopifyInventoryItemIdColumn;
            }
        }
        #endregion                  
        #region RTShopifyProductFKId
              
        /// <summary>
        /// Represents the strongly named DataColumn RTShopifyProductFKId.
        /// </summary>
        public DataColumn RTShopifyProductFKIdColumn {
            get {
                if(mRTShopifyProductFKIdColumn != null) 
                  return mRTShopifyProductFKIdColumn;
                mRTShopifyProductFKIdColumn = base.GetColumn("RTShopifyProductFKId", true);
                return mRTShopifyProductFKIdColumn;
            }
        }
        #endregion                  
        #region SkuExt
              
        /// <summary>
        /// Represents the strongly named DataColumn SkuExt.
        /// </summary>
        public DataColumn SkuExtColumn {
            get {
                if(mSkuExtColumn != null) 
                  return mSkuExtColumn;
                mSkuExtColumn = base.GetColumn("SkuExt", true);
                return mSkuExtColumn;
            }
        }
        #endregion                  
        #region Tracked
              
        /// <summary>
        /// Represents the strongly named DataColumn Tracked.
        /// </summary>
        public DataColumn TrackedColumn {
            get {
                if(mTrackedColumn != null) 
                  return mTrackedColumn;
                mTrackedColumn = base.GetColumn("Tracked", true);
                return mTrackedColumn;
            }
        }
        #endregion                  
        #region Cost
              
        /// <summary>
        /// Represents the strongly named DataColumn Cost.
        /// </summary>
        public DataColumn CostColumn {
            get {
                if(mCostColumn != null) 
                  return mCostColumn;
                mCostColumn = base.GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        #endregion                  
        #region RequiresShipping
              
        /// <summary>
        /// Represents the strongly named DataColumn RequiresShipping.
        /// </summary>
        public DataColumn RequiresShippingColumn {
            get {
                if(mRequiresShippingColumn != null) 
                  return mRequiresShippingColumn;
                mRequiresShippingColumn = base.GetColumn("RequiresShipping", true);
                return mRequiresShippingColumn;
            }
        }
        #endregion                  
        #region LastUpdatedAt
              
        /// <summary>
        /// Represents the strongly named DataColumn LastUpdatedAt.
        /// </summary>
        public DataColumn LastUpdatedAtColumn {
            get {
                if(mLastUpdatedAtColumn != null) 
                  return mLastUpdatedAtColumn;
                mLastUpdatedAtColumn = base.GetColumn("LastUpdatedAt", true);
                return mLastUpdatedAtColumn;
            }
        }
        #endregion                  
        #region RTCreateDate
              
        /// <summary>
        /// Represents the strongly named DataColumn RTCreateDate.
        /// </summary>
        public DataColumn RTCreateDateColumn {
            get {
                if(mRTCreateDateColumn != null) 
                  return mRTCreateDateColumn;
                mRTCreateDateColumn = base.GetColumn("RTCreateDate", true);
                return mRTCreateDateColumn;
            }
        }
        #endregion                  
        #region RTModifyDate
              
        /// <summary>
        /// Represents the strongly named DataColumn RTModifyDate.
        /// </summary>
        public DataColumn RTModifyDateColumn {
            get {
                if(mRTModifyDateColumn != null) 
                  return mRTModifyDateColumn;
                mRTModifyDateColumn = base.GetColumn("RTModifyDate", true);
                return mRTModifyDateColumn;
            }
        }
        #endregion                  
        #region RTShopifyVariantId
              
        /// <summary>
        /// Represents the strongly named DataColumn RTShopifyVariantId.
        /// </summary>
        public DataColumn RTShopifyVariantIdColumn {
            get {
                if(mRTShopifyVariantIdColumn != null) 
                  return mRTShopifyVariantIdColumn;
                mRTShopifyVariantIdColumn = base.GetColumn("RTShopifyVariantId", true);
                return mRTShopifyVariantIdColumn;
            }
        }
        #endregion                  
        #region RTProductFKId
              
        /// <summary>
        /// Represents the strongly named DataColumn RTProductFKId.
        /// </summary>
        public DataColumn RTProductFKIdColumn {
            get {
                if(mRTProductFKIdColumn != null) 
                  return mRTProductFKIdColumn;
                mRTProductFKIdColumn = base.GetColumn("RTProductFKId", true);
                return mRTProductFKIdColumn;
            }
        }
        #endregion                  
        #endregion        
     

        /// <summary>
        /// Creates the table mapping info and configures the SourceTable, SourceColumns, and SourceColumnToEntityPropertyMap values.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo retVal = new RdbTableMappingInfo(this);

            // The owner and table name together give the target dbo.ShopifyInventoryItem.
            retVal.SourceOwnerName = "dbo";
            retVal.SourceTableName = "ShopifyInventoryItem";
            retVal.ConcurrencyColumnName = "";
            // The twelve names are quoted identifiers in the same order as the mappings below. A
            // column added here also needs a mapping, a cached field, a column property and a
            // caption.
            retVal.SourceColumnNames = "\"RT_Pk_Id\", \"ShopifyInventoryItemId\", \"RT_ShopifyProduct_FK_Id\", \"SkuExt\", \"Tracked\", \"Cost\", \"RequiresShipping\", \"LastUpdatedAt\", \"RT_CreateDate\", \"RT_ModifyDate\", \"RT_ShopifyVariant_Id\", \"RT_Product_FK_Id\" ";

            var mappings = retVal.TableMapping.ColumnMappings;

            // Clearing first means only the twelve pairs below remain, whatever the collection
            // held before.
            mappings.Clear();
            // Each pair maps a database column name to an entity property name. Most are
            // identical; the RT_ prefixed columns lose their underscores.
            mappings.Add("RT_Pk_Id", "RTPkId");
            mappings.Add("ShopifyInventoryItemId", "ShopifyInventoryItemId");
            mappings.Add("RT_ShopifyProduct_FK_Id", "RTShopifyProductFKId");
            mappings.Add("SkuExt", "SkuExt");
            mappings.Add("Tracked", "Tracked");
            mappings.Add("Cost", "Cost");
            mappings.Add("RequiresShipping", "RequiresShipping");
            mappings.Add("LastUpdatedAt", "LastUpdatedAt");
            mappings.Add("RT_CreateDate", "RTCreateDate");
            mappings.Add("RT_ModifyDate", "RTModifyDate");
            mappings.Add("RT_ShopifyVariant_Id", "RTShopifyVariantId");
            mappings.Add("RT_Product_FK_Id", "RTProductFKId");

            return retVal;
          }
          /// <summary>
          /// Sets defaults for the InsertSql and UpdateSql commands.
          /// </summary>
          protected override void UpdateTableMappingInfo() {
            // Base is called first, and the entries below are assigned after it, so these
            // expressions are what remain in the maps.
            base.UpdateTableMappingInfo();
            // RTCreateDate gets the SQL Server GetDate() expression on insert only, so the
            // database clock, not the client's, sets it once.
            TableMappingInfo.ColumnInsertMap["RTCreateDate"] = "GetDate()";
            // RTModifyDate is refreshed by the server on every update.
            TableMappingInfo.ColumnUpdateMap["RTModifyDate"] = "GetDate()";
            // RTModifyDate is also set on insert, so a new row gets a modify date from the same
            // server call as RTCreateDate rather than waiting for its first update.
            TableMappingInfo.ColumnInsertMap["RTModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// This routines should only be called internally within the entity framework.  It is declared public due to C# language limitations.
        /// </summary>
        public override void InitColumnProperties() { 
            // Base is called first; then each caption is set to the database column name, so
            // displays show RT_Pk_Id rather than RTPkId.
            base.InitColumnProperties();
            RTPkIdColumn.Caption = "RT_Pk_Id";
            ShopifyInventoryItemIdColumn.Caption = "ShopifyInventoryItemId";
            RTShopifyProductFKIdColumn.Caption = "RT_ShopifyProduct_FK_Id";
            SkuExtColumn.Caption = "SkuExt";
            TrackedColumn.Caption = "Tracked";
            CostColumn.Caption = "Cost";
            RequiresShippingColumn.Caption = "RequiresShipping";
            LastUpdatedAtColumn.Caption = "LastUpdatedAt";
            RTCreateDateColumn.Caption = "RT_CreateDate";
            RTModifyDateColumn.Caption = "RT_ModifyDate";
            RTShopifyVariantIdColumn.Caption = "RT_ShopifyVariant_Id";
            RTProductFKIdColumn.Caption = "RT_Product_FK_Id";
        }


    }
}
