/*
 * Defines the table that holds viewGetGiftCard rows and tells IdeaBlade where they come from.
 * NewRowFromBuilder and GetRowType both name viewGetGiftCard, so each row this table creates has
 * that type. CreateTableMappingInfo maps the five columns of dbo.viewGetGiftCard one to one onto
 * same-named DataColumns. The lazy column properties then look those columns up by name, and
 * InitColumnProperties captions them. Because the names are repeated in the column list, the
 * mappings, the lookups and the captions, a renamed column must be edited in each place.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Newtonsoft.Json;

    [Serializable()]
    [BindingBrowsable(false)]
    public class viewGetGiftCardDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cached column lookups; each stays null until its property is first read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mDepartmentNameColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryNameColumn;
        private DataColumn mCategoryCodeColumn;
        public viewGetGiftCardDataTable() : base() {
        }

        /// <summary>
        /// Serialization constructor; it leaves the cache fields unassigned, so they are null and
        /// are refilled on first access.
        /// </summary>
        protected viewGetGiftCardDataTable(SerializationInfo pInfo, StreamingContext pContext) 
                : base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Must produce the same type that GetRowType reports. viewGetGiftCard's public
        /// DataRowBuilder constructor is what this call relies on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewGetGiftCard(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(viewGetGiftCard);
        }

        /// <summary>
        /// A fixed key naming which data source this table loads from.
        /// </summary>
        public override string DataSourceKeyName {
            get { return "default"; }
        }

        public DataColumn IdColumn {
            get {
               // Looks the column up with base.GetColumn once and keeps it. If that lookup yields
               // null, the null check fails again on the next read and the lookup is repeated.
               if (mIdColumn != null) return mIdColumn;
               mIdColumn = base.GetColumn("Id", true);
               return mIdColumn;
            }
        }        

        public DataColumn DepartmentNameColumn {
            get {
               if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
               mDepartmentNameColumn = base.GetColumn("DepartmentName", true);
               return mDepartmentNameColumn;
            }
        }        

        public DataColumn DepartmentCodeColumn {
            get {
               if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
               mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
               return mDepartmentCodeColumn;
            }
        }        

        public DataColumn CategoryNameColumn {
            get {
               if (mCategoryNameColumn != null) return mCategoryNameColumn;
               mCategoryNameColumn = base.GetColumn("CategoryName", true);
               return mCategoryNameColumn;
            }
        }        

        public DataColumn CategoryCodeColumn {
            get {
               if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
               mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
               return mCategoryCodeColumn;
            }
        }        

        /// <summary>
        /// Describes the source as owner dbo and view viewGetGiftCard. ConcurrencyColumnName is
        /// empty, so no column is named for concurrency checks.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);

                mapInfo.SourceOwnerName = "dbo";
                mapInfo.SourceTableName = "viewGetGiftCard";
                mapInfo.ConcurrencyColumnName = "";
                // One string of comma-separated, double-quoted names whose quotes are escaped for
                // C#; it must list the same five columns as the mappings below.
                mapInfo.SourceColumnNames = "\"Id\", \"DepartmentName\", \"DepartmentCode\", \"CategoryName\", \"CategoryCode\" ";

            DataColumnMappingCollection columnMaps = mapInfo.TableMapping.ColumnMappings;
            // Empties the collection first, so the five Add calls always start from nothing; each
            // maps a source column to the DataColumn of the same name.
            columnMaps.Clear();
                 columnMaps.Add("Id", "Id");
                 columnMaps.Add("DepartmentName", "DepartmentName");
                 columnMaps.Add("DepartmentCode", "DepartmentCode");
                 columnMaps.Add("CategoryName", "CategoryName");
                 columnMaps.Add("CategoryCode", "CategoryCode");
        
            return mapInfo;
        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs base first, then sets each caption to the column's own name; reading each property
        /// here also fills its cache field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();

            this.IdColumn.Caption = "Id";
            this.DepartmentNameColumn.Caption = "DepartmentName";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CategoryNameColumn.Caption = "CategoryName";
            this.CategoryCodeColumn.Caption = "CategoryCode";
        }
    }
}
