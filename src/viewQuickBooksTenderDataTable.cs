/*
 * Defines a strongly typed table of tender records drawn from the dbo.viewQuickBooksTenders
 * source, and every row it creates is a viewQuickBooksTender. Seventeen column accessors each find
 * their DataColumn by name on first use and keep it in a matching private field for later calls.
 * CreateTableMappingInfo names the source owner and table and pairs each of the seventeen source
 * columns with a table column of the same name. InitColumnProperties runs the base setup first and
 * then sets a caption on every column through those accessors, which also fills all the cached
 * fields. Adding or renaming a column means editing the field, the accessor, the source column
 * list, the mapping and the caption together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewQuickBooksTenderDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Cached column references, one per source column. Each stays null until its accessor
		/// first runs and is then reused for the life of this table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mTransactionTypeColumn;
		private DataColumn mTransactionTotalColumn;
		private DataColumn mAmountColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mCardTypeColumn;
		private DataColumn mTenderTimeStampColumn;
		private DataColumn mCustomerFirstNameColumn;
		private DataColumn mCustomerLastNameColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mCustomerEmailColumn;
		private DataColumn mCustomerPhoneColumn;
		



        /// <summary>
        /// Takes no arguments and leaves all setup to the base table, so the columns are not looked
        /// up here but by their accessors on first use.
        /// </summary>
        public viewQuickBooksTenderDataTable() : base() {	
		}

        /// <summary>
        /// Deserialization constructor required by the [Serializable] pattern; it passes the
        /// serialized state straight to the base class and adds nothing of its own.
        /// </summary>
        protected viewQuickBooksTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// The table calls this for every new row, so each row it holds is a viewQuickBooksTender
		/// built from the supplied builder. GetRowType below must name the same class, or code that
		/// reads the row type would disagree with the objects actually created.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewQuickBooksTender(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(viewQuickBooksTender);
		}


		/// <summary>
		/// Gets the DataSourceKeyName for this DataTable.
		/// </summary>
		/// <value>
		/// The DataSourceKeyName is the logical name of the EntityManager's DataSource that is the preferred
		/// source for this DataTable. The DataSource must implement IRdbDataSource. This value
		/// is the same as the key used to locate the DataSource in the EntityManager's IDataSourceMap and is
		/// typically the key specified in the EntityManager constructor.
		/// </value>
		public override string DataSourceKeyName {
			// Every instance returns the same fixed key, so all tables of this type resolve to the
			// same data source entry.
			get { return "default"; }
		}
		
        /// <summary>
        /// Gets the Id column.
        /// </summary>
        public DataColumn IdColumn {
			// Lazy lookup: the first call fetches the "Id" column by name from the base table and
			// stores it in mIdColumn, and every later call returns the stored reference without
			// searching again. The remaining accessors follow the same pattern, each with its own
			// field and column name string.
			get {
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
        /// <summary>
        /// Gets the TransactionNumber column.
        /// </summary>
        public DataColumn TransactionNumberColumn {
			get {
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
			}
		}
		
        /// <summary>
        /// Gets the CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		
        /// <summary>
        /// Gets the StoreName column.
        /// </summary>
        public DataColumn StoreNameColumn {
			get {
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = base.GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}
		
        /// <summary>
        /// Gets the WorkstationName column.
        /// </summary>
        public DataColumn WorkstationNameColumn {
			get {
				if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
				mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
			}
		}
		
        /// <summary>
        /// Gets the TransactionStatus column.
        /// </summary>
        public DataColumn TransactionStatusColumn {
			get {
				if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn;
			}
		}
		
        /// <summary>
        /// Gets the TransactionType column.
        /// </summary>
        public DataColumn TransactionTypeColumn {
			get {
				if (mTransactionTypeColumn != null) return mTransactionTypeColumn;
				mTransactionTypeColumn = base.GetColumn("TransactionType", true);
				return mTransactionTypeColumn;
			}
		}
		
        /// <summary>
        /// Gets the TransactionTotal column.
        /// </summary>
        public DataColumn TransactionTotalColumn {
			// TransactionTotal and Amount (below) are separate columns mapped from separate source
			// columns, so each has its own cached field and lookup.
			get {
				if (mTransactionTotalColumn != null) return mTransactionTotalColumn;
				mTransactionTotalColumn = base.GetColumn("TransactionTotal", true);
				return mTransactionTotalColumn;
			}
		}
		
        /// <summary>
        /// Gets the Amount column.
        /// </summary>
        public DataColumn AmountColumn {
			get {
				if (mAmountColumn != null) return mAmountColumn;
				mAmountColumn = base.GetColumn("Amount", true);
				return mAmountColumn;
			}
		}
		
        /// <summary>
        /// Gets the TenderType column.
        /// </summary>
        public DataColumn TenderTypeColumn {
			get {
				if (mTenderTypeColumn != null) return mTenderTypeColumn;
				mTenderTypeColumn = base.GetColumn("TenderType", true);
				return mTenderTypeColumn;
			}
		}
		
        /// <summary>
        /// Gets the CardType column.
        /// </summary>
        public DataColumn CardTypeColumn {
			get {
				if (mCardTypeColumn != null) return mCardTypeColumn;
				mCardTypeColumn = base.GetColumn("CardType", true);
				return mCardTypeColumn;
			}
		}
		
        /// <summary>
        /// Gets the TenderTimeStamp column.
        /// </summary>
        public DataColumn TenderTimeStampColumn {
			// Same lazy pattern as the other accessors; the name string here must match the
			// "TenderTimeStamp" entry in the mapping below, or the lookup would search for a
			// column the mapping never creates.
			get {
				if (mTenderTimeStampColumn != null) return mTenderTimeStampColumn;
				mTenderTimeStampColumn = base.GetColumn("TenderTimeStamp", true);
				return mTenderTimeStampColumn;
			}
		}
		
        /// <summary>
        /// Gets the CustomerFirstName column.
        /// </summary>
        public DataColumn CustomerFirstNameColumn {
			get {
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
			}
		}
		
        /// <summary>
        /// Gets the CustomerLastName column.
        /// </summary>
        public DataColumn CustomerLastNameColumn {
			get {
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
			}
		}
		
        /// <summary>
        /// Gets the CustomerId column.
        /// </summary>
        public DataColumn CustomerIdColumn {
			get {
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = base.GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}
		
        /// <summary>
        /// Gets the CustomerEmail column.
        /// </summary>
        public DataColumn CustomerEmailColumn {
			get {
				if (mCustomerEmailColumn != null) return mCustomerEmailColumn;
				mCustomerEmailColumn = base.GetColumn("CustomerEmail", true);
				return mCustomerEmailColumn;
			}
		}
		
        /// <summary>
        /// Gets the CustomerPhone column.
        /// </summary>
        public DataColumn CustomerPhoneColumn {
			get {
				if (mCustomerPhoneColumn != null) return mCustomerPhoneColumn;
				mCustomerPhoneColumn = base.GetColumn("CustomerPhone", true);
				return mCustomerPhoneColumn;
			}
		}
		
		/// <summary>
		/// Builds the description of where this table's data comes from: the dbo owner, the
		/// viewQuickBooksTenders source and the column list and mappings set below.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewQuickBooksTenders";
			info.ConcurrencyColumnName = "";
			// The source column names, each quoted as an identifier, in the same order as the
			// mappings that follow. A column added to the table must be added to this list as well
			// as to the mappings.
			info.SourceColumnNames = "\"Id\", \"TransactionNumber\", \"CompanyCode\", \"StoreName\", \"WorkstationName\", \"TransactionStatus\", \"TransactionType\", \"TransactionTotal\", \"Amount\", \"TenderType\", \"CardType\", \"TenderTimeStamp\", \"CustomerFirstName\", \"CustomerLastName\", \"CustomerId\", \"CustomerEmail\", \"CustomerPhone\" ";
		
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first ensures the mapping holds exactly the seventeen pairs added below,
			// with no earlier entries left over or duplicated.
			mappings.Clear();

			// Each pair maps a source column to the table column of the same name. A table column
			// with a different name from its source would be paired here, while its accessor would
			// look it up by the table-side name.
			mappings.Add("Id", "Id");
			mappings.Add("TransactionNumber", "TransactionNumber");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("StoreName", "StoreName");
			mappings.Add("WorkstationName", "WorkstationName");
			mappings.Add("TransactionStatus", "TransactionStatus");
			mappings.Add("TransactionType", "TransactionType");
			mappings.Add("TransactionTotal", "TransactionTotal");
			mappings.Add("Amount", "Amount");
			mappings.Add("TenderType", "TenderType");
			mappings.Add("CardType", "CardType");
			mappings.Add("TenderTimeStamp", "TenderTimeStamp");
			mappings.Add("CustomerFirstName", "CustomerFirstName");
			mappings.Add("CustomerLastName", "CustomerLastName");
			mappings.Add("CustomerId", "CustomerId");
			mappings.Add("CustomerEmail", "CustomerEmail");
			mappings.Add("CustomerPhone", "CustomerPhone");
						
			return info;
		}

		/// <summary>
		/// Defers entirely to the base implementation and adds no behaviour of its own.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base initialisation runs first, and only then are the captions set, so the caption
		/// assignments below are the last values written by this method.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			
			// Each caption is set to the column's own name. Reading each accessor here also fills
			// its cached field, so after this method every column reference is cached.
			IdColumn.Caption = "Id";
			TransactionNumberColumn.Caption = "TransactionNumber";
			CompanyCodeColumn.Caption = "CompanyCode";
			StoreNameColumn.Caption = "StoreName";
			WorkstationNameColumn.Caption = "WorkstationName";
			TransactionStatusColumn.Caption = "TransactionStatus";
			TransactionTypeColumn.Caption = "TransactionType";
			TransactionTotalColumn.Caption = "TransactionTotal";
			AmountColumn.Caption = "Amount";
			TenderTypeColumn.Caption = "TenderType";
			CardTypeColumn.Caption = "CardType";
			TenderTimeStampColumn.Caption = "TenderTimeStamp";
			CustomerFirstNameColumn.Caption = "CustomerFirstName";
			CustomerLastNameColumn.Caption = "CustomerLastName";
			CustomerIdColumn.Caption = "CustomerId";
			CustomerEmailColumn.Caption = "CustomerEmail";
			// This is the last of the seventeen captions, matching the last of the seventeen
			// mappings and source column names above.
			CustomerPhoneColumn.Caption = "CustomerPhone";
		}
	}
}
