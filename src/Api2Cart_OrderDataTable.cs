/*
 * Defines a typed persistence table for order records stored in the dbo.Api2Cart_Order database
 * table, built on IdeaBlade's EntityTable. Every row it creates is an Api2Cart_Order object,
 * produced through NewRowFromBuilder and reported by GetRowType. Each column accessor looks up its
 * DataColumn by in-memory name on first read and keeps it in a private field for later reads.
 * CreateTableMappingInfo gives the owner, table name, select column list and the
 * database-to-memory name pairs, where Order_Id, Create_At and Store_Id become OrderId, CreateAt
 * and StoreId. InitColumnProperties then sets each column's caption to its database name. Warning
 * 1591, for public members without XML doc comments, is turned off here and turned back on at the
 * end.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	/// <summary>
	/// Marked serializable so the table can be serialized with its rows; deserialization goes
	/// through the protected constructor that takes SerializationInfo.
	/// </summary>
	[global::System.Serializable]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class Api2Cart_OrderDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
		
		/// <summary>
		/// Cache fields, one per column property below. Each starts null, is filled the first time
		/// its property is read, and is then returned as is. No constructor sets them.
		/// </summary>
		private global::System.Data.DataColumn mIdColumn;
		private global::System.Data.DataColumn mOrderIdColumn;
		private global::System.Data.DataColumn mWebIdColumn;
		private global::System.Data.DataColumn mWebCustomerIdColumn;
		private global::System.Data.DataColumn mCustomerEmailColumn;
		private global::System.Data.DataColumn mCustomerFirstNameColumn;
		private global::System.Data.DataColumn mCustomerLastNameColumn;
		private global::System.Data.DataColumn mCreateAtColumn;
		private global::System.Data.DataColumn mBillingAddress1Column;
		private global::System.Data.DataColumn mBillingAddress2Column;
		private global::System.Data.DataColumn mBillingCityColumn;
		private global::System.Data.DataColumn mBillingStateColumn;
		private global::System.Data.DataColumn mBillingZipColumn;
		private global::System.Data.DataColumn mBillingPhoneColumn;
		private global::System.Data.DataColumn mShippingAddress1Column;
		private global::System.Data.DataColumn mShippingAddress2Column;
		private global::System.Data.DataColumn mShippingCityColumn;
		private global::System.Data.DataColumn mShippingStateColumn;
		private global::System.Data.DataColumn mShippingZipColumn;
		private global::System.Data.DataColumn mShippingPhoneColumn;
		private global::System.Data.DataColumn mStatusColumn;
		private global::System.Data.DataColumn mOrderSubTotalColumn;
		private global::System.Data.DataColumn mOrderShippingChargeColumn;
		private global::System.Data.DataColumn mOrderTaxColumn;
		private global::System.Data.DataColumn mOrderTotalColumn;
		private global::System.Data.DataColumn mStoreIdColumn;
		private global::System.Data.DataColumn mCompanyCodeColumn;
		private global::System.Data.DataColumn mTransactionIdColumn;
		private global::System.Data.DataColumn mTrackingCompanyColumn;
		private global::System.Data.DataColumn mTrackingNumberColumn;
		private global::System.Data.DataColumn mModifiedAtColumn;
		private global::System.Data.DataColumn mCustomerPhoneColumn;
		
		/// Default constructor
		public Api2Cart_OrderDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor: the base class rebuilds the table from the serialized data.
		/// The column cache fields are not set here, so they fill again on first access.
		/// </summary>
		protected Api2Cart_OrderDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// The table calls this whenever it needs a new row, so every row it holds is an
		/// Api2Cart_Order. The type built here must match the one returned by GetRowType.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
			return new Api2Cart_Order(pRowBuilder);
		}
		
		/// <summary>
		/// Reports the row class to the base table. It must agree with the type built in
		/// NewRowFromBuilder.
		/// </summary>
		protected override global::System.Type GetRowType() {
			return typeof(Api2Cart_Order);
		}

		#region Properties

		/// <summary>
		/// Returns the fixed key "default", which the persistence layer reads to choose the data
		/// source this table loads from and saves to.
		/// </summary>
		public override global::System.String DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy column lookup used by every column property below. If the field is null, the column
		/// is found by its in-memory name ("Id", not the database name) and cached, so later reads
		/// skip the lookup.
		/// </summary>
		public global::System.Data.DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		public global::System.Data.DataColumn OrderIdColumn {
			get {
				if ((mOrderIdColumn != null)) return mOrderIdColumn;
				// Looked up as "OrderId", the in-memory name. The database column is Order_Id,
				// linked by the mapping in CreateTableMappingInfo.
				mOrderIdColumn = base.GetColumn("OrderId", true);
				return mOrderIdColumn;
			}
		}
		
		public global::System.Data.DataColumn WebIdColumn {
			get {
				if ((mWebIdColumn != null)) return mWebIdColumn;
				mWebIdColumn = base.GetColumn("WebId", true);
				return mWebIdColumn;
			}
		}
		
		public global::System.Data.DataColumn WebCustomerIdColumn {
			get {
				if ((mWebCustomerIdColumn != null)) return mWebCustomerIdColumn;
				mWebCustomerIdColumn = base.GetColumn("WebCustomerId", true);
				return mWebCustomerIdColumn;
			}
		}
		
		public global::System.Data.DataColumn CustomerEmailColumn {
			get {
				if ((mCustomerEmailColumn != null)) return mCustomerEmailColumn;
				mCustomerEmailColumn = base.GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}
		
		public global::System.Data.DataColumn CustomerFirstNameColumn {
			get {
				if ((mCustomerFirstNameColumn != null)) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}
		
		public global::System.Data.DataColumn CustomerLastNameColumn {
			get {
				if ((mCustomerLastNameColumn != null)) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}
		
		public global::System.Data.DataColumn CreateAtColumn {
			get {
				if ((mCreateAtColumn != null)) return mCreateAtColumn;
				// Looked up as "CreateAt". The database column is Create_At, so renaming either
				// side means changing the mapping as well.
				mCreateAtColumn = base.GetColumn("CreateAt", true);
				return mCreateAtColumn;
			}
		}
		
		public global::System.Data.DataColumn BillingAddress1Column {
			get {
				if ((mBillingAddress1Column != null)) return mBillingAddress1Column;
				mBillingAddress1Column = base.GetColumn("BillingAddress1", true);
				return mBillingAddress1Column;
			}
		}
		
		public global::System.Data.DataColumn BillingAddress2Column {
			get {
				if ((mBillingAddress2Column != null)) return mBillingAddress2Column;
				mBillingAddress2Column = base.GetColumn("BillingAddress2", true);
				return mBillingAddress2Column;
			}
		}
		
		public global::System.Data.DataColumn BillingCityColumn {
			get {
				if ((mBillingCityColumn != null)) return mBillingCityColumn;
				mBillingCityColumn = base.GetColumn("BillingCity", true);
				return mBillingCityColumn;
			}
		}
		
		public global::System.Data.DataColumn BillingStateColumn {
			get {
				if ((mBillingStateColumn != null)) return mBillingStateColumn;
				mBillingStateColumn = base.GetColumn("BillingState", true);
				return mBillingStateColumn;
			}
		}
		
		public global::System.Data.DataColumn BillingZipColumn {
			get {
				if ((mBillingZipColumn != null)) return mBillingZipColumn;
				mBillingZipColumn = base.GetColumn("BillingZip", true);
				return mBillingZipColumn;
			}
		}
		
		public global::System.Data.DataColumn BillingPhoneColumn {
			get {
				if ((mBillingPhoneColumn != null)) return mBillingPhoneColumn;
				mBillingPhoneColumn = base.GetColumn("BillingPhone", true);
				return mBillingPhoneColumn;
			}
		}
		
		public global::System.Data.DataColumn ShippingAddress1Column {
			get {
				if ((mShippingAddress1Column != null)) return mShippingAddress1Column;
				mShippingAddress1Column = base.GetColumn("ShippingAddress1", true);
				return mShippingAddress1Column;
			}
		}
		
		public global::System.Data.DataColumn ShippingAddress2Column {
			get {
				if ((mShippingAddress2Column != null)) return mShippingAddress2Column;
				mShippingAddress2Column = base.GetColumn("ShippingAddress2", true);
				return mShippingAddress2Column;
			}
		}
		
		public global::System.Data.DataColumn ShippingCityColumn {
			get {
				if ((mShippingCityColumn != null)) return mShippingCityColumn;
				mShippingCityColumn = base.GetColumn("ShippingCity", true);
				return mShippingCityColumn;
			}
		}
		
		public global::System.Data.DataColumn ShippingStateColumn {
			get {
				if ((mShippingStateColumn != null)) return mShippingStateColumn;
				mShippingStateColumn = base.GetColumn("ShippingState", true);
				return mShippingStateColumn;
			}
		}
		
		public global::System.Data.DataColumn ShippingZipColumn {
			get {
				if ((mShippingZipColumn != null)) return mShippingZipColumn;
				mShippingZipColumn = base.GetColumn("ShippingZip", true);
				return mShippingZipColumn;
			}
		}
		
		public global::System.Data.DataColumn ShippingPhoneColumn {
			get {
				if ((mShippingPhoneColumn != null)) return mShippingPhoneColumn;
				mShippingPhoneColumn = base.GetColumn("ShippingPhone", true);
				return mShippingPhoneColumn;
			}
		}
		
		/// <summary>
		/// Only the column object is cached here. Values of the status column are read and written
		/// through the row class.
		/// </summary>
		public global::System.Data.DataColumn StatusColumn {
			get {
				if ((mStatusColumn != null)) return mStatusColumn;
				mStatusColumn = base.GetColumn("Status", true);
				return mStatusColumn;
			}
		}
		
		/// <summary>
		/// The four amount columns (sub total, shipping charge, tax, total) are separate columns.
		/// Nothing in this table derives one from the others.
		/// </summary>
		public global::System.Data.DataColumn OrderSubTotalColumn {
			get {
				if ((mOrderSubTotalColumn != null)) return mOrderSubTotalColumn;
				mOrderSubTotalColumn = base.GetColumn("OrderSubTotal", true);
				return mOrderSubTotalColumn;
			}
		}
		
		public global::System.Data.DataColumn OrderShippingChargeColumn {
			get {
				if ((mOrderShippingChargeColumn != null)) return mOrderShippingChargeColumn;
				mOrderShippingChargeColumn = base.GetColumn("OrderShippingCharge", true);
				return mOrderShippingChargeColumn;
			}
		}
		
		public global::System.Data.DataColumn OrderTaxColumn {
			get {
				if ((mOrderTaxColumn != null)) return mOrderTaxColumn;
				mOrderTaxColumn = base.GetColumn("OrderTax", true);
				return mOrderTaxColumn;
			}
		}
		
		public global::System.Data.DataColumn OrderTotalColumn {
			get {
				if ((mOrderTotalColumn != null)) return mOrderTotalColumn;
				mOrderTotalColumn = base.GetColumn("OrderTotal", true);
				return mOrderTotalColumn;
			}
		}
		
		public global::System.Data.DataColumn StoreIdColumn {
			get {
				if ((mStoreIdColumn != null)) return mStoreIdColumn;
				// Looked up as "StoreId", while the database column is Store_Id. This is the third
				// of the three names that differ between database and memory.
				mStoreIdColumn = base.GetColumn("StoreId", true);
				return mStoreIdColumn;
			}
		}
		
		public global::System.Data.DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
		public global::System.Data.DataColumn TransactionIdColumn {
			get {
				if ((mTransactionIdColumn != null)) return mTransactionIdColumn;
				mTransactionIdColumn = base.GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		
		public global::System.Data.DataColumn TrackingCompanyColumn {
			get {
				if ((mTrackingCompanyColumn != null)) return mTrackingCompanyColumn;
				mTrackingCompanyColumn = base.GetColumn("TrackingCompany", true);
				return mTrackingCompanyColumn;
			}
		}
		
		public global::System.Data.DataColumn TrackingNumberColumn {
			get {
				if ((mTrackingNumberColumn != null)) return mTrackingNumberColumn;
				mTrackingNumberColumn = base.GetColumn("TrackingNumber", true);
				return mTrackingNumberColumn;
			}
		}

		/// <summary>
		/// Same lazy pattern as above. Adding a new column here also needs a cache field, a
		/// SourceColumnNames entry, a mapping pair and a caption line.
		/// </summary>
		public global::System.Data.DataColumn ModifiedAtColumn {
			get {
				if ((mModifiedAtColumn != null)) return mModifiedAtColumn;
				mModifiedAtColumn = base.GetColumn("ModifiedAt", true);
				return mModifiedAtColumn;
			}
		}

		/// <summary>
		/// Last column. Its position at the end matches its place in SourceColumnNames and in the
		/// mapping list below.
		/// </summary>
		public global::System.Data.DataColumn CustomerPhoneColumn {
			get {
				if ((mCustomerPhoneColumn != null)) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = base.GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}

		#endregion
		
		#region  Methods 
		
		/// <summary>
		/// Builds the relational mapping for this table: owner, source table, the quoted column
		/// list to read, and one name pair per column. The table then uses these pairs to move
		/// values between database columns and DataColumns.
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			// Together with SourceTableName this names the database table as dbo.Api2Cart_Order.
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "Api2Cart_Order";
			mapInfo.ConcurrencyColumnName = "";
			// Comma-separated, double-quoted database column names. The literal is split at
			// arbitrary points (for example "Bil" + "lingState"), and the pieces join back into
			// whole names. The 32 names are in the same order as the mapping pairs below.
			mapInfo.SourceColumnNames = "\"Id\", \"Order_Id\", \"WebId\", \"WebCustomerId\", \"CustomerEmail\", \"CustomerFirstName\", " +
				"\"CustomerLastName\", \"Create_At\", \"BillingAddress1\", \"BillingAddress2\", \"BillingCity\", \"Bil" +
				"lingState\", \"BillingZip\", \"BillingPhone\", \"ShippingAddress1\", \"ShippingAddress2" +
				"\", \"ShippingCity\", \"ShippingState\", \"ShippingZip\", \"ShippingPhone\", \"Status\", " +
				"\"OrderSubTotal\", \"OrderShippingCharge\", \"OrderTax\", \"OrderTotal\", \"Store_Id\", \"Co" +
				"mpanyCode\", \"TransactionId\", \"TrackingCompany\", \"TrackingNumber\", \"ModifiedAt\", " +
				"\"CustomerPhone\" ";
			// Add column mappings
			global::System.Data.Common.DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
			// Cleared first so the pairs below replace any existing ones, and a repeated call does
			// not add the same source name twice.
			columnMappings.Clear();
			// Add(source, dataSet) takes the database column name first and the in-memory
			// DataColumn name second. For example, "Order_Id" on the next line fills the OrderId
			// column.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("Order_Id", "OrderId");
			columnMappings.Add("WebId", "WebId");
			columnMappings.Add("WebCustomerId", "WebCustomerId");
			columnMappings.Add("CustomerEmail", "CustomerEmail");
			columnMappings.Add("CustomerFirstName", "CustomerFirstName");
			columnMappings.Add("CustomerLastName", "CustomerLastName");
			// Database Create_At feeds in-memory CreateAt. If the two names are not paired here,
			// the value has no column to land in.
			columnMappings.Add("Create_At", "CreateAt");
			columnMappings.Add("BillingAddress1", "BillingAddress1");
			columnMappings.Add("BillingAddress2", "BillingAddress2");
			columnMappings.Add("BillingCity", "BillingCity");
			columnMappings.Add("BillingState", "BillingState");
			columnMappings.Add("BillingZip", "BillingZip");
			columnMappings.Add("BillingPhone", "BillingPhone");
			columnMappings.Add("ShippingAddress1", "ShippingAddress1");
			columnMappings.Add("ShippingAddress2", "ShippingAddress2");
			columnMappings.Add("ShippingCity", "ShippingCity");
			columnMappings.Add("ShippingState", "ShippingState");
			columnMappings.Add("ShippingZip", "ShippingZip");
			columnMappings.Add("ShippingPhone", "ShippingPhone");
			columnMappings.Add("Status", "Status");
			columnMappings.Add("OrderSubTotal", "OrderSubTotal");
			columnMappings.Add("OrderShippingCharge", "OrderShippingCharge");
			columnMappings.Add("OrderTax", "OrderTax");
			columnMappings.Add("OrderTotal", "OrderTotal");
			// Database Store_Id feeds in-memory StoreId.
			columnMappings.Add("Store_Id", "StoreId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("TransactionId", "TransactionId");
			columnMappings.Add("TrackingCompany", "TrackingCompany");
			columnMappings.Add("TrackingNumber", "TrackingNumber");
			columnMappings.Add("ModifiedAt", "ModifiedAt");
			columnMappings.Add("CustomerPhone", "CustomerPhone");
			// The same mapInfo object carries both the source column list and the filled mapping
			// collection.
			return mapInfo;
		}
		
		/// <summary>
		/// Adds nothing to the base behaviour. It exists only as an override point.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Runs the base setup first, then gives each column a caption. Reading each column
		/// property here also fills every cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			// Captions use the database names, so this column's caption is "Order_Id" while its
			// name stays "OrderId". Code that finds columns by caption and code that finds them by
			// name see different strings for Order_Id, Create_At and Store_Id.
			this.OrderIdColumn.Caption = "Order_Id";
			this.WebIdColumn.Caption = "WebId";
			this.WebCustomerIdColumn.Caption = "WebCustomerId";
			this.CustomerEmailColumn.Caption = "CustomerEmail";
			this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
			this.CustomerLastNameColumn.Caption = "CustomerLastName";
			// Caption "Create_At" for the column named CreateAt, following the same database-name
			// rule.
			this.CreateAtColumn.Caption = "Create_At";
			this.BillingAddress1Column.Caption = "BillingAddress1";
			this.BillingAddress2Column.Caption = "BillingAddress2";
			this.BillingCityColumn.Caption = "BillingCity";
			this.BillingStateColumn.Caption = "BillingState";
			this.BillingZipColumn.Caption = "BillingZip";
			this.BillingPhoneColumn.Caption = "BillingPhone";
			this.ShippingAddress1Column.Caption = "ShippingAddress1";
			this.ShippingAddress2Column.Caption = "ShippingAddress2";
			this.ShippingCityColumn.Caption = "ShippingCity";
			this.ShippingStateColumn.Caption = "ShippingState";
			this.ShippingZipColumn.Caption = "ShippingZip";
			this.ShippingPhoneColumn.Caption = "ShippingPhone";
			this.StatusColumn.Caption = "Status";
			this.OrderSubTotalColumn.Caption = "OrderSubTotal";
			this.OrderShippingChargeColumn.Caption = "OrderShippingCharge";
			this.OrderTaxColumn.Caption = "OrderTax";
			this.OrderTotalColumn.Caption = "OrderTotal";
			// Caption "Store_Id" for the column named StoreId.
			this.StoreIdColumn.Caption = "Store_Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.TransactionIdColumn.Caption = "TransactionId";
			this.TrackingCompanyColumn.Caption = "TrackingCompany";
			this.TrackingNumberColumn.Caption = "TrackingNumber";
			this.ModifiedAtColumn.Caption = "ModifiedAt";
			// Last caption. It must change together with the mapping if the database column is
			// renamed.
			this.CustomerPhoneColumn.Caption = "CustomerPhone";
		}
		
		#endregion
	}
}

#pragma warning restore 1591
