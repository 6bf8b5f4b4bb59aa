/*
 * Binds the dbo.ExchangeCreditTracking database table to a strongly typed ADO.NET DataTable for
 * the IdeaBlade persistence layer. The table creates its rows as ExchangeCreditTracking objects
 * and exposes sixteen columns through properties that look each column up by name once and cache
 * it. CreateTableMappingInfo ties every column to a same-named source column.
 * UpdateTableMappingInfo then has the database fill CreateDate on insert and ModifyDate on insert
 * and update, and InitColumnProperties sets each column's caption to its own name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class ExchangeCreditTrackingDataTable : EntityTable, IRdbTable {

		public ExchangeCreditTrackingDataTable() {
		}

		/// <summary>
		/// Deserialization constructor used by .NET runtime serialization to rebuild the table; the
		/// base constructor restores all state, and this class adds no fields of its own that need
		/// restoring.
		/// </summary>
		protected ExchangeCreditTrackingDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext) {
		}

		/// <summary>
		/// ADO.NET calls this whenever the table makes a row, so every row in this table is an
		/// ExchangeCreditTracking; it must stay consistent with GetRowType below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ExchangeCreditTracking(pRowBuilder);
		}

		/// <summary>
		/// Reports the same row type that NewRowFromBuilder creates, so the framework and the rows
		/// it builds agree on one type.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ExchangeCreditTracking);
		}

		#region Base Properties

		/// <summary>
		/// Key under which the persistence layer chooses a data source for this table; the literal
		/// must match a data source key configured elsewhere.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		#endregion Base Properties

		#region Columns Properties

		/// <summary>
		/// Backing cache for IdColumn; it stays null until the property is first read, and every
		/// other column property below follows the same pattern.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn {
			get {
				// Returns the cached column once set, so the name lookup runs only on first
				// access; if GetColumn ever returned null, nothing would be cached and the lookup
				// would repeat on each read.
				if (mIdColumn != null) return mIdColumn;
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

		private DataColumn mBarcodeKeyColumn;
		public DataColumn BarcodeKeyColumn {
			get {
				if (mBarcodeKeyColumn != null) return mBarcodeKeyColumn;
				mBarcodeKeyColumn = GetColumn("BarcodeKey", true);
				return mBarcodeKeyColumn;
			}
		}

		private DataColumn mDollarValueColumn;
		public DataColumn DollarValueColumn {
			get {
				if (mDollarValueColumn != null) return mDollarValueColumn;
				mDollarValueColumn = GetColumn("DollarValue", true);
				return mDollarValueColumn;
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

		/// <summary>
		/// The spelling "Redemtion" must match the column name used in the mapping and caption code
		/// below, because all three look the column up by this exact string.
		/// </summary>
		private DataColumn mRedemtionDateColumn;
		public DataColumn RedemtionDateColumn {
			get {
				if (mRedemtionDateColumn != null) return mRedemtionDateColumn;
				mRedemtionDateColumn = GetColumn("RedemtionDate", true);
				return mRedemtionDateColumn;
			}
		}

		private DataColumn mRedeemedColumn;
		public DataColumn RedeemedColumn {
			get {
				if (mRedeemedColumn != null) return mRedeemedColumn;
				mRedeemedColumn = GetColumn("Redeemed", true);
				return mRedeemedColumn;
			}
		}

		private DataColumn mCreatingInvGroupIdColumn;
		public DataColumn CreatingInvGroupIdColumn {
			get {
				if (mCreatingInvGroupIdColumn != null) return mCreatingInvGroupIdColumn;
				mCreatingInvGroupIdColumn = GetColumn("CreatingInvGroupId", true);
				return mCreatingInvGroupIdColumn;
			}
		}

		private DataColumn mRedeemingInvGroupIdColumn;
		public DataColumn RedeemingInvGroupIdColumn {
			get {
				if (mRedeemingInvGroupIdColumn != null) return mRedeemingInvGroupIdColumn;
				mRedeemingInvGroupIdColumn = GetColumn("RedeemingInvGroupId", true);
				return mRedeemingInvGroupIdColumn;
			}
		}

		private DataColumn mCreatingWorkstationIdColumn;
		public DataColumn CreatingWorkstationIdColumn {
			get {
				if (mCreatingWorkstationIdColumn != null) return mCreatingWorkstationIdColumn;
				mCreatingWorkstationIdColumn = GetColumn("CreatingWorkstationId", true);
				return mCreatingWorkstationIdColumn;
			}
		}

		private DataColumn mRedeemingWorkstationIdColumn;
		public DataColumn RedeemingWorkstationIdColumn {
			get {
				if (mRedeemingWorkstationIdColumn != null) return mRedeemingWorkstationIdColumn;
				mRedeemingWorkstationIdColumn = GetColumn("RedeemingWorkstationId", true);
				return mRedeemingWorkstationIdColumn;
			}
		}

		private DataColumn mCreatingEmployeeIdColumn;
		public DataColumn CreatingEmployeeIdColumn {
			get {
				if (mCreatingEmployeeIdColumn != null) return mCreatingEmployeeIdColumn;
				mCreatingEmployeeIdColumn = GetColumn("CreatingEmployeeId", true);
				return mCreatingEmployeeIdColumn;
			}
		}

		private DataColumn mRedeemingEmployeeIdColumn;
		public DataColumn RedeemingEmployeeIdColumn {
			get {
				if (mRedeemingEmployeeIdColumn != null) return mRedeemingEmployeeIdColumn;
				mRedeemingEmployeeIdColumn = GetColumn("RedeemingEmployeeId", true);
				return mRedeemingEmployeeIdColumn;
			}
		}

		private DataColumn mGeneratingTransactionIdColumn;
		public DataColumn GeneratingTransactionIdColumn {
			get {
				if (mGeneratingTransactionIdColumn != null) return mGeneratingTransactionIdColumn;
				mGeneratingTransactionIdColumn = GetColumn("GeneratingTransactionId", true);
				return mGeneratingTransactionIdColumn;
			}
		}

		private DataColumn mAppliedTransactionIdColumn;
		public DataColumn AppliedTransactionIdColumn {
			get {
				if (mAppliedTransactionIdColumn != null) return mAppliedTransactionIdColumn;
				mAppliedTransactionIdColumn = GetColumn("AppliedTransactionId", true);
				return mAppliedTransactionIdColumn;
			}
		}

		private DataColumn mModifyDateColumn;
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		#endregion Columns Properties

		/// <summary>
		/// Builds the mapping from this table to dbo.ExchangeCreditTracking, and each entry below
		/// pairs a table column with a source column of the same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "ExchangeCreditTracking";
			tableMapping.ConcurrencyColumnName = "";
			tableMapping.SourceColumnNames = "*";

			// The collection is cleared first, so the mapping holds only the sixteen entries added
			// here and nothing left from earlier setup.
			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			columnMappings.Clear();

			// Each Add takes the source column name and then the table column name; because both
			// names are identical, renaming a column means changing both arguments together with
			// the matching GetColumn string.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("BarcodeKey", "BarcodeKey");
			columnMappings.Add("DollarValue", "DollarValue");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("RedemtionDate", "RedemtionDate");
			columnMappings.Add("Redeemed", "Redeemed");
			columnMappings.Add("CreatingInvGroupId", "CreatingInvGroupId");
			columnMappings.Add("RedeemingInvGroupId", "RedeemingInvGroupId");
			columnMappings.Add("CreatingWorkstationId", "CreatingWorkstationId");
			columnMappings.Add("RedeemingWorkstationId", "RedeemingWorkstationId");
			columnMappings.Add("CreatingEmployeeId", "CreatingEmployeeId");
			columnMappings.Add("RedeemingEmployeeId", "RedeemingEmployeeId");
			columnMappings.Add("GeneratingTransactionId", "GeneratingTransactionId");
			columnMappings.Add("AppliedTransactionId", "AppliedTransactionId");
			columnMappings.Add("ModifyDate", "ModifyDate");
			return tableMapping;
		}

		/// <summary>
		/// Runs the base update first, then adds database-side default expressions to the insert
		/// and update maps it maintains.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// set base's properties
			base.UpdateTableMappingInfo();

			// On insert, CreateDate gets the SQL Server GetDate() expression, so the stored
			// creation time comes from the database clock rather than the client.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate appears in both maps: on insert it also gets GetDate(), so a new row
			// starts with matching create and modify times, and every later update refreshes it.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		#region CreateColumnProperties

		/// <summary>
		/// Calls the base first, then reads each column property, which fills the cached column
		/// fields as a side effect.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();

			// Captions are the text bound UI controls show for a column; here every caption is set
			// equal to its column name.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			BarcodeKeyColumn.Caption = "BarcodeKey";
			DollarValueColumn.Caption = "DollarValue";
			CreateDateColumn.Caption = "CreateDate";
			RedemtionDateColumn.Caption = "RedemtionDate";
			RedeemedColumn.Caption = "Redeemed";
			CreatingInvGroupIdColumn.Caption = "CreatingInvGroupId";
			RedeemingInvGroupIdColumn.Caption = "RedeemingInvGroupId";
			CreatingWorkstationIdColumn.Caption = "CreatingWorkstationId";
			RedeemingWorkstationIdColumn.Caption = "RedeemingWorkstationId";
			CreatingEmployeeIdColumn.Caption = "CreatingEmployeeId";
			RedeemingEmployeeIdColumn.Caption = "RedeemingEmployeeId";
			GeneratingTransactionIdColumn.Caption = "GeneratingTransactionId";
			AppliedTransactionIdColumn.Caption = "AppliedTransactionId";
			ModifyDateColumn.Caption = "ModifyDate";
		}

		#endregion CreateColumnProperties

	}
}
