/*
 * Describes the table for TillAdjust rows. It creates TillAdjust instances when the table builds
 * rows and exposes each column through a lazily cached DataColumn property. All fourteen columns
 * map one to one onto dbo.TillAdjusts under the "default" data source key. UpdateTableMappingInfo
 * pairs CreateDate with GetDate() on insert and ModifyDate with it on insert and update, and
 * InitColumnProperties sets each caption to its column name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data.Common;

namespace TELVITRA.Models{
	[Serializable()]
	[BindingBrowsable(false)]
	public class TillAdjustDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
		
		#region Construction/Finalization
		public TillAdjustDataTable() {}
		
		/// <summary>
		/// Deserialization constructor; it only forwards to EntityTable and sets none of the cached
		/// column fields, so each is looked up again on first use.
		/// </summary>
		protected TillAdjustDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		
		#endregion
		
		#region Abstract/Virtual Members
		/// <summary>
		/// Called when the table builds a row, so rows made through this table are TillAdjust
		/// instances; TillAdjust's public builder constructor exists for this call.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
			return new TillAdjust(pRowBuilder); 
		}
		
		protected override System.Type GetRowType() { 
			return typeof(TillAdjust); 
		} 

		/// <summary>
		/// Returns the key this table gives as its data source name.
		/// </summary>
		public override string DataSourceKeyName {
			get  { return "default"; }
		}
		#endregion
		
		#region Layout Info
		
		
		#region Columns
		/// <summary>
		/// Each column property caches its DataColumn in a private field on first read. Only a null
		/// field triggers the lookup, so a lookup that returns null is retried on the next read.
		/// All fourteen properties follow this shape.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null)
					return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null)
					return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null)
					return mInvGroupIdColumn;
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		private DataColumn mWorkstationIdColumn;
		public DataColumn WorkstationIdColumn {
			get {
				if (mWorkstationIdColumn != null)
					return mWorkstationIdColumn;
				mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
			}
		}
		private DataColumn mEmployeeIdColumn;
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null)
					return mEmployeeIdColumn;
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		private DataColumn mApprovedByIdColumn;
		public DataColumn ApprovedByIdColumn {
			get {
				if (mApprovedByIdColumn != null)
					return mApprovedByIdColumn;
				mApprovedByIdColumn = base.GetColumn("ApprovedById", true);
				return mApprovedByIdColumn;
			}
		}
		private DataColumn mAdjustmentTypeColumn;
		public DataColumn AdjustmentTypeColumn {
			get {
				if (mAdjustmentTypeColumn != null)
					return mAdjustmentTypeColumn;
				mAdjustmentTypeColumn = base.GetColumn("AdjustmentType", true);
				return mAdjustmentTypeColumn;
			}
		}
		private DataColumn mAmountColumn;
		public DataColumn AmountColumn {
			get {
				if (mAmountColumn != null)
					return mAmountColumn;
				mAmountColumn = base.GetColumn("Amount", true);
				return mAmountColumn;
			}
		}
		private DataColumn mCreateDateColumn;
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null)
					return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		private DataColumn mModifyDateColumn;
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null)
					return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		private DataColumn mReasonColumn;
		public DataColumn ReasonColumn {
			get {
				if (mReasonColumn != null)
					return mReasonColumn;
				mReasonColumn = base.GetColumn("Reason", true);
				return mReasonColumn;
			}
		}
		private DataColumn mTimeStampColumn;
		public DataColumn TimeStampColumn {
			get {
				if (mTimeStampColumn != null)
					return mTimeStampColumn;
				mTimeStampColumn = base.GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		private DataColumn mIsVoidedColumn;
		public DataColumn IsVoidedColumn {
			get {
				if (mIsVoidedColumn != null)
					return mIsVoidedColumn;
				mIsVoidedColumn = base.GetColumn("IsVoided", true);
				return mIsVoidedColumn;
			}
		}
		private DataColumn mIncrementColumn;
		public DataColumn IncrementColumn {
			get {
				if (mIncrementColumn != null)
					return mIncrementColumn;
				mIncrementColumn = base.GetColumn("Increment", true);
				return mIncrementColumn;
			}
		}
		#endregion
		
		#region Table Mapping
		/// <summary>
		/// Builds the mapping: owner dbo, table TillAdjusts, and the same fourteen names in
		/// SourceColumnNames and in the column mappings, in the same order.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "TillAdjusts";
			tableMapping.ConcurrencyColumnName = @"";
			tableMapping.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""WorkstationId"", ""EmployeeId"", ""ApprovedById"", ""AdjustmentType"", ""Amount"", ""CreateDate"", ""ModifyDate"", ""Reason"", ""TimeStamp"", ""IsVoided"", ""Increment"" ";
			DataColumnMappingCollection tcm = tableMapping.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the fourteen pairs added below,
			// whatever it held before.
			tcm.Clear();
			// Each entity column maps to a source column of the same name; renaming a database
			// column means changing the second argument here and the matching entry in
			// SourceColumnNames.
			tcm.Add("Id", "Id");
			tcm.Add("CompanyCode", "CompanyCode");
			tcm.Add("InvGroupId", "InvGroupId");
			tcm.Add("WorkstationId", "WorkstationId");
			tcm.Add("EmployeeId", "EmployeeId");
			tcm.Add("ApprovedById", "ApprovedById");
			tcm.Add("AdjustmentType", "AdjustmentType");
			tcm.Add("Amount", "Amount");
			tcm.Add("CreateDate", "CreateDate");
			tcm.Add("ModifyDate", "ModifyDate");
			tcm.Add("Reason", "Reason");
			tcm.Add("TimeStamp", "TimeStamp");
			tcm.Add("IsVoided", "IsVoided");
			tcm.Add("Increment", "Increment");
			return tableMapping;
		}
		
		/// <summary>
		/// The base update runs first, so the three assignments after it are the entries left for
		/// these keys.
		/// </summary>
		protected override void UpdateTableMappingInfo() { 
			base.UpdateTableMappingInfo();
			// The insert map pairs CreateDate with the SQL expression GetDate(), which returns the
			// server's current date and time; TimeStamp, by contrast, is set from the client's
			// DateTime.Now in TillAdjust.Create.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate gets GetDate() in both the update and the insert map, while CreateDate
			// has an insert entry only.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		#endregion
		
		#region Column Captions
		/// <summary>
		/// Calls the base first, then sets every caption equal to its column name; reading each
		/// column property here also fills its cached field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			WorkstationIdColumn.Caption = "WorkstationId";
			EmployeeIdColumn.Caption = "EmployeeId";
			ApprovedByIdColumn.Caption = "ApprovedById";
			AdjustmentTypeColumn.Caption = "AdjustmentType";
			AmountColumn.Caption = "Amount";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			ReasonColumn.Caption = "Reason";
			TimeStampColumn.Caption = "TimeStamp";
			IsVoidedColumn.Caption = "IsVoided";
			IncrementColumn.Caption = "Increment";
		}
		#endregion
		
		#endregion
	}
}
