using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Maps the view dbo.viewQuickBooksUnpaidInvoices to 17 typed columns. Each column name must
  /// agree across the source list, the mappings, the captions and the GetColumn lookups below.
  /// </summary>
  [Serializable()]
	[BindingBrowsable(false)]
	public class viewQuickBooksUnpaidInvoiceDataTable : EntityTable, IRdbTable {
    #region Fields (17) 

		/// <summary>
		/// These are filled lazily by the column properties and stay null until each property is
		/// first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mQuickBookIdColumn;
		private DataColumn mSyncTokenColumn;
		private DataColumn mDocNumberColumn;
		private DataColumn mTxnDateColumn;
		private DataColumn mCustomerColumn;
		private DataColumn mTotalAmtColumn;
		private DataColumn mBalanceColumn;
		private DataColumn mDueDateColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mCreateTimeColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mPrimaryEmailAddrColumn;
		private DataColumn mPrimaryPhoneColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mMemoColumn;
		#endregion 
		#region Constructors (2) 

		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public viewQuickBooksUnpaidInvoiceDataTable() : base() {}
		/// <summary>
		/// Constructs a new instance and deserializes data.
		/// </summary>
		protected viewQuickBooksUnpaidInvoiceDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {}

		#endregion 
		#region Protected Methods (3) 

		/// <summary>
		/// When overridden in a derived class, creates a new <see cref="viewQuickBooksUnpaidInvoice" /> instance from a specified <see cref="DataRowBuilder" /> and returns a reference to it.
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder to use for creating this viewQuickBooksUnpaidInvoice.</param>
		/// <returns>A new viewQuickBooksUnpaidInvoice.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// This must build the same type that GetRowType reports, or rows will not match the
			// table's declared row type.
			viewQuickBooksUnpaidInvoice lviewQuickBooksUnpaidInvoice = new viewQuickBooksUnpaidInvoice(pRowBuilder);
			return lviewQuickBooksUnpaidInvoice;
		}  
		/// <summary>
		/// Returns the type of the viewQuickBooksUnpaidInvoice.
		/// </summary>
		/// <returns>The <see cref="Type" /> of the viewQuickBooksUnpaidInvoice.</returns>
		protected override Type GetRowType() {
			// This must stay in step with the type built in NewRowFromBuilder.
			return typeof(viewQuickBooksUnpaidInvoice);
		}
		/// <summary>
		/// Creates the <see cref="TableMappingInfo" /> used to map this <see cref="EntityTable" /> to the database.
		/// </summary>
		/// <returns>A new <see cref="TableMappingInfo" /> for this table.</returns>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo lInfo = new RdbTableMappingInfo(this);
			lInfo.SourceOwnerName = "dbo";
			lInfo.SourceTableName = "viewQuickBooksUnpaidInvoices";
			// Left empty, so no column is named for concurrency checks on this view.
			lInfo.ConcurrencyColumnName = "";
			// Each view column name is quoted as an identifier. Adding or dropping one here needs
			// a matching mapping, column property and caption.
			lInfo.SourceColumnNames = "\"ID\", \"QuickBookId\", \"SyncToken\", \"DocNumber\", \"TxnDate\", \"Customer\", \"TotalAmt\", \"Balance\", \"DueDate\", \"CustomerId\", \"CreateTime\", \"CompanyCode\", \"ModifyDate\", \"PrimaryEmailAddr\", \"PrimaryPhone\", \"CustomerCode\", \"Memo\" ";
			DataColumnMappingCollection lColumnMappings = lInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these 17 pairs, whatever was there before.
			lColumnMappings.Clear();
			// This is the only pair that renames: view column "ID" becomes table column "Id". The
			// Id lookup uses the table-side name.
			lColumnMappings.Add("ID", "Id");
			lColumnMappings.Add("QuickBookId", "QuickBookId");
			lColumnMappings.Add("SyncToken", "SyncToken");
			lColumnMappings.Add("DocNumber", "DocNumber");
			lColumnMappings.Add("TxnDate", "TxnDate");
			lColumnMappings.Add("Customer", "Customer");
			lColumnMappings.Add("TotalAmt", "TotalAmt");
			lColumnMappings.Add("Balance", "Balance");
			lColumnMappings.Add("DueDate", "DueDate");
			lColumnMappings.Add("CustomerId", "CustomerId");
			lColumnMappings.Add("CreateTime", "CreateTime");
			lColumnMappings.Add("CompanyCode", "CompanyCode");
			lColumnMappings.Add("ModifyDate", "ModifyDate");
			lColumnMappings.Add("PrimaryEmailAddr", "PrimaryEmailAddr");
			lColumnMappings.Add("PrimaryPhone", "PrimaryPhone");
			lColumnMappings.Add("CustomerCode", "CustomerCode");
			lColumnMappings.Add("Memo", "Memo");
			return lInfo;
		}

    #endregion 
		#region Public Methods (1) 

		/// <summary>
		/// Initializes the properties of the columns for this table.
		/// </summary>
		public override void InitColumnProperties() {
			// The base setup runs first. The captions then restore the view's own names, so the
			// "Id" column shows as "ID".
			base.InitColumnProperties();
			IdColumn.Caption = "ID";
			QuickBookIdColumn.Caption = "QuickBookId";
			SyncTokenColumn.Caption = "SyncToken";
			DocNumberColumn.Caption = "DocNumber";
			TxnDateColumn.Caption = "TxnDate";
			CustomerColumn.Caption = "Customer";
			TotalAmtColumn.Caption = "TotalAmt";
			BalanceColumn.Caption = "Balance";
			DueDateColumn.Caption = "DueDate";
			CustomerIdColumn.Caption = "CustomerId";
			CreateTimeColumn.Caption = "CreateTime";
			CompanyCodeColumn.Caption = "CompanyCode";
			ModifyDateColumn.Caption = "ModifyDate";
			PrimaryEmailAddrColumn.Caption = "PrimaryEmailAddr";
			PrimaryPhoneColumn.Caption = "PrimaryPhone";
			CustomerCodeColumn.Caption = "CustomerCode";
			MemoColumn.Caption = "Memo";
		}  
		/// <summary>
		/// Updates the <see cref="TableMappingInfo" /> for this table.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// This adds nothing to the base mapping update. The mapping itself is built in
			// CreateTableMappingInfo.
			base.UpdateTableMappingInfo();
		}

    #endregion 

    #region Properties (18) 

		/// <summary>
		/// Gets the data source key name.
		/// </summary>
		public override string DataSourceKeyName {
			// "default" is the data source key this table is tied to.
			get { return "default"; }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for ID.
		/// </summary>		
		public DataColumn IdColumn {
			// The first read looks the column up by its mapped table name and caches it, so it is
			// looked up once per table. The name must be the mapping target "Id", not the view's
			// "ID".
			get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for QuickBookId.
		/// </summary>		
		public DataColumn QuickBookIdColumn {
			get { return mQuickBookIdColumn ?? (mQuickBookIdColumn = GetColumn("QuickBookId", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for SyncToken.
		/// </summary>		
		public DataColumn SyncTokenColumn {
			get { return mSyncTokenColumn ?? (mSyncTokenColumn = GetColumn("SyncToken", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for DocNumber.
		/// </summary>		
		public DataColumn DocNumberColumn {
			get { return mDocNumberColumn ?? (mDocNumberColumn = GetColumn("DocNumber", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for TxnDate.
		/// </summary>		
		public DataColumn TxnDateColumn {
			get { return mTxnDateColumn ?? (mTxnDateColumn = GetColumn("TxnDate", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for Customer.
		/// </summary>		
		public DataColumn CustomerColumn {
			get { return mCustomerColumn ?? (mCustomerColumn = GetColumn("Customer", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for TotalAmt.
		/// </summary>		
		public DataColumn TotalAmtColumn {
			get { return mTotalAmtColumn ?? (mTotalAmtColumn = GetColumn("TotalAmt", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for Balance.
		/// </summary>		
		public DataColumn BalanceColumn {
			get { return mBalanceColumn ?? (mBalanceColumn = GetColumn("Balance", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for DueDate.
		/// </summary>		
		public DataColumn DueDateColumn {
			get { return mDueDateColumn ?? (mDueDateColumn = GetColumn("DueDate", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for CustomerId.
		/// </summary>		
		public DataColumn CustomerIdColumn {
			get { return mCustomerIdColumn ?? (mCustomerIdColumn = GetColumn("CustomerId", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for CreateTime.
		/// </summary>		
		public DataColumn CreateTimeColumn {
			get { return mCreateTimeColumn ?? (mCreateTimeColumn = GetColumn("CreateTime", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for CompanyCode.
		/// </summary>		
		public DataColumn CompanyCodeColumn {
			get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for ModifyDate.
		/// </summary>		
		public DataColumn ModifyDateColumn {
			get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for PrimaryEmailAddr.
		/// </summary>		
		public DataColumn PrimaryEmailAddrColumn {
			get { return mPrimaryEmailAddrColumn ?? (mPrimaryEmailAddrColumn = GetColumn("PrimaryEmailAddr", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for PrimaryPhone.
		/// </summary>		
		public DataColumn PrimaryPhoneColumn {
			get { return mPrimaryPhoneColumn ?? (mPrimaryPhoneColumn = GetColumn("PrimaryPhone", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for CustomerCode.
		/// </summary>		
		public DataColumn CustomerCodeColumn {
			get { return mCustomerCodeColumn ?? (mCustomerCodeColumn = GetColumn("CustomerCode", true)); }
		}
		/// <summary>
		/// Gets the <see cref="DataColumn" /> for Memo.
		/// </summary>		
		public DataColumn MemoColumn {
			get { return mMemoColumn ?? (mMemoColumn = GetColumn("Memo", true)); }
		}

    #endregion 
	}
}
