/*
 * Defines the table that holds viewSkuList rows and tells the persistence layer where they come
 * from: the dbo.viewSkuList source under the "default" data source key. Rows are built through
 * NewRowFromBuilder. Each column object is looked up by name once and then cached.
 * CreateTableMappingInfo reads those same cached columns to build both the quoted select list and
 * the one-to-one column mappings.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    [Serializable]
    [BindingBrowsable(false)]
    public class viewSkuListDataTable : EntityTable, IRdbTable
    {
        #region Constructors

        public viewSkuListDataTable() : base() { }

        protected viewSkuListDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        #endregion

        #region Initialization

        /// <summary>
        /// Rows the base table creates through this method are the sealed viewSkuList type, and
        /// GetRowType below names that same type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new viewSkuList(pRowBuilder);
        }

        protected override Type GetRowType()
        { 
            return typeof(viewSkuList);
        }
        #endregion


        #region EntitySource Keys


        public override string DataSourceKeyName 
        {
            get { return "default"; }
        }


        #endregion
	
		#region Columns

        #region SkuColumn

        private DataColumn mSkuColumn;
        public DataColumn SkuColumn {
            get {
                // The first call fetches the column by name and stores it; later calls return the
                // stored object. If the lookup returned null, it would simply be repeated on the
                // next call.
                if (mSkuColumn != null) return mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
            }
        }
        #endregion

        #region IsNumColumn

        private DataColumn mIsNumColumn;
        public DataColumn IsNumColumn {
            get {
                if (mIsNumColumn != null) return mIsNumColumn;
                mIsNumColumn = GetColumn("IsNum", true);
                return mIsNumColumn;
            }
        }
        #endregion

        #region SkuAsNumericColumn

        private DataColumn mSkuAsNumericColumn;
        public DataColumn SkuAsNumericColumn {
            get {
                if (mSkuAsNumericColumn != null) return mSkuAsNumericColumn;
                mSkuAsNumericColumn = GetColumn("SkuAsNumeric", true);
                return mSkuAsNumericColumn;
            }
        }
        #endregion

		#endregion

        #region Source/Mapping Information

        protected override TableMappingInfo CreateTableMappingInfo() {
            // SourceColumnNames wraps each name in double quotes and joins them with a comma and
            // space, giving "Sku", "IsNum", "SkuAsNumeric" followed by one trailing space.
            RdbTableMappingInfo ti = new RdbTableMappingInfo(this) {
                SourceOwnerName = "dbo",
                SourceTableName = "viewSkuList",
                ConcurrencyColumnName = "",
                SourceColumnNames = "\"" + SkuColumn.ColumnName + "\", \"" + 
                 IsNumColumn.ColumnName + "\", \"" + 
                 SkuAsNumericColumn.ColumnName + "\" "

            };

            var cm = ti.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the three pairs added below,
            // each dataset column mapped to the source column of the same name.
            cm.Clear();

            cm.Add(SkuColumn.ColumnName, SkuColumn.ColumnName);
            cm.Add(IsNumColumn.ColumnName, IsNumColumn.ColumnName);
            cm.Add(SkuAsNumericColumn.ColumnName, SkuAsNumericColumn.ColumnName);
            return ti;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion

		#region InitProperties

		public override void InitColumnProperties() {
			// Captions are assigned after the base call, so they replace any caption the base may
			// have set.
			base.InitColumnProperties();
			SkuColumn.Caption = @"Sku";
			IsNumColumn.Caption = @"IsNum";
			SkuAsNumericColumn.Caption = @"SkuAsNumeric";
		}

		#endregion

    }
}
