// ProductSaleDataTable type implementation

namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Holds ProductSale rows in an IdeaBlade entity table mapped to the dbo.ProductSales source
    /// table under the "default" data source key. Rows are created through the row-builder hook as
    /// ProductSale objects, and each of the 17 columns is reached through a property that looks it
    /// up by name on first use and keeps it in a private field. CreateTableMappingInfo ties each
    /// source column to the DataColumn of the same name, and InitColumnProperties sets every
    /// column's caption to that name. The column name strings in the properties, the source list,
    /// the mappings and the captions must stay identical, or lookups and mappings stop matching.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class ProductSaleDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Parameterless constructor; the base EntityTable does all setup.
        /// </summary>
        public ProductSaleDataTable() {}
        /// <summary>
        /// DataTable implements ISerializable, so deserializing this [Serializable] subclass calls
        /// this constructor; without it the table could not be rebuilt from a serialized stream.
        /// The base restores the table state from pInfo.
        /// </summary>
        protected ProductSaleDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {}
        
        /// <summary>
        /// Row factory the base DataTable calls for every new or loaded row, so every row in this
        /// table is a ProductSale; it must agree with the type from GetRowType.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ProductSale(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates; DataTable uses this type when
        /// it builds typed row arrays.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(ProductSale);
        }
        
        /// <summary>
        /// Names the data source this table is fetched from and saved to; the key is the fixed
        /// string "default".
        /// </summary>
        public override string DataSourceKeyName {
            get { return "default"; }
        }
        
        /// <summary>
        /// Cache for IdColumn; it stays null until the property is first read.
        /// </summary>
        private DataColumn mIdColumn;
        /// <summary>
        /// Looks the column up by name only on the first read and returns the cached object after
        /// that. Every column property below follows the same pattern, so once InitColumnProperties
        /// has run, all 17 cache fields are filled.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                // GetColumn takes the name "Id" exactly as it appears in the mappings and
                // captions; a different string here would fetch a different column or none.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        private DataColumn mSaleNameColumn;
        public DataColumn SaleNameColumn {
            get {
                if (mSaleNameColumn != null) return mSaleNameColumn;
                mSaleNameColumn = GetColumn("SaleName", true);
                return mSaleNameColumn;
            }
        }
        
        /// <summary>
        /// Cache for StartDateColumn, filled on first read like the other column fields.
        /// </summary>
        private DataColumn mStartDateColumn;
        public DataColumn StartDateColumn {
            get {
                if (mStartDateColumn != null) return mStartDateColumn;
                mStartDateColumn = GetColumn("StartDate", true);
                return mStartDateColumn;
            }
        }
        
        private DataColumn mEndDateColumn;
        public DataColumn EndDateColumn {
            get {
                if (mEndDateColumn != null) return mEndDateColumn;
                mEndDateColumn = GetColumn("EndDate", true);
                return mEndDateColumn;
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
        
        private DataColumn mModifyDateColumn;
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Cache for IsActiveColumn, filled on first read.
        /// </summary>
        private DataColumn mIsActiveColumn;
        public DataColumn IsActiveColumn {
            get {
                if (mIsActiveColumn != null) return mIsActiveColumn;
                mIsActiveColumn = GetColumn("IsActive", true);
                return mIsActiveColumn;
            }
        }
        
        private DataColumn mIsLoyaltyOnlyColumn;
        public DataColumn IsLoyaltyOnlyColumn {
            get {
                if (mIsLoyaltyOnlyColumn != null) return mIsLoyaltyOnlyColumn;
                mIsLoyaltyOnlyColumn = GetColumn("IsLoyaltyOnly", true);
                return mIsLoyaltyOnlyColumn;
            }
        }
        
        /// <summary>
        /// Cache for InvGroupIdColumn, filled on first read.
        /// </summary>
        private DataColumn mInvGroupIdColumn;
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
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
        
        /// <summary>
        /// Cache for the first of seven day columns, one per weekday from Sunday to Saturday, each
        /// filled on first read.
        /// </summary>
        private DataColumn mDayEnabledSundayColumn;
        public DataColumn DayEnabledSundayColumn {
            get {
                if (mDayEnabledSundayColumn != null) return mDayEnabledSundayColumn;
                mDayEnabledSundayColumn = GetColumn("DayEnabledSunday", true);
                return mDayEnabledSundayColumn;
            }
        }
        
        private DataColumn mDayEnabledMondayColumn;
        public DataColumn DayEnabledMondayColumn {
            get {
                if (mDayEnabledMondayColumn != null) return mDayEnabledMondayColumn;
                mDayEnabledMondayColumn = GetColumn("DayEnabledMonday", true);
                return mDayEnabledMondayColumn;
            }
        }
        
        private DataColumn mDayEnabledTuesdayColumn;
        public DataColumn DayEnabledTuesdayColumn {
            get {
                if (mDayEnabledTuesdayColumn != null) return mDayEnabledTuesdayColumn;
                mDayEnabledTuesdayColumn = GetColumn("DayEnabledTuesday", true);
                return mDayEnabledTuesdayColumn;
            }
        }
        
        private DataColumn mDayEnabledWednesdayColumn;
        public DataColumn DayEnabledWednesdayColumn {
            get {
                if (mDayEnabledWednesdayColumn != null) return mDayEnabledWednesdayColumn;
                mDayEnabledWednesdayColumn = GetColumn("DayEnabledWednesday", true);
                return mDayEnabledWednesdayColumn;
            }
        }
        
        /// <summary>
        /// The name string "DayEnabledThrusday" is spelled the same way here, in SourceColumnNames,
        /// in the mapping and in the caption, so all four places refer to the same column.
        /// </summary>
        private DataColumn mDayEnabledThrusdayColumn;
        public DataColumn DayEnabledThrusdayColumn {
            get {
                if (mDayEnabledThrusdayColumn != null) return mDayEnabledThrusdayColumn;
                mDayEnabledThrusdayColumn = GetColumn("DayEnabledThrusday", true);
                return mDayEnabledThrusdayColumn;
            }
        }
        
        private DataColumn mDayEnabledFridayColumn;
        public DataColumn DayEnabledFridayColumn {
            get {
                if (mDayEnabledFridayColumn != null) return mDayEnabledFridayColumn;
                mDayEnabledFridayColumn = GetColumn("DayEnabledFriday", true);
                return mDayEnabledFridayColumn;
            }
        }
        
        private DataColumn mDayEnabledSaturdayColumn;
        public DataColumn DayEnabledSaturdayColumn {
            get {
                if (mDayEnabledSaturdayColumn != null) return mDayEnabledSaturdayColumn;
                mDayEnabledSaturdayColumn = GetColumn("DayEnabledSaturday", true);
                return mDayEnabledSaturdayColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping between this table and the source table: owner and table name, the
        /// list of source columns, and one column mapping per column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ProductSales";
            // The concurrency column name is set to an empty string.
            mappingInfo.ConcurrencyColumnName = "";
            // A comma-separated list of the 17 double-quoted source column names, in the same
            // order as the mappings added below.
            mappingInfo.SourceColumnNames = @"""Id"", ""SaleName"", ""StartDate"", ""EndDate"", ""CreateDate"", ""ModifyDate"", ""IsActive"", ""IsLoyaltyOnly"", ""InvGroupId"", ""CompanyCode"", ""DayEnabledSunday"", ""DayEnabledMonday"", ""DayEnabledTuesday"", ""DayEnabledWednesday"", ""DayEnabledThrusday"", ""DayEnabledFriday"", ""DayEnabledSaturday"" ";
            DataColumnMappingCollection tableMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the mapping holds only the 17 pairs added below, whatever the
            // table mapping contained before.
            tableMappings.Clear() ;
            // Each Add pairs a source column name with the DataColumn name. Both sides are the
            // same here, for example source "Id" maps to column "Id", so no column is renamed.
            tableMappings.Add(@"Id", @"Id");
            tableMappings.Add(@"SaleName", @"SaleName");
            tableMappings.Add(@"StartDate", @"StartDate");
            tableMappings.Add(@"EndDate", @"EndDate");
            tableMappings.Add(@"CreateDate", @"CreateDate");
            tableMappings.Add(@"ModifyDate", @"ModifyDate");
            tableMappings.Add(@"IsActive", @"IsActive");
            tableMappings.Add(@"IsLoyaltyOnly", @"IsLoyaltyOnly");
            tableMappings.Add(@"InvGroupId", @"InvGroupId");
            tableMappings.Add(@"CompanyCode", @"CompanyCode");
            tableMappings.Add(@"DayEnabledSunday", @"DayEnabledSunday");
            tableMappings.Add(@"DayEnabledMonday", @"DayEnabledMonday");
            tableMappings.Add(@"DayEnabledTuesday", @"DayEnabledTuesday");
            tableMappings.Add(@"DayEnabledWednesday", @"DayEnabledWednesday");
            tableMappings.Add(@"DayEnabledThrusday", @"DayEnabledThrusday");
            tableMappings.Add(@"DayEnabledFriday", @"DayEnabledFriday");
            tableMappings.Add(@"DayEnabledSaturday", @"DayEnabledSaturday");
            // The returned object carries both the table names and the column mappings filled in
            // above.
            return mappingInfo;
        }
        
        /// <summary>
        /// Only defers to the base implementation and adds nothing.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then gives each column a caption equal to its name. Reading
        /// each column property here also fills its cache field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            SaleNameColumn.Caption = "SaleName";
            StartDateColumn.Caption = "StartDate";
            EndDateColumn.Caption = "EndDate";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            IsActiveColumn.Caption = "IsActive";
            IsLoyaltyOnlyColumn.Caption = "IsLoyaltyOnly";
            InvGroupIdColumn.Caption = "InvGroupId";
            CompanyCodeColumn.Caption = "CompanyCode";
            DayEnabledSundayColumn.Caption = "DayEnabledSunday";
            DayEnabledMondayColumn.Caption = "DayEnabledMonday";
            DayEnabledTuesdayColumn.Caption = "DayEnabledTuesday";
            DayEnabledWednesdayColumn.Caption = "DayEnabledWednesday";
            DayEnabledThrusdayColumn.Caption = "DayEnabledThrusday";
            DayEnabledFridayColumn.Caption = "DayEnabledFriday";
            DayEnabledSaturdayColumn.Caption = "DayEnabledSaturday";
        }
    }
}
