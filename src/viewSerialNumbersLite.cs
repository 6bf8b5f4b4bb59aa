/*
 * Defines the row and table types that the persistence framework uses to load rows of the
 * dbo.viewSerialNumbersLite view into a typed DataTable. When the table needs a new row,
 * NewRowFromBuilder creates a viewSerialNumbersLite. CreateTableMappingInfo names the source
 * owner, the view and its sixteen columns, and maps each source column to a DataColumn of the same
 * name. InitColumnProperties then captions every column. Each column accessor finds its DataColumn
 * by name on first use and caches it in a private field, so the accessors rely on those columns
 * already existing on the table.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// A <see cref="viewSerialNumbersLite"/> represents one row of the viewSerialNumbersLite view.
    /// </summary>
    [Serializable]
    public sealed class viewSerialNumbersLite : viewSerialNumbersLiteDataRow {
        /// <summary>
        /// Passes a null builder to the public constructor; because this constructor is private,
        /// outside code can only create rows through the builder overload.
        /// </summary>
        private viewSerialNumbersLite() : this(null) {}

        /// <summary>
        /// Takes the builder that DataTable supplies when the table's NewRowFromBuilder runs, so
        /// rows are normally created through the table rather than directly.
        /// </summary>
        public viewSerialNumbersLite(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    }

    /// <summary>
    /// <para>Represents the strongly named DataTable class. 
    /// This class overrides the CreateTableMappingInfo method and initializes the table mapping.</para>
    /// You should not directly modify this file.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class viewSerialNumbersLiteDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {
        /// <summary>
        /// Each field caches one DataColumn and stays null until its accessor first runs.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mSerialNumberColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;
        private DataColumn mIsSoldColumn;
        private DataColumn mIsDefectiveColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIsLostItemColumn;

        // Added by IdeaBlade
        public viewSerialNumbersLiteDataTable()
            : base() {}
        // Added by IdeaBlade
        protected viewSerialNumbersLiteDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) {}

        // Added by IdeaBlade
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Called for every new row, so rows in this table are always the typed class; the type
            // returned here must match the one GetRowType reports.
            return new viewSerialNumbersLite(pRowBuilder);
        }
        // Added by IdeaBlade
        protected override Type GetRowType() {
            // Reports the same type that NewRowFromBuilder constructs.
            return typeof(viewSerialNumbersLite);
        }
        /// <summary>
        /// Every instance reports the same fixed key, "default".
        /// </summary>
        public override String DataSourceKeyName { get { return "default"; } }
        /// <summary>
        /// The ?? caches only a non-null result: if GetColumn returns null, the field stays null
        /// and the next call looks the column up again.
        /// </summary>
        public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); } }
        public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); } }
        public DataColumn InvGroupIdColumn { get { return mInvGroupIdColumn ?? (mInvGroupIdColumn = GetColumn("InvGroupId", true)); } }
        public DataColumn ProductIdColumn { get { return mProductIdColumn ?? (mProductIdColumn = GetColumn("ProductId", true)); } }
        public DataColumn SerialNumberColumn { get { return mSerialNumberColumn ?? (mSerialNumberColumn = GetColumn("SerialNumber", true)); } }
        public DataColumn SkuColumn { get { return mSkuColumn ?? (mSkuColumn = GetColumn("Sku", true)); } }
        public DataColumn SkuExtendedColumn { get { return mSkuExtendedColumn ?? (mSkuExtendedColumn = GetColumn("SkuExtended", true)); } }
        public DataColumn DescriptionColumn { get { return mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true)); } }
        public DataColumn Size1Column { get { return mSize1Column ?? (mSize1Column = GetColumn("Size1", true)); } }
        public DataColumn Size2Column { get { return mSize2Column ?? (mSize2Column = GetColumn("Size2", true)); } }
        public DataColumn ColorColumn { get { return mColorColumn ?? (mColorColumn = GetColumn("Color", true)); } }
        public DataColumn IsSoldColumn { get { return mIsSoldColumn ?? (mIsSoldColumn = GetColumn("IsSold", true)); } }
        public DataColumn IsDefectiveColumn { get { return mIsDefectiveColumn ?? (mIsDefectiveColumn = GetColumn("IsDefective", true)); } }
        public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); } }
        public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); } }
        public DataColumn IsLostItemColumn { get { return mIsLostItemColumn ?? (mIsLostItemColumn = GetColumn("IsLostItem", true)); } }

        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewSerialNumbersLite";
            info.ConcurrencyColumnName = "";
            // Lists the same sixteen columns in the same order as the mappings below, each name
            // wrapped in double quotes and separated by commas; any change here must also be made
            // in the mappings.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"ProductId\", \"SerialNumber\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"IsSold\", \"IsDefective\", \"CreateDate\", \"ModifyDate\", \"IsLostItem\" ";
            System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            // Clearing first means the collection ends up holding only these sixteen mappings,
            // whatever it held before this call.
            mappings.Clear();
            // Each call pairs a view column with the table column of the same name, so renaming a
            // column on one side means changing both arguments and the matching accessor.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("SerialNumber", "SerialNumber");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            mappings.Add("IsSold", "IsSold");
            mappings.Add("IsDefective", "IsDefective");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("IsLostItem", "IsLostItem");
            return info;
        }
        /// <summary>
        /// Only defers to the base class and adds no mapping changes of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // The base setup runs first; each caption line below goes through an accessor and so
            // triggers that column's first lookup.
            base.InitColumnProperties();
            // Every caption is set to the column's own name, so displayed headers match the view's
            // column names exactly.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            InvGroupIdColumn.Caption = "InvGroupId";
            ProductIdColumn.Caption = "ProductId";
            SerialNumberColumn.Caption = "SerialNumber";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            IsSoldColumn.Caption = "IsSold";
            IsDefectiveColumn.Caption = "IsDefective";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            IsLostItemColumn.Caption = "IsLostItem";
        }
    }
}
