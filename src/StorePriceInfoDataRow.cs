/*
 * Defines the typed table and the abstract entity row for the dbo.StorePriceInfo table under the
 * IdeaBlade persistence framework. StorePriceInfoDataTable builds StorePriceInfo rows, resolves
 * its seven DataColumn objects by name on first use and caches them, and maps each one to a source
 * column of the same name. StorePriceInfoDataRow reaches those columns through its typed table.
 * Every getter and setter first offers the call to the framework's interceptor and falls back to a
 * private Impl method. The InvGroup and Product properties resolve parent entities through named
 * relations, and assigning them writes the matching foreign-key column; static EntityColumn fields
 * describe each column's name and CLR type.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {

    #region Class - StorePriceInfoDataTable
    
    /// <summary>
    /// Typed table for store price rows. The column properties below fill the cached fields on
    /// first read, and the mapping and caption overrides go through those same properties rather
    /// than the fields.
    /// </summary>
    [System.Serializable()]
    [BindingBrowsable(false)]
    public class StorePriceInfoDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Cached column references, each null until its property is first read; after that the
        /// property returns the stored instance.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mUseStorePriceColumn;
        private DataColumn mStorePriceColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
       
        #region Constructor

        /// <summary>
        /// Does no column work; columns are looked up only when their properties are first read.
        /// </summary>
        public StorePriceInfoDataTable() : 
                base() {
        }

        /// <exclude/>
        protected StorePriceInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        #endregion

        #region NewRowFromBuilder and GetRowType

        /// <exclude/>
        protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The framework calls this to create each row, so every row in this table is a
            // StorePriceInfo built from the supplied builder. GetRowType reports the same type, so
            // keep the two in step if the row type changes.
            return new StorePriceInfo(pRowBuilder);
        }

        /// <exclude/>
        protected override System.Type GetRowType() {
            return typeof(StorePriceInfo);
        }
        #endregion
    
        #region Public Properties
        /// <summary>
        /// Fixed key naming the data source used to load and save this table.
        /// </summary>
        public override string DataSourceKeyName {
            get { 
                return "default";
            }
        }
                
        public DataColumn IdColumn {
            get {
                // Returns the cached column when present; otherwise GetColumn looks it up by name
                // and the result is stored, so the lookup runs once per table instance. Every
                // column property below follows the same pattern.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn ProductIdColumn {
            get {
                if (mProductIdColumn != null) return mProductIdColumn;
                // The name passed here must match the DataColumn name used in
                // CreateTableMappingInfo, or the mapping and the property would refer to different
                // columns.
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }

        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn UseStorePriceColumn {
            get {
                if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
                mUseStorePriceColumn = GetColumn("UseStorePrice", true);
                return mUseStorePriceColumn;
            }
        }

        public DataColumn StorePriceColumn {
            get {
                if (mStorePriceColumn != null) return mStorePriceColumn;
                mStorePriceColumn = GetColumn("StorePrice", true);
                return mStorePriceColumn;
            }
        }

        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        #endregion

        #region Data Source Mapping

        /// <summary>
        /// Builds the mapping between this table and dbo.StorePriceInfo. SourceColumnNames lists
        /// the seven source columns in quoted form, and the column mappings pair each DataColumn
        /// name with the identical source name. Renaming a column therefore means changing the
        /// GetColumn name, this quoted list and the mapping pair together.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
           RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
           tableMappingInfo.SourceOwnerName = "dbo";
           tableMappingInfo.SourceTableName = "StorePriceInfo";
           tableMappingInfo.ConcurrencyColumnName = "";
           tableMappingInfo.SourceColumnNames = "\"Id\", \"ProductId\", \"InvGroupId\", \"UseStorePrice\", \"StorePrice\", \"CreateDate\", \"ModifyDate\" ";

           System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
           // Clearing first leaves the collection with exactly these seven pairs, whatever entries
           // it held before.
           columnMappings.Clear();
           columnMappings.Add("Id", "Id");
           columnMappings.Add("ProductId", "ProductId");
           columnMappings.Add("InvGroupId", "InvGroupId");
           columnMappings.Add("UseStorePrice", "UseStorePrice");
           columnMappings.Add("StorePrice", "StorePrice");
           columnMappings.Add("CreateDate", "CreateDate");
           columnMappings.Add("ModifyDate", "ModifyDate");
           return tableMappingInfo;
        }

        /// <summary>
        /// Adds nothing to the base behavior; no GetDate() insert or update expressions are
        /// registered for CreateDate or ModifyDate in this table.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        #endregion
        /// <summary>
        /// Runs the base setup, then gives each column a caption equal to its name; reading each
        /// property here also fills its column cache.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            ProductIdColumn.Caption = "ProductId";
            InvGroupIdColumn.Caption = "InvGroupId";
            UseStorePriceColumn.Caption = "UseStorePrice";
            StorePriceColumn.Caption = "StorePrice";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
        }

    } // End of class StorePriceInfoDataTable

    #endregion 

    #region Class - StorePriceInfoDataRow

    /// <summary>
    /// Abstract entity base for store price rows. Each column property returns the typed table's
    /// cached DataColumn. Each value property offers reads and writes to the interceptor first, and
    /// the private Impl method is called directly only when the interceptor does not handle the
    /// call.
    /// </summary>
    [System.Serializable()]
    public abstract class StorePriceInfoDataRow : Entity, IRdbEntity {
        #region Constructor

        protected StorePriceInfoDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion
        
        #region Foreign Key Relations

        #region INVGROUP

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public StorePriceInfoDataTable TypedTable {
            get { 
                // The cast assumes the owning table is a StorePriceInfoDataTable, the table that
                // creates these rows; a row held by any other table type would throw
                // InvalidCastException here.
                return (StorePriceInfoDataTable)base.Table;
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared static new, hiding the base class's static GetTableType, so a call made
            // through this type returns StorePriceInfoDataTable.
            return typeof(StorePriceInfoDataTable);
        }
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            get { 
                // Virtual, so a subclass can supply its own text; this class returns an empty
                // string.
                return "";
            }
        }
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { 
            get { 
                // Virtual like SqlWhereClause; this class always returns false.
                return false;
            }
        }

        /// <summary>
        /// Parent InvGroup
        /// </summary>
        [RelationProperty("InvGroup_StorePriceInfo", QueryDirection.ToParent)]
        public virtual InvGroup InvGroup {
            get {
                InvGroup var;
                // When the interceptor handles the read it supplies the parent through var;
                // otherwise GetInvGroupImpl looks the parent up directly.
                if (GetInterceptor<InvGroup>("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out var)) return var;
                return GetInvGroupImpl();
            }
            set {
                // A false result means the interceptor did not take the assignment, so
                // SetInvGroupImpl runs here; when it returns true this direct call is skipped.
                if (!SetInterceptor<InvGroup>("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
                    SetInvGroupImpl(value);
            }
        }

        private InvGroup GetInvGroupImpl() {
            // Finds the parent through the InvGroup_StorePriceInfo relation, using the persistence
            // manager's default query strategy.
            return GetParent<InvGroup>(EntityRelations.InvGroup_StorePriceInfo, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value) {
            // A null parent writes null into InvGroupIdColumn. Otherwise the parent's
            // InvGroupIdColumn value is copied into this row's InvGroupIdColumn. For InvGroup the
            // parent-side key is InvGroupIdColumn, while Product below uses the parent's IdColumn.
            if(value == null)
               SetNull(InvGroupIdColumn);
            else
               SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            // Raised after either branch so listeners bound to the InvGroup property see the
            // change.
            OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }
        #endregion

        #region PRODUCT
        
        /// <summary>
        /// Parent Product
        /// </summary>
        [RelationProperty("Product_StorePriceInfo", QueryDirection.ToParent)]
        public virtual Product Product {
            get {
                Product var;
                // Same interceptor-first read as InvGroup, falling back to GetProductImpl.
                if (GetInterceptor<Product>("Product", new PropertyGetterCore<Product>(GetProductImpl), out var)) return var;
                return GetProductImpl();
            }
            set {
                if (!SetInterceptor<Product>("Product", value, new PropertySetterCore<Product>(SetProductImpl)))
                    SetProductImpl(value);
            }
        }

        private Product GetProductImpl() {
            // Resolves the parent Product through the Product_StorePriceInfo relation with the
            // default query strategy.
            return GetParent<Product>(EntityRelations.Product_StorePriceInfo, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetProductImpl(Product value) {
            // Same shape as SetInvGroupImpl, but the value copied is the parent's IdColumn.
            // Setting Product and setting ProductId both write ProductIdColumn, so either route
            // changes which product this row refers to.
            if(value == null)
               SetNull(ProductIdColumn);
            else
               SetColumnValue(ProductIdColumn, value, value.IdColumn);
            OnPropertyChanged(new PropertyChangedEventArgs("Product"));
        }
        #endregion

        #endregion
        #region Property and Column - Id

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
           get {
              // Row-level column properties forward to the typed table, so all rows of one table
              // share the same cached DataColumn instances.
              return TypedTable.IdColumn;
           }
        }

        [DBDataType(typeof(long))]
        public virtual long Id {
           get {
                long var;
                if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out var)) return var;
                return GetIdImpl();
            }
        }

        /// <summary>
        /// Implementation of getter for Id
        /// </summary>
        private long GetIdImpl() {
           // Reads the raw column value and unboxes it to long. Each getter below uses the same
           // pattern with the type named in its DBDataType attribute, so the stored value must be
           // of exactly that type.
           return (long) GetColumnValue(IdColumn, typeof(long), false);
        }
        #endregion

        #region Property and Column - ProductId

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn {
           get {
              return TypedTable.ProductIdColumn;
           }
        }

        [DBDataType(typeof(long))]
        public virtual long ProductId {
           get {
                long var;
                if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out var)) return var;
                return GetProductIdImpl();
            }
            set {
                if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl)))
                    SetProductIdImpl(value);
            }
        }

        /// <summary>
        /// Getter for ProductId
        /// </summary>
        private long GetProductIdImpl() {
           // Unboxes the ProductIdColumn value, the same column that SetProductImpl fills from a
           // parent Product.
           return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Setter for ProductId
        /// </summary>
        private void SetProductIdImpl(long value) {
            // Writes the raw key value directly. This method itself raises no change event for the
            // Product property.
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion

        #region Property and Column - InvGroupId

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
           get {
              return TypedTable.InvGroupIdColumn;
           }
        }

        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
           get {
                long var;
                if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out var)) return var;
                return GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
                    SetInvGroupIdImpl(value);
            }
        }

        /// <summary>
        /// Getter for InvGroupId
        /// </summary>
        private long GetInvGroupIdImpl() {
           // Unboxes the InvGroupIdColumn value, the same column that SetInvGroupImpl fills from a
           // parent InvGroup.
           return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Setter for InvGroupId
        /// </summary>
        private void SetInvGroupIdImpl(long value) {
            // Like SetProductIdImpl, this writes the foreign-key column directly and raises no
            // InvGroup change event itself.
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion

        #region Property and Column - UseStorePrice

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UseStorePriceColumn {
           get {
              return TypedTable.UseStorePriceColumn;
           }
        }

        [DBDataType(typeof(bool))]
        public virtual bool UseStorePrice {
           get {
                bool var;
                if (GetInterceptor<bool>("UseStorePrice", new PropertyGetterCore<bool>(GetUseStorePriceImpl), out var)) return var;
                return GetUseStorePriceImpl();
            }
            set {
                if (!SetInterceptor<bool>("UseStorePrice", value, new PropertySetterCore<bool>(SetUseStorePriceImpl)))
                    SetUseStorePriceImpl(value);
            }
        }

        /// <summary>
        /// Getter for UseStorePrice
        /// </summary>
        private bool GetUseStorePriceImpl() {
           // Unboxes to bool; a stored value of any other type makes this cast throw.
           return (bool) GetColumnValue(UseStorePriceColumn, typeof(bool), false);
        }

        /// <summary>
        /// Setter for UseStorePrice
        /// </summary>
        private void SetUseStorePriceImpl(bool value) {
            // Stores the flag as given; nothing in this class links it to StorePrice.
            SetColumnValue(UseStorePriceColumn, value);
        }
        #endregion

        #region Property and Column - StorePrice

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StorePriceColumn {
           get {
              return TypedTable.StorePriceColumn;
           }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal StorePrice {
           get {
                decimal var;
                if (GetInterceptor<decimal>("StorePrice", new PropertyGetterCore<decimal>(GetStorePriceImpl), out var)) return var;
                return GetStorePriceImpl();
            }
            set {
                if (!SetInterceptor<decimal>("StorePrice", value, new PropertySetterCore<decimal>(SetStorePriceImpl)))
                    SetStorePriceImpl(value);
            }
        }

        /// <summary>
        /// Getter for StorePrice
        /// </summary>
        private decimal GetStorePriceImpl() {
           // Read and written as decimal, matching its DBDataType attribute.
           return (decimal) GetColumnValue(StorePriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Setter for StorePrice
        /// </summary>
        private void SetStorePriceImpl(decimal value) {
            SetColumnValue(StorePriceColumn, value);
        }
        #endregion

        #region Property and Column - CreateDate

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
           get {
              return TypedTable.CreateDateColumn;
           }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
           get {
                DateTime var;
                if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out var)) return var;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                    SetCreateDateImpl(value);
            }
        }

        /// <summary>
        /// Getter for CreateDate
        /// </summary>
        private DateTime GetCreateDateImpl() {
           // Unboxes to DateTime.
           return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Setter for CreateDate
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            // CreateDate is stored as given; nothing in this class fills it automatically.
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion

        #region Property and Column - ModifyDate

        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
           get {
              return TypedTable.ModifyDateColumn;
           }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
           get {
                DateTime var;
                if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out var)) return var;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                    SetModifyDateImpl(value);
            }
        }

        /// <summary>
        /// Getter for ModifyDate
        /// </summary>
        private DateTime GetModifyDateImpl() {
           // Unboxes to DateTime, like CreateDate.
           return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Setter for ModifyDate
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            // Stored as given; this class does not update ModifyDate on other property changes.
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion
        #region Public Entity Column Metadata
        /// <summary>
        /// Static metadata for each column gives the owning type, the column name and the CLR type,
        /// then three flags and the access type. IdEntityColumn is the only one here whose second
        /// flag is true; the other six pass false for all three flags.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "Id",
                 typeof(long),
                 false,
                 true,
                 false,
                 DataSourceAccessType.Default
            );
        /// <summary>
        /// Both foreign-key columns are described as long, matching the ProductId and InvGroupId
        /// properties.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "ProductId",
                 typeof(long),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        public static readonly EntityColumn InvGroupIdEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "InvGroupId",
                 typeof(long),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        /// <summary>
        /// UseStorePrice is described as bool and StorePrice below as decimal, matching their typed
        /// properties.
        /// </summary>
        public static readonly EntityColumn UseStorePriceEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "UseStorePrice",
                 typeof(bool),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        public static readonly EntityColumn StorePriceEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "StorePrice",
                 typeof(decimal),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        public static readonly EntityColumn CreateDateEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "CreateDate",
                 typeof(DateTime),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        /// <summary>
        /// CreateDate and ModifyDate share the DateTime type and identical flags.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn =
            new EntityColumn(
                 typeof(StorePriceInfo),
                 "ModifyDate",
                 typeof(DateTime),
                 false,
                 false,
                 false,
                 DataSourceAccessType.Default
            );
        #endregion
    } // End of class StorePriceInfoDataRow

    #endregion 
} // End of namespace
