/*
 * Describes how the database view dbo.viewBriroVoClassMappings maps onto a typed table and row for
 * the IdeaBlade persistence layer. The table class supplies the row factory, the source owner, the
 * view name and a quoted column list. It also maps each view column to the DataColumn name used in
 * code. Rows come out of NewRowFromBuilder as viewBriroVoClassMapping, and their column data comes
 * through the inherited viewBriroVoClassMappingDataRow. The twelve column accessors look up their
 * DataColumn by mapped name on first use and keep it in a field, so each name passed to GetColumn
 * must equal the second argument of the matching mapping Add.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents a strongly named Entity class.
    ///</summary>
    [Serializable()]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class viewBriroVoClassMapping : viewBriroVoClassMappingDataRow {
        
        /// <summary>
        /// Parameterless constructor that chains to the builder constructor with a null builder; it
        /// is private, so outside code cannot create a row without supplying a DataRowBuilder.
        /// </summary>
        private viewBriroVoClassMapping() : 
                this(null) {
        }
        
        public viewBriroVoClassMapping(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [BindingBrowsable(false)]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class viewBriroVoClassMappingDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached column reference, null until PkIdColumn first looks it up; the other eleven
        /// fields below follow the same pattern for their own properties.
        /// </summary>
        private DataColumn mPkIdColumn;
        
        private DataColumn mMappingIdColumn;
        
        private DataColumn mClassIdColumn;
        
        private DataColumn mClassCodeColumn;
        
        private DataColumn mClassNameColumn;
        
        private DataColumn mDepartmentCodeColumn;
        
        private DataColumn mDepartmentColumn;
        
        private DataColumn mCategoryCodeColumn;
        
        private DataColumn mCategoryColumn;
        
        private DataColumn mSubCategoryCodeColumn;
        
        private DataColumn mSubCategoryColumn;
        
        private DataColumn mCombinedPathColumn;
        
        public viewBriroVoClassMappingDataTable() {
        }

        protected viewBriroVoClassMappingDataTable(SerializationInfo pInfo, StreamingContext pContext) :
                base(pInfo, pContext) {
        }

        #region Methods - Protected
        
        /// <summary>
        /// Row factory used by the base table when it creates rows; returning the concrete entity
        /// here is what makes rows of this table viewBriroVoClassMapping instances, and GetRowType
        /// must name the same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewBriroVoClassMapping(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(viewBriroVoClassMapping);
        }

        /// <summary>
        /// Builds the mapping between the view and this table. SourceColumnNames lists the twelve
        /// view columns as one double-quoted, comma-separated string, split across literals only
        /// for line length, so "Depa" + "rtment" yields "Department" and the list order matches the
        /// Add calls below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var lInfo = new RdbTableMappingInfo(this);
            lInfo.SourceOwnerName = "dbo";
            lInfo.SourceTableName = "viewBriroVoClassMappings";
            lInfo.ConcurrencyColumnName = "";
            lInfo.SourceColumnNames = "\"PK_ID\", \"Mapping_Id\", \"Class_Id\", \"ClassCode\", \"ClassName\", \"DepartmentCode\", \"Depa" +
                "rtment\", \"CategoryCode\", \"Category\", \"SubCategoryCode\", \"SubCategory\", \"Combin" +
                "edPath\" ";
            // The collection is cleared before filling so every entry comes from the adds that
            // follow. Each Add pairs a view column with a DataColumn name; only the first three
            // differ, for example PK_ID becomes PkId and Class_Id becomes ClassId, while the rest
            // keep the view name unchanged.
            var lMappingCollection = lInfo.TableMapping.ColumnMappings;
            lMappingCollection.Clear();
            lMappingCollection.Add("PK_ID", "PkId");
            lMappingCollection.Add("Mapping_Id", "MappingId");
            lMappingCollection.Add("Class_Id", "ClassId");
            lMappingCollection.Add("ClassCode", "ClassCode");
            lMappingCollection.Add("ClassName", "ClassName");
            lMappingCollection.Add("DepartmentCode", "DepartmentCode");
            lMappingCollection.Add("Department", "Department");
            lMappingCollection.Add("CategoryCode", "CategoryCode");
            lMappingCollection.Add("Category", "Category");
            lMappingCollection.Add("SubCategoryCode", "SubCategoryCode");
            lMappingCollection.Add("SubCategory", "SubCategory");
            lMappingCollection.Add("CombinedPath", "CombinedPath");
            return lInfo;
        }

      protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion
        #region Methods - Public
        
        /// <summary>
        /// Runs the base initialization first, then sets each column's caption back to the view's
        /// column name, so the PkId column shows PK_ID while ClassCode shows ClassCode. Reading
        /// each property here also fills its cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.PkIdColumn.Caption = "PK_ID";
            this.MappingIdColumn.Caption = "Mapping_Id";
            this.ClassIdColumn.Caption = "Class_Id";
            this.ClassCodeColumn.Caption = "ClassCode";
            this.ClassNameColumn.Caption = "ClassName";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.CombinedPathColumn.Caption = "CombinedPath";
        }
        #endregion
        #region Properties - Public
        /// <summary>
        /// Names the data source this table is read from; every instance returns the same key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Returns the cached column when already set; otherwise asks the base table for the column
        /// named PkId, which must match the mapping added in CreateTableMappingInfo, and stores it.
        /// Every accessor below repeats this with its own name and field.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                if ((mPkIdColumn != null)) return mPkIdColumn;
                this.mPkIdColumn = base.GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }
        
        public DataColumn MappingIdColumn {
            get {
                if ((mMappingIdColumn != null)) return mMappingIdColumn;
                this.mMappingIdColumn = base.GetColumn("MappingId", true);
                return mMappingIdColumn;
            }
        }
        
        public DataColumn ClassIdColumn {
            get {
                if ((mClassIdColumn != null)) return mClassIdColumn;
                this.mClassIdColumn = base.GetColumn("ClassId", true);
                return mClassIdColumn;
            }
        }
        
        public DataColumn ClassCodeColumn {
            get {
                if ((mClassCodeColumn != null)) return mClassCodeColumn;
                this.mClassCodeColumn = base.GetColumn("ClassCode", true);
                return mClassCodeColumn;
            }
        }
        
        public DataColumn ClassNameColumn {
            get {
                if ((mClassNameColumn != null)) return mClassNameColumn;
                this.mClassNameColumn = base.GetColumn("ClassName", true);
                return mClassNameColumn;
            }
        }
        
        public DataColumn DepartmentCodeColumn {
            get {
                if ((mDepartmentCodeColumn != null)) return mDepartmentCodeColumn;
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }
        
        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) return mDepartmentColumn;
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }
        
        public DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
        
        public DataColumn CategoryColumn {
            get {
                if ((mCategoryColumn != null)) return mCategoryColumn;
                this.mCategoryColumn = base.GetColumn("Category", true);
                return mCategoryColumn;
            }
        }
        
        public DataColumn SubCategoryCodeColumn {
            get {
                if ((mSubCategoryCodeColumn != null)) return mSubCategoryCodeColumn;
                this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return mSubCategoryCodeColumn;
            }
        }
        
        public DataColumn SubCategoryColumn {
            get {
                if ((mSubCategoryColumn != null)) return mSubCategoryColumn;
                this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Last of the twelve accessors; CombinedPath keeps its view column name and is the final
        /// entry in the source column list.
        /// </summary>
        public DataColumn CombinedPathColumn {
            get {
                if ((mCombinedPathColumn != null)) return mCombinedPathColumn;
                this.mCombinedPathColumn = base.GetColumn("CombinedPath", true);
                return mCombinedPathColumn;
            }
        }
        #endregion
    }
}
