/*
 * Describes, for the persistence layer, the rows of the "viewTillAdjusts" source.
 * viewTillAdjustsDataTable maps each of its 18 columns one-to-one to a same-named source column
 * owned by dbo, and it creates every row as the sealed viewTillAdjusts type, whose typed accessors
 * come from viewTillAdjustsDataRow. Column objects are looked up by name on first use and cached
 * in private fields, so later reads skip the lookup. CreateTableMappingInfo builds the
 * source-to-table mapping, and InitColumnProperties sets the captions after the base setup has
 * run.
 */
namespace TELVITRA.Models {
    /// <summary>
    /// Sealed row type for the table below. It adds no members, so every column property and
    /// per-type setting comes from viewTillAdjustsDataRow, and NewRowFromBuilder makes each row of
    /// the table an instance of it.
    /// </summary>
    [System.Serializable()]
    public sealed class viewTillAdjusts : viewTillAdjustsDataRow {
        /// <summary>
        /// Because this parameterless constructor is private, only this class can call it. It
        /// forwards a null builder to the public constructor.
        /// </summary>
        private viewTillAdjusts() : 
                this(null) {
        }
        
        /// <summary>
        /// The table reaches this constructor through NewRowFromBuilder, passing the DataRowBuilder
        /// that ties the new row to that table.
        /// </summary>
        public viewTillAdjusts(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    /// Typed table for viewTillAdjusts rows, hidden from data-binding browsers. Being both an
    /// EntityTable and an IRdbTable, it supplies the relational mapping built in
    /// CreateTableMappingInfo.
    /// </summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewTillAdjustsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each of these 18 fields caches one DataColumn and is filled by its matching property on
        /// first read. They start null, and if a lookup yields null, the next read simply looks the
        /// column up again.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mInvGroupIdColumn;
        
        private System.Data.DataColumn mStoreNameColumn;
        
        private System.Data.DataColumn mWorkstationIdColumn;
        
        private System.Data.DataColumn mWorkstationNameColumn;
        
        private System.Data.DataColumn mEmployeeIdColumn;
        
        private System.Data.DataColumn mUserNameColumn;
        
        private System.Data.DataColumn mApprovedByIdColumn;
        
        private System.Data.DataColumn mApprovedByUsernameColumn;
        
        private System.Data.DataColumn mAdjustmentTypeColumn;
        
        private System.Data.DataColumn mAmountColumn;
        
        private System.Data.DataColumn mIncrementColumn;
        
        private System.Data.DataColumn mReasonColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        private System.Data.DataColumn mTimeStampColumn;
        
        private System.Data.DataColumn mIsVoidedColumn;
        
        /// <summary>
        /// Column setup is left to the base table and to the lazy properties below.
        /// </summary>
        public viewTillAdjustsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor; the SerializationInfo and StreamingContext go to the base
        /// table, which restores the serialized state.
        /// </summary>
        protected viewTillAdjustsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// System.Data calls this each time the table creates a row. Returning viewTillAdjusts
        /// here, in step with GetRowType, keeps every row of this table the sealed typed class.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewTillAdjusts(pRowBuilder);
        }
        
        /// <summary>
        /// Must name the same class that NewRowFromBuilder constructs, since the table uses this
        /// type to describe its rows.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(viewTillAdjusts);
        }
        
        /// <summary>
        /// Fixed key, identical for every instance, that the persistence layer reads as the data
        /// source key of this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// On a hit in mIdColumn the cached column returns at once; otherwise the base table is
        /// asked for the column by name and the answer is kept for later reads.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                // The lookup is by this string, which also appears in SourceColumnNames, the
                // mappings and the caption list, so a rename must change every place together.
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        public System.Data.DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                this.mStoreNameColumn = base.GetColumn("StoreName", true);
                return this.mStoreNameColumn;
            }
        }
        
        public System.Data.DataColumn WorkstationIdColumn {
            get {
                if ((this.mWorkstationIdColumn != null)) {
                    return this.mWorkstationIdColumn;
                }
                this.mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                return this.mWorkstationIdColumn;
            }
        }
        
        public System.Data.DataColumn WorkstationNameColumn {
            get {
                if ((this.mWorkstationNameColumn != null)) {
                    return this.mWorkstationNameColumn;
                }
                this.mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return this.mWorkstationNameColumn;
            }
        }
        
        public System.Data.DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }
        
        public System.Data.DataColumn UserNameColumn {
            get {
                if ((this.mUserNameColumn != null)) {
                    return this.mUserNameColumn;
                }
                this.mUserNameColumn = base.GetColumn("UserName", true);
                return this.mUserNameColumn;
            }
        }
        
        public System.Data.DataColumn ApprovedByIdColumn {
            get {
                if ((this.mApprovedByIdColumn != null)) {
                    return this.mApprovedByIdColumn;
                }
                this.mApprovedByIdColumn = base.GetColumn("ApprovedById", true);
                return this.mApprovedByIdColumn;
            }
        }
        
        public System.Data.DataColumn ApprovedByUsernameColumn {
            get {
                if ((this.mApprovedByUsernameColumn != null)) {
                    return this.mApprovedByUsernameColumn;
                }
                this.mApprovedByUsernameColumn = base.GetColumn("ApprovedByUsername", true);
                return this.mApprovedByUsernameColumn;
            }
        }
        
        public System.Data.DataColumn AdjustmentTypeColumn {
            get {
                if ((this.mAdjustmentTypeColumn != null)) {
                    return this.mAdjustmentTypeColumn;
                }
                this.mAdjustmentTypeColumn = base.GetColumn("AdjustmentType", true);
                return this.mAdjustmentTypeColumn;
            }
        }
        
        public System.Data.DataColumn AmountColumn {
            get {
                if ((this.mAmountColumn != null)) {
                    return this.mAmountColumn;
                }
                this.mAmountColumn = base.GetColumn("Amount", true);
                return this.mAmountColumn;
            }
        }
        
        /// <summary>
        /// "Increment" is the name split across two literals in SourceColumnNames; the pieces
        /// rejoin into "Increment", so renaming it means editing both pieces.
        /// </summary>
        public System.Data.DataColumn IncrementColumn {
            get {
                if ((this.mIncrementColumn != null)) {
                    return this.mIncrementColumn;
                }
                this.mIncrementColumn = base.GetColumn("Increment", true);
                return this.mIncrementColumn;
            }
        }
        
        public System.Data.DataColumn ReasonColumn {
            get {
                if ((this.mReasonColumn != null)) {
                    return this.mReasonColumn;
                }
                this.mReasonColumn = base.GetColumn("Reason", true);
                return this.mReasonColumn;
            }
        }
        
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        public System.Data.DataColumn TimeStampColumn {
            get {
                if ((this.mTimeStampColumn != null)) {
                    return this.mTimeStampColumn;
                }
                this.mTimeStampColumn = base.GetColumn("TimeStamp", true);
                return this.mTimeStampColumn;
            }
        }
        
        /// <summary>
        /// Last of the 18 cached lookups, with the same pattern as IdColumn.
        /// </summary>
        public System.Data.DataColumn IsVoidedColumn {
            get {
                if ((this.mIsVoidedColumn != null)) {
                    return this.mIsVoidedColumn;
                }
                this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
                return this.mIsVoidedColumn;
            }
        }
        
        /// <summary>
        /// Builds the relational mapping for this table: the source is dbo.viewTillAdjusts, the 18
        /// quoted source names are listed in one string, and each is then mapped to the table
        /// column of the same name.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo result = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            result.SourceOwnerName = "dbo";
            result.SourceTableName = "viewTillAdjusts";
            result.ConcurrencyColumnName = "";
            // Three concatenated literals form a single comma-separated list of the 18
            // double-quoted names, in the same order as the mappings that follow.
            result.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", \"" +
                "EmployeeId\", \"UserName\", \"ApprovedById\", \"ApprovedByUsername\", \"AdjustmentType\", \"Amount\", \"In" +
                "crement\", \"Reason\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"IsVoided\" ";
            System.Data.Common.DataColumnMappingCollection mappings = result.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding just the 18 mappings added below,
            // whatever it held before.
            mappings.Clear();
            // Each Add pairs a source column with the dataset column of the same name; for
            // example, source "Id" maps to table column "Id".
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("StoreName", "StoreName");
            mappings.Add("WorkstationId", "WorkstationId");
            mappings.Add("WorkstationName", "WorkstationName");
            mappings.Add("EmployeeId", "EmployeeId");
            mappings.Add("UserName", "UserName");
            mappings.Add("ApprovedById", "ApprovedById");
            mappings.Add("ApprovedByUsername", "ApprovedByUsername");
            mappings.Add("AdjustmentType", "AdjustmentType");
            mappings.Add("Amount", "Amount");
            mappings.Add("Increment", "Increment");
            mappings.Add("Reason", "Reason");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("TimeStamp", "TimeStamp");
            mappings.Add("IsVoided", "IsVoided");
            return result;
        }
        
        protected override void UpdateTableMappingInfo() {
            // Only defers to the base implementation.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base column setup first, then gives each of the 18 columns a caption equal to
        /// its column name.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // Reading each column property here also runs its lazy lookup, so once this method
            // returns, all 18 cache fields are filled unless some lookup gave null.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            StoreNameColumn.Caption = "StoreName";
            WorkstationIdColumn.Caption = "WorkstationId";
            WorkstationNameColumn.Caption = "WorkstationName";
            EmployeeIdColumn.Caption = "EmployeeId";
            UserNameColumn.Caption = "UserName";
            ApprovedByIdColumn.Caption = "ApprovedById";
            ApprovedByUsernameColumn.Caption = "ApprovedByUsername";
            AdjustmentTypeColumn.Caption = "AdjustmentType";
            AmountColumn.Caption = "Amount";
            IncrementColumn.Caption = "Increment";
            ReasonColumn.Caption = "Reason";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            TimeStampColumn.Caption = "TimeStamp";
            IsVoidedColumn.Caption = "IsVoided";
        }
    }
}
