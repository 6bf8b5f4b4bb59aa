/*
 * Maps the viewDepartmentTransactions source in the dbo schema onto a typed table whose rows are
 * the sealed viewDepartmentTransaction. The table fetches its eleven DataColumns lazily and caches
 * each on first use. CreateTableMappingInfo pairs source columns with dataset columns, and
 * InitColumnProperties sets their captions. Ten columns keep the same name on both sides. The
 * source column Pk_Id is mapped to the dataset column PkId.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	#region viewDepartmentTransactionTable
	[Serializable]
	[BindingBrowsable(false)]
	public class viewDepartmentTransactionDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Parameterless constructor; no column is looked up until its property is first read.
		/// </summary>
		public viewDepartmentTransactionDataTable() {
		}
		/// <summary>
		/// The deserialization constructor hands its arguments to the base EntityTable.
		/// </summary>
		protected viewDepartmentTransactionDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Each row created by this table is a viewDepartmentTransaction, built from the
			// builder passed in.
			return new viewDepartmentTransaction(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(viewDepartmentTransaction);
		}
		public override string DataSourceKeyName {
			// The data source key is "default", the same key used by the other view tables here.
			get { return "default"; }
		}
		#region Columns
		/// <summary>
		/// Each field stays null until the matching property first calls GetColumn, and from then
		/// on it holds that column.
		/// </summary>
		private DataColumn mPkIdColumn;
		private DataColumn mEndDateColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mTransactionStatusColumn;
		private DataColumn mTotalLineItemPriceColumn;
		private DataColumn mTaxColumn;
		private DataColumn mTotalWithTaxColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mCostColumn;
		public DataColumn PkIdColumn {
			get { 
				if (mPkIdColumn != null) return mPkIdColumn;
				// The lookup uses the dataset name PkId, not the source name Pk_Id, because the
				// mapping below renames it.
				mPkIdColumn = GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}
		public DataColumn EndDateColumn {
			get { 
				if (mEndDateColumn != null) return mEndDateColumn;
				mEndDateColumn = GetColumn("EndDate", true);
				return mEndDateColumn;
			}
		}
		public DataColumn CompanyCodeColumn {
			get { 
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn DepartmentColumn {
			get { 
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get { 
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		public DataColumn TransactionStatusColumn {
			get { 
				if (mTransactionStatusColumn != null) return mTransactionStatusColumn;
				mTransactionStatusColumn = GetColumn("TransactionStatus", true);
				return mTransactionStatusColumn;
			}
		}
		public DataColumn TotalLineItemPriceColumn {
			get { 
				if (mTotalLineItemPriceColumn != null) return mTotalLineItemPriceColumn;
				mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
				return mTotalLineItemPriceColumn;
			}
		}
		public DataColumn TaxColumn {
			get { 
				if (mTaxColumn != null) return mTaxColumn;
				mTaxColumn = GetColumn("Tax", true);
				return mTaxColumn;
			}
		}
		public DataColumn TotalWithTaxColumn {
			get { 
				if (mTotalWithTaxColumn != null) return mTotalWithTaxColumn;
				mTotalWithTaxColumn = GetColumn("TotalWithTax", true);
				return mTotalWithTaxColumn;
			}
		}
		public DataColumn QuantityColumn {
			get { 
				if (mQuantityColumn != null) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		public DataColumn CostColumn {
			get { 
				if (mCostColumn != null) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}
		#endregion
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName			= "dbo";
			tableMap.SourceTableName			= "viewDepartmentTransactions";
			tableMap.ConcurrencyColumnName		= "";
			// The source list names Pk_Id with its underscore, as the database column. Every other
			// name here matches its dataset column.
			tableMap.SourceColumnNames	=	"\"Pk_Id\", \"EndDate\", \"CompanyCode\", \"Department\", \"InvGroupId\", \"TransactionStatus\", \"TotalLineItemPrice\", \"Tax\", \"TotalWithTax\", \"Quantity\", \"Cost\" ";
			DataColumnMappingCollection mappings	= tableMap.TableMapping.ColumnMappings;
			// Clearing before adding leaves exactly the eleven pairs listed below.
			mappings.Clear();
			// Data read from source column Pk_Id lands in the dataset column PkId, which
			// PkIdColumn returns. Changing either side alone would break this link.
			mappings.Add("Pk_Id", "PkId");
			mappings.Add("EndDate", "EndDate");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("Department", "Department");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("TransactionStatus", "TransactionStatus");
			mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			mappings.Add("Tax", "Tax");
			mappings.Add("TotalWithTax", "TotalWithTax");
			mappings.Add("Quantity", "Quantity");
			mappings.Add("Cost", "Cost");
			return tableMap;
		}
		protected override void UpdateTableMappingInfo() {
			// Delegates straight to the base with nothing added.
			base.UpdateTableMappingInfo();
		}
		public override void InitColumnProperties() {
			// The base runs first. Each caption assignment reads its column property, which also
			// caches the column.
			base.InitColumnProperties();
			// The caption keeps the source spelling Pk_Id, while the column itself is named PkId.
			PkIdColumn.Caption	= "Pk_Id";
			EndDateColumn.Caption	= "EndDate";
			CompanyCodeColumn.Caption	= "CompanyCode";
			DepartmentColumn.Caption	= "Department";
			InvGroupIdColumn.Caption	= "InvGroupId";
			TransactionStatusColumn.Caption	= "TransactionStatus";
			TotalLineItemPriceColumn.Caption	= "TotalLineItemPrice";
			TaxColumn.Caption	= "Tax";
			TotalWithTaxColumn.Caption	= "TotalWithTax";
			QuantityColumn.Caption	= "Quantity";
			CostColumn.Caption	= "Cost";
		}
	}
	#endregion viewDepartmentTransactionTable
	#region viewDepartmentTransactionEntity
	[Serializable]
	public sealed class viewDepartmentTransaction : viewDepartmentTransactionDataRow
	{
		/// <summary>
		/// The private parameterless constructor passes a null builder to the public constructor.
		/// </summary>
		private viewDepartmentTransaction () : this(null)
		{
		}

		/// <summary>
		/// NewRowFromBuilder in the table above calls this constructor for every row it creates.
		/// </summary>
		public viewDepartmentTransaction(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	}
	#endregion
}
