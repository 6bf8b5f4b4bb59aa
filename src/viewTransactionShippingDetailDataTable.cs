/*
 * Describes rows read from dbo.viewTransactionShippingDetails as an IdeaBlade EntityTable whose 35
 * columns map one-to-one, by identical name, onto the source columns. The framework uses
 * NewRowFromBuilder and GetRowType to produce typed rows, and CreateTableMappingInfo to learn the
 * source owner, the table name, the quoted column list and the column mappings. Each column
 * property looks up its DataColumn by name on first use and caches it in a private field.
 * InitColumnProperties reads every column through those properties to set captions, so it also
 * fills every cache. Adding or renaming a column means editing the property, the quoted column
 * list, the mapping list and the caption list together.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {

		/// <summary>
		/// Being Serializable, a table of this type can cross serialization boundaries, with the
		/// protected constructor below handling deserialization. BindingBrowsable(false) is an
		/// IdeaBlade attribute applied to the whole table class.
		/// </summary>
		[Serializable]
		[BindingBrowsable(false)]
public class viewTransactionShippingDetailDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Builds an empty table and leaves all setup to the base constructor; the column caches
		/// stay null until each property is first read.
		/// </summary>
		public viewTransactionShippingDetailDataTable() : base() {}
		/// <summary>
		/// Deserialization constructor: serialization of a DataTable-derived type looks for this
		/// signature. It hands everything to the base, and the cached column fields start null
		/// again and refill on first access.
		/// </summary>
		protected viewTransactionShippingDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Called by the DataTable machinery whenever a row is created, for example by NewRow or
		/// while filling from the source. Returning the typed viewTransactionShippingDetail means
		/// every row in this table has that type, so callers can cast rows to it.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewTransactionShippingDetail(pRowBuilder);
		}

		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs; if the two disagreed, rows
		/// would not match the row type the table reports.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewTransactionShippingDetail);
		}
		/// <summary>
		/// Every instance reports the fixed key "default", and the persistence layer uses that key
		/// to choose the data source it reads this table from.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		#region DataColumn Properties
		/// <summary>
		/// Cache for the Id column, null until IdColumn is first read; each later column field
		/// follows the same pattern.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn {
			get {
				// Return the cached column on repeat reads. For example, the first read of
				// IdColumn calls GetColumn("Id", true) and stores the result, and the second read
				// returns the stored field without a lookup. If the lookup returns null, the field
				// stays null and the next read repeats it.
				if (mIdColumn != null) return mIdColumn;
				// The name passed here must equal the DataColumn name used in
				// CreateTableMappingInfo, or the property would resolve a different column than
				// the mapping fills. Every property passes true as the second argument.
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
		private DataColumn mTransactionIdColumn;
		public DataColumn TransactionIdColumn {
			get {
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}
		private DataColumn mTransactionNumberColumn;
		public DataColumn TransactionNumberColumn {
			get {
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}
		private DataColumn mStoreNameColumn;
		public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		private DataColumn mWorkstationNameColumn;
		public DataColumn WorkstationNameColumn {
			get {
				if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
				mWorkstationNameColumn = GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}
		private DataColumn mTimeStampColumn;
		public DataColumn TimeStampColumn {
			get {
				if (mTimeStampColumn != null) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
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
		private DataColumn mCreatedByColumn;
		public DataColumn CreatedByColumn {
			get {
				if (mCreatedByColumn != null) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}
		private DataColumn mCreatedByUsernameColumn;
		public DataColumn CreatedByUsernameColumn {
			get {
				if (mCreatedByUsernameColumn != null) return mCreatedByUsernameColumn;
				mCreatedByUsernameColumn = GetColumn("CreatedByUsername", true);
				return mCreatedByUsernameColumn;
			}
		}
		private DataColumn mShippingChargeColumn;
		public DataColumn ShippingChargeColumn {
			get {
				if (mShippingChargeColumn != null) return mShippingChargeColumn;
				mShippingChargeColumn = GetColumn("ShippingCharge", true);
				return mShippingChargeColumn;
			}
		}
		/// <summary>
		/// TrackingNumber is a separate column from ShipStationTrackingNum further down; the table
		/// never copies one into the other.
		/// </summary>
		private DataColumn mTrackingNumberColumn;
		public DataColumn TrackingNumberColumn {
			get {
				if (mTrackingNumberColumn != null) return mTrackingNumberColumn;
				mTrackingNumberColumn = GetColumn("TrackingNumber", true);
				return mTrackingNumberColumn;
			}
		}
		private DataColumn mDeliveryTypeColumn;
		public DataColumn DeliveryTypeColumn {
			get {
				if (mDeliveryTypeColumn != null) return mDeliveryTypeColumn;
				mDeliveryTypeColumn = GetColumn("DeliveryType", true);
				return mDeliveryTypeColumn;
			}
		}
		private DataColumn mShipStationUrlColumn;
		public DataColumn ShipStationUrlColumn {
			get {
				if (mShipStationUrlColumn != null) return mShipStationUrlColumn;
				mShipStationUrlColumn = GetColumn("ShipStationUrl", true);
				return mShipStationUrlColumn;
			}
		}
		private DataColumn mShipStationRefIdColumn;
		public DataColumn ShipStationRefIdColumn {
			get {
				if (mShipStationRefIdColumn != null) return mShipStationRefIdColumn;
				mShipStationRefIdColumn = GetColumn("ShipStationRefId", true);
				return mShipStationRefIdColumn;
			}
		}
		private DataColumn mShipStationCarrierColumn;
		public DataColumn ShipStationCarrierColumn {
			get {
				if (mShipStationCarrierColumn != null) return mShipStationCarrierColumn;
				mShipStationCarrierColumn = GetColumn("ShipStationCarrier", true);
				return mShipStationCarrierColumn;
			}
		}
		private DataColumn mNotesColumn;
		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}
		/// <summary>
		/// The six BillTo columns here are matched by six ShipTo columns below with the same
		/// suffixes in the same order: Name, Address1, Address2, City, State, Zip.
		/// </summary>
		private DataColumn mBillToNameColumn;
		public DataColumn BillToNameColumn {
			get {
				if (mBillToNameColumn != null) return mBillToNameColumn;
				mBillToNameColumn = GetColumn("BillToName", true);
				return mBillToNameColumn;
			}
		}
		private DataColumn mBillToAddress1Column;
		public DataColumn BillToAddress1Column {
			get {
				if (mBillToAddress1Column != null) return mBillToAddress1Column;
				mBillToAddress1Column = GetColumn("BillToAddress1", true);
				return mBillToAddress1Column;
			}
		}
		private DataColumn mBillToAddress2Column;
		public DataColumn BillToAddress2Column {
			get {
				if (mBillToAddress2Column != null) return mBillToAddress2Column;
				mBillToAddress2Column = GetColumn("BillToAddress2", true);
				return mBillToAddress2Column;
			}
		}
		private DataColumn mBillToCityColumn;
		public DataColumn BillToCityColumn {
			get {
				if (mBillToCityColumn != null) return mBillToCityColumn;
				mBillToCityColumn = GetColumn("BillToCity", true);
				return mBillToCityColumn;
			}
		}
		private DataColumn mBillToStateColumn;
		public DataColumn BillToStateColumn {
			get {
				if (mBillToStateColumn != null) return mBillToStateColumn;
				mBillToStateColumn = GetColumn("BillToState", true);
				return mBillToStateColumn;
			}
		}
		private DataColumn mBillToZipColumn;
		public DataColumn BillToZipColumn {
			get {
				if (mBillToZipColumn != null) return mBillToZipColumn;
				mBillToZipColumn = GetColumn("BillToZip", true);
				return mBillToZipColumn;
			}
		}
		/// <summary>
		/// First of the six ShipTo columns, which mirror the BillTo set above suffix for suffix.
		/// </summary>
		private DataColumn mShipToNameColumn;
		public DataColumn ShipToNameColumn {
			get {
				if (mShipToNameColumn != null) return mShipToNameColumn;
				mShipToNameColumn = GetColumn("ShipToName", true);
				return mShipToNameColumn;
			}
		}
		private DataColumn mShipToAddress1Column;
		public DataColumn ShipToAddress1Column {
			get {
				if (mShipToAddress1Column != null) return mShipToAddress1Column;
				mShipToAddress1Column = GetColumn("ShipToAddress1", true);
				return mShipToAddress1Column;
			}
		}
		private DataColumn mShipToAddress2Column;
		public DataColumn ShipToAddress2Column {
			get {
				if (mShipToAddress2Column != null) return mShipToAddress2Column;
				mShipToAddress2Column = GetColumn("ShipToAddress2", true);
				return mShipToAddress2Column;
			}
		}
		private DataColumn mShipToCityColumn;
		public DataColumn ShipToCityColumn {
			get {
				if (mShipToCityColumn != null) return mShipToCityColumn;
				mShipToCityColumn = GetColumn("ShipToCity", true);
				return mShipToCityColumn;
			}
		}
		private DataColumn mShipToStateColumn;
		public DataColumn ShipToStateColumn {
			get {
				if (mShipToStateColumn != null) return mShipToStateColumn;
				mShipToStateColumn = GetColumn("ShipToState", true);
				return mShipToStateColumn;
			}
		}
		private DataColumn mShipToZipColumn;
		public DataColumn ShipToZipColumn {
			get {
				if (mShipToZipColumn != null) return mShipToZipColumn;
				mShipToZipColumn = GetColumn("ShipToZip", true);
				return mShipToZipColumn;
			}
		}
		/// <summary>
		/// The table only exposes TotalItemWeight, TotalItemCost and Taxes as stored columns; it
		/// computes none of them itself.
		/// </summary>
		private DataColumn mTotalItemWeightColumn;
		public DataColumn TotalItemWeightColumn {
			get {
				if (mTotalItemWeightColumn != null) return mTotalItemWeightColumn;
				mTotalItemWeightColumn = GetColumn("TotalItemWeight", true);
				return mTotalItemWeightColumn;
			}
		}
		private DataColumn mTotalItemCostColumn;
		public DataColumn TotalItemCostColumn {
			get {
				if (mTotalItemCostColumn != null) return mTotalItemCostColumn;
				mTotalItemCostColumn = GetColumn("TotalItemCost", true);
				return mTotalItemCostColumn;
			}
		}
		private DataColumn mTaxesColumn;
		public DataColumn TaxesColumn {
			get {
				if (mTaxesColumn != null) return mTaxesColumn;
				mTaxesColumn = GetColumn("Taxes", true);
				return mTaxesColumn;
			}
		}
		private DataColumn mShippingMethodIdColumn;
		public DataColumn ShippingMethodIdColumn {
			get {
				if (mShippingMethodIdColumn != null) return mShippingMethodIdColumn;
				mShippingMethodIdColumn = GetColumn("ShippingMethodId", true);
				return mShippingMethodIdColumn;
			}
		}
		private DataColumn mShipStationTrackingNumColumn;
		public DataColumn ShipStationTrackingNumColumn {
			get {
				if (mShipStationTrackingNumColumn != null) return mShipStationTrackingNumColumn;
				mShipStationTrackingNumColumn = GetColumn("ShipStationTrackingNum", true);
				return mShipStationTrackingNumColumn;
			}
		}
		/// <summary>
		/// ShippedItemCount is the last column, and it is also last in the quoted source list and
		/// the mapping list, so all three stay in step.
		/// </summary>
		private DataColumn mShippedItemCountColumn;
		public DataColumn ShippedItemCountColumn {
			get {
				if (mShippedItemCountColumn != null) return mShippedItemCountColumn;
				mShippedItemCountColumn = GetColumn("ShippedItemCount", true);
				return mShippedItemCountColumn;
			}
		}
		#endregion


		/// <summary>
		/// Builds the relational mapping the framework uses to read this table: the owner "dbo",
		/// the source name viewTransactionShippingDetails, an explicit quoted column list, and a
		/// name-to-name column mapping. The returned object is what the base class works with, so
		/// anything missing here is not mapped.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "viewTransactionShippingDetails";
			tableMappingInfo.ConcurrencyColumnName = "";
			// One string of double-quoted, comma-separated identifiers listing all 35 columns in
			// the order of the properties above. Double quotes mark delimited identifiers in SQL,
			// so names such as TimeStamp are taken as column names. A column added to the view
			// needs an entry here as well as a mapping below.
			tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"TransactionId\", \"TransactionNumber\", \"StoreName\", \"WorkstationName\", \"TimeStamp\", \"CreateDate\", \"CreatedBy\", \"CreatedByUsername\", \"ShippingCharge\", \"TrackingNumber\", \"DeliveryType\", \"ShipStationUrl\", \"ShipStationRefId\", \"ShipStationCarrier\", \"Notes\", \"BillToName\", \"BillToAddress1\", \"BillToAddress2\", \"BillToCity\", \"BillToState\", \"BillToZip\", \"ShipToName\", \"ShipToAddress1\", \"ShipToAddress2\", \"ShipToCity\", \"ShipToState\", \"ShipToZip\", \"TotalItemWeight\", \"TotalItemCost\", \"Taxes\", \"ShippingMethodId\", \"ShipStationTrackingNum\", \"ShippedItemCount\" ";
			// Takes the ColumnMappings collection of the mapping info's TableMapping and fills it
			// in place rather than building a new collection.
			System.Data.Common.DataColumnMappingCollection colMapping = tableMappingInfo.TableMapping.ColumnMappings;
			// Emptying the collection first means that if this method runs more than once, the
			// Adds below rebuild the mappings from scratch instead of stacking onto earlier
			// entries.
			colMapping.Clear();
			// Each Add pairs a source column name with a DataColumn name; all 35 pairs use
			// identical names, so no column is renamed between the source and the table.
			colMapping.Add("Id", "Id");
			colMapping.Add("CompanyCode", "CompanyCode");
			colMapping.Add("TransactionId", "TransactionId");
			colMapping.Add("TransactionNumber", "TransactionNumber");
			colMapping.Add("StoreName", "StoreName");
			colMapping.Add("WorkstationName", "WorkstationName");
			colMapping.Add("TimeStamp", "TimeStamp");
			colMapping.Add("CreateDate", "CreateDate");
			colMapping.Add("CreatedBy", "CreatedBy");
			colMapping.Add("CreatedByUsername", "CreatedByUsername");
			colMapping.Add("ShippingCharge", "ShippingCharge");
			colMapping.Add("TrackingNumber", "TrackingNumber");
			colMapping.Add("DeliveryType", "DeliveryType");
			colMapping.Add("ShipStationUrl", "ShipStationUrl");
			colMapping.Add("ShipStationRefId", "ShipStationRefId");
			colMapping.Add("ShipStationCarrier", "ShipStationCarrier");
			colMapping.Add("Notes", "Notes");
			colMapping.Add("BillToName", "BillToName");
			colMapping.Add("BillToAddress1", "BillToAddress1");
			colMapping.Add("BillToAddress2", "BillToAddress2");
			colMapping.Add("BillToCity", "BillToCity");
			colMapping.Add("BillToState", "BillToState");
			colMapping.Add("BillToZip", "BillToZip");
			colMapping.Add("ShipToName", "ShipToName");
			colMapping.Add("ShipToAddress1", "ShipToAddress1");
			colMapping.Add("ShipToAddress2", "ShipToAddress2");
			colMapping.Add("ShipToCity", "ShipToCity");
			colMapping.Add("ShipToState", "ShipToState");
			colMapping.Add("ShipToZip", "ShipToZip");
			colMapping.Add("TotalItemWeight", "TotalItemWeight");
			colMapping.Add("TotalItemCost", "TotalItemCost");
			colMapping.Add("Taxes", "Taxes");
			colMapping.Add("ShippingMethodId", "ShippingMethodId");
			colMapping.Add("ShipStationTrackingNum", "ShipStationTrackingNum");
			colMapping.Add("ShippedItemCount", "ShippedItemCount");
			// At this point the mapping holds exactly the 35 pairs added above.
			return tableMappingInfo;
        }

  		/// <summary>
  		/// Only delegates to the base implementation, so updating the mapping behaves exactly as
  		/// the base class defines it.
  		/// </summary>
  		protected override void UpdateTableMappingInfo() {    
        	base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base column setup first, then sets one caption per column. Each assignment
		/// reads the column through its lazy property, so after this method every cached column
		/// field is filled.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Every caption is the raw column name with no spacing or rewording, so any display
			// that uses captions shows names such as "ShipToAddress1" as they are.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			TransactionIdColumn.Caption = "TransactionId";
			TransactionNumberColumn.Caption = "TransactionNumber";
			StoreNameColumn.Caption = "StoreName";
			WorkstationNameColumn.Caption = "WorkstationName";
			TimeStampColumn.Caption = "TimeStamp";
			CreateDateColumn.Caption = "CreateDate";
			CreatedByColumn.Caption = "CreatedBy";
			CreatedByUsernameColumn.Caption = "CreatedByUsername";
			ShippingChargeColumn.Caption = "ShippingCharge";
			TrackingNumberColumn.Caption = "TrackingNumber";
			DeliveryTypeColumn.Caption = "DeliveryType";
			ShipStationUrlColumn.Caption = "ShipStationUrl";
			ShipStationRefIdColumn.Caption = "ShipStationRefId";
			ShipStationCarrierColumn.Caption = "ShipStationCarrier";
			NotesColumn.Caption = "Notes";
			BillToNameColumn.Caption = "BillToName";
			BillToAddress1Column.Caption = "BillToAddress1";
			BillToAddress2Column.Caption = "BillToAddress2";
			BillToCityColumn.Caption = "BillToCity";
			BillToStateColumn.Caption = "BillToState";
			BillToZipColumn.Caption = "BillToZip";
			ShipToNameColumn.Caption = "ShipToName";
			ShipToAddress1Column.Caption = "ShipToAddress1";
			ShipToAddress2Column.Caption = "ShipToAddress2";
			ShipToCityColumn.Caption = "ShipToCity";
			ShipToStateColumn.Caption = "ShipToState";
			ShipToZipColumn.Caption = "ShipToZip";
			TotalItemWeightColumn.Caption = "TotalItemWeight";
			TotalItemCostColumn.Caption = "TotalItemCost";
			TaxesColumn.Caption = "Taxes";
			ShippingMethodIdColumn.Caption = "ShippingMethodId";
			ShipStationTrackingNumColumn.Caption = "ShipStationTrackingNum";
			// Last caption; the 35 caption assignments cover the same 35 columns, in the same
			// order, as the property region and the mapping list.
			ShippedItemCountColumn.Caption = "ShippedItemCount";
		}
	}
}
