/*
 * Binds the dbo.viewCashDrawerCounts source to a typed ADO.NET table whose rows are
 * viewCashDrawerCount objects. CreateTableMappingInfo supplies the source owner, the source name,
 * a quoted column list and a one-to-one map from each of the 23 source columns to the table column
 * of the same name. Column accessors look each DataColumn up by name on first use and cache it in
 * a private field, and InitColumnProperties walks all 23 accessors to set captions. To add or
 * rename a column, change the field, the accessor, the column list string, the mapping and the
 * caption together, because all five use the same literal name.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence.Rdb;

	// Strongly typed table class
	[BindingBrowsable(false)]
	[System.Serializable()]
	public class viewCashDrawerCountDataTable : EntityTable, IRdbTable {

	#region Fields
		
		/// <summary>
		/// Cached column handles, one per view column, each null until its accessor first runs; no
		/// constructor assigns them, so after deserialization they also start null and refill on
		/// demand.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mUserNameColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mDrawerOpenAmountColumn;
		private DataColumn mHasCountsColumn;
		private DataColumn mOneDollarCountColumn;
		private DataColumn mFiveDollarCountColumn;
		private DataColumn mTenDollarCountColumn;
		private DataColumn mTwentyDollarCountColumn;
		private DataColumn mFiftyDollarCountColumn;
		private DataColumn mOneHundredDollarCountColumn;
		private DataColumn mOneCentCountColumn;
		private DataColumn mFiveCentCountColumn;
		private DataColumn mTenCentCountColumn;
		private DataColumn mTwentyFiveCentCountColumn;
		private DataColumn mOtherDenomCountColumn;
	#endregion
		
		/// <summary>
		/// Leaves every cached column field null; the columns are resolved later through the
		/// accessors.
		/// </summary>
		public viewCashDrawerCountDataTable() {
		}

		/// <summary>
		/// Serialization constructor: the base restores table state from pInfo, while the column
		/// cache fields are left null here and are filled lazily afterwards.
		/// </summary>
		protected viewCashDrawerCountDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// ADO.NET calls this when a row is created, for example through NewRow, so each row in
		/// this table is a viewCashDrawerCount built on the supplied builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewCashDrawerCount(pRowBuilder);
		}
		
		/// <summary>
		/// Must name the same class that NewRowFromBuilder constructs, because the DataTable uses
		/// this type when it creates typed row arrays.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewCashDrawerCount);
		}

	#region Properties
		/// <summary>
		/// Returns a constant, so the key cannot differ between instances of this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		public DataColumn IdColumn {
			get {
				// Every one of the 23 accessors follows this pattern: return the cached handle
				// when it is present, otherwise look the column up by its literal name and store
				// it. A null lookup result is not cached, so the lookup repeats on the next
				// access.
				if ((this.mIdColumn != null)) return this.mIdColumn;
				// The name passed here must match this column's entry in SourceColumnNames and in
				// the mappings; "Id" appears in all three places.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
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

		public DataColumn EmployeeIdColumn {
			get {
				if ((this.mEmployeeIdColumn != null)) return this.mEmployeeIdColumn;
				this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return this.mEmployeeIdColumn;
			}
		}

		public DataColumn UserNameColumn {
			get {
				if ((this.mUserNameColumn != null)) return this.mUserNameColumn;
				this.mUserNameColumn = base.GetColumn("UserName", true);
				return this.mUserNameColumn;
			}
		}

		public DataColumn TimeStampColumn {
			get {
				if ((this.mTimeStampColumn != null)) return this.mTimeStampColumn;
				this.mTimeStampColumn = base.GetColumn("TimeStamp", true);
				return this.mTimeStampColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		public DataColumn DrawerOpenAmountColumn {
			get {
				if ((this.mDrawerOpenAmountColumn != null)) return this.mDrawerOpenAmountColumn;
				this.mDrawerOpenAmountColumn = base.GetColumn("DrawerOpenAmount", true);
				return this.mDrawerOpenAmountColumn;
			}
		}

		public DataColumn HasCountsColumn {
			get {
				if ((this.mHasCountsColumn != null)) return this.mHasCountsColumn;
				this.mHasCountsColumn = base.GetColumn("HasCounts", true);
				return this.mHasCountsColumn;
			}
		}

		/// <summary>
		/// The accessors from here through OtherDenomCountColumn cover the per-denomination count
		/// columns, which come right after HasCounts in the fields, the column list, the mappings
		/// and the captions.
		/// </summary>
		public DataColumn OneDollarCountColumn {
			get {
				if ((this.mOneDollarCountColumn != null)) return this.mOneDollarCountColumn;
				this.mOneDollarCountColumn = base.GetColumn("OneDollarCount", true);
				return this.mOneDollarCountColumn;
			}
		}

		public DataColumn FiveDollarCountColumn {
			get {
				if ((this.mFiveDollarCountColumn != null)) return this.mFiveDollarCountColumn;
				this.mFiveDollarCountColumn = base.GetColumn("FiveDollarCount", true);
				return this.mFiveDollarCountColumn;
			}
		}

		public DataColumn TenDollarCountColumn {
			get {
				if ((this.mTenDollarCountColumn != null)) return this.mTenDollarCountColumn;
				this.mTenDollarCountColumn = base.GetColumn("TenDollarCount", true);
				return this.mTenDollarCountColumn;
			}
		}

		public DataColumn TwentyDollarCountColumn {
			get {
				if ((this.mTwentyDollarCountColumn != null)) return this.mTwentyDollarCountColumn;
				this.mTwentyDollarCountColumn = base.GetColumn("TwentyDollarCount", true);
				return this.mTwentyDollarCountColumn;
			}
		}

		public DataColumn FiftyDollarCountColumn {
			get {
				if ((this.mFiftyDollarCountColumn != null)) return this.mFiftyDollarCountColumn;
				this.mFiftyDollarCountColumn = base.GetColumn("FiftyDollarCount", true);
				return this.mFiftyDollarCountColumn;
			}
		}

		public DataColumn OneHundredDollarCountColumn {
			get {
				if ((this.mOneHundredDollarCountColumn != null)) return this.mOneHundredDollarCountColumn;
				this.mOneHundredDollarCountColumn = base.GetColumn("OneHundredDollarCount", true);
				return this.mOneHundredDollarCountColumn;
			}
		}

		public DataColumn OneCentCountColumn {
			get {
				if ((this.mOneCentCountColumn != null)) return this.mOneCentCountColumn;
				this.mOneCentCountColumn = base.GetColumn("OneCentCount", true);
				return this.mOneCentCountColumn;
			}
		}

		public DataColumn FiveCentCountColumn {
			get {
				if ((this.mFiveCentCountColumn != null)) return this.mFiveCentCountColumn;
				this.mFiveCentCountColumn = base.GetColumn("FiveCentCount", true);
				return this.mFiveCentCountColumn;
			}
		}

		public DataColumn TenCentCountColumn {
			get {
				if ((this.mTenCentCountColumn != null)) return this.mTenCentCountColumn;
				this.mTenCentCountColumn = base.GetColumn("TenCentCount", true);
				return this.mTenCentCountColumn;
			}
		}

		public DataColumn TwentyFiveCentCountColumn {
			get {
				if ((this.mTwentyFiveCentCountColumn != null)) return this.mTwentyFiveCentCountColumn;
				this.mTwentyFiveCentCountColumn = base.GetColumn("TwentyFiveCentCount", true);
				return this.mTwentyFiveCentCountColumn;
			}
		}

		public DataColumn OtherDenomCountColumn {
			get {
				if ((this.mOtherDenomCountColumn != null)) return this.mOtherDenomCountColumn;
				this.mOtherDenomCountColumn = base.GetColumn("OtherDenomCount", true);
				return this.mOtherDenomCountColumn;
			}
		}
		#endregion
	#region Misc Methods
		/// <summary>
		/// Builds a new mapping object on each call, describing where rows come from and how each
		/// source column lands in a table column.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			
			var tableMapping = new RdbTableMappingInfo(this);
			
			// Together with SourceTableName, this identifies the source as
			// dbo.viewCashDrawerCounts.
			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "viewCashDrawerCounts";
			tableMapping.ConcurrencyColumnName = "";
			
			// Each name is wrapped in double quotes and separated by a comma and a space. The
			// string holds 23 names in the same order as the fields, mappings and captions, and it
			// ends with a trailing space.
			tableMapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"EmployeeId\", \"UserName\", \"TimeStamp\", \"ModifyDate\", \"DrawerOpenAmount\", \"HasCounts\", \"OneDollarCount\", \"FiveDollarCount\", \"TenDollarCount\", \"TwentyDollarCount\", \"FiftyDollarCount\", \"OneHundredDollarCount\", \"OneCentCount\", \"FiveCentCount\", \"TenCentCount\", \"TwentyFiveCentCount\", \"OtherDenomCount\" ";
			
			var mappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing first drops any mappings already on the object, so the 23 Add calls below
			// form the complete set instead of extending an earlier list.
			mappings.Clear();
			// Each Add pairs a source column with the table column of the identical name; for
			// example, source "DrawerOpenAmount" lands in the column reached through
			// DrawerOpenAmountColumn.
			mappings.Add("Id", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("StoreName", "StoreName");
			mappings.Add("WorkstationId", "WorkstationId");
			mappings.Add("WorkstationName", "WorkstationName");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("UserName", "UserName");
			mappings.Add("TimeStamp", "TimeStamp");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("DrawerOpenAmount", "DrawerOpenAmount");
			mappings.Add("HasCounts", "HasCounts");
			mappings.Add("OneDollarCount", "OneDollarCount");
			mappings.Add("FiveDollarCount", "FiveDollarCount");
			mappings.Add("TenDollarCount", "TenDollarCount");
			mappings.Add("TwentyDollarCount", "TwentyDollarCount");
			mappings.Add("FiftyDollarCount", "FiftyDollarCount");
			mappings.Add("OneHundredDollarCount", "OneHundredDollarCount");
			mappings.Add("OneCentCount", "OneCentCount");
			mappings.Add("FiveCentCount", "FiveCentCount");
			mappings.Add("TenCentCount", "TenCentCount");
			mappings.Add("TwentyFiveCentCount", "TwentyFiveCentCount");
			mappings.Add("OtherDenomCount", "OtherDenomCount");

			// The returned object carries the owner, table name, column list and mappings set
			// above.
			return tableMapping;
		}
		
		/// <summary>
		/// Overrides only to forward to the base implementation; it makes no mapping changes of its
		/// own.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}		
		
		public override void InitColumnProperties() {
			// Base setup runs first, so the caption assignments below come after it and take
			// effect over whatever captions it set.
			base.InitColumnProperties();
			// Each caption equals its column name. Because every line here goes through a lazy
			// accessor, this method also fills all 23 cached column fields.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			StoreNameColumn.Caption = "StoreName";
			WorkstationIdColumn.Caption = "WorkstationId";
			WorkstationNameColumn.Caption = "WorkstationName";
			EmployeeIdColumn.Caption = "EmployeeId";
			UserNameColumn.Caption = "UserName";
			TimeStampColumn.Caption = "TimeStamp";
			ModifyDateColumn.Caption = "ModifyDate";
			DrawerOpenAmountColumn.Caption = "DrawerOpenAmount";
			HasCountsColumn.Caption = "HasCounts";
			OneDollarCountColumn.Caption = "OneDollarCount";
			FiveDollarCountColumn.Caption = "FiveDollarCount";
			TenDollarCountColumn.Caption = "TenDollarCount";
			TwentyDollarCountColumn.Caption = "TwentyDollarCount";
			FiftyDollarCountColumn.Caption = "FiftyDollarCount";
			OneHundredDollarCountColumn.Caption = "OneHundredDollarCount";
			OneCentCountColumn.Caption = "OneCentCount";
			FiveCentCountColumn.Caption = "FiveCentCount";
			TenCentCountColumn.Caption = "TenCentCount";
			TwentyFiveCentCountColumn.Caption = "TwentyFiveCentCount";
			OtherDenomCountColumn.Caption = "OtherDenomCount";
		}
		#endregion
	}
}
