/*
 * Describes the table that holds ShopifyAdminAccount rows and binds it to a database table. It
 * builds typed rows, looks up its three columns by name on first use, and supplies the source
 * table name and the column mapping that the persistence layer reads. InitColumnProperties sets
 * each column's caption through the same lazy column properties.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	[System.Serializable()]
	[BindingBrowsable(false)]
	public class ShopifyAdminAccountDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each of these caches is null until its column property first reads it.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mAccountNameColumn;
		private DataColumn mAdminApiAccessTokenColumn;

		public ShopifyAdminAccountDataTable() { }

		protected ShopifyAdminAccountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Every row built for this table is a ShopifyAdminAccount, which matches the type that
        /// GetRowType returns.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ShopifyAdminAccount(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ShopifyAdminAccount);
		}

        public override string DataSourceKeyName {
            get { return "default"; }
        }
		
		public DataColumn IdColumn {
			get {
				// After the first call the cached column is returned, so GetColumn runs once per
				// column for each table instance.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn AccountNameColumn {
			get {
				if (mAccountNameColumn != null) return mAccountNameColumn;
				mAccountNameColumn = GetColumn("AccountName", true);
				return mAccountNameColumn;
			}
		}

		public DataColumn AdminApiAccessTokenColumn {
			get {
				if (mAdminApiAccessTokenColumn != null) return mAdminApiAccessTokenColumn;
				mAdminApiAccessTokenColumn = GetColumn("AdminApiAccessToken", true);
				return mAdminApiAccessTokenColumn;
			}
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo rdbInfo = new RdbTableMappingInfo(this);

	    rdbInfo.SourceOwnerName = "dbo";
	    rdbInfo.SourceTableName = "ShopifyAdminAccounts";
			rdbInfo.ConcurrencyColumnName = "";
			// This list names the same three columns that are added to the mapping below.
			rdbInfo.SourceColumnNames = "\"Id\", \"AccountName\", \"AdminApiAccessToken\" ";
			DataColumnMappingCollection columns = rdbInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these three pairs, each mapping a source column to the
			// DataColumn of the same name.
			columns.Clear();
			columns.Add("Id", "Id");
			columns.Add("AccountName", "AccountName");
			columns.Add("AdminApiAccessToken", "AdminApiAccessToken");
			return rdbInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
	
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			AccountNameColumn.Caption = "AccountName";
			AdminApiAccessTokenColumn.Caption = "AdminApiAccessToken";
		}
	}
}
