using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
    #region procTotalProductQuantitiesSoldByDateRangeDataTable
        
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class procTotalProductQuantitiesSoldByDateRangeDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Initializes a new instance of the <c>procTotalProductQuantitiesSoldByDateRangeDataTable</c> class with no arguments.
        /// </summary>
        public procTotalProductQuantitiesSoldByDateRangeDataTable() : base() {}
        
		/// <summary>
        /// Initializes a new instance of the <c>procTotalProductQuantitiesSoldByDateRangeDataTable</c> class with the specified <see cref="SerializationInfo"/> and 
        /// <see cref="StreamingContext"/> .
		/// </summary>
        protected procTotalProductQuantitiesSoldByDateRangeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Creates a new <see cref="procTotalProductQuantitiesSoldByDateRangeDataRow" /> with the specified <see cref="DataRowBuilder"/>.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Rows are always created as the sealed entity type, matching GetRowType below.
            return new procTotalProductQuantitiesSoldByDateRange(pRowBuilder);
        }
        
        /// <summary>
        /// Returns the type of the underlying strongly named/typed row.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(procTotalProductQuantitiesSoldByDateRange);
        }

        /// <summary>
        /// DataSourceKeyName for this DataTable.
        /// </summary>
        public override string DataSourceKeyName {
            // "default" must name a configured data source or queries on this table cannot
            // connect.
            get { return "default"; }
        }

        #region Properties
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>PkId</c> within the <c>DataTable</c> named <c>procTotalProductQuantitiesSoldByDateRange</c>.
        /// </summary>
		public DataColumn PkIdColumn {
	        get {
				if (mPkIdColumn != null) return mPkIdColumn;
				// Looked up once and cached; true makes a missing column an error instead of
				// returning null.
				mPkIdColumn = GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}
		private DataColumn mPkIdColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>Sku</c> within the <c>DataTable</c> named <c>procTotalProductQuantitiesSoldByDateRange</c>.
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
        /// Gets the <see cref="DataColumn"/> named <c>Description</c> within the <c>DataTable</c> named <c>procTotalProductQuantitiesSoldByDateRange</c>.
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
        /// Gets the <see cref="DataColumn"/> named <c>TotalQuantity</c> within the <c>DataTable</c> named <c>procTotalProductQuantitiesSoldByDateRange</c>.
        /// </summary>
		public DataColumn TotalQuantityColumn {
	        get {
				if (mTotalQuantityColumn != null) return mTotalQuantityColumn;
				mTotalQuantityColumn = GetColumn("TotalQuantity", true);
				return mTotalQuantityColumn;
			}
		}
		private DataColumn mTotalQuantityColumn;
        
        /// <summary>
        /// Gets the <see cref="DataColumn"/> named <c>UOMQty</c> within the <c>DataTable</c> named <c>procTotalProductQuantitiesSoldByDateRange</c>.
        /// </summary>
		public DataColumn UOMQtyColumn {
	        get {
				if (mUOMQtyColumn != null) return mUOMQtyColumn;
				// Cached under the property name UOMQty, while the result column is UOM_Qty.
				mUOMQtyColumn = GetColumn("UOMQty", true);
				return mUOMQtyColumn;
			}
		}
		private DataColumn mUOMQtyColumn;
	

        #endregion

        #region CreateTableMappingInfo & InitColumnProperties

        /// <summary>
        /// Creates the table mapping info.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
			
		    var tableMappingInfo = new RdbTableMappingInfo(this);
		    tableMappingInfo.SourceOwnerName = "dbo";
		    tableMappingInfo.SourceTableName = "procTotalProductQuantitiesSoldByDateRange";
            
            var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clears the base mappings so only the pairs below are used when filling rows.
            columnMappings.Clear();
            
            columnMappings.Add("pk_id", "PkId");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("TotalQuantity", "TotalQuantity");
            // The procedure's UOM_Qty column maps to property UOMQty; without it that value is
            // never loaded.
            columnMappings.Add("UOM_Qty", "UOMQty");
            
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
			// The base runs first so the captions set below are the ones that remain.
			base.InitColumnProperties();
            
            PkIdColumn.Caption = "pk_id";
            SkuColumn.Caption = "Sku";
            DescriptionColumn.Caption = "Description";
            TotalQuantityColumn.Caption = "TotalQuantity";
            // The caption keeps the database name UOM_Qty, not the property name.
            UOMQtyColumn.Caption = "UOM_Qty";
        }
        #endregion
    }

    #endregion
}
