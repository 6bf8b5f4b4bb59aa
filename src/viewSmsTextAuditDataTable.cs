/*
 * Describes the table behind viewSmsTextAudit rows and how it is filled from the
 * dbo.viewSmsTextAudit source under the "default" data source key. Nineteen DataColumn properties
 * each look up their column by name on first use and cache it in a private field.
 * CreateTableMappingInfo reads those same properties to build a quoted select list and an identity
 * column mapping in one fixed order. InitColumnProperties reuses them to set each caption to the
 * column's own name. Rows are produced by NewRowFromBuilder as the sealed viewSmsTextAudit type,
 * which GetRowType also reports to the base table.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	[Serializable]
	[BindingBrowsable(false)]
	public class viewSmsTextAuditDataTable : EntityTable, IRdbTable {

		#region Constructors

		public viewSmsTextAuditDataTable() : base() {}

		/// <summary>
		/// Called when a serialized table is rebuilt; the stored state goes straight to
		/// EntityTable, and the column fields start null and are filled again on first access.
		/// </summary>
		protected viewSmsTextAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		#endregion

		#region Initialization

		/// <summary>
		/// Each row the base creates through this factory is a viewSmsTextAudit wrapping the
		/// supplied builder; GetRowType must stay in step with it.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewSmsTextAudit(pRowBuilder);
		}

		protected override Type GetRowType() { 
			 return typeof(viewSmsTextAudit);
	   }
	   #endregion

	   #region EntitySource Keys

		/// <summary>
		/// Same key as viewSkuListDataTable, so both tables name the same data source.
		/// </summary>
		public override string DataSourceKeyName { get {  return "default";  }}

	#endregion
	
		#region Columns

		#region IdColumn

	   /// <summary>
	   /// Stays null until IdColumn is first read; every other m…Column field below works the same
	   /// way.
	   /// </summary>
	   private DataColumn mIdColumn;
	   public DataColumn IdColumn {
		  get {
				// After the first successful lookup the cached object is returned without calling
				// GetColumn again. All eighteen properties that follow repeat this pattern with
				// their own column name.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
		 }
	   }
	   #endregion

		#region CompanyCodeColumn

	   private DataColumn mCompanyCodeColumn;
	   public DataColumn CompanyCodeColumn {
		  get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
		 }
	   }
	   #endregion

		#region CreateDateColumn

	   /// <summary>
	   /// The name passed to GetColumn here is also what ColumnName yields later, so it feeds the
	   /// select list, the mapping and the caption unchanged.
	   /// </summary>
	   private DataColumn mCreateDateColumn;
	   public DataColumn CreateDateColumn {
		  get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
		 }
	   }
	   #endregion

		#region ModifyDateColumn

	   private DataColumn mModifyDateColumn;
	   public DataColumn ModifyDateColumn {
		  get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
		 }
	   }
	   #endregion

		#region WorkstationIdColumn

	   private DataColumn mWorkstationIdColumn;
	   public DataColumn WorkstationIdColumn {
		  get {
				if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
				mWorkstationIdColumn = GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
		 }
	   }
	   #endregion

		#region WorkstationNameColumn

	   private DataColumn mWorkstationNameColumn;
	   public DataColumn WorkstationNameColumn {
		  get {
				if (mWorkstationNameColumn != null) return mWorkstationNameColumn;
				mWorkstationNameColumn = GetColumn("WorkstationName", true);
				return mWorkstationNameColumn;
		 }
	   }
	   #endregion

		#region StoreNameColumn

	   private DataColumn mStoreNameColumn;
	   public DataColumn StoreNameColumn {
		  get {
				if (mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
		 }
	   }
	   #endregion

		#region EmployeeIdColumn

	   private DataColumn mEmployeeIdColumn;
	   public DataColumn EmployeeIdColumn {
		  get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
		 }
	   }
	   #endregion

		#region EmployeeNameColumn

	   /// <summary>
	   /// Cached like the others; reading any of these properties before the table has its columns
	   /// defined passes that state straight into GetColumn.
	   /// </summary>
	   private DataColumn mEmployeeNameColumn;
	   public DataColumn EmployeeNameColumn {
		  get {
				if (mEmployeeNameColumn != null) return mEmployeeNameColumn;
				mEmployeeNameColumn = GetColumn("EmployeeName", true);
				return mEmployeeNameColumn;
		 }
	   }
	   #endregion

		#region CustomerCodeColumn

	   private DataColumn mCustomerCodeColumn;
	   public DataColumn CustomerCodeColumn {
		  get {
				if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
		 }
	   }
	   #endregion

		#region CustomerFirstNameColumn

	   private DataColumn mCustomerFirstNameColumn;
	   public DataColumn CustomerFirstNameColumn {
		  get {
				if (mCustomerFirstNameColumn != null) return mCustomerFirstNameColumn;
				mCustomerFirstNameColumn = GetColumn("CustomerFirstName", true);
				return mCustomerFirstNameColumn;
		 }
	   }
	   #endregion

		#region CustomerLastNameColumn

	   private DataColumn mCustomerLastNameColumn;
	   public DataColumn CustomerLastNameColumn {
		  get {
				if (mCustomerLastNameColumn != null) return mCustomerLastNameColumn;
				mCustomerLastNameColumn = GetColumn("CustomerLastName", true);
				return mCustomerLastNameColumn;
		 }
	   }
	   #endregion

		#region CustomerIdColumn

	   private DataColumn mCustomerIdColumn;
	   public DataColumn CustomerIdColumn {
		  get {
				if (mCustomerIdColumn != null) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
		 }
	   }
	   #endregion

		#region TransactionIdColumn

	   private DataColumn mTransactionIdColumn;
	   public DataColumn TransactionIdColumn {
		  get {
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
		 }
	   }
	   #endregion

		#region TransactionNumberColumn

	   private DataColumn mTransactionNumberColumn;
	   public DataColumn TransactionNumberColumn {
		  get {
				if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
				mTransactionNumberColumn = GetColumn("TransactionNumber", true);
				return mTransactionNumberColumn;
		 }
	   }
	   #endregion

		#region WorkOrderIdColumn

	   private DataColumn mWorkOrderIdColumn;
	   public DataColumn WorkOrderIdColumn {
		  get {
				if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
				mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
				return mWorkOrderIdColumn;
		 }
	   }
	   #endregion

		#region WorkOrderNumColumn

	   private DataColumn mWorkOrderNumColumn;
	   public DataColumn WorkOrderNumColumn {
		  get {
				if (mWorkOrderNumColumn != null) return mWorkOrderNumColumn;
				mWorkOrderNumColumn = GetColumn("WorkOrderNum", true);
				return mWorkOrderNumColumn;
		 }
	   }
	   #endregion

		#region TextBodyColumn

	   /// <summary>
	   /// TextBody and ToPhone close the list, and they appear last in the select list, the
	   /// mappings and the captions as well.
	   /// </summary>
	   private DataColumn mTextBodyColumn;
	   public DataColumn TextBodyColumn {
		  get {
				if (mTextBodyColumn != null) return mTextBodyColumn;
				mTextBodyColumn = GetColumn("TextBody", true);
				return mTextBodyColumn;
		 }
	   }
	   #endregion

		#region ToPhoneColumn

	   private DataColumn mToPhoneColumn;
	   public DataColumn ToPhoneColumn {
		  get {
				if (mToPhoneColumn != null) return mToPhoneColumn;
				mToPhoneColumn = GetColumn("ToPhone", true);
				return mToPhoneColumn;
		 }
	   }
	   #endregion

		#endregion

		#region Source/Mapping Information

		/// <summary>
		/// Reading each column property here also fills any cache field still null, so building the
		/// mapping info resolves all nineteen columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// SourceColumnNames expands to "Id", "CompanyCode", … , "ToPhone" with a trailing
			// space: nineteen quoted names joined by eighteen comma-and-space separators, in
			// declaration order.
			RdbTableMappingInfo ti = new RdbTableMappingInfo(this) {
				SourceOwnerName = "dbo", 
				SourceTableName = "viewSmsTextAudit", 
				ConcurrencyColumnName = "",
				SourceColumnNames = "\"" + IdColumn.ColumnName + "\", \"" +
				 CompanyCodeColumn.ColumnName + "\", \"" +
				 CreateDateColumn.ColumnName + "\", \"" +
				 ModifyDateColumn.ColumnName + "\", \"" +
				 WorkstationIdColumn.ColumnName + "\", \"" +
				 WorkstationNameColumn.ColumnName + "\", \"" +
				 StoreNameColumn.ColumnName + "\", \"" +
				 EmployeeIdColumn.ColumnName + "\", \"" +
				 EmployeeNameColumn.ColumnName + "\", \"" +
				 CustomerCodeColumn.ColumnName + "\", \"" +
				 CustomerFirstNameColumn.ColumnName + "\", \"" +
				 CustomerLastNameColumn.ColumnName + "\", \"" +
				 CustomerIdColumn.ColumnName + "\", \"" +
				 TransactionIdColumn.ColumnName + "\", \"" +
				 TransactionNumberColumn.ColumnName + "\", \"" +
				 WorkOrderIdColumn.ColumnName + "\", \"" +
				 WorkOrderNumColumn.ColumnName + "\", \"" +
				 TextBodyColumn.ColumnName + "\", \"" +
				 ToPhoneColumn.ColumnName + "\" "

			};

	// Clearing first means the collection ends up holding only the nineteen pairs added below.
	var cm = ti.TableMapping.ColumnMappings;
			cm.Clear();

			// Each pair maps the source column to the dataset column of the identical name, listed
			// in the same order as SourceColumnNames.
			cm.Add(IdColumn.ColumnName, IdColumn.ColumnName);
			cm.Add(CompanyCodeColumn.ColumnName, CompanyCodeColumn.ColumnName);
			cm.Add(CreateDateColumn.ColumnName, CreateDateColumn.ColumnName);
			cm.Add(ModifyDateColumn.ColumnName, ModifyDateColumn.ColumnName);
			cm.Add(WorkstationIdColumn.ColumnName, WorkstationIdColumn.ColumnName);
			cm.Add(WorkstationNameColumn.ColumnName, WorkstationNameColumn.ColumnName);
			cm.Add(StoreNameColumn.ColumnName, StoreNameColumn.ColumnName);
			cm.Add(EmployeeIdColumn.ColumnName, EmployeeIdColumn.ColumnName);
			cm.Add(EmployeeNameColumn.ColumnName, EmployeeNameColumn.ColumnName);
			cm.Add(CustomerCodeColumn.ColumnName, CustomerCodeColumn.ColumnName);
			cm.Add(CustomerFirstNameColumn.ColumnName, CustomerFirstNameColumn.ColumnName);
			cm.Add(CustomerLastNameColumn.ColumnName, CustomerLastNameColumn.ColumnName);
			cm.Add(CustomerIdColumn.ColumnName, CustomerIdColumn.ColumnName);
			cm.Add(TransactionIdColumn.ColumnName, TransactionIdColumn.ColumnName);
			cm.Add(TransactionNumberColumn.ColumnName, TransactionNumberColumn.ColumnName);
			cm.Add(WorkOrderIdColumn.ColumnName, WorkOrderIdColumn.ColumnName);
			cm.Add(WorkOrderNumColumn.ColumnName, WorkOrderNumColumn.ColumnName);
			cm.Add(TextBodyColumn.ColumnName, TextBodyColumn.ColumnName);
			// Last of the nineteen mappings; a column added to the select list needs a matching
			// Add here too.
			cm.Add(ToPhoneColumn.ColumnName, ToPhoneColumn.ColumnName);
			return ti;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion

		#region InitProperties

		public override void InitColumnProperties() {
			// The base runs first, so the captions set below replace any the base assigned.
			base.InitColumnProperties();
			// Each caption equals the name passed to GetColumn for that column.
			IdColumn.Caption = @"Id";
			CompanyCodeColumn.Caption = @"CompanyCode";
			CreateDateColumn.Caption = @"CreateDate";
			ModifyDateColumn.Caption = @"ModifyDate";
			WorkstationIdColumn.Caption = @"WorkstationId";
			WorkstationNameColumn.Caption = @"WorkstationName";
			StoreNameColumn.Caption = @"StoreName";
			EmployeeIdColumn.Caption = @"EmployeeId";
			EmployeeNameColumn.Caption = @"EmployeeName";
			CustomerCodeColumn.Caption = @"CustomerCode";
			CustomerFirstNameColumn.Caption = @"CustomerFirstName";
			CustomerLastNameColumn.Caption = @"CustomerLastName";
			CustomerIdColumn.Caption = @"CustomerId";
			TransactionIdColumn.Caption = @"TransactionId";
			TransactionNumberColumn.Caption = @"TransactionNumber";
			WorkOrderIdColumn.Caption = @"WorkOrderId";
			WorkOrderNumColumn.Caption = @"WorkOrderNum";
			TextBodyColumn.Caption = @"TextBody";
			// Final caption; the nineteen assignments match the nineteen column properties one for
			// one.
			ToPhoneColumn.Caption = @"ToPhone";
		}

		#endregion

	}
}
