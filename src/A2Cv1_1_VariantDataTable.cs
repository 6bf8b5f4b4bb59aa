/*
 * Defines a typed table of variant rows for the dbo.A2Cv1_1_Variant database table, built on the
 * IdeaBlade persistence EntityTable base. Row creation goes through NewRowFromBuilder and
 * GetRowType, so every row is an A2Cv1_1_Variant. The typed column properties return the table's
 * DataColumn objects, looking each one up by name on first use and keeping it in a private field.
 * CreateTableMappingInfo ties the 26 table columns one-to-one to same-named database columns.
 * UpdateTableMappingInfo then sets GetDate() as the insert or update expression for the two
 * bookkeeping date columns, and InitColumnProperties gives every column a caption equal to its
 * name.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;


    /// <summary>
    /// Typed entity table
    /// </summary>
    [BindingBrowsable(false), Serializable()]
    public class A2Cv1_1_VariantDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cache fields for the column properties below. Each starts null and is filled the first
        /// time its property runs, so the name lookup happens once per table instance rather than
        /// on every access.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mWebStoreProviderIdColumn;
        private System.Data.DataColumn mApi2CartCredIdColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mA2CProductIdColumn;
        private System.Data.DataColumn mWebVariantIdColumn;
        private System.Data.DataColumn mWebModelColumn;
        private System.Data.DataColumn mWebSkuColumn;
        private System.Data.DataColumn mWebNameColumn;
        private System.Data.DataColumn mWebPriceColumn;
        private System.Data.DataColumn mSize1OptionIdColumn;
        private System.Data.DataColumn mSize1ValueIdColumn;
        private System.Data.DataColumn mSize1ValueNameColumn;
        private System.Data.DataColumn mSize2OptionIdColumn;
        private System.Data.DataColumn mSize2ValueIdColumn;
        private System.Data.DataColumn mSize2ValueNameColumn;
        private System.Data.DataColumn mColorOptionIdColumn;
        private System.Data.DataColumn mColorValueIdColumn;
        private System.Data.DataColumn mColorValueNameColumn;
        private System.Data.DataColumn mIsDefaultVariantColumn;
        private System.Data.DataColumn mWebCreateDateColumn;
        private System.Data.DataColumn mWebModifyDateColumn;
        private System.Data.DataColumn mRtProductidColumn;
        private System.Data.DataColumn mLastPriceChangeTimeColumn;
        private System.Data.DataColumn mInactiveColumn;


        /// <summary>
        /// The parameterless constructor adds nothing of its own. Columns are not looked up here
        /// but on first access through the properties below.
        /// </summary>
        public A2Cv1_1_VariantDataTable() {
        }
        
        /// <summary>
        /// .NET serialization calls this constructor, which the Serializable attribute makes
        /// possible, to rebuild the table from the stored SerializationInfo. All restoring is left
        /// to the base constructor. The cache fields are not set here, so they start null and
        /// columns are looked up afresh after deserialization.
        /// </summary>
        protected A2Cv1_1_VariantDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every new row this table creates is an A2Cv1_1_Variant built around the supplied row
        /// builder, so callers can cast rows from this table to that type.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new A2Cv1_1_Variant(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the same row type that NewRowFromBuilder constructs. The two must stay in step,
        /// or the rows created would not match the type the table advertises.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(A2Cv1_1_Variant);
        }
        
        /// <summary>
        /// Names the data source key used for this table: the fixed string default, shared with any
        /// other table that returns the same key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// Every column property follows one pattern: return the cached column if it is set,
        /// otherwise look it up through GetColumn by its exact name and store the result. The name
        /// must match the one used in the mappings and captions below. If the lookup yields null,
        /// nothing is cached and the next access repeats the lookup.
        /// </summary>
        public System.Data.DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public System.Data.DataColumn WebStoreProviderIdColumn {
            get {
                if (mWebStoreProviderIdColumn != null) return mWebStoreProviderIdColumn;
                mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
                return mWebStoreProviderIdColumn;
            }
        }
        
        public System.Data.DataColumn Api2CartCredIdColumn {
            get {
                if (mApi2CartCredIdColumn != null) return mApi2CartCredIdColumn;
                mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
                return mApi2CartCredIdColumn;
            }
        }
        
        /// <summary>
        /// CreateDate is one of the columns that UpdateTableMappingInfo maps to GetDate(), and it
        /// appears only in the insert map there.
        /// </summary>
        public System.Data.DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate appears in both the insert map and the update map in UpdateTableMappingInfo,
        /// each time as GetDate().
        /// </summary>
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public System.Data.DataColumn A2CProductIdColumn {
            get {
                if (mA2CProductIdColumn != null) return mA2CProductIdColumn;
                mA2CProductIdColumn = GetColumn("A2CProductId", true);
                return mA2CProductIdColumn;
            }
        }
        
        public System.Data.DataColumn WebVariantIdColumn {
            get {
                if (mWebVariantIdColumn != null) return mWebVariantIdColumn;
                mWebVariantIdColumn = GetColumn("WebVariantId", true);
                return mWebVariantIdColumn;
            }
        }
        
        public System.Data.DataColumn WebModelColumn {
            get {
                if (mWebModelColumn != null) return mWebModelColumn;
                mWebModelColumn = GetColumn("WebModel", true);
                return mWebModelColumn;
            }
        }
        
        public System.Data.DataColumn WebSkuColumn {
            get {
                if (mWebSkuColumn != null) return mWebSkuColumn;
                mWebSkuColumn = GetColumn("WebSku", true);
                return mWebSkuColumn;
            }
        }
        
        public System.Data.DataColumn WebNameColumn {
            get {
                if (mWebNameColumn != null) return mWebNameColumn;
                mWebNameColumn = GetColumn("WebName", true);
                return mWebNameColumn;
            }
        }
        
        public System.Data.DataColumn WebPriceColumn {
            get {
                if (mWebPriceColumn != null) return mWebPriceColumn;
                mWebPriceColumn = GetColumn("WebPrice", true);
                return mWebPriceColumn;
            }
        }
        
        public System.Data.DataColumn Size1OptionIdColumn {
            get {
                if (mSize1OptionIdColumn != null) return mSize1OptionIdColumn;
                mSize1OptionIdColumn = GetColumn("Size1OptionId", true);
                return mSize1OptionIdColumn;
            }
        }
        
        public System.Data.DataColumn Size1ValueIdColumn {
            get {
                if (mSize1ValueIdColumn != null) return mSize1ValueIdColumn;
                mSize1ValueIdColumn = GetColumn("Size1ValueId", true);
                return mSize1ValueIdColumn;
            }
        }
        
        public System.Data.DataColumn Size1ValueNameColumn {
            get {
                if (mSize1ValueNameColumn != null) return mSize1ValueNameColumn;
                mSize1ValueNameColumn = GetColumn("Size1ValueName", true);
                return mSize1ValueNameColumn;
            }
        }
        
        public System.Data.DataColumn Size2OptionIdColumn {
            get {
                if (mSize2OptionIdColumn != null) return mSize2OptionIdColumn;
                mSize2OptionIdColumn = GetColumn("Size2OptionId", true);
                return mSize2OptionIdColumn;
            }
        }
        
        public System.Data.DataColumn Size2ValueIdColumn {
            get {
                if (mSize2ValueIdColumn != null) return mSize2ValueIdColumn;
                mSize2ValueIdColumn = GetColumn("Size2ValueId", true);
                return mSize2ValueIdColumn;
            }
        }
        
        public System.Data.DataColumn Size2ValueNameColumn {
            get {
                if (mSize2ValueNameColumn != null) return mSize2ValueNameColumn;
                mSize2ValueNameColumn = GetColumn("Size2ValueName", true);
                return mSize2ValueNameColumn;
            }
        }
        
        public System.Data.DataColumn ColorOptionIdColumn {
            get {
                if (mColorOptionIdColumn != null) return mColorOptionIdColumn;
                mColorOptionIdColumn = GetColumn("ColorOptionId", true);
                return mColorOptionIdColumn;
            }
        }
        
        public System.Data.DataColumn ColorValueIdColumn {
            get {
                if (mColorValueIdColumn != null) return mColorValueIdColumn;
                mColorValueIdColumn = GetColumn("ColorValueId", true);
                return mColorValueIdColumn;
            }
        }
        
        public System.Data.DataColumn ColorValueNameColumn {
            get {
                if (mColorValueNameColumn != null) return mColorValueNameColumn;
                mColorValueNameColumn = GetColumn("ColorValueName", true);
                return mColorValueNameColumn;
            }
        }
        
        public System.Data.DataColumn IsDefaultVariantColumn {
            get {
                if (mIsDefaultVariantColumn != null) return mIsDefaultVariantColumn;
                mIsDefaultVariantColumn = GetColumn("IsDefaultVariant", true);
                return mIsDefaultVariantColumn;
            }
        }
        
        /// <summary>
        /// WebCreateDate, WebModifyDate and LastPriceChangeTime have no GetDate() entry in
        /// UpdateTableMappingInfo; only CreateDate and ModifyDate do.
        /// </summary>
        public System.Data.DataColumn WebCreateDateColumn {
            get {
                if (mWebCreateDateColumn != null) return mWebCreateDateColumn;
                mWebCreateDateColumn = GetColumn("WebCreateDate", true);
                return mWebCreateDateColumn;
            }
        }
        
        public System.Data.DataColumn WebModifyDateColumn {
            get {
                if (mWebModifyDateColumn != null) return mWebModifyDateColumn;
                mWebModifyDateColumn = GetColumn("WebModifyDate", true);
                return mWebModifyDateColumn;
            }
        }
        
        public System.Data.DataColumn RtProductidColumn {
            get {
                if (mRtProductidColumn != null) return mRtProductidColumn;
                mRtProductidColumn = GetColumn("RtProductid", true);
                return mRtProductidColumn;
            }
        }
        
        public System.Data.DataColumn LastPriceChangeTimeColumn {
            get {
                if (mLastPriceChangeTimeColumn != null) return mLastPriceChangeTimeColumn;
                mLastPriceChangeTimeColumn = GetColumn("LastPriceChangeTime", true);
                return mLastPriceChangeTimeColumn;
            }
        }

        /// <summary>
        /// Inactive is the last of the 26 columns. It closes the order shared by the fields,
        /// SourceColumnNames, the mappings and InitColumnProperties, so a new column needs a
        /// matching entry in each of those places.
        /// </summary>
        public System.Data.DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) return mInactiveColumn;
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }

        #region IRdbTable Members
        
        /// <summary>
        /// Builds the mapping between this table and its database table and returns it as a
        /// TableMappingInfo. Insert and update expressions are not set here; UpdateTableMappingInfo
        /// adds them.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            // Set the base table mapping information
            info.SourceOwnerName = "dbo";
            // The owner and table name together identify dbo.A2Cv1_1_Variant, which has the same
            // name as the row class.
            info.SourceTableName = "A2Cv1_1_Variant";
            info.ConcurrencyColumnName = "";
            // Set column mapping information
            info.SourceColumnNames = @"""Id"", ""WebStoreProviderId"", ""Api2CartCredId"", ""CreateDate"", ""ModifyDate"", ""A2CProductId"", ""WebVariantId"", ""WebModel"", ""WebSku"", ""WebName"", ""WebPrice"", ""Size1OptionId"", ""Size1ValueId"", ""Size1ValueName"", ""Size2OptionId"", ""Size2ValueId"", ""Size2ValueName"", ""ColorOptionId"", ""ColorValueId"", ""ColorValueName"", ""IsDefaultVariant"", ""WebCreateDate"", ""WebModifyDate"", ""RtProductid"", ""LastPriceChangeTime"", ""Inactive"" ";
            // The quoted, comma-separated list above and the Add calls below name the same 26
            // columns in the same order. Clearing the collection first leaves it holding exactly
            // these pairs, with no leftovers from an earlier build and no repeated source column,
            // which DataColumnMappingCollection rejects.
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            mappings.Clear();
            // Each pair maps a database column to the table column with the identical name, so no
            // renaming happens between query results and rows.
            mappings.Add("Id", "Id");
            mappings.Add("WebStoreProviderId", "WebStoreProviderId");
            mappings.Add("Api2CartCredId", "Api2CartCredId");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");
            mappings.Add("A2CProductId", "A2CProductId");
            mappings.Add("WebVariantId", "WebVariantId");
            mappings.Add("WebModel", "WebModel");
            mappings.Add("WebSku", "WebSku");
            mappings.Add("WebName", "WebName");
            mappings.Add("WebPrice", "WebPrice");
            mappings.Add("Size1OptionId", "Size1OptionId");
            mappings.Add("Size1ValueId", "Size1ValueId");
            mappings.Add("Size1ValueName", "Size1ValueName");
            mappings.Add("Size2OptionId", "Size2OptionId");
            mappings.Add("Size2ValueId", "Size2ValueId");
            mappings.Add("Size2ValueName", "Size2ValueName");
            mappings.Add("ColorOptionId", "ColorOptionId");
            mappings.Add("ColorValueId", "ColorValueId");
            mappings.Add("ColorValueName", "ColorValueName");
            mappings.Add("IsDefaultVariant", "IsDefaultVariant");
            mappings.Add("WebCreateDate", "WebCreateDate");
            mappings.Add("WebModifyDate", "WebModifyDate");
            mappings.Add("RtProductid", "RtProductid");
            mappings.Add("LastPriceChangeTime", "LastPriceChangeTime");
            mappings.Add("Inactive", "Inactive");
            // Returns the filled info with the owner, table, column list and the 26 identity
            // mappings set.
            return info;
        }
        
        /// <summary>
        /// Runs the base step first and then writes three entries keyed by column name, replacing
        /// any value the base step put under those keys.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate and ModifyDate both take GetDate(), the SQL Server function
            // for the server's current date and time. On update, only ModifyDate is given this
            // expression.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        
        /// <summary>
        /// Calls the base first, then gives each of the 26 columns a caption identical to its
        /// column name. Because each caption is set through a column property, this one call also
        /// fills every cached column field.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
            this.Api2CartCredIdColumn.Caption = "Api2CartCredId";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.A2CProductIdColumn.Caption = "A2CProductId";
            this.WebVariantIdColumn.Caption = "WebVariantId";
            this.WebModelColumn.Caption = "WebModel";
            this.WebSkuColumn.Caption = "WebSku";
            this.WebNameColumn.Caption = "WebName";
            this.WebPriceColumn.Caption = "WebPrice";
            this.Size1OptionIdColumn.Caption = "Size1OptionId";
            this.Size1ValueIdColumn.Caption = "Size1ValueId";
            this.Size1ValueNameColumn.Caption = "Size1ValueName";
            this.Size2OptionIdColumn.Caption = "Size2OptionId";
            this.Size2ValueIdColumn.Caption = "Size2ValueId";
            this.Size2ValueNameColumn.Caption = "Size2ValueName";
            this.ColorOptionIdColumn.Caption = "ColorOptionId";
            this.ColorValueIdColumn.Caption = "ColorValueId";
            this.ColorValueNameColumn.Caption = "ColorValueName";
            this.IsDefaultVariantColumn.Caption = "IsDefaultVariant";
            this.WebCreateDateColumn.Caption = "WebCreateDate";
            this.WebModifyDateColumn.Caption = "WebModifyDate";
            this.RtProductidColumn.Caption = "RtProductid";
            this.LastPriceChangeTimeColumn.Caption = "LastPriceChangeTime";
            this.InactiveColumn.Caption = "Inactive";
        }
        #endregion
    }
}
