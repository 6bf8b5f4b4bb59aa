using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Class for entity 'viewQuickBooksCustomerArSalesOrder'. 
    /// </summary> 
    // This class supports two phase creation.  Importantly, during the first phase (during which time the 
    // the 'rowBuilder' parameter to the constructor is null), the code must be robust to the state where
    // any particular field might be null.
    // This means not calling methods, indexers, properties on any nullable fields and assuming the result
    // of any such call could be null.  Extra effort must also be made in these cases to support both
    // new and loaded entities.
    [Serializable]
    public sealed class viewQuickBooksCustomerArSalesOrder : viewQuickBooksCustomerArSalesOrderDataRow {
    
		#region Constants (none)

		#endregion

		#region Constructors (1 Hidden, 1 Public)


		/// <summary>
		/// The hidden parameterless constructor passes a null row builder. That puts the new
		/// instance into the first creation phase described above, during which any field may still
		/// be null.
		/// </summary>
		private viewQuickBooksCustomerArSalesOrder() : this(null) {}
		
		/// <summary>
		/// Constructs a new instance of entity 'viewQuickBooksCustomerArSalesOrder'.
		/// </summary>
		/// <param name="pRowBuilder">Used by the framework to initialize this row.  Custom code only normally supplies null.</param>
        public viewQuickBooksCustomerArSalesOrder(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
		}

		#endregion

	}
    
    /// <summary>
	/// Abstract DataTable entity for entity 'viewQuickBooksCustomerArSalesOrder'. 
	/// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]  
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
	[Serializable]
	public class viewQuickBooksCustomerArSalesOrderDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

        /// <summary>
        /// Each field stays null until its accessor is first called. Read columns through the
        /// accessors, not these fields, so the lookup has happened before use.
        /// </summary>
        private System.Data.DataColumn mTransactionNumberColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mStoreNameColumn;
		private System.Data.DataColumn mCustomerFirstNameColumn;
		private System.Data.DataColumn mCustomerLastNameColumn;
		private System.Data.DataColumn mCustomerEmailColumn;
		private System.Data.DataColumn mCustomerPhoneColumn;
		private System.Data.DataColumn mCustomerCompanyColumn;
		private System.Data.DataColumn mCustomerIdColumn;
		private System.Data.DataColumn mArChargesColumn;
		private System.Data.DataColumn mArPaymentsColumn;
		private System.Data.DataColumn mTransactionTypeColumn;
		private System.Data.DataColumn mTransactionTotalColumn;
		private System.Data.DataColumn mCompanyNameColumn;
		private System.Data.DataColumn mEndDateColumn;
		private System.Data.DataColumn mWorkstationNameColumn;
		private System.Data.DataColumn mCustomerAddress1Column;
		private System.Data.DataColumn mCustomerAddress2Column;
		private System.Data.DataColumn mCustomerCityColumn;
		private System.Data.DataColumn mCustomerStateColumn;
		private System.Data.DataColumn mCustomerZipColumn;
		private System.Data.DataColumn mArInvoiceBlobColumn;
		private System.Data.DataColumn mRtCustomerCodeColumn;

		#region Constructors (1 Hidden, 1 Public)

        /// <summary>
        /// The public parameterless constructor lets the framework create an empty table before any
        /// rows are loaded.
        /// </summary>
        public viewQuickBooksCustomerArSalesOrderDataTable() {}
        /// <summary>
        /// This constructor rebuilds the table when a serialized instance is read back. It must
        /// keep this signature and pass both arguments to the base.
        /// </summary>
        protected viewQuickBooksCustomerArSalesOrderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		#endregion // Constructors

		#region Factory Methods

        /// <summary>
        /// Every row this table creates is the typed entity. This must stay in step with
        /// GetRowType, or the framework will be handed rows of a different type than it expects.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewQuickBooksCustomerArSalesOrder(pRowBuilder);
        }
        /// <summary>
        /// This must name the same type that NewRowFromBuilder builds.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewQuickBooksCustomerArSalesOrder);
        }

		#endregion // Factory Methods

        /// <value>The IdeaBlade DataSource name for this table</value>
        public override string DataSourceKeyName { get { return "default"; } }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'TransactionNumber' field.
        /// </summary>
        public System.Data.DataColumn TransactionNumberColumn {
            get {
                // Once a column has been found, later calls return the cached instance and skip
                // the lookup by name.
                if (this.mTransactionNumberColumn != null) return this.mTransactionNumberColumn;
                // Only a non-null result is cached. If the lookup returns null, the next call
                // looks the column up again rather than reusing the null.
                this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
                return this.mTransactionNumberColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CompanyCode' field.
        /// </summary>
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'StoreName' field.
        /// </summary>
        public System.Data.DataColumn StoreNameColumn {
            get {
                if (this.mStoreNameColumn != null) return this.mStoreNameColumn;
                this.mStoreNameColumn = base.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerFirstName' field.
        /// </summary>
        public System.Data.DataColumn CustomerFirstNameColumn {
            get {
                if (this.mCustomerFirstNameColumn != null) return this.mCustomerFirstNameColumn;
                this.mCustomerFirstNameColumn = base.GetColumn("CustomerFirstName", true);
                return this.mCustomerFirstNameColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerLastName' field.
        /// </summary>
        public System.Data.DataColumn CustomerLastNameColumn {
            get {
                if (this.mCustomerLastNameColumn != null) return this.mCustomerLastNameColumn;
                this.mCustomerLastNameColumn = base.GetColumn("CustomerLastName", true);
                return this.mCustomerLastNameColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerEmail' field.
        /// </summary>
        public System.Data.DataColumn CustomerEmailColumn {
            get {
                if (this.mCustomerEmailColumn != null) return this.mCustomerEmailColumn;
                this.mCustomerEmailColumn = base.GetColumn("CustomerEmail", true);
                return this.mCustomerEmailColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerPhone' field.
        /// </summary>
        public System.Data.DataColumn CustomerPhoneColumn {
            get {
                if (this.mCustomerPhoneColumn != null) return this.mCustomerPhoneColumn;
                this.mCustomerPhoneColumn = base.GetColumn("CustomerPhone", true);
                return this.mCustomerPhoneColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerCompany' field.
        /// </summary>
        public System.Data.DataColumn CustomerCompanyColumn {
            get {
                if (this.mCustomerCompanyColumn != null) return this.mCustomerCompanyColumn;
                this.mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
                return this.mCustomerCompanyColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerId' field.
        /// </summary>
        public System.Data.DataColumn CustomerIdColumn {
            get {
                if (this.mCustomerIdColumn != null) return this.mCustomerIdColumn;
                this.mCustomerIdColumn = base.GetColumn("CustomerId", true);
                return this.mCustomerIdColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'ArCharges' field.
        /// </summary>
        public System.Data.DataColumn ArChargesColumn {
            get {
                if (this.mArChargesColumn != null) return this.mArChargesColumn;
                this.mArChargesColumn = base.GetColumn("ArCharges", true);
                return this.mArChargesColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'ArPayments' field.
        /// </summary>
        public System.Data.DataColumn ArPaymentsColumn {
            get {
                if (this.mArPaymentsColumn != null) return this.mArPaymentsColumn;
                this.mArPaymentsColumn = base.GetColumn("ArPayments", true);
                return this.mArPaymentsColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'TransactionType' field.
        /// </summary>
        public System.Data.DataColumn TransactionTypeColumn {
            get {
                if (this.mTransactionTypeColumn != null) return this.mTransactionTypeColumn;
                this.mTransactionTypeColumn = base.GetColumn("TransactionType", true);
                return this.mTransactionTypeColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'TransactionTotal' field.
        /// </summary>
        public System.Data.DataColumn TransactionTotalColumn {
            get {
                if (this.mTransactionTotalColumn != null) return this.mTransactionTotalColumn;
                this.mTransactionTotalColumn = base.GetColumn("TransactionTotal", true);
                return this.mTransactionTotalColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CompanyName' field.
        /// </summary>
        public System.Data.DataColumn CompanyNameColumn {
            get {
                if (this.mCompanyNameColumn != null) return this.mCompanyNameColumn;
                this.mCompanyNameColumn = base.GetColumn("CompanyName", true);
                return this.mCompanyNameColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'EndDate' field.
        /// </summary>
        public System.Data.DataColumn EndDateColumn {
            get {
                if (this.mEndDateColumn != null) return this.mEndDateColumn;
                this.mEndDateColumn = base.GetColumn("EndDate", true);
                return this.mEndDateColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'WorkstationName' field.
        /// </summary>
        public System.Data.DataColumn WorkstationNameColumn {
            get {
                if (this.mWorkstationNameColumn != null) return this.mWorkstationNameColumn;
                this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return this.mWorkstationNameColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerAddress1' field.
        /// </summary>
        public System.Data.DataColumn CustomerAddress1Column {
            get {
                if (this.mCustomerAddress1Column != null) return this.mCustomerAddress1Column;
                this.mCustomerAddress1Column = base.GetColumn("CustomerAddress1", true);
                return this.mCustomerAddress1Column;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerAddress2' field.
        /// </summary>
        public System.Data.DataColumn CustomerAddress2Column {
            get {
                if (this.mCustomerAddress2Column != null) return this.mCustomerAddress2Column;
                this.mCustomerAddress2Column = base.GetColumn("CustomerAddress2", true);
                return this.mCustomerAddress2Column;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerCity' field.
        /// </summary>
        public System.Data.DataColumn CustomerCityColumn {
            get {
                if (this.mCustomerCityColumn != null) return this.mCustomerCityColumn;
                this.mCustomerCityColumn = base.GetColumn("CustomerCity", true);
                return this.mCustomerCityColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerState' field.
        /// </summary>
        public System.Data.DataColumn CustomerStateColumn {
            get {
                if (this.mCustomerStateColumn != null) return this.mCustomerStateColumn;
                this.mCustomerStateColumn = base.GetColumn("CustomerState", true);
                return this.mCustomerStateColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'CustomerZip' field.
        /// </summary>
        public System.Data.DataColumn CustomerZipColumn {
            get {
                if (this.mCustomerZipColumn != null) return this.mCustomerZipColumn;
                this.mCustomerZipColumn = base.GetColumn("CustomerZip", true);
                return this.mCustomerZipColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'ArInvoiceBlob' field.
        /// </summary>
        public System.Data.DataColumn ArInvoiceBlobColumn {
            get {
                if (this.mArInvoiceBlobColumn != null) return this.mArInvoiceBlobColumn;
                this.mArInvoiceBlobColumn = base.GetColumn("ArInvoiceBlob", true);
                return this.mArInvoiceBlobColumn;
            } // get
        }

        /// <summary>
        /// Gets the <see cref="T:System.Data.DataColumn"/> object that corresponds to the 'RtCustomerCode' field.
        /// </summary>
        public System.Data.DataColumn RtCustomerCodeColumn {
            get {
                if (this.mRtCustomerCodeColumn != null) return this.mRtCustomerCodeColumn;
                this.mRtCustomerCodeColumn = base.GetColumn("RtCustomerCode", true);
                return this.mRtCustomerCodeColumn;
            } // get
        }

        #region Column Accessors (TableNamePropertyAccessors Template) (none)

        #endregion // Column Accessors (TableNamePropertyAccessors Template)

		#region Strongly-typed Query Results (none)

		#endregion //Strongly-typed Query Results

		#region Methods

		/// <summary>
		/// The mapping ties this table to the view named below. Load and export code relies on
		/// these names matching the view exactly.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // The view is looked up in the dbo schema. If the view lives under another owner, the
            // lookup will not find it.
            tableMappingInfo.SourceOwnerName = "dbo";
            // This must match the view name in the database. The entity, table and mapping all use
            // this same name.
            tableMappingInfo.SourceTableName = "viewQuickBooksCustomerArSalesOrder";			
			tableMappingInfo.ConcurrencyColumnName = "";
  			// This quoted list, the mappings below, the cached column fields, the column accessors
  			// and the captions all name the same 23 view columns. Adding, removing or renaming a
  			// view column means changing every one of those places, with identical spelling in
  			// each.
  			tableMappingInfo.SourceColumnNames = @"""TransactionNumber"", ""CompanyCode"", ""StoreName"", ""CustomerFirstName"", ""CustomerLastName"", ""CustomerEmail"", ""CustomerPhone"", ""CustomerCompany"", ""CustomerId"", ""ArCharges"", ""ArPayments"", ""TransactionType"", ""TransactionTotal"", ""CompanyName"", ""EndDate"", ""WorkstationName"", ""CustomerAddress1"", ""CustomerAddress2"", ""CustomerCity"", ""CustomerState"", ""CustomerZip"", ""ArInvoiceBlob"", ""RtCustomerCode"" ";
			// construct mapping from DataColumn to column name (source)
			DataColumnMappingCollection colMaps = tableMappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared before the mappings are added so that any mappings already
			// present are dropped. ADO.NET rejects a second mapping with the same source column
			// name, so adding onto an existing set could fail.
			colMaps.Clear();
			// The first argument is the column name in the database view and the second is the
			// DataColumn name. Both are identical here, so the view's names pass through
			// unchanged. If a DataColumn is renamed, only the second argument and its accessor
			// string change.
			colMaps.Add("TransactionNumber", "TransactionNumber");
			colMaps.Add("CompanyCode", "CompanyCode");
			colMaps.Add("StoreName", "StoreName");
			colMaps.Add("CustomerFirstName", "CustomerFirstName");
			colMaps.Add("CustomerLastName", "CustomerLastName");
			colMaps.Add("CustomerEmail", "CustomerEmail");
			colMaps.Add("CustomerPhone", "CustomerPhone");
			colMaps.Add("CustomerCompany", "CustomerCompany");
			colMaps.Add("CustomerId", "CustomerId");
			colMaps.Add("ArCharges", "ArCharges");
			colMaps.Add("ArPayments", "ArPayments");
			colMaps.Add("TransactionType", "TransactionType");
			colMaps.Add("TransactionTotal", "TransactionTotal");
			colMaps.Add("CompanyName", "CompanyName");
			colMaps.Add("EndDate", "EndDate");
			colMaps.Add("WorkstationName", "WorkstationName");
			colMaps.Add("CustomerAddress1", "CustomerAddress1");
			colMaps.Add("CustomerAddress2", "CustomerAddress2");
			colMaps.Add("CustomerCity", "CustomerCity");
			colMaps.Add("CustomerState", "CustomerState");
			colMaps.Add("CustomerZip", "CustomerZip");
			colMaps.Add("ArInvoiceBlob", "ArInvoiceBlob");
			colMaps.Add("RtCustomerCode", "RtCustomerCode");
			return tableMappingInfo;
        }

        /// <summary>
        /// This only defers to the base implementation; the mapping itself is built in
        /// CreateTableMappingInfo.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // NOTE: It is very unlikely that you will ever need to UPDATE this method.
            base.UpdateTableMappingInfo();
        }

		/// <summary>
		/// The base setup runs first. Each caption assignment below then goes through an accessor,
		/// which looks the column up the first time and caches it.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption repeats the column name exactly, so any display of this table shows the
			// raw view column names.
			this.TransactionNumberColumn.Caption = "TransactionNumber";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.StoreNameColumn.Caption = "StoreName";
			this.CustomerFirstNameColumn.Caption = "CustomerFirstName";
			this.CustomerLastNameColumn.Caption = "CustomerLastName";
			this.CustomerEmailColumn.Caption = "CustomerEmail";
			this.CustomerPhoneColumn.Caption = "CustomerPhone";
			this.CustomerCompanyColumn.Caption = "CustomerCompany";
			this.CustomerIdColumn.Caption = "CustomerId";
			this.ArChargesColumn.Caption = "ArCharges";
			this.ArPaymentsColumn.Caption = "ArPayments";
			this.TransactionTypeColumn.Caption = "TransactionType";
			this.TransactionTotalColumn.Caption = "TransactionTotal";
			this.CompanyNameColumn.Caption = "CompanyName";
			this.EndDateColumn.Caption = "EndDate";
			this.WorkstationNameColumn.Caption = "WorkstationName";
			this.CustomerAddress1Column.Caption = "CustomerAddress1";
			this.CustomerAddress2Column.Caption = "CustomerAddress2";
			this.CustomerCityColumn.Caption = "CustomerCity";
			this.CustomerStateColumn.Caption = "CustomerState";
			this.CustomerZipColumn.Caption = "CustomerZip";
			this.ArInvoiceBlobColumn.Caption = "ArInvoiceBlob";
			this.RtCustomerCodeColumn.Caption = "RtCustomerCode";
		}


		#endregion // Methods

	}
}
