/*
 * Defines the DataTable type for ServiceWork rows and how they map onto dbo.ServiceWork. Rows are
 * created as ServiceWork objects through NewRowFromBuilder, and each of the 23 columns is looked
 * up by name on first use and then cached in a private field. CreateTableMappingInfo pairs every
 * column with a source column of the same name. UpdateTableMappingInfo then maps CreateDate and
 * ModifyDate to GetDate() for inserts, and ModifyDate also for updates. InitColumnProperties sets
 * each column caption to its name.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Table class for the ServiceWork Entity.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class ServiceWorkDataTable : EntityTable, IRdbTable  {

        #region  constructor/destructor ...

        /// <summary>
        /// Builds an empty table and does no work of its own; all setup comes from EntityTable and
        /// the overrides below.
        /// </summary>
        public ServiceWorkDataTable() {}
        /// <summary>
        /// Deserialization constructor: for a [Serializable] DataTable subclass the runtime
        /// rebuilds the table by calling this exact signature, and pInfo and pContext go straight
        /// to the base to restore it. Without it, a serialized ServiceWorkDataTable could not be
        /// deserialized.
        /// </summary>
        protected ServiceWorkDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

        #region Table create/init methods

        // creates a new DataRow from the specified DataRowBuilder
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table creates is a ServiceWork, so rows obtained from this table can
            // be cast to ServiceWork; pRowBuilder is passed unchanged to the row's public
            // constructor.
            return new ServiceWork(pRowBuilder);
        }

        protected override Type GetRowType() {
            // Names the same type that NewRowFromBuilder creates, so the table's declared row type
            // and its actual rows agree.
            return typeof(ServiceWork);
        }

        #endregion

        #region DataSource

        public override string DataSourceKeyName {
            get {
                        // Gives this table the data source key "default";
                        // procDashboardSalesYtdLYDataTable returns the same key.
                        return @"default";
                      }      
        }

        #endregion

        #region Column properties

        /// <summary>
        /// Cache for the Id column, null until IdColumn is first read; every column below follows
        /// the same field-plus-getter pattern.
        /// </summary>
        private DataColumn mIdColumn;

        public DataColumn IdColumn {
            get {
                // Returns the cached column once it is set; the first read fetches the column by
                // name through GetColumn and stores it. If GetColumn yields null, nothing is
                // cached and the lookup repeats on the next read.
                if (this.mIdColumn != null) return this.mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
                
            }
        }

        private DataColumn mCompanyCodeColumn;

        public DataColumn CompanyCodeColumn {
            get {
                if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
                
            }
        }

        private DataColumn mServiceHeaderIdColumn;

        public DataColumn ServiceHeaderIdColumn {
            get {
                if (this.mServiceHeaderIdColumn != null) return this.mServiceHeaderIdColumn;
                mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
                return mServiceHeaderIdColumn;
                
            }
        }

        private DataColumn mServiceItemIdColumn;

        public DataColumn ServiceItemIdColumn {
            get {
                if (this.mServiceItemIdColumn != null) return this.mServiceItemIdColumn;
                mServiceItemIdColumn = GetColumn("ServiceItemId", true);
                return mServiceItemIdColumn;
                
            }
        }

        private DataColumn mDescriptionColumn;

        public DataColumn DescriptionColumn {
            get {
                if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
                
            }
        }

        private DataColumn mPriceEstimateColumn;

        public DataColumn PriceEstimateColumn {
            get {
                if (this.mPriceEstimateColumn != null) return this.mPriceEstimateColumn;
                mPriceEstimateColumn = GetColumn("PriceEstimate", true);
                return mPriceEstimateColumn;
                
            }
        }

        private DataColumn mPriceActualColumn;

        public DataColumn PriceActualColumn {
            get {
                if (this.mPriceActualColumn != null) return this.mPriceActualColumn;
                mPriceActualColumn = GetColumn("PriceActual", true);
                return mPriceActualColumn;
                
            }
        }

        private DataColumn mCommentsColumn;

        public DataColumn CommentsColumn {
            get {
                if (this.mCommentsColumn != null) return this.mCommentsColumn;
                mCommentsColumn = GetColumn("Comments", true);
                return mCommentsColumn;
                
            }
        }

        private DataColumn mHoursEstimateColumn;

        public DataColumn HoursEstimateColumn {
            get {
                if (this.mHoursEstimateColumn != null) return this.mHoursEstimateColumn;
                mHoursEstimateColumn = GetColumn("HoursEstimate", true);
                return mHoursEstimateColumn;
                
            }
        }

        private DataColumn mHoursActualColumn;

        public DataColumn HoursActualColumn {
            get {
                if (this.mHoursActualColumn != null) return this.mHoursActualColumn;
                mHoursActualColumn = GetColumn("HoursActual", true);
                return mHoursActualColumn;
                
            }
        }

        private DataColumn mExtPriceColumn;

        public DataColumn ExtPriceColumn {
            get {
                if (this.mExtPriceColumn != null) return this.mExtPriceColumn;
                mExtPriceColumn = GetColumn("ExtPrice", true);
                return mExtPriceColumn;
                
            }
        }

        private DataColumn mExtPriceEstimateColumn;

        public DataColumn ExtPriceEstimateColumn {
            get {
                if (this.mExtPriceEstimateColumn != null) return this.mExtPriceEstimateColumn;
                mExtPriceEstimateColumn = GetColumn("ExtPriceEstimate", true);
                return mExtPriceEstimateColumn;
                
            }
        }

        private DataColumn mServiceNumColumn;

        public DataColumn ServiceNumColumn {
            get {
                if (this.mServiceNumColumn != null) return this.mServiceNumColumn;
                mServiceNumColumn = GetColumn("ServiceNum", true);
                return mServiceNumColumn;
                
            }
        }

        private DataColumn mLaborCostColumn;

        public DataColumn LaborCostColumn {
            get {
                if (this.mLaborCostColumn != null) return this.mLaborCostColumn;
                mLaborCostColumn = GetColumn("LaborCost", true);
                return mLaborCostColumn;
                
            }
        }

        private DataColumn mLaborCostExtColumn;

        public DataColumn LaborCostExtColumn {
            get {
                if (this.mLaborCostExtColumn != null) return this.mLaborCostExtColumn;
                mLaborCostExtColumn = GetColumn("LaborCostExt", true);
                return mLaborCostExtColumn;
                
            }
        }

        private DataColumn mIsRequestedColumn;

        public DataColumn IsRequestedColumn {
            get {
                if (this.mIsRequestedColumn != null) return this.mIsRequestedColumn;
                mIsRequestedColumn = GetColumn("IsRequested", true);
                return mIsRequestedColumn;
                
            }
        }

        private DataColumn mIsCompletedColumn;

        public DataColumn IsCompletedColumn {
            get {
                if (this.mIsCompletedColumn != null) return this.mIsCompletedColumn;
                mIsCompletedColumn = GetColumn("IsCompleted", true);
                return mIsCompletedColumn;
                
            }
        }

        /// <summary>
        /// CreateDate and ModifyDate, the next column, are the two columns whose insert and update
        /// mappings UpdateTableMappingInfo replaces with GetDate().
        /// </summary>
        private DataColumn mCreateDateColumn;

        public DataColumn CreateDateColumn {
            get {
                if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
                
            }
        }

        private DataColumn mModifyDateColumn;

        public DataColumn ModifyDateColumn {
            get {
                if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
                
            }
        }

        private DataColumn mDateRequestedColumn;

        public DataColumn DateRequestedColumn {
            get {
                if (this.mDateRequestedColumn != null) return this.mDateRequestedColumn;
                mDateRequestedColumn = GetColumn("DateRequested", true);
                return mDateRequestedColumn;
                
            }
        }

        private DataColumn mDateCompletedColumn;

        public DataColumn DateCompletedColumn {
            get {
                if (this.mDateCompletedColumn != null) return this.mDateCompletedColumn;
                mDateCompletedColumn = GetColumn("DateCompleted", true);
                return mDateCompletedColumn;
                
            }
        }

        private DataColumn mDateEstCompleteColumn;

        public DataColumn DateEstCompleteColumn {
            get {
                if (this.mDateEstCompleteColumn != null) return this.mDateEstCompleteColumn;
                mDateEstCompleteColumn = GetColumn("DateEstComplete", true);
                return mDateEstCompleteColumn;
                
            }
        }

        private DataColumn mServiceIntakeIdColumn;

        public DataColumn ServiceIntakeIdColumn {
            get {
                if (this.mServiceIntakeIdColumn != null) return this.mServiceIntakeIdColumn;
                mServiceIntakeIdColumn = GetColumn("ServiceIntakeId", true);
                // ServiceIntakeId is the last of the 23 columns. A new column would need a field
                // and getter here, a name in SourceColumnNames, a column mapping Add and a caption
                // in InitColumnProperties, so that all four lists stay in step.
                return mServiceIntakeIdColumn;
                
            }
        }

        #endregion

        #region TableMapping

        /// <summary>
        /// Maps the entity onto dbo.ServiceWork. Each source column maps to the data column of the
        /// same name unless listed otherwise below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping object is bound to this table instance; every setting below is made on
            // it, and the same object is returned.
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"ServiceWork";
            mappingInfo.ConcurrencyColumnName = @"";
            // The source names are double-quoted, comma-separated and in the same order as the Add
            // calls below: 23 names, ending with ServiceIntakeId and a trailing space. A name
            // added to one list but not the other leaves the two out of step.
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ServiceHeaderId\", \"ServiceItemId\", \"Description\", \"PriceEstimate\", \"PriceActual\", \"Comments\", " +
                "\"HoursEstimate\", \"HoursActual\", \"ExtPrice\", \"ExtPriceEstimate\", \"ServiceNum\", \"LaborCost\", \"LaborCostExt\", \"IsRequested\", " +
                "\"IsCompleted\", \"CreateDate\", \"ModifyDate\", \"DateRequested\", \"DateCompleted\", \"DateEstComplete\", \"ServiceIntakeId\" ";

            var mappingColumnCollection = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the 23 pairs added here,
            // whatever the mapping already held, so none of these Adds meets a source name that is
            // already present.
            mappingColumnCollection.Clear();
            mappingColumnCollection.Add("Id", "Id");
            mappingColumnCollection.Add("CompanyCode", "CompanyCode");
            mappingColumnCollection.Add("ServiceHeaderId", "ServiceHeaderId");
            mappingColumnCollection.Add("ServiceItemId", "ServiceItemId");
            mappingColumnCollection.Add("Description", "Description");
            mappingColumnCollection.Add("PriceEstimate", "PriceEstimate");
            mappingColumnCollection.Add("PriceActual", "PriceActual");
            mappingColumnCollection.Add("Comments", "Comments");
            mappingColumnCollection.Add("HoursEstimate", "HoursEstimate");
            mappingColumnCollection.Add("HoursActual", "HoursActual");
            mappingColumnCollection.Add("ExtPrice", "ExtPrice");
            mappingColumnCollection.Add("ExtPriceEstimate", "ExtPriceEstimate");
            mappingColumnCollection.Add("ServiceNum", "ServiceNum");
            mappingColumnCollection.Add("LaborCost", "LaborCost");
            mappingColumnCollection.Add("LaborCostExt", "LaborCostExt");
            mappingColumnCollection.Add("IsRequested", "IsRequested");
            mappingColumnCollection.Add("IsCompleted", "IsCompleted");
            mappingColumnCollection.Add("CreateDate", "CreateDate");
            mappingColumnCollection.Add("ModifyDate", "ModifyDate");
            mappingColumnCollection.Add("DateRequested", "DateRequested");
            mappingColumnCollection.Add("DateCompleted", "DateCompleted");
            mappingColumnCollection.Add("DateEstComplete", "DateEstComplete");
            mappingColumnCollection.Add("ServiceIntakeId", "ServiceIntakeId");
            return mappingInfo;
        }

        // specifies how new rows are inserted and existing rows are
        // updated into the underlying table
        protected override void UpdateTableMappingInfo() {
            // The base runs first and the three assignments come after it, so for CreateDate and
            // ModifyDate these entries replace whatever the base stored under the same keys.
            base.UpdateTableMappingInfo();

            // CreateDate will always be set to current timestamp upon an insert.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate will always be set to the current timestamp upon update and set to current timestamp upon an insert.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // GetDate() is a SQL Server function, so the timestamp comes from the database
            // server's clock when the statement runs, not from the client. CreateDate gets no
            // ColumnUpdateMap entry here; only ModifyDate has one.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion
        #region Misc
        public override void InitColumnProperties() {
            // The base properties are set first, and the lines below change only Caption. Each
            // getter call also fills its cached field when the column is found, so after this
            // method the column fields are populated.
            base.InitColumnProperties();
            // Set initial properties for each DataColumn

            IdColumn.Caption = @"Id";
            CompanyCodeColumn.Caption = @"CompanyCode";
            ServiceHeaderIdColumn.Caption = @"ServiceHeaderId";
            ServiceItemIdColumn.Caption = @"ServiceItemId";
            DescriptionColumn.Caption = @"Description";
            PriceEstimateColumn.Caption = @"PriceEstimate";
            PriceActualColumn.Caption = @"PriceActual";
            CommentsColumn.Caption = @"Comments";
            HoursEstimateColumn.Caption = @"HoursEstimate";
            HoursActualColumn.Caption = @"HoursActual";
            ExtPriceColumn.Caption = @"ExtPrice";
            ExtPriceEstimateColumn.Caption = @"ExtPriceEstimate";
            ServiceNumColumn.Caption = @"ServiceNum";
            LaborCostColumn.Caption = @"LaborCost";
            LaborCostExtColumn.Caption = @"LaborCostExt";
            IsRequestedColumn.Caption = @"IsRequested";
            IsCompletedColumn.Caption = @"IsCompleted";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
            DateRequestedColumn.Caption = @"DateRequested";
            DateCompletedColumn.Caption = @"DateCompleted";
            DateEstCompleteColumn.Caption = @"DateEstComplete";
            // Each caption is set to the exact column name; for example, DateEstCompleteColumn
            // gets "DateEstComplete". Captions are separate from column names, so changing one
            // here alters nothing in the mapping.
            ServiceIntakeIdColumn.Caption = @"ServiceIntakeId";
        }
        #endregion

    }
}
