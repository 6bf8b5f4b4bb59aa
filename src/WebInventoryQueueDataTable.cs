/*
 * Defines the table for WebInventoryQueue rows. NewRowFromBuilder and GetRowType make each row it
 * creates a WebInventoryQueue. The column properties look up the six DataColumns by name and cache
 * them, and the mapping methods bind those columns to dbo.WebInventoryQueue. InitColumnProperties
 * reads every column accessor, so once it has run, all six cached fields have been looked up.
 */
namespace TELVITRA.Models {

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    using System.Data.Common;

	[Serializable()]
	[BindingBrowsable(false)]
	public class WebInventoryQueueDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {

		public WebInventoryQueueDataTable() : base() {}
 
		/// <summary>
		/// Needed to deserialize this Serializable table; it only forwards to EntityTable.
		/// </summary>
		protected WebInventoryQueueDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext):base(pInfo,pContext) {}


		/// <summary>
		/// System.Data calls this when it builds a row, so rows created by this table are
		/// WebInventoryQueue instances.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new WebInventoryQueue( pRowBuilder);
		}
       
		protected override System.Type GetRowType() {
			return typeof(WebInventoryQueue);
		}

		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

        #region Column Properties

		private System.Data.DataColumn mIdColumn;
		/// <summary>
		/// Looked up by name once and cached. A null field means the column has not been resolved
		/// yet, so a lookup that returned null is retried on the next access.
		/// </summary>
		public System.Data.DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn; 
			}
		}


		private DataColumn mCompanyCodeColumn;
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn; 
			}
		}


		private DataColumn mInvGroupIdColumn;
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn; 
			}
		}


		private DataColumn mProductIdColumn;
		public DataColumn ProductIdColumn {
			get {
				if (mProductIdColumn != null) return mProductIdColumn;
				mProductIdColumn = GetColumn("ProductId", true);
				return mProductIdColumn; 
			}
		}


		private DataColumn mIsProcessedColumn;
		public DataColumn IsProcessedColumn {
			get {
				if (mIsProcessedColumn != null) return mIsProcessedColumn;
				mIsProcessedColumn = GetColumn("IsProcessed", true);
				return mIsProcessedColumn; 
			}
		}


		private DataColumn mCreateDateColumn;
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn; 
			}
		}
        #endregion

        #region TableMappingInfo

		protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMappingInfo = new RdbTableMappingInfo(this);

			// software generated properties
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "WebInventoryQueue";
			tableMappingInfo.ConcurrencyColumnName = "";
			// This quoted list and the six mappings below name the same columns, so they must be
			// kept in step when a column is added or renamed.
			tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"ProductId\", \"IsProcessed\", \"CreateDate\" ";

			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
	        // Cleared first so the six Add calls start from an empty collection and cannot clash
	        // with an existing source-column entry.
	        columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("IsProcessed", "IsProcessed");
			columnMappings.Add("CreateDate", "CreateDate");
	        
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();

            // Set after the base call, so this entry is in place once the update finishes. On
            // insert, CreateDate is given the SQL Server GetDate() expression.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}
		#endregion

        #region InitColumns

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption  = "Id";
			this.CompanyCodeColumn.Caption  = "CompanyCode";
			this.InvGroupIdColumn.Caption  = "InvGroupId";
			this.ProductIdColumn.Caption  = "ProductId";
			this.IsProcessedColumn.Caption  = "IsProcessed";
			this.CreateDateColumn.Caption  = "CreateDate";

		}
		#endregion
	}
}
