using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
    #region procTopStoreProductQuantitiesSoldDataTable
        
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class procTopStoreProductQuantitiesSoldDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Initializes a new instance of the <c>procTopStoreProductQuantitiesSoldDataTable</c> class with no arguments.
        /// </summary>
        public procTopStoreProductQuantitiesSoldDataTable() : base() {}
        
		/// <summary>
        /// Initializes a new instance of the <c>procTopStoreProductQuantitiesSoldDataTable</c> class with the specified <see cref="SerializationInfo"/> and 
        /// <see cref="StreamingContext"/> .
		/// </summary>
        protected procTopStoreProductQuantitiesSoldDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Creates a new <see cref="procTopStoreProductQuantitiesSoldDataRow" /> with the specified <see cref="DataRowBuilder"/>.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table builds is the sealed entity type, so the cast in TypedTable and
            // GetRowType stay consistent.
            return new procTopStoreProductQuantitiesSold(pRowBuilder);
        }
        
        /// <summary>
        /// Returns the type of the underlying strongly named/typed row.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(procTopStoreProductQuantitiesSold);
        }

        /// <summary>
        /// DataSourceKeyName for this DataTable.
        /// </summary>
        public override string DataSourceKeyName {
            // "default" selects the data source key; it must match a data source configured for
            // the persistence manager.
            get { return "default"; }
        }

        #region Properties
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Store</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
		public DataColumn StoreColumn {
	        get {
				if (mStoreColumn != null) return mStoreColumn;
				// Looked up once by property name and cached; the true argument makes a missing
				// column an error rather than a null.
				mStoreColumn = GetColumn("Store", true);
				return mStoreColumn;
			}
		}
		private DataColumn mStoreColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>PkId</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
		public DataColumn PkIdColumn {
	        get {
				if (mPkIdColumn != null) return mPkIdColumn;
				// Cached by the property name PkId, not the database name pk_id, which is mapped
				// separately below.
				mPkIdColumn = GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}
		private DataColumn mPkIdColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Sku</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
		public DataColumn SkuColumn {
	        get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}
		private DataColumn mSkuColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Description</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
		public DataColumn DescriptionColumn {
	        get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}
		private DataColumn mDescriptionColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>TotalQuantity</c> within the <c>DataTable</c> named <c>procTopStoreProductQuantitiesSold</c>.
        /// </summary>
		public DataColumn TotalQuantityColumn {
	        get {
				if (mTotalQuantityColumn != null) return mTotalQuantityColumn;
				mTotalQuantityColumn = GetColumn("TotalQuantity", true);
				return mTotalQuantityColumn;
			}
		}
		private DataColumn mTotalQuantityColumn;
	

        #endregion

        #region CreateTableMappingInfo & InitColumnProperties

        /// <summary>
        /// Creates the table mapping info.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
			
		    var tableMappingInfo = new RdbTableMappingInfo(this);
		    tableMappingInfo.SourceOwnerName = "dbo";
		    tableMappingInfo.SourceTableName = "procTopStoreProductQuantitiesSold";
            
            var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first drops any mappings the base created, so only the five pairs below
            // apply.
            columnMappings.Clear();
            
            columnMappings.Add("Store", "Store");
            // The result column pk_id maps to property PkId; renaming either side without this
            // line leaves the key unfilled.
            columnMappings.Add("pk_id", "PkId");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("Description", "Description");
            // Result column names must match the procedure's output exactly or the property stays
            // empty.
            columnMappings.Add("TotalQuantity", "TotalQuantity");
            
            return tableMappingInfo;
        }

        /// <summary>
        /// Updates the mapping info.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Set runtime properties for columns.
        /// </summary>
        public override void InitColumnProperties() {
			// The base runs first so these captions are not overwritten by base defaults.
			base.InitColumnProperties();
            
            StoreColumn.Caption = "Store";
            // The caption keeps the database spelling pk_id while the column itself is named PkId.
            PkIdColumn.Caption = "pk_id";
            SkuColumn.Caption = "Sku";
            DescriptionColumn.Caption = "Description";
            TotalQuantityColumn.Caption = "TotalQuantity";
        }
        #endregion
    }

    #endregion
}
