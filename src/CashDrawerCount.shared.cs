using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models {
	#region CashDrawerCount Class

	/// <summary>
	/// Represents one CashDrawerCount object retrieved from the CashDrawerCount table.
	/// </summary>
	/// <remarks>
	///  "Id" primary key column attribute
	///      DBDataTypeAttribute(OleDbType.BigInt)
	/// </remarks>
	[Serializable]
	public sealed class CashDrawerCount : CashDrawerCountDataRow {
		/// <summary>
		/// private CashDrawerCount no-arg constructor used for deserialization.
		/// </summary>
		private CashDrawerCount() : this((System.Data.DataRowBuilder)null) {}
		
		/// <summary>
		/// Constructs a new instance of a CashDrawerCount
		/// </summary>
		/// <param name="pRowBuilder">DataRowBuilder object used by Table.NewRow method.</param>
		public CashDrawerCount(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		// *****************************
		// Factory methods
		// *****************************
		
		/// <summary>
		/// Creates a new CashDrawerCount object and invokes PersistenceManager.GenerateId().
		/// </summary>
		/// <param name="manager">PersistenceManager used to obtain an informal checkpoint and also auto-generate an id.</param>
		/// <returns>Newly created CashDrawerCount object.</returns>
		public static CashDrawerCount Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId, long employeeId, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint marks the cache state so that a failure below can undo the partly
				// built entity and its generated id.
				manager.BeginCheckpoint();
				
				// Create a new CashDrawerCount object
				CashDrawerCount cashdrawercount = manager.CreateEntity<CashDrawerCount>();
				// The id is generated before the foreign keys are set, so the row carries a key as
				// soon as it enters the manager.
				manager.GenerateId(cashdrawercount, CashDrawerCount.IdEntityColumn);

				// All non-nullable columns, those columns that are foreign keys and the 'parent' side of the join to 'child' entities.
				cashdrawercount.CompanyCode = companyCode;
				// These four keys are the only columns set here; the dates come from the server
				// and the counts are left at their defaults.
				cashdrawercount.InvGroupId = invGroupId;
				cashdrawercount.WorkstationId = workstationId;
				cashdrawercount.EmployeeId = employeeId;
				// Nothing is tracked by the manager until this call, so an exception before it
				// leaves no row to save.
				cashdrawercount.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
				
				// Return it
				return cashdrawercount;
			} catch (Exception ex) {
				// Only the exception and loggingLevel are passed; every other context field is
				// empty.
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
				// Rolling back after logging discards everything created since BeginCheckpoint,
				// including the generated id.
				manager.RollbackCheckpoint();
				// Callers get null on any failure and must check for it, because the exception is
				// not rethrown.
				return null;
			}
		}
			
	}

	#endregion

	#region CashDrawerCountDataTable Class
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable, BindingBrowsable(false)]
	public class CashDrawerCountDataTable : EntityTable, IRdbTable {
		// *****************************
		// Instance members
		// *****************************

		/// <summary>
		/// Constructs a new instance of a CashDrawerCountDataTable
		/// </summary>
		public CashDrawerCountDataTable() : base() { }

		/// <summary>
		/// Constructs a new instance of a CashDrawerCountDataTable
		/// </summary>
		/// <param name="pInfo">Serialization data</param>
		/// <param name="pContext">Serialization context</param>
		protected CashDrawerCountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
	
		/// <summary>
		/// This method is called by pDataTable to create a new Row.
		/// </summary>
		/// <param name="pRowBuilder">A row builder object that is initialized by the caller.</param>
		/// <returns></returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new CashDrawerCount(pRowBuilder);
		}
		
		/// <summary>
		/// This method is called by pDataTable to get the row type for the current table.
		/// </summary>
		/// <returns>Type of the CashDrawerCountDataRow</returns>
		protected override Type GetRowType() {
			return typeof(CashDrawerCount);
		}
		
		/// <summary>
		/// Gets key name to access this DataTable's IDataSource within 
		/// the PersistenceManager.DataSources collection.
		/// </summary>
		public override string DataSourceKeyName {
	    	get {
	    		// This key must match an entry in PersistenceManager.DataSources, or the table
	    		// cannot find its data source.
	    		return "default";
	    	}
		}
		
		/// <summary>
		/// Gets TableMappingInfo that was discovered in InitClass. Used internally
		/// to load the entity via IRelationalDataSource.GetMappedEntity().
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			
			// Setup SourceTableName and owner name for Table
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "CashDrawerCount";
			// An empty concurrency column means updates carry no optimistic concurrency check.
			mapInfo.ConcurrencyColumnName = "";
			// The list of column names that should be appended to the dynamic where clause.
			mapInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"EmployeeId\", \"TimeStamp\", \"CreateDate\", \"ModifyDate\", \"DrawerOpenAmount\", \"HasCounts\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\" ";
	
			System.Data.Common.DataColumnMappingCollection cols = mapInfo.TableMapping.ColumnMappings;
			
			// Clearing first stops mappings left by the base table from doubling up with the ones
			// added below.
			cols.Clear();
			
			// Source and DataSet names are identical, so renaming a database column means changing
			// both sides here and the list above.
			cols.Add("Id", "Id");
			cols.Add("CompanyCode", "CompanyCode");
			cols.Add("InvGroupId", "InvGroupId");
			cols.Add("WorkstationId", "WorkstationId");
			cols.Add("EmployeeId", "EmployeeId");
			cols.Add("TimeStamp", "TimeStamp");
			cols.Add("CreateDate", "CreateDate");
			cols.Add("ModifyDate", "ModifyDate");
			cols.Add("DrawerOpenAmount", "DrawerOpenAmount");
			cols.Add("HasCounts", "HasCounts");
			cols.Add("OneDollarCount", "OneDollarCount");
			cols.Add("FiveDollarCount", "FiveDollarCount");
			cols.Add("TenDollarCount", "TenDollarCount");
			cols.Add("TwentyDollarCount", "TwentyDollarCount");
			cols.Add("FiftyDollarCount", "FiftyDollarCount");
			cols.Add("OneHundredDollarCount", "OneHundredDollarCount");
			cols.Add("OneCentCount", "OneCentCount");
			cols.Add("FiveCentCount", "FiveCentCount");
			cols.Add("TenCentCount", "TenCentCount");
			cols.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
			cols.Add("OtherDenomCount", "OtherDenomCount");
			
			return mapInfo;
		}
		
		/// <summary>
		/// Updates TableMappingInfo with required SqlModifier information
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// The base call builds the insert and update maps; the SQL overrides below would be
			// lost if they ran before it.
			base.UpdateTableMappingInfo();

			// CreateDate is filled by the server clock on insert, so client clock skew never
			// reaches it.
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is set by the server on update and again on insert, so a new row starts
			// with CreateDate and ModifyDate equal.
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// This method populates all column wrapper properties for the DataTable. 
		/// Called by EntityTable.InitClass().
		/// </summary>
		public override void InitColumnProperties() {
			// Base initialisation has to run first so the columns exist before their captions are
			// set.
			base.InitColumnProperties();

			// Render columns names that are .Net language compliant
			IdColumn.Caption = "Id" ;
			CompanyCodeColumn.Caption = "CompanyCode" ;
			InvGroupIdColumn.Caption = "InvGroupId" ;
			WorkstationIdColumn.Caption = "WorkstationId" ;
			EmployeeIdColumn.Caption = "EmployeeId" ;
			TimeStampColumn.Caption = "TimeStamp" ;
			CreateDateColumn.Caption = "CreateDate" ;
			ModifyDateColumn.Caption = "ModifyDate" ;
			DrawerOpenAmountColumn.Caption = "DrawerOpenAmount" ;
			HasCountsColumn.Caption = "HasCounts" ;
			OneDollarCountColumn.Caption = "OneDollarCount" ;
			FiveDollarCountColumn.Caption = "FiveDollarCount" ;
			TenDollarCountColumn.Caption = "TenDollarCount" ;
			TwentyDollarCountColumn.Caption = "TwentyDollarCount" ;
			FiftyDollarCountColumn.Caption = "FiftyDollarCount" ;
			OneHundredDollarCountColumn.Caption = "OneHundredDollarCount" ;
			OneCentCountColumn.Caption = "OneCentCount" ;
			FiveCentCountColumn.Caption = "FiveCentCount" ;
			TenCentCountColumn.Caption = "TenCentCount" ;
			TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount" ;
			OtherDenomCountColumn.Caption = "OtherDenomCount" ;
		}
	
		// Column Property accessors. One for each column in the DataTable.

		/// <summary>Typed access to IdColumn</summary>
		public DataColumn IdColumn {
			get {
				// The column lookup is cached on first use, so later reads skip the name search.
				if (mIdColumn != null) { return mIdColumn; }
				// Passing true makes a missing column fail at once rather than return null.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		private DataColumn mIdColumn;

		/// <summary>Typed access to CompanyCodeColumn</summary>
		public DataColumn CompanyCodeColumn {
			get {
				if (mCompanyCodeColumn != null) { return mCompanyCodeColumn; }
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;

		/// <summary>Typed access to InvGroupIdColumn</summary>
		public DataColumn InvGroupIdColumn {
			get {
				if (mInvGroupIdColumn != null) { return mInvGroupIdColumn; }
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;

		/// <summary>Typed access to WorkstationIdColumn</summary>
		public DataColumn WorkstationIdColumn {
			get {
				if (mWorkstationIdColumn != null) { return mWorkstationIdColumn; }
				mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
			}
		}
		private DataColumn mWorkstationIdColumn;

		/// <summary>Typed access to EmployeeIdColumn</summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) { return mEmployeeIdColumn; }
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		private DataColumn mEmployeeIdColumn;

		/// <summary>Typed access to TimeStampColumn</summary>
		public DataColumn TimeStampColumn {
			get {
				if (mTimeStampColumn != null) { return mTimeStampColumn; }
				mTimeStampColumn = base.GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		private DataColumn mTimeStampColumn;

		/// <summary>Typed access to CreateDateColumn</summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) { return mCreateDateColumn; }
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		private DataColumn mCreateDateColumn;

		/// <summary>Typed access to ModifyDateColumn</summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) { return mModifyDateColumn; }
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		private DataColumn mModifyDateColumn;

		/// <summary>Typed access to DrawerOpenAmountColumn</summary>
		public DataColumn DrawerOpenAmountColumn {
			get {
				if (mDrawerOpenAmountColumn != null) { return mDrawerOpenAmountColumn; }
				mDrawerOpenAmountColumn = base.GetColumn("DrawerOpenAmount", true);
				return mDrawerOpenAmountColumn;
			}
		}
		private DataColumn mDrawerOpenAmountColumn;

		/// <summary>Typed access to HasCountsColumn</summary>
		public DataColumn HasCountsColumn {
			get {
				if (mHasCountsColumn != null) { return mHasCountsColumn; }
				mHasCountsColumn = base.GetColumn("HasCounts", true);
				return mHasCountsColumn;
			}
		}
		private DataColumn mHasCountsColumn;

		/// <summary>Typed access to OneDollarCountColumn</summary>
		public DataColumn OneDollarCountColumn {
			get {
				if (mOneDollarCountColumn != null) { return mOneDollarCountColumn; }
				mOneDollarCountColumn = base.GetColumn("OneDollarCount", true);
				return mOneDollarCountColumn;
			}
		}
		private DataColumn mOneDollarCountColumn;

		/// <summary>Typed access to FiveDollarCountColumn</summary>
		public DataColumn FiveDollarCountColumn {
			get {
				if (mFiveDollarCountColumn != null) { return mFiveDollarCountColumn; }
				mFiveDollarCountColumn = base.GetColumn("FiveDollarCount", true);
				return mFiveDollarCountColumn;
			}
		}
		private DataColumn mFiveDollarCountColumn;

		/// <summary>Typed access to TenDollarCountColumn</summary>
		public DataColumn TenDollarCountColumn {
			get {
				if (mTenDollarCountColumn != null) { return mTenDollarCountColumn; }
				mTenDollarCountColumn = base.GetColumn("TenDollarCount", true);
				return mTenDollarCountColumn;
			}
		}
		private DataColumn mTenDollarCountColumn;

		/// <summary>Typed access to TwentyDollarCountColumn</summary>
		public DataColumn TwentyDollarCountColumn {
			get {
				if (mTwentyDollarCountColumn != null) { return mTwentyDollarCountColumn; }
				mTwentyDollarCountColumn = base.GetColumn("TwentyDollarCount", true);
				return mTwentyDollarCountColumn;
			}
		}
		private DataColumn mTwentyDollarCountColumn;

		/// <summary>Typed access to FiftyDollarCountColumn</summary>
		public DataColumn FiftyDollarCountColumn {
			get {
				if (mFiftyDollarCountColumn != null) { return mFiftyDollarCountColumn; }
				mFiftyDollarCountColumn = base.GetColumn("FiftyDollarCount", true);
				return mFiftyDollarCountColumn;
			}
		}
		private DataColumn mFiftyDollarCountColumn;

		/// <summary>Typed access to OneHundredDollarCountColumn</summary>
		public DataColumn OneHundredDollarCountColumn {
			get {
				if (mOneHundredDollarCountColumn != null) { return mOneHundredDollarCountColumn; }
				mOneHundredDollarCountColumn = base.GetColumn("OneHundredDollarCount", true);
				return mOneHundredDollarCountColumn;
			}
		}
		private DataColumn mOneHundredDollarCountColumn;

		/// <summary>Typed access to OneCentCountColumn</summary>
		public DataColumn OneCentCountColumn {
			get {
				if (mOneCentCountColumn != null) { return mOneCentCountColumn; }
				mOneCentCountColumn = base.GetColumn("OneCentCount", true);
				return mOneCentCountColumn;
			}
		}
		private DataColumn mOneCentCountColumn;

		/// <summary>Typed access to FiveCentCountColumn</summary>
		public DataColumn FiveCentCountColumn {
			get {
				if (mFiveCentCountColumn != null) { return mFiveCentCountColumn; }
				mFiveCentCountColumn = base.GetColumn("FiveCentCount", true);
				return mFiveCentCountColumn;
			}
		}
		private DataColumn mFiveCentCountColumn;

		/// <summary>Typed access to TenCentCountColumn</summary>
		public DataColumn TenCentCountColumn {
			get {
				if (mTenCentCountColumn != null) { return mTenCentCountColumn; }
				mTenCentCountColumn = base.GetColumn("TenCentCount", true);
				return mTenCentCountColumn;
			}
		}
		private DataColumn mTenCentCountColumn;

		/// <summary>Typed access to TwentyFiveCentCountColumn</summary>
		public DataColumn TwentyFiveCentCountColumn {
			get {
				if (mTwentyFiveCentCountColumn != null) { return mTwentyFiveCentCountColumn; }
				mTwentyFiveCentCountColumn = base.GetColumn("TwentyFiveCentCount", true);
				return mTwentyFiveCentCountColumn;
			}
		}
		private DataColumn mTwentyFiveCentCountColumn;

		/// <summary>Typed access to OtherDenomCountColumn</summary>
		public DataColumn OtherDenomCountColumn {
			get {
				if (mOtherDenomCountColumn != null) { return mOtherDenomCountColumn; }
				mOtherDenomCountColumn = base.GetColumn("OtherDenomCount", true);
				return mOtherDenomCountColumn;
			}
		}
		private DataColumn mOtherDenomCountColumn;
	}

	#endregion

}
