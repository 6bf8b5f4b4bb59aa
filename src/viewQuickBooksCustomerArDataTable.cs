/*
 * Exposes the rows of the database view dbo.viewQuickBooksCustomerAr as a typed IdeaBlade entity
 * table of viewQuickBooksCustomerAr rows. Each of the 23 columns has a property that looks up its
 * DataColumn by name on first use and caches it in a private field. CreateTableMappingInfo ties
 * the table to the view's owner, name and column list, mapping every view column onto a DataSet
 * column of the same name. InitColumnProperties runs the base setup first, then goes through every
 * column property, which also fills the whole cache.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.Data;


namespace TELVITRA.Models {
	/// <exclude/>

	[Serializable]
	[BindingBrowsable(false)]
	public class viewQuickBooksCustomerArDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each field starts null and is set by its property's getter on first read, so it holds
		/// the DataColumn found under the matching name from then on.
		/// </summary>
		private DataColumn mTransactionNumberColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mCustomerFirstNameColumn;
		private DataColumn mCustomerLastNameColumn;
		private DataColumn mCustomerEmailColumn;
		private DataColumn mCustomerPhoneColumn;
		private DataColumn mCustomerCompanyColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mArChargesColumn;
		private DataColumn mArPaymentsColumn;
		private DataColumn mTransactionTypeColumn;
		private DataColumn mTransactionTotalColumn;
		private DataColumn mCompanyNameColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mCustomerAddress1Column;
		private DataColumn mCustomerAddress2Column;
		private DataColumn mCustomerCityColumn;
		private DataColumn mCustomerStateColumn;
		private DataColumn mCustomerZipColumn;
		private DataColumn mArInvoiceBlobColumn;
		private DataColumn mRtCustomerCodeColumn;

		/// <summary>
		/// Creates an empty table; the column cache fields stay null until the column properties
		/// are first read.
		/// </summary>
		public viewQuickBooksCustomerArDataTable()
			: base() {
		}

		/// <summary>
		/// Deserialization constructor required by the serializable DataTable pattern; it sets none
		/// of the cached column fields, so after deserialization the getters look the columns up
		/// again.
		/// </summary>
		protected viewQuickBooksCustomerArDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}

		/// <summary>
		/// DataTable calls this whenever it builds a row, so every row in this table is a
		/// viewQuickBooksCustomerAr wrapping the given builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) {
			return new viewQuickBooksCustomerAr(rowBuilder);
		}

		/// <summary>
		/// Must name the same class that NewRowFromBuilder creates, otherwise the declared row type
		/// and the rows actually built would disagree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewQuickBooksCustomerAr);
		}

		/// <summary>
		/// Ties this table to the data source registered under the key "default"; every fetch and
		/// mapping for the view goes through that source.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// The same pattern repeats for every column property below: return the cached column if
		/// set, else call GetColumn with the view column name, store the result and return it. The
		/// string passed must match the name used in CreateTableMappingInfo and
		/// InitColumnProperties.
		/// </summary>
		public DataColumn TransactionNumberColumn {
			get {
				if ((mTransactionNumberColumn != null))
					return mTransactionNumberColumn;
				// Caching here means the name lookup runs at most once per table instance while
				// the result is not null.
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null))
					return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn StoreNameColumn {
			get {
				if ((mStoreNameColumn != null))
					return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		public DataColumn CustomerFirstNameColumn {
			get {
				if ((mCustomerFirstNameColumn != null))
					return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}

		public DataColumn CustomerLastNameColumn {
			get {
				if ((mCustomerLastNameColumn != null))
					return mCustomerLastNameColumn;
				mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}

		public DataColumn CustomerEmailColumn {
			get {
				if ((mCustomerEmailColumn != null))
					return mCustomerEmailColumn;
				mCustomerEmailColumn = GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}

		public DataColumn CustomerPhoneColumn {
			get {
				if ((mCustomerPhoneColumn != null))
					return mCustomerPhoneColumn;
				mCustomerPhoneColumn = GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}

		public DataColumn CustomerCompanyColumn {
			get {
				if ((mCustomerCompanyColumn != null))
					return mCustomerCompanyColumn;
				mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
				return mCustomerCompanyColumn;
			}
		}

		public DataColumn CustomerIdColumn {
			get {
				if ((mCustomerIdColumn != null))
					return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

		public DataColumn ArChargesColumn {
			get {
				if ((mArChargesColumn != null))
					return mArChargesColumn;
				mArChargesColumn = GetColumn("ArCharges", true);
				return mArChargesColumn;
			}
		}

		public DataColumn ArPaymentsColumn {
			get {
				if ((mArPaymentsColumn != null))
					return mArPaymentsColumn;
				mArPaymentsColumn = GetColumn("ArPayments", true);
				return mArPaymentsColumn;
			}
		}

		public DataColumn TransactionTypeColumn {
			get {
				if ((mTransactionTypeColumn != null))
					return mTransactionTypeColumn;
				mTransactionTypeColumn = GetColumn("TransactionType", true);
				return mTransactionTypeColumn;
			}
		}

		public DataColumn TransactionTotalColumn {
			get {
				if ((mTransactionTotalColumn != null))
					return mTransactionTotalColumn;
				mTransactionTotalColumn = GetColumn("TransactionTotal", true);
				return mTransactionTotalColumn;
			}
		}

		public DataColumn CompanyNameColumn {
			get {
				if ((mCompanyNameColumn != null))
					return mCompanyNameColumn;
				mCompanyNameColumn = GetColumn("CompanyName", true);
				return mCompanyNameColumn;
			}
		}

		public DataColumn EndDateColumn {
			get {
				if ((mEndDateColumn != null))
					return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		}

		public DataColumn WorkstationNameColumn {
			get {
				if ((mWorkstationNameColumn != null))
					return mWorkstationNameColumn;
				mWorkstationNameColumn = GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}

		public DataColumn CustomerAddress1Column {
			get {
				if ((mCustomerAddress1Column != null))
					return mCustomerAddress1Column;
				mCustomerAddress1Column = GetColumn("CustomerAddress1", true);
				return mCustomerAddress1Column;
			}
		}

		public DataColumn CustomerAddress2Column {
			get {
				if ((mCustomerAddress2Column != null))
					return mCustomerAddress2Column;
				mCustomerAddress2Column = GetColumn("CustomerAddress2", true);
				return mCustomerAddress2Column;
			}
		}

		public DataColumn CustomerCityColumn {
			get {
				if ((mCustomerCityColumn != null))
					return mCustomerCityColumn;
				mCustomerCityColumn = GetColumn("CustomerCity", true);
				return mCustomerCityColumn;
			}
		}

		public DataColumn CustomerStateColumn {
			get {
				if ((mCustomerStateColumn != null))
					return mCustomerStateColumn;
				mCustomerStateColumn = GetColumn("CustomerState", true);
				return mCustomerStateColumn;
			}
		}

		public DataColumn CustomerZipColumn {
			get {
				if ((mCustomerZipColumn != null))
					return mCustomerZipColumn;
				mCustomerZipColumn = GetColumn("CustomerZip", true);
				return mCustomerZipColumn;
			}
		}

		/// <summary>
		/// Follows the same lookup-and-cache steps as the other column properties, here for the
		/// ArInvoiceBlob column.
		/// </summary>
		public DataColumn ArInvoiceBlobColumn {
			get {
				if ((mArInvoiceBlobColumn != null))
					return mArInvoiceBlobColumn;
				mArInvoiceBlobColumn = GetColumn("ArInvoiceBlob", true);
				return mArInvoiceBlobColumn;
			}
		}

		/// <summary>
		/// Last column property; like the others it is first reached from InitColumnProperties,
		/// which fills its cache field.
		/// </summary>
		public DataColumn RtCustomerCodeColumn {
			get {
				if ((mRtCustomerCodeColumn != null))
					return mRtCustomerCodeColumn;
				mRtCustomerCodeColumn = GetColumn("RtCustomerCode", true);
				return mRtCustomerCodeColumn;
			}
		}

		/// <summary>
		/// Builds the relational mapping from scratch each time it is called: source owner and view
		/// name, the quoted list of source columns, and one column mapping for each of the 23
		/// columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {

			RdbTableMappingInfo tableMapInfo = new RdbTableMappingInfo(this);
			tableMapInfo.SourceOwnerName = "dbo";
			tableMapInfo.SourceTableName = "viewQuickBooksCustomerAr";
			tableMapInfo.ConcurrencyColumnName = "";
			// The verbatim string's doubled quotes become single double quotes, giving a
			// comma-separated list of quoted identifiers in the same order as the mappings below;
			// adding or renaming a column needs a change here, in the mappings and in its
			// property.
			tableMapInfo.SourceColumnNames = @"""TransactionNumber"", ""CompanyCode"", ""StoreName"", ""CustomerFirstName"", ""CustomerLastName"", ""CustomerEmail"", ""CustomerPhone"", ""CustomerCompany"", ""CustomerId"", ""ArCharges"", ""ArPayments"", ""TransactionType"", ""TransactionTotal"", ""CompanyName"", ""EndDate"", ""WorkstationName"", ""CustomerAddress1"", ""CustomerAddress2"", ""CustomerCity"", ""CustomerState"", ""CustomerZip"", ""ArInvoiceBlob"", ""RtCustomerCode"" "; ;
			System.Data.Common.DataColumnMappingCollection columnMappings = tableMapInfo.TableMapping.ColumnMappings;
			// Clearing first means the collection ends up holding only the mappings added below,
			// whatever the TableMapping already held.
			columnMappings.Clear();
			// Add takes the source column name first and the DataSet column name second; here both
			// are identical, so no column is renamed between the view and the table.
			columnMappings.Add("TransactionNumber", "TransactionNumber");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("StoreName", "StoreName");
			columnMappings.Add("CustomerFirstName", "CustomerFirstName");
			columnMappings.Add("CustomerLastName", "CustomerLastName");
			columnMappings.Add("CustomerEmail", "CustomerEmail");
			columnMappings.Add("CustomerPhone", "CustomerPhone");
			columnMappings.Add("CustomerCompany", "CustomerCompany");
			columnMappings.Add("CustomerId", "CustomerId");
			columnMappings.Add("ArCharges", "ArCharges");
			columnMappings.Add("ArPayments", "ArPayments");
			columnMappings.Add("TransactionType", "TransactionType");
			columnMappings.Add("TransactionTotal", "TransactionTotal");
			columnMappings.Add("CompanyName", "CompanyName");
			columnMappings.Add("EndDate", "EndDate");
			columnMappings.Add("WorkstationName", "WorkstationName");
			columnMappings.Add("CustomerAddress1", "CustomerAddress1");
			columnMappings.Add("CustomerAddress2", "CustomerAddress2");
			columnMappings.Add("CustomerCity", "CustomerCity");
			columnMappings.Add("CustomerState", "CustomerState");
			columnMappings.Add("CustomerZip", "CustomerZip");
			columnMappings.Add("ArInvoiceBlob", "ArInvoiceBlob");
			// Last mapping; the total of 23 matches the cached fields, the column properties and
			// the entries in SourceColumnNames.
			columnMappings.Add("RtCustomerCode", "RtCustomerCode");

			return tableMapInfo;
		}

		/// <summary>
		/// Adds nothing of its own and defers fully to the base class.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base call runs first so the table's columns exist before the properties below look
		/// them up by name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			// Reading each property here also runs its lazy lookup, so all 23 cache fields are
			// filled once this method returns; each caption is set to the column's own name.
			TransactionNumberColumn.Caption = "TransactionNumber";
			CompanyCodeColumn.Caption = "CompanyCode";
			StoreNameColumn.Caption = "StoreName";
			CustomerFirstNameColumn.Caption = "CustomerFirstName";
			CustomerLastNameColumn.Caption = "CustomerLastName";
			CustomerEmailColumn.Caption = "CustomerEmail";
			CustomerPhoneColumn.Caption = "CustomerPhone";
			CustomerCompanyColumn.Caption = "CustomerCompany";
			CustomerIdColumn.Caption = "CustomerId";
			ArChargesColumn.Caption = "ArCharges";
			ArPaymentsColumn.Caption = "ArPayments";
			TransactionTypeColumn.Caption = "TransactionType";
			TransactionTotalColumn.Caption = "TransactionTotal";
			CompanyNameColumn.Caption = "CompanyName";
			EndDateColumn.Caption = "EndDate";
			WorkstationNameColumn.Caption = "WorkstationName";
			CustomerAddress1Column.Caption = "CustomerAddress1";
			CustomerAddress2Column.Caption = "CustomerAddress2";
			CustomerCityColumn.Caption = "CustomerCity";
			CustomerStateColumn.Caption = "CustomerState";
			CustomerZipColumn.Caption = "CustomerZip";
			ArInvoiceBlobColumn.Caption = "ArInvoiceBlob";
			// If a column is added to the view, its caption line belongs here along with its
			// field, property and mapping entries.
			RtCustomerCodeColumn.Caption = "RtCustomerCode";
		}
	}
}
