/*
 * Defines the typed table for Material rows, creating each new row as a Material and mapping four
 * same-named columns onto dbo.Materials in the "default" data source. Columns are resolved by name
 * on first access and cached for MaterialDataRow to use. Unlike the loyalty table, no server-side
 * insert or update expressions are added.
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
    public class MaterialDataTable : EntityTable, IRdbTable
    {
        private DataColumn mIdColumn;
        private DataColumn mMaterialColumn;
        private DataColumn mShortNameColumn;
        private DataColumn mInactiveColumn;

        public MaterialDataTable()
        {
        }

        protected MaterialDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Rows are always built as Material, which keeps MaterialDataRow's cast of Table valid.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new Material(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(Material);
        }

        public override string DataSourceKeyName
        {
            get { return "default"; }
        }

        public DataColumn IdColumn
        {
            get
            {
                // Cached after the first lookup by name; the serialization constructor leaves
                // these fields null, so they are looked up again after deserialization.
                if (mIdColumn == null)
                {
                    mIdColumn = GetColumn("Id", true);
                }
                return mIdColumn;
            }
        }

        public DataColumn MaterialColumn
        {
            get
            {
                if (mMaterialColumn == null)
                {
                    mMaterialColumn = GetColumn("Material", true);
                }
                return mMaterialColumn;
            }
        }

        public DataColumn ShortNameColumn
        {
            get
            {
                if (mShortNameColumn == null)
                {
                    mShortNameColumn = GetColumn("ShortName", true);
                }
                return mShortNameColumn;
            }
        }

        public DataColumn InactiveColumn
        {
            get
            {
                if (mInactiveColumn == null)
                {
                    mInactiveColumn = GetColumn("Inactive", true);
                }
                return mInactiveColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            // The source table name is plural while the entity is singular; the mapping string
            // below must keep listing the same four columns as the Add calls.
            mappingInfo.SourceTableName = "Materials";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"Material\", \"ShortName\", \"Inactive\" ";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("Material", "Material");
            columnMappings.Add("ShortName", "ShortName");
            columnMappings.Add("Inactive", "Inactive");
            return mappingInfo;
        }

        /// <summary>
        /// Adds nothing to the base behaviour, so every column value is sent as set on the row.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties()
        {
            // Touching each accessor while setting captions also fills the column caches.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            MaterialColumn.Caption = "Material";
            ShortNameColumn.Caption = "ShortName";
            InactiveColumn.Caption = "Inactive";
        }
    }
}
