/*
 * Defines the typed table behind LayawaySettings rows, linking in-memory columns to the
 * dbo.LayawaySettings source table. The framework calls NewRowFromBuilder and GetRowType to create
 * and identify row objects, so every row in this table is a LayawaySettings. Twenty column
 * properties each look up their DataColumn by name on first read and cache it in a private field.
 * CreateTableMappingInfo describes the source table and maps each column one-to-one by identical
 * names. UpdateTableMappingInfo then has the database clock fill the timestamp columns, and
 * InitColumnProperties sets captions, which also resolves and caches every column through its
 * property.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// Serializable table of layaway settings rows that also implements IRdbTable, so it carries
    /// relational mapping details alongside its column accessors.
    /// </summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class LayawaySettingsDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column references, one per mapped column. Each stays null until its property is
        /// first read. The deserialization constructor does not set them, so after deserialization
        /// they are looked up again on demand.
        /// </summary>
        private DataColumn mCreateDateColumn, mIsEnabledColumn, mCompanyCodeColumn, 
                mIsCompanyDefaultColumn, mInvGroupIdColumn, mDownPaymentRequiredColumn, 
                mBaseSequenceNumberColumn, mAllowGracePeriodColumn, mGracePeriodInDaysColumn, 
                mReturnInventoryToStockOnOverdueColumn, mAllowOverdueRecallForManagementColumn, 
                mUseInterestRateColumn, mInterestRateColumn, mInterestFreeMonthsColumn, 
                mNotesRequiredForPaymentColumn, mShowOnlyCurrentColumn, mMinimumNotesLengthColumn, 
                mLastUpdateColumn, mEnableLayawayDiscountsColumn, mEnableMultiItemLayawayColumn;

        /// <summary>
        /// Sets nothing itself; columns are not resolved here but on first access through their
        /// properties or through InitColumnProperties.
        /// </summary>
        public LayawaySettingsDataTable() {
        }
        /// <summary>
        /// Deserialization constructor; all state is restored by the base from pInfo, and the
        /// cached column fields start out null.
        /// </summary>
        protected LayawaySettingsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        /// <summary>
        /// Row factory used by the base table: each new row is a LayawaySettings wrapped around the
        /// supplied builder. This must agree with GetRowType, or rows created here would not match
        /// the type the table reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new LayawaySettings(pRowBuilder);
        }
        /// <summary>
        /// Reports LayawaySettings as the row type, matching the objects NewRowFromBuilder creates.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(LayawaySettings);
        }
        /// <summary>
        /// Names the data source this table loads from and saves to; the fixed key "default" means
        /// every instance uses the same named source.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }
        /// <summary>
        /// Lazy lookup shared by all twenty column properties: the first read asks the base for the
        /// column named by the string and stores it, and later reads return the stored reference.
        /// If the lookup yields null, nothing is cached and the lookup repeats on the next read.
        /// The string must match the name used in the column mappings below.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                // CreateDate is filled by the database on insert, through the expression set in
                // UpdateTableMappingInfo.
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        public DataColumn IsEnabledColumn {
            get {
                if ((mIsEnabledColumn != null)) {
                    return mIsEnabledColumn;
                }
                mIsEnabledColumn = base.GetColumn("IsEnabled", true);
                return mIsEnabledColumn;
            }
        }
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        public DataColumn IsCompanyDefaultColumn {
            get {
                if ((mIsCompanyDefaultColumn != null)) {
                    return mIsCompanyDefaultColumn;
                }
                mIsCompanyDefaultColumn = base.GetColumn("IsCompanyDefault", true);
                return mIsCompanyDefaultColumn;
            }
        }
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) {
                    return mInvGroupIdColumn;
                }
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        public DataColumn DownPaymentRequiredColumn {
            get {
                if ((mDownPaymentRequiredColumn != null)) {
                    return mDownPaymentRequiredColumn;
                }
                mDownPaymentRequiredColumn = base.GetColumn("DownPaymentRequired", true);
                return mDownPaymentRequiredColumn;
            }
        }
        public DataColumn BaseSequenceNumberColumn {
            get {
                if ((mBaseSequenceNumberColumn != null)) {
                    return mBaseSequenceNumberColumn;
                }
                mBaseSequenceNumberColumn = base.GetColumn("BaseSequenceNumber", true);
                return mBaseSequenceNumberColumn;
            }
        }
        public DataColumn AllowGracePeriodColumn {
            get {
                if ((mAllowGracePeriodColumn != null)) {
                    return mAllowGracePeriodColumn;
                }
                mAllowGracePeriodColumn = base.GetColumn("AllowGracePeriod", true);
                return mAllowGracePeriodColumn;
            }
        }
        public DataColumn GracePeriodInDaysColumn {
            get {
                if ((mGracePeriodInDaysColumn != null)) {
                    return mGracePeriodInDaysColumn;
                }
                mGracePeriodInDaysColumn = base.GetColumn("GracePeriodInDays", true);
                return mGracePeriodInDaysColumn;
            }
        }
        /// <summary>
        /// Same caching pattern as the other column properties, keyed by the column name
        /// ReturnInventoryToStockOnOverdue.
        /// </summary>
        public DataColumn ReturnInventoryToStockOnOverdueColumn {
            get {
                if ((mReturnInventoryToStockOnOverdueColumn != null)) {
                    return mReturnInventoryToStockOnOverdueColumn;
                }
                mReturnInventoryToStockOnOverdueColumn = base.GetColumn("ReturnInventoryToStockOnOverdue", true);
                return mReturnInventoryToStockOnOverdueColumn;
            }
        }
        public DataColumn AllowOverdueRecallForManagementColumn {
            get {
                if ((mAllowOverdueRecallForManagementColumn != null)) {
                    return mAllowOverdueRecallForManagementColumn;
                }
                mAllowOverdueRecallForManagementColumn = base.GetColumn("AllowOverdueRecallForManagement", true);
                return mAllowOverdueRecallForManagementColumn;
            }
        }
        public DataColumn UseInterestRateColumn {
            get {
                if ((mUseInterestRateColumn != null)) {
                    return mUseInterestRateColumn;
                }
                mUseInterestRateColumn = base.GetColumn("UseInterestRate", true);
                return mUseInterestRateColumn;
            }
        }
        public DataColumn InterestRateColumn {
            get {
                if ((mInterestRateColumn != null)) {
                    return mInterestRateColumn;
                }
                mInterestRateColumn = base.GetColumn("InterestRate", true);
                return mInterestRateColumn;
            }
        }
        public DataColumn InterestFreeMonthsColumn {
            get {
                if ((mInterestFreeMonthsColumn != null)) {
                    return mInterestFreeMonthsColumn;
                }
                mInterestFreeMonthsColumn = base.GetColumn("InterestFreeMonths", true);
                return mInterestFreeMonthsColumn;
            }
        }
        public DataColumn NotesRequiredForPaymentColumn {
            get {
                if ((mNotesRequiredForPaymentColumn != null)) {
                    return mNotesRequiredForPaymentColumn;
                }
                mNotesRequiredForPaymentColumn = base.GetColumn("NotesRequiredForPayment", true);
                return mNotesRequiredForPaymentColumn;
            }
        }
        public DataColumn ShowOnlyCurrentColumn {
            get {
                if ((mShowOnlyCurrentColumn != null)) {
                    return mShowOnlyCurrentColumn;
                }
                mShowOnlyCurrentColumn = base.GetColumn("ShowOnlyCurrent", true);
                return mShowOnlyCurrentColumn;
            }
        }
        public DataColumn MinimumNotesLengthColumn {
            get {
                if ((mMinimumNotesLengthColumn != null)) {
                    return mMinimumNotesLengthColumn;
                }
                mMinimumNotesLengthColumn = base.GetColumn("MinimumNotesLength", true);
                return mMinimumNotesLengthColumn;
            }
        }
        /// <summary>
        /// LastUpdate is filled by the database on both insert and update, so values set on a row
        /// in memory are replaced by the server expression when saved.
        /// </summary>
        public DataColumn LastUpdateColumn {
            get {
                if ((mLastUpdateColumn != null)) {
                    return mLastUpdateColumn;
                }
                mLastUpdateColumn = base.GetColumn("LastUpdate", true);
                return mLastUpdateColumn;
            }
        }
        public DataColumn EnableLayawayDiscountsColumn {
            get {
                if ((mEnableLayawayDiscountsColumn != null)) {
                    return mEnableLayawayDiscountsColumn;
                }
                mEnableLayawayDiscountsColumn = base.GetColumn("EnableLayawayDiscounts", true);
                return mEnableLayawayDiscountsColumn;
            }
        }
        public DataColumn EnableMultiItemLayawayColumn {
            get {
                if ((mEnableMultiItemLayawayColumn != null)) {
                    return mEnableMultiItemLayawayColumn;
                }
                mEnableMultiItemLayawayColumn = base.GetColumn("EnableMultiItemLayaway", true);
                return mEnableMultiItemLayawayColumn;
            }
        }
        /// <summary>
        /// Builds the mapping from this table to the source table dbo.LayawaySettings. It sets the
        /// owner and table name, the quoted column list and the in-memory to source column
        /// mappings, and returns the result for the base to use.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "LayawaySettings";
            mappingInfo.ConcurrencyColumnName = "";
            // Double-quoted, comma-separated list of the twenty source columns, ending with a
            // trailing space. The literal is split in the middle of some names; for example "Us" +
            // "eInterestRate" joins into "UseInterestRate" and "EnableLayawayDiscou" + "nts" into
            // "EnableLayawayDiscounts". Any column added or renamed has to change here and in the
            // mappings below together.
            mappingInfo.SourceColumnNames = "\"CreateDate\", \"IsEnabled\", \"CompanyCode\", \"IsCompanyDefault\", \"InvGroupId\", " +
                "\"DownPaymentRequired\", \"BaseSequenceNumber\", \"AllowGracePeriod\", \"GracePeriodInDays" +
                "\", \"ReturnInventoryToStockOnOverdue\", \"AllowOverdueRecallForManagement\", \"Us" +
                "eInterestRate\", \"InterestRate\", \"InterestFreeMonths\", \"NotesRequiredForPayment" +
                "\", \"ShowOnlyCurrent\", \"MinimumNotesLength\", \"LastUpdate\", \"EnableLayawayDiscou" +
                "nts\", \"EnableMultiItemLayaway\" ";
            // Empties the mapping collection first, so it holds exactly the twenty pairs added
            // next and nothing left from an earlier setup.
            mappingInfo.TableMapping.ColumnMappings.Clear();
            // Each mapping pairs a source column with an in-memory column of the same name, so no
            // renaming happens between the database and this table.
            mappingInfo.TableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            mappingInfo.TableMapping.ColumnMappings.Add("IsEnabled", "IsEnabled");
            mappingInfo.TableMapping.ColumnMappings.Add("CompanyCode", "CompanyCode");
            mappingInfo.TableMapping.ColumnMappings.Add("IsCompanyDefault", "IsCompanyDefault");
            mappingInfo.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
            mappingInfo.TableMapping.ColumnMappings.Add("DownPaymentRequired", "DownPaymentRequired");
            mappingInfo.TableMapping.ColumnMappings.Add("BaseSequenceNumber", "BaseSequenceNumber");
            mappingInfo.TableMapping.ColumnMappings.Add("AllowGracePeriod", "AllowGracePeriod");
            mappingInfo.TableMapping.ColumnMappings.Add("GracePeriodInDays", "GracePeriodInDays");
            mappingInfo.TableMapping.ColumnMappings.Add("ReturnInventoryToStockOnOverdue", "ReturnInventoryToStockOnOverdue");
            mappingInfo.TableMapping.ColumnMappings.Add("AllowOverdueRecallForManagement", "AllowOverdueRecallForManagement");
            mappingInfo.TableMapping.ColumnMappings.Add("UseInterestRate", "UseInterestRate");
            mappingInfo.TableMapping.ColumnMappings.Add("InterestRate", "InterestRate");
            mappingInfo.TableMapping.ColumnMappings.Add("InterestFreeMonths", "InterestFreeMonths");
            mappingInfo.TableMapping.ColumnMappings.Add("NotesRequiredForPayment", "NotesRequiredForPayment");
            mappingInfo.TableMapping.ColumnMappings.Add("ShowOnlyCurrent", "ShowOnlyCurrent");
            mappingInfo.TableMapping.ColumnMappings.Add("MinimumNotesLength", "MinimumNotesLength");
            mappingInfo.TableMapping.ColumnMappings.Add("LastUpdate", "LastUpdate");
            mappingInfo.TableMapping.ColumnMappings.Add("EnableLayawayDiscounts", "EnableLayawayDiscounts");
            mappingInfo.TableMapping.ColumnMappings.Add("EnableMultiItemLayaway", "EnableMultiItemLayaway");
            return mappingInfo;
        }
        /// <summary>
        /// Runs the base update first, then sets server-side expressions on top of what the base
        /// prepared. GetDate() is the SQL Server function for the server's current date and time.
        /// For example, a newly inserted row gets CreateDate and LastUpdate from the server clock.
        /// A later update changes only LastUpdate, because CreateDate has an insert entry but no
        /// update entry.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // CreateDate has only an insert expression, so after the first save it keeps its
            // original value.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // LastUpdate gets entries in both maps so it is stamped on insert and refreshed on
            // every update.
            base.TableMappingInfo.ColumnUpdateMap["LastUpdate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["LastUpdate"] = "GetDate()";
        }
        /// <summary>
        /// Runs the base setup, then gives each column a caption equal to its column name. Because
        /// every caption is set through the column property, this call also resolves and caches
        /// each column reference. A column that cannot be found would make its property return
        /// null, and setting its caption would then throw.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            CreateDateColumn.Caption = "CreateDate";
            IsEnabledColumn.Caption = "IsEnabled";
            CompanyCodeColumn.Caption = "CompanyCode";
            IsCompanyDefaultColumn.Caption = "IsCompanyDefault";
            InvGroupIdColumn.Caption = "InvGroupId";
            DownPaymentRequiredColumn.Caption = "DownPaymentRequired";
            BaseSequenceNumberColumn.Caption = "BaseSequenceNumber";
            AllowGracePeriodColumn.Caption = "AllowGracePeriod";
            GracePeriodInDaysColumn.Caption = "GracePeriodInDays";
            ReturnInventoryToStockOnOverdueColumn.Caption = "ReturnInventoryToStockOnOverdue";
            AllowOverdueRecallForManagementColumn.Caption = "AllowOverdueRecallForManagement";
            UseInterestRateColumn.Caption = "UseInterestRate";
            InterestRateColumn.Caption = "InterestRate";
            InterestFreeMonthsColumn.Caption = "InterestFreeMonths";
            NotesRequiredForPaymentColumn.Caption = "NotesRequiredForPayment";
            ShowOnlyCurrentColumn.Caption = "ShowOnlyCurrent";
            MinimumNotesLengthColumn.Caption = "MinimumNotesLength";
            LastUpdateColumn.Caption = "LastUpdate";
            // Captions are plain column names, so any display bound to these captions shows the
            // raw database names.
            EnableLayawayDiscountsColumn.Caption = "EnableLayawayDiscounts";
            EnableMultiItemLayawayColumn.Caption = "EnableMultiItemLayaway";
        }
    }
}
