/*
 * Defines the table class that holds RMA rows and maps them onto the dbo.RMAs database table
 * through the IdeaBlade persistence base classes. Each new row is built as an RMA from the
 * framework's row builder, and GetRowType reports that same type. Thirteen column accessors look
 * up their DataColumn by name on first use and keep it in a private field. CreateTableMappingInfo
 * pairs each column with a source column of the same name, UpdateTableMappingInfo adds server-side
 * timestamp expressions on top of the base mapping, and InitColumnProperties sets every column
 * caption through the accessors.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.Runtime.Serialization;
	using System.Data;
	using System.Data.Common;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Serializable together with the protected SerializationInfo constructor lets instances be
	/// serialized and rebuilt. BindingBrowsable(false) is applied to the class as a whole.
	/// </summary>
	[BindingBrowsable(false), Serializable()]
	public class  RMADataTable : EntityTable,  IRdbTable {
		/// <summary>
		/// Cached column references, all null until the matching accessor runs for the first time.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mRMATypeColumn;
		private DataColumn mRefNumberColumn;
		private DataColumn mVendorIdColumn;
		private DataColumn mRMASequenceNumberColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mQtySourceColumn;
		private DataColumn mCommentColumn;
		private DataColumn mStatusColumn;

		public RMADataTable() : base() {
		}

		/// <summary>
		/// Deserialization constructor; it hands the stored state to the base class and adds
		/// nothing of its own.
		/// </summary>
		protected RMADataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}

		/// <summary>
		/// Row factory: every row this table creates is an RMA wrapping the supplied builder, so
		/// rows can be cast to RMA.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new RMA(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(RMA);
		}

		/// <summary>
		/// Every instance reports the same fixed key, so all RMA tables use one data source
		/// setting.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		#region Properties

		/// <summary>
		/// Each accessor below follows one pattern: return the cached column if it is set,
		/// otherwise fetch it by name from the base table and store it. The lookup then runs only
		/// once per instance, and a column name added here must also appear in the mapping methods
		/// below.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((this.mIdColumn != null)) {
				    return this.mIdColumn;
				}
				else {
				    this.mIdColumn = base.GetColumn("Id", true);
				    return this.mIdColumn;
				}
			}
		}
		public DataColumn CompanyCodeColumn {
			get {
				if ((this.mCompanyCodeColumn != null)) {
				    return this.mCompanyCodeColumn;
				}
				else {
				    this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				    return this.mCompanyCodeColumn;
				}
			}
		}
		public DataColumn InvGroupIdColumn {
			get {
				if ((this.mInvGroupIdColumn != null)) {
				    return this.mInvGroupIdColumn;
				}
				else {
				    this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				    return this.mInvGroupIdColumn;
				}
			}
		}
		public DataColumn RMATypeColumn {
			get {
				if ((this.mRMATypeColumn != null)) {
				    return this.mRMATypeColumn;
				}
				else {
				    this.mRMATypeColumn = base.GetColumn("RMAType", true);
				    return this.mRMATypeColumn;
				}
			}
		}
		public DataColumn RefNumberColumn {
			get {
				if ((this.mRefNumberColumn != null)) {
				    return this.mRefNumberColumn;
				}
				else {
				    this.mRefNumberColumn = base.GetColumn("RefNumber", true);
				    return this.mRefNumberColumn;
				}
			}
		}
		public DataColumn VendorIdColumn {
			get {
				if ((this.mVendorIdColumn != null)) {
				    return this.mVendorIdColumn;
				}
				else {
				    this.mVendorIdColumn = base.GetColumn("VendorId", true);
				    return this.mVendorIdColumn;
				}
			}
		}
		public DataColumn RMASequenceNumberColumn {
			get {
				if ((this.mRMASequenceNumberColumn != null)) {
				    return this.mRMASequenceNumberColumn;
				}
				else {
				    this.mRMASequenceNumberColumn = base.GetColumn("RMASequenceNumber", true);
				    return this.mRMASequenceNumberColumn;
				}
			}
		}
		public DataColumn CreateDateColumn {
			get {
				if ((this.mCreateDateColumn != null)) {
				    return this.mCreateDateColumn;
				}
				else {
				    this.mCreateDateColumn = base.GetColumn("CreateDate", true);
				    return this.mCreateDateColumn;
				}
			}
		}
		public DataColumn ModifyDateColumn {
			get {
				if ((this.mModifyDateColumn != null)) {
				    return this.mModifyDateColumn;
				}
				else {
				    this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				    return this.mModifyDateColumn;
				}
			}
		}
		public DataColumn CreatedByColumn {
			get {
				if ((this.mCreatedByColumn != null)) {
				    return this.mCreatedByColumn;
				}
				else {
				    this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
				    return this.mCreatedByColumn;
				}
			}
		}
		public DataColumn QtySourceColumn {
			get {
				if ((this.mQtySourceColumn != null)) {
				    return this.mQtySourceColumn;
				}
				else {
				    this.mQtySourceColumn = base.GetColumn("QtySource", true);
				    return this.mQtySourceColumn;
				}
			}
		}
		public DataColumn CommentColumn {
			get {
				if ((this.mCommentColumn != null)) {
				    return this.mCommentColumn;
				}
				else {
				    this.mCommentColumn = base.GetColumn("Comment", true);
				    return this.mCommentColumn;
				}
			}
		}
		public DataColumn StatusColumn {
			get {
				if ((this.mStatusColumn != null)) {
				    return this.mStatusColumn;
				}
				else {
				    this.mStatusColumn = base.GetColumn("Status", true);
				    return this.mStatusColumn;
				}
			}
		}
		#endregion Properties

	#region Overridden Methods

		/// <summary>
		/// Builds the mapping from the dbo.RMAs table to this table's columns. Source and target
		/// names are the same, so a rename on either side must be made in the accessors, the
		/// SourceColumnNames list and these mappings together.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"RMAs";
			mappingInfo.ConcurrencyColumnName = "";
			// Quoted, comma-separated list of the same thirteen columns, in the same order as the
			// mappings below.
			mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"RMAType\", \"RefNumber\", \"VendorId\", \"RMASequenceNumber\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"QtySource\", \"Comment\", \"Status\" ";
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first ensures that running this method again rebuilds the mappings rather
			// than adding duplicates.
			columnMappings.Clear();
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"CompanyCode", @"CompanyCode");
			columnMappings.Add(@"InvGroupId", @"InvGroupId");
			columnMappings.Add(@"RMAType", @"RMAType");
			columnMappings.Add(@"RefNumber", @"RefNumber");
			columnMappings.Add(@"VendorId", @"VendorId");
			columnMappings.Add(@"RMASequenceNumber", @"RMASequenceNumber");
			columnMappings.Add(@"CreateDate", @"CreateDate");
			columnMappings.Add(@"ModifyDate", @"ModifyDate");
			columnMappings.Add(@"CreatedBy", @"CreatedBy");
			columnMappings.Add(@"QtySource", @"QtySource");
			columnMappings.Add(@"Comment", @"Comment");
			columnMappings.Add(@"Status", @"Status");
			return mappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			// The base mapping is set up first, so these entries replace any base values for the
			// same keys instead of being overwritten by them.
			base.UpdateTableMappingInfo();
			// GetDate() is the SQL Server current-time function. On insert, both CreateDate and
			// ModifyDate are taken from the server clock. On update, only ModifyDate is set again,
			// so CreateDate keeps its first value.
			base.TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";
			base.TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
			base.TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
		}

		public override void InitColumnProperties() {
			// The captions are set after the base setup and go through the accessors, which fill
			// the column cache as a side effect. Each caption is simply the column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			RMATypeColumn.Caption = "RMAType";
			RefNumberColumn.Caption = "RefNumber";
			VendorIdColumn.Caption = "VendorId";
			RMASequenceNumberColumn.Caption = "RMASequenceNumber";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			CreatedByColumn.Caption = "CreatedBy";
			QtySourceColumn.Caption = "QtySource";
			CommentColumn.Caption = "Comment";
			StatusColumn.Caption = "Status";
		}
		#endregion Overridden Methods
	}
}

#pragma warning restore 1591
