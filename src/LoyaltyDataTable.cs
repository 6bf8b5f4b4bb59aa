/*
 * Defines the typed table behind LoyaltyDataRow, building each new row as a Loyalty instance and
 * mapping its eight columns one-to-one onto dbo.Loyalty in the "default" data source. Column
 * objects are resolved by name on first access and cached in fields, which the row class reads
 * through TypedTable. The mapping override tells the persistence layer to use the database's
 * GetDate() for CreateDate and ModifyDate on insert and for ModifyDate on update.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    [Serializable]
    [BindingBrowsable(false)]
    public class LoyaltyDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Caches for the resolved columns; each stays null until its accessor runs, including
        /// after deserialization, because the serialization constructor does not set them.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mPointsEarnedColumn;
        private DataColumn mPointsRedeemedColumn;
        private DataColumn mPointsBalanceColumn;

        public LoyaltyDataTable()
        {
        }

        protected LoyaltyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Every row this table creates is a Loyalty, which is what lets LoyaltyDataRow cast its
        /// Table back to this type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new Loyalty(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(Loyalty);
        }

        /// <summary>
        /// Selects the "default" data source; both tables in this code use the same key.
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "default"; }
        }

        public DataColumn IdColumn
        {
            get
            {
                // Resolves the column by name only on first use; a later rename of the DataColumn
                // would not be seen, since the cached reference is returned from then on.
                if (mIdColumn == null)
                {
                    mIdColumn = GetColumn("Id", true);
                }
                return mIdColumn;
            }
        }

        public DataColumn CustomerCodeColumn
        {
            get
            {
                if (mCustomerCodeColumn == null)
                {
                    mCustomerCodeColumn = GetColumn("CustomerCode", true);
                }
                return mCustomerCodeColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn == null)
                {
                    mCompanyCodeColumn = GetColumn("CompanyCode", true);
                }
                return mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if (mCreateDateColumn == null)
                {
                    mCreateDateColumn = GetColumn("CreateDate", true);
                }
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if (mModifyDateColumn == null)
                {
                    mModifyDateColumn = GetColumn("ModifyDate", true);
                }
                return mModifyDateColumn;
            }
        }

        public DataColumn PointsEarnedColumn
        {
            get
            {
                if (mPointsEarnedColumn == null)
                {
                    mPointsEarnedColumn = GetColumn("PointsEarned", true);
                }
                return mPointsEarnedColumn;
            }
        }

        public DataColumn PointsRedeemedColumn
        {
            get
            {
                if (mPointsRedeemedColumn == null)
                {
                    mPointsRedeemedColumn = GetColumn("PointsRedeemed", true);
                }
                return mPointsRedeemedColumn;
            }
        }

        public DataColumn PointsBalanceColumn
        {
            get
            {
                if (mPointsBalanceColumn == null)
                {
                    mPointsBalanceColumn = GetColumn("PointsBalance", true);
                }
                return mPointsBalanceColumn;
            }
        }

        /// <summary>
        /// Binds the table to dbo.Loyalty and maps each entity column to a source column of the
        /// same name.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "Loyalty";
            mappingInfo.ConcurrencyColumnName = "";
            // The quoted source column list holds the same eight names, in the same order, as the
            // mappings below; adding a column means updating both, plus the row property, its
            // EntityColumn and the caption.
            mappingInfo.SourceColumnNames = "\"Id\", \"CustomerCode\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"PointsEarned\", \"PointsRedeemed\", \"PointsBalance\" ";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly these eight pairs, whatever the new
            // mapping info started with.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CustomerCode", "CustomerCode");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("PointsEarned", "PointsEarned");
            columnMappings.Add("PointsRedeemed", "PointsRedeemed");
            columnMappings.Add("PointsBalance", "PointsBalance");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            // Runs after the base call so these server-side expressions stay in place: inserts
            // stamp both dates with GetDate(), while updates stamp only ModifyDate.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties()
        {
            // Captions equal the column names; reading each accessor here also fills its cached
            // column.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CustomerCodeColumn.Caption = "CustomerCode";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            PointsEarnedColumn.Caption = "PointsEarned";
            PointsRedeemedColumn.Caption = "PointsRedeemed";
            PointsBalanceColumn.Caption = "PointsBalance";
        }
    }
}
