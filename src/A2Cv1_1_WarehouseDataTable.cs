namespace TELVITRA.Models {
    using System;
    using System.Security.Permissions;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    

    /// <remarks>
    /// The typed <see cref="A2Cv1_1_WarehouseDataTable"/>, <see cref="A2Cv1_1_Warehouse"/>, <see cref="A2Cv1_1_WarehouseManager"/> and <see cref="A2Cv1_1_WarehouseQuery"/> work
    /// together to provide strongly typed access to the 'A2Cv1_1_Warehouse' table data.  This infrastructure
    /// enables compile time type checking and Intellisense for producing code that is
    /// easier to write, easier to maintain and less prone to errors.
    /// </remarks>
    [Serializable, IdeaBlade.Util.BindingBrowsable(false)]
    public class A2Cv1_1_WarehouseDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Each column field stays null until its accessor first runs, and is then cached for the
        /// life of the table.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mWebStoreProviderIdColumn;
        private DataColumn mApi2CartCredIdColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mWebIdColumn;
        private DataColumn mWebNameColumn;
        private DataColumn mA2CDefaultCarrierIdColumn;
        private DataColumn mIsDefaultColumn;

        #region A2Cv1_1_WarehouseDataTable Methods

        /// <summary>
        /// Default constructor.
        /// </summary>
        public A2Cv1_1_WarehouseDataTable() {
        }

        /// <summary>
        /// This constructor is needed for binary deserialization; it rebuilds the table from the
        /// serialized state via the base class.
        /// </summary>
        protected A2Cv1_1_WarehouseDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Creates an <see cref="A2Cv1_1_Warehouse"/> instance from the supplied <see cref="DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/> used to create the row.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The table must create typed warehouse rows here, or the row-level properties and the
            // cast in TypedTable would fail for rows this table creates.
            return new A2Cv1_1_Warehouse(pRowBuilder);
        }

        /// <summary>
        /// Gets the row's type information.
        /// </summary> 
        protected override Type GetRowType() {
            // This must name the same type that NewRowFromBuilder creates, so that the row type
            // the table reports matches the rows it holds.
            return typeof(A2Cv1_1_Warehouse);
        }

        /// <summary>
        /// Returns the name of the DataSource associated with this EntityTable.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                #pragma warning disable 162
                // The data source key is fixed, so every warehouse query and save goes through the
                // data source registered under this name.
                return "default";
                #pragma warning restore 162
            }
        }

        #endregion

        #region Column Accessors

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's Id column.
        /// </summary>
        public DataColumn IdColumn { 
            get {
                if (mIdColumn != null) return mIdColumn; else {
                    // The lookup asks for the column by its in-memory name, not the database name.
                    // Both Id names are the same, but this matters for WebId and WebName, whose
                    // database names differ.
                    mIdColumn = GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's WebStoreProviderId column.
        /// </summary>
        public DataColumn WebStoreProviderIdColumn { 
            get {
                if (mWebStoreProviderIdColumn != null) return mWebStoreProviderIdColumn; else {
                    mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
                    return mWebStoreProviderIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's Api2CartCredId column.
        /// </summary>
        public DataColumn Api2CartCredIdColumn { 
            get {
                if (mApi2CartCredIdColumn != null) return mApi2CartCredIdColumn; else {
                    mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
                    return mApi2CartCredIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's CreateDate column.
        /// </summary>
        public DataColumn CreateDateColumn { 
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn; else {
                    mCreateDateColumn = GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's ModifyDate column.
        /// </summary>
        public DataColumn ModifyDateColumn { 
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn; else {
                    mModifyDateColumn = GetColumn("ModifyDate", true);
                    return mModifyDateColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's InvGroupId column.
        /// </summary>
        public DataColumn InvGroupIdColumn { 
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn; else {
                    mInvGroupIdColumn = GetColumn("InvGroupId", true);
                    return mInvGroupIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's WebId column.
        /// </summary>
        public DataColumn WebIdColumn { 
            get {
                if (mWebIdColumn != null) return mWebIdColumn; else {
                    // The in-memory name here is WebId, while the database column is Web_Id; the
                    // column mappings below join the two names.
                    mWebIdColumn = GetColumn("WebId", true);
                    return mWebIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's WebName column.
        /// </summary>
        public DataColumn WebNameColumn { 
            get {
                if (mWebNameColumn != null) return mWebNameColumn; else {
                    // The in-memory name here is WebName, while the database column is Web_Name;
                    // the column mappings below join the two names.
                    mWebNameColumn = GetColumn("WebName", true);
                    return mWebNameColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's A2CDefaultCarrierId column.
        /// </summary>
        public DataColumn A2CDefaultCarrierIdColumn { 
            get {
                if (mA2CDefaultCarrierIdColumn != null) return mA2CDefaultCarrierIdColumn; else {
                    mA2CDefaultCarrierIdColumn = GetColumn("A2CDefaultCarrierId", true);
                    return mA2CDefaultCarrierIdColumn;
                }
            }
        }

        /// <summary>
        /// Gets the underlying <see cref="DataColumn"/> bound to the table's IsDefault column.
        /// </summary>
        public DataColumn IsDefaultColumn { 
            get {
                if (mIsDefaultColumn != null) return mIsDefaultColumn; else {
                    mIsDefaultColumn = GetColumn("IsDefault", true);
                    return mIsDefaultColumn;
                }
            }
        }

        #endregion

        #region Relation Accessors

        #endregion

        #region Mapping Info
        /// <summary>
        /// Returns an initialized <see cref="TableMappingInfo"/> used for database interaction.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping links the dbo.A2Cv1_1_Warehouse table to the in-memory columns. Any
            // renamed database column must change in both the source list and the mappings below.
            var mi = new RdbTableMappingInfo(this);
            mi.SourceOwnerName = "dbo";
            mi.SourceTableName = "A2Cv1_1_Warehouse";
            // An empty concurrency column name means no column is named for optimistic concurrency
            // on this table.
            mi.ConcurrencyColumnName = "";
            // This list holds the database column names, so Web_Id and Web_Name appear here with
            // their underscores, not as WebId and WebName.
            mi.SourceColumnNames = @"""Id"", ""WebStoreProviderId"", ""Api2CartCredId"", ""CreateDate"", ""ModifyDate"", ""InvGroupId"", ""Web_Id"", ""Web_Name"", ""A2CDefaultCarrierId"", ""IsDefault"" ";
            var cm = mi.TableMapping.ColumnMappings;
            // Clearing first keeps out any default identity mappings, so only the pairs added
            // below apply.
            cm.Clear();
            cm.Add("Id", "Id");
            cm.Add("WebStoreProviderId", "WebStoreProviderId");
            cm.Add("Api2CartCredId", "Api2CartCredId");
            cm.Add("CreateDate", "CreateDate");
            cm.Add("ModifyDate", "ModifyDate");
            cm.Add("InvGroupId", "InvGroupId");
            // In each pair, the first name is the database column and the second is the in-memory
            // column. Swapping the order would break loads and saves of this value.
            cm.Add("Web_Id", "WebId");
            cm.Add("Web_Name", "WebName");
            cm.Add("A2CDefaultCarrierId", "A2CDefaultCarrierId");
            cm.Add("IsDefault", "IsDefault");
            return mi;
        }

        /// <summary>
        /// Updates the <see cref="TableMappingInfo"/> used for database interaction.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Insert and update statements use GetDate() for these columns instead of any value
            // set on the row, so the database clock fills in the audit dates.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
            // ModifyDate is set on insert as well as on update, so a new row starts with
            // ModifyDate equal to CreateDate.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
        }

        /// <summary>
        /// Updates the table's column captions.
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs first; then each caption is set to the database column name, so
            // WebId and WebName show as Web_Id and Web_Name.
            base.InitColumnProperties();
            IdColumn.Caption = @"Id";
            WebStoreProviderIdColumn.Caption = @"WebStoreProviderId";
            Api2CartCredIdColumn.Caption = @"Api2CartCredId";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
            InvGroupIdColumn.Caption = @"InvGroupId";
            WebIdColumn.Caption = @"Web_Id";
            WebNameColumn.Caption = @"Web_Name";
            A2CDefaultCarrierIdColumn.Caption = @"A2CDefaultCarrierId";
            IsDefaultColumn.Caption = @"IsDefault";
        }
        #endregion

    }

}
#pragma warning restore 1591
