/*
 * Builds and describes the table that holds viewSalesOrderTaxes rows and maps it onto
 * dbo.viewSalesOrderTaxes, a source of thirteen columns running from Id to Taxes. Rows are created
 * as viewSalesOrderTaxes from the row builder. Each column is exposed through a property that
 * looks it up once by name and caches it in its own private field. CreateTableMappingInfo pairs
 * every source column with a table column of the same name, and InitColumnProperties runs the base
 * setup and then captions each column with its name.
 */
using System.Data;
using System.Data.Common;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

#pragma warning disable 1591

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
	[System.SerializableAttribute(), BindingBrowsable(false)]
  public class viewSalesOrderTaxesDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
    
    /// <summary>
    /// There is one cache field per column; each stays null until its property is first read, and
    /// the deserialization constructor does not set any of them.
    /// </summary>
    private DataColumn mIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mTransactionTypeIdColumn;
		private DataColumn mTransactionTypeColumn;
		private DataColumn mStartDateColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mVoidedDateColumn;
		private DataColumn mTaxesColumn;

		public viewSalesOrderTaxesDataTable() {
		}
		
		/// <summary>
		/// Used when the table is deserialized; state goes to the base EntityTable and the column
		/// caches refill lazily afterwards.
		/// </summary>
		protected viewSalesOrderTaxesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// NewRowFromBuilder and GetRowType both name viewSalesOrderTaxes, so the rows built and the
    /// row type reported agree.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new viewSalesOrderTaxes(pRowBuilder); }

    protected override Type GetRowType() { return typeof(viewSalesOrderTaxes); }

		/// <summary>
		/// Returns a fixed key, the same string the viewROUnmappedDepartments table returns.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}
		
		#region Columns
		public DataColumn IdColumn {
			get {
				// After the first lookup the stored column is returned; GetColumn is asked again
				// only while the field is still null, and each column property below repeats this
				// with its own field and name.
				if ((this.mIdColumn != null)) return this.mIdColumn;
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}
		
		public DataColumn TransactionNumberColumn {
			get {
				if ((this.mTransactionNumberColumn != null)) return this.mTransactionNumberColumn;
				this.mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
				return this.mTransactionNumberColumn;
			}
		}
		
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		
		public DataColumn StoreNameColumn {
			get {
				if ((this.mStoreNameColumn != null)) return this.mStoreNameColumn;
				this.mStoreNameColumn = base.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		
		public DataColumn WorkstationIdColumn {
			get {
				if ((this.mWorkstationIdColumn != null)) return this.mWorkstationIdColumn;
				this.mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return this.mWorkstationIdColumn;
			}
		}
		
		public DataColumn WorkstationNameColumn {
			get {
				if ((this.mWorkstationNameColumn != null)) return this.mWorkstationNameColumn;
				this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		
		public DataColumn TransactionStatusColumn {
			get {
				if ((this.mTransactionStatusColumn != null)) return this.mTransactionStatusColumn;
				this.mTransactionStatusColumn = base.GetColumn("TransactionStatus", true);
				return this.mTransactionStatusColumn;
			}
		}
		
		public DataColumn TransactionTypeIdColumn {
			get {
				if ((this.mTransactionTypeIdColumn != null)) return this.mTransactionTypeIdColumn;
				this.mTransactionTypeIdColumn = base.GetColumn("TransactionTypeId", true);
				return this.mTransactionTypeIdColumn;
			}
		}
		
		public DataColumn TransactionTypeColumn {
			get {
				if ((this.mTransactionTypeColumn != null)) return this.mTransactionTypeColumn;
				this.mTransactionTypeColumn = base.GetColumn("TransactionType", true);
				return this.mTransactionTypeColumn;
			}
		}
		
		public DataColumn StartDateColumn {
			get {
				if ((this.mStartDateColumn != null)) return this.mStartDateColumn;
				this.mStartDateColumn = base.GetColumn("StartDate", true);
				return this.mStartDateColumn;
			}
		}
		
		public DataColumn EndDateColumn {
			get {
				if ((this.mEndDateColumn != null)) return this.mEndDateColumn;
				this.mEndDateColumn = base.GetColumn("EndDate", true);
				return this.mEndDateColumn;
			}
		}
		
		public DataColumn VoidedDateColumn {
			get {
				if ((this.mVoidedDateColumn != null)) return this.mVoidedDateColumn;
				this.mVoidedDateColumn = base.GetColumn("VoidedDate", true);
				return this.mVoidedDateColumn;
			}
		}
		
		public DataColumn TaxesColumn {
			get {
				if ((this.mTaxesColumn != null)) return this.mTaxesColumn;
				this.mTaxesColumn = base.GetColumn("Taxes", true);
				return this.mTaxesColumn;
			}
		}
		#endregion

		#region RdbTableMappingInfo Methods
		/// <summary>
		/// A new RdbTableMappingInfo is built on every call, naming owner dbo and source
		/// viewSalesOrderTaxes.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = @"dbo";
      mappingInfo.SourceTableName = @"viewSalesOrderTaxes";
			mappingInfo.ConcurrencyColumnName = "";
			// This one string holds the thirteen source column names, each in double quotes and
			// separated by commas. They appear in the same order as the mappings added below, and
			// the same names recur in the cache fields, properties and captions of this class.
			mappingInfo.SourceColumnNames = @"""Id"", ""TransactionNumber"", ""InvGroupId"", ""StoreName"", ""WorkstationId"", ""WorkstationName"", ""TransactionStatus"", ""TransactionTypeId"", ""TransactionType"", ""StartDate"", ""EndDate"", ""VoidedDate"", ""Taxes"" ";
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the thirteen identity pairs added next, whatever
			// TableMapping held before.
			columnMappings.Clear();
			columnMappings.Add(@"Id", "Id");
			columnMappings.Add(@"TransactionNumber", "TransactionNumber");
			columnMappings.Add(@"InvGroupId", "InvGroupId");
			columnMappings.Add(@"StoreName", "StoreName");
			columnMappings.Add(@"WorkstationId", "WorkstationId");
			columnMappings.Add(@"WorkstationName", "WorkstationName");
			columnMappings.Add(@"TransactionStatus", "TransactionStatus");
			columnMappings.Add(@"TransactionTypeId", "TransactionTypeId");
			columnMappings.Add(@"TransactionType", "TransactionType");
			columnMappings.Add(@"StartDate", "StartDate");
			columnMappings.Add(@"EndDate", "EndDate");
			columnMappings.Add(@"VoidedDate", "VoidedDate");
			columnMappings.Add(@"Taxes", "Taxes");
      return mappingInfo;
		}
		/// <summary>
		/// This override adds nothing beyond the base behavior.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		public override void InitColumnProperties()
		{
			// Base setup runs first, then each column gets a caption identical to its name;
			// reading the thirteen properties here also fills every cache field.
			base.InitColumnProperties();
			this.IdColumn.Caption = @"Id";
			this.TransactionNumberColumn.Caption = @"TransactionNumber";
			this.InvGroupIdColumn.Caption = @"InvGroupId";
			this.StoreNameColumn.Caption = @"StoreName";
			this.WorkstationIdColumn.Caption = @"WorkstationId";
			this.WorkstationNameColumn.Caption = @"WorkstationName";
			this.TransactionStatusColumn.Caption = @"TransactionStatus";
			this.TransactionTypeIdColumn.Caption = @"TransactionTypeId";
			this.TransactionTypeColumn.Caption = @"TransactionType";
			this.StartDateColumn.Caption = @"StartDate";
			this.EndDateColumn.Caption = @"EndDate";
			this.VoidedDateColumn.Caption = @"VoidedDate";
			this.TaxesColumn.Caption = @"Taxes";
		}
	}
}

#pragma warning restore 1591
