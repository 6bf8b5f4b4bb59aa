/*
 * Defines the typed table and abstract row base that map rows of the dbo.ShopifyProducts table
 * onto typed .NET properties. The table class looks up each DataColumn by name and caches it,
 * supplies the database-to-column name mapping and GetDate() stamps for the two date columns, and
 * builds every row as a ShopifyProduct. The row class exposes each column as a property whose
 * accessors first offer the call to the framework's interceptor, then fall back to a private Impl
 * method that reads or writes the column found through the typed table. The row class also links a
 * product to its parent store and its child variants, and declares static EntityColumn
 * descriptors, one of which the factory methods pass to the id generator.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly named <see cref='DataTable' /> class.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class ShopifyProductDataTable : EntityTable, IRdbTable
    {
        #region Constructors
        /// <summary>
        /// The parameterless constructor does no setup of its own; columns are resolved lazily by
        /// the properties below.
        /// </summary>
        public ShopifyProductDataTable()
        {
        }



        /// <summary>
        /// This is the serialization constructor; it passes the stored state straight to the base
        /// EntityTable so a serialized table can be rebuilt.
        /// </summary>
        protected ShopifyProductDataTable(
          System.Runtime.Serialization.SerializationInfo pInfo,
          System.Runtime.Serialization.StreamingContext pContext) :
            base(pInfo, pContext)
        {
        }
        #endregion



        /// <summary>
        /// Every row this table builds is a ShopifyProduct, which is why that class keeps a public
        /// constructor taking a DataRowBuilder.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(
        System.Data.DataRowBuilder pRowBuilder)
        {
            return new ShopifyProduct(pRowBuilder);
        }

        /// <summary>
        /// This must name the same type that NewRowFromBuilder creates, or the reported row type
        /// and the actual rows would disagree.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(ShopifyProduct);
        }

        /// <summary>
        /// Returns the fixed key "default", so every instance of this table reports the same data
        /// source key.
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "default"; }
        }

        #region Columns

        /// <summary>
        /// This field caches the column once it has been found, so later reads skip the name
        /// lookup.
        /// </summary>
        private DataColumn mRTPKIdColumn;
        /// <summary>
        /// The column accessors below share one pattern: the first read calls GetColumn with the
        /// column name and stores the result in the matching field, and later reads return the
        /// stored column. If the lookup gives null, nothing is cached and the next read looks the
        /// column up again.
        /// </summary>
        public DataColumn RTPKIdColumn
        {
            get {
                if ((mRTPKIdColumn != null))
                    return mRTPKIdColumn;
                // The name passed here is the DataColumn name from the right side of the mappings
                // in CreateTableMappingInfo, not the database name. For example, this is "RTPKId",
                // not "RT_PK_Id".
                mRTPKIdColumn = GetColumn("RTPKId", true);
                return mRTPKIdColumn;
            }
        }

        private DataColumn mShopifyProductIdColumn;
        public DataColumn ShopifyProductIdColumn
        {
            get {
                if ((mShopifyProductIdColumn != null))
                    return mShopifyProductIdColumn;
                mShopifyProductIdColumn = GetColumn("ShopifyProductId", true);
                return mShopifyProductIdColumn;
            }
        }

        private DataColumn mRTShopifyStoreFKIdColumn;
        public DataColumn RTShopifyStoreFKIdColumn
        {
            get {
                if ((mRTShopifyStoreFKIdColumn != null))
                    return mRTShopifyStoreFKIdColumn;
                mRTShopifyStoreFKIdColumn = GetColumn("RTShopifyStoreFKId", true);
                return mRTShopifyStoreFKIdColumn;
            }
        }

        private DataColumn mHandleColumn;
        public DataColumn HandleColumn
        {
            get {
                if ((mHandleColumn != null))
                    return mHandleColumn;
                mHandleColumn = GetColumn("Handle", true);
                return mHandleColumn;
            }
        }

        private DataColumn mPublishedScopeColumn;
        public DataColumn PublishedScopeColumn
        {
            get {
                if ((mPublishedScopeColumn != null))
                    return mPublishedScopeColumn;
                mPublishedScopeColumn = GetColumn("PublishedScope", true);
                return mPublishedScopeColumn;
            }
        }

        private DataColumn mTagsColumn;
        public DataColumn TagsColumn
        {
            get {
                if ((mTagsColumn != null))
                    return mTagsColumn;
                mTagsColumn = GetColumn("Tags", true);
                return mTagsColumn;
            }
        }

        private DataColumn mTitleColumn;
        public DataColumn TitleColumn
        {
            get {
                if ((mTitleColumn != null))
                    return mTitleColumn;
                mTitleColumn = GetColumn("Title", true);
                return mTitleColumn;
            }
        }

        private DataColumn mBodyHTMLColumn;
        public DataColumn BodyHTMLColumn
        {
            get {
                if ((mBodyHTMLColumn != null))
                    return mBodyHTMLColumn;
                mBodyHTMLColumn = GetColumn("BodyHTML", true);
                return mBodyHTMLColumn;
            }
        }

        private DataColumn mVendorColumn;
        public DataColumn VendorColumn
        {
            get {
                if ((mVendorColumn != null))
                    return mVendorColumn;
                mVendorColumn = GetColumn("Vendor", true);
                return mVendorColumn;
            }
        }

        private DataColumn mProductTypeColumn;
        public DataColumn ProductTypeColumn
        {
            get {
                if ((mProductTypeColumn != null))
                    return mProductTypeColumn;
                mProductTypeColumn = GetColumn("ProductType", true);
                return mProductTypeColumn;
            }
        }

        private DataColumn mStatusColumn;
        public DataColumn StatusColumn
        {
            get {
                if ((mStatusColumn != null))
                    return mStatusColumn;
                mStatusColumn = GetColumn("Status", true);
                return mStatusColumn;
            }
        }

        private DataColumn mCreateDateColumn;
        public DataColumn CreateDateColumn
        {
            get {
                if ((mCreateDateColumn != null))
                    return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        private DataColumn mModifyDateColumn;
        public DataColumn ModifyDateColumn
        {
            get {
                if ((mModifyDateColumn != null))
                    return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        #endregion



        #region RdbTableMappingInfo Methods

        /// <summary>
        /// Builds the mapping between the database table and this DataTable. Only the two key
        /// columns have different names on each side: RT_PK_Id maps to RTPKId, and
        /// RT_ShopifyStore_FK_Id maps to RTShopifyStoreFKId.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var tableMapping = new RdbTableMappingInfo(this);

            tableMapping.SourceOwnerName = "dbo";
            tableMapping.SourceTableName = "ShopifyProducts";
            tableMapping.ConcurrencyColumnName = "";
            // This list of quoted database column names must name the same thirteen columns as the
            // mappings added below. A column added to the table needs an entry in both places.
            tableMapping.SourceColumnNames = "\"RT_PK_Id\", \"ShopifyProductId\", \"RT_ShopifyStore_FK_Id\", \"Handle\", \"PublishedScope\", \"Tags\", \"Title\", \"BodyHTML\", \"Vendor\", \"ProductType\", \"Status\", \"CreateDate\", \"ModifyDate\" ";
            DataColumnMappingCollection dataColumnMappings = tableMapping.TableMapping.ColumnMappings;
            // The collection is cleared first so that mappings left from any earlier build do not
            // sit beside the ones added next.
            dataColumnMappings.Clear();
            // Each Add takes the database column name first and the DataColumn name second.
            dataColumnMappings.Add("RT_PK_Id", "RTPKId");
            dataColumnMappings.Add("ShopifyProductId", "ShopifyProductId");
            dataColumnMappings.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
            dataColumnMappings.Add("Handle", "Handle");
            dataColumnMappings.Add("PublishedScope", "PublishedScope");
            dataColumnMappings.Add("Tags", "Tags");
            dataColumnMappings.Add("Title", "Title");
            dataColumnMappings.Add("BodyHTML", "BodyHTML");
            dataColumnMappings.Add("Vendor", "Vendor");
            dataColumnMappings.Add("ProductType", "ProductType");
            dataColumnMappings.Add("Status", "Status");
            dataColumnMappings.Add("CreateDate", "CreateDate");
            dataColumnMappings.Add("ModifyDate", "ModifyDate");
            return tableMapping;
        }

        /// <summary>
        /// Runs the base update first and then overrides three entries, so these date expressions
        /// replace whatever the base put in the insert and update maps.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
            // Registers SQL Server's GetDate() for CreateDate only in the insert map. An insert
            // therefore takes the server time, while an update leaves CreateDate out of this map
            // and does not restamp it.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate() in both the update map and the insert map, so it is
            // stamped with server time when a row is first written and again on each update.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        /// <summary>
        /// The base setup runs first. Then each column's caption is set to its database name; for
        /// the two renamed key columns this differs from the DataColumn name.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            RTPKIdColumn.Caption = "RT_PK_Id";
            ShopifyProductIdColumn.Caption = "ShopifyProductId";
            RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStore_FK_Id";
            HandleColumn.Caption = "Handle";
            PublishedScopeColumn.Caption = "PublishedScope";
            TagsColumn.Caption = "Tags";
            TitleColumn.Caption = "Title";
            BodyHTMLColumn.Caption = "BodyHTML";
            VendorColumn.Caption = "Vendor";
            ProductTypeColumn.Caption = "ProductType";
            StatusColumn.Caption = "Status";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
        }


    }

    /// <summary>
    /// Represents strongly named <see cref='Entity' /> objects.
    /// </summary>
    [Serializable]
    public abstract class ShopifyProductDataRow : Entity, IRdbEntity
    {


        /// <summary>
        /// Row instances come only from a DataRowBuilder passed down from the ShopifyProduct
        /// constructor; the class is abstract and this constructor is protected.
        /// </summary>
        protected ShopifyProductDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region Table

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public ShopifyProductDataTable TypedTable
        {
            // Casts the row's owning table to the typed table. Every column accessor below goes
            // through this cast, so a row whose table is of another type throws
            // InvalidCastException on first column access.
            get{ return ((ShopifyProductDataTable)(Table)); }
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // This static accessor returns the table type without needing a row instance.
            return typeof(ShopifyProductDataTable);
        }

        /// <summary>
        /// These are virtual defaults that a derived row type can override; ShopifyProduct, shown
        /// above, overrides neither.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause { get { return ""; } }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #endregion

        #region Relations

        /// <summary>
        /// The parent side of the store-to-product relation; the link is held in the
        /// RTShopifyStoreFKId column.
        /// </summary>
        [RelationProperty("ShopifyStore_ShopifyProduct", QueryDirection.ParentQuery)]
        public virtual ShopifyStore ShopifyStore
        {
            get {
                ShopifyStore retValue;
                // When the interceptor returns true it has supplied the value, and the Impl method
                // is skipped. Every property in this class follows the same interceptor-then-Impl
                // order for both get and set.
                if (GetInterceptor<ShopifyStore>("ShopifyStore", GetShopifyStoreImpl, out retValue)) return retValue;
                return GetShopifyStoreImpl();
            }
            set {
                if (SetInterceptor<ShopifyStore>("ShopifyStore", value, SetShopifyStoreImpl)) return;
                SetShopifyStoreImpl(value);
            }
        }

        private ShopifyStore GetShopifyStoreImpl()
        {
            // Looks up the parent store using the owning persistence manager's
            // DefaultQueryStrategy, so a change to that strategy changes how this lookup is
            // resolved.
            return GetParent<ShopifyStore>(EntityRelations.ShopifyStore_ShopifyProduct, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetShopifyStoreImpl(ShopifyStore value)
        {
            // Setting the store to null sets the foreign-key column to null. Any other store
            // copies the value of that store's IdColumn into RTShopifyStoreFKIdColumn.
            if ((value == null))
                SetNull(RTShopifyStoreFKIdColumn);
            else
                SetColumnValue(RTShopifyStoreFKIdColumn, value, value.IdColumn);
            // The change notification is raised under the relation name "ShopifyStore" in both
            // branches, not under the foreign-key column's name.
            OnPropertyChanged(new PropertyChangedEventArgs("ShopifyStore"));
        }


        /// <summary>
        /// The child side of the product-to-variant relation. It has only a getter, so variants are
        /// linked from the variant side, not through this list.
        /// </summary>
        [RelationProperty("ShopifyProduct_ShopifyVariant", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<ShopifyVariant> ShopifyVariants
        {
            get {
                ReadOnlyEntityList<ShopifyVariant> retValue;
                if (GetInterceptor<ReadOnlyEntityList<ShopifyVariant>>("ShopifyVariants", GetShopifyVariantsImpl, out retValue)) return retValue;
                return GetShopifyVariantsImpl();
            }
        }

        private ReadOnlyEntityList<ShopifyVariant> GetShopifyVariantsImpl()
        {
            // Returns the manager's variants linked through the ShopifyProduct_ShopifyVariant
            // relation, wrapped in a read-only list.
            return GetManagedChildren<ShopifyVariant>(EntityRelations.ShopifyProduct_ShopifyVariant);
        }


        #endregion

        #region Columns

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RTPKIdColumn
        {
            // Each column property on the row forwards to the matching cached column on the typed
            // table, so all rows of a table share one DataColumn per field.
            get { return this.TypedTable.RTPKIdColumn; }
        }

        /// <summary>
        /// RTPKId has a getter only. Its value is assigned by GenerateId in ShopifyProduct.Create,
        /// and it is the only column whose EntityColumn declaration sets the second flag to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long RTPKId
        {
            get {
                long retValue;
                if (GetInterceptor<long>("RTPKId", GetRTPKIdImpl, out retValue)) return retValue;
                return GetRTPKIdImpl();
            }
        }
        private long GetRTPKIdImpl()
        {
            // The last argument of each GetColumnValue call matches the first boolean in the same
            // column's EntityColumn declaration at the end of this class. It is false for the two
            // ids, the store key, Handle and both dates, and true for the other seven columns.
            // When changing one of the two, change the other to match.
            return (long)GetColumnValue(RTPKIdColumn, typeof(long), false);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ShopifyProductIdColumn
        {
            get { return this.TypedTable.ShopifyProductIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long ShopifyProductId
        {
            get {
                long retValue;
                if (GetInterceptor<long>("ShopifyProductId", GetShopifyProductIdImpl, out retValue)) return retValue;
                return GetShopifyProductIdImpl();
            }
            set {
                if (SetInterceptor<long>("ShopifyProductId", value, SetShopifyProductIdImpl)) return;
                SetShopifyProductIdImpl(value);
            }
        }
        private long GetShopifyProductIdImpl()
        {
            return (long)GetColumnValue(ShopifyProductIdColumn, typeof(long), false);
        }
        private void SetShopifyProductIdImpl(long value)
        {
            // The setters write straight to the column, so type conversion and change tracking
            // happen inside the base SetColumnValue, not here.
            SetColumnValue(ShopifyProductIdColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn RTShopifyStoreFKIdColumn
        {
            // This column holds the same store key that the ShopifyStore setter writes. Setting
            // RTShopifyStoreFKId directly changes the parent link without raising the
            // "ShopifyStore" notification.
            get { return this.TypedTable.RTShopifyStoreFKIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long RTShopifyStoreFKId
        {
            get {
                long retValue;
                if (GetInterceptor<long>("RTShopifyStoreFKId", GetRTShopifyStoreFKIdImpl, out retValue)) return retValue;
                return GetRTShopifyStoreFKIdImpl();
            }
            set {
                if (SetInterceptor<long>("RTShopifyStoreFKId", value, SetRTShopifyStoreFKIdImpl)) return;
                SetRTShopifyStoreFKIdImpl(value);
            }
        }
        private long GetRTShopifyStoreFKIdImpl()
        {
            return (long)GetColumnValue(RTShopifyStoreFKIdColumn, typeof(long), false);
        }
        private void SetRTShopifyStoreFKIdImpl(long value)
        {
            SetColumnValue(RTShopifyStoreFKIdColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn HandleColumn
        {
            get { return this.TypedTable.HandleColumn; }
        }

        /// <summary>
        /// Handle allows up to 150 characters, per the MaxTextLength attribute. The other text
        /// columns use 50 for PublishedScope, ProductType and Status; 100 for Vendor; 150 for
        /// Title; 250 for Tags; and 1000 for BodyHTML.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Handle
        {
            get {
                string retValue;
                if (GetInterceptor<string>("Handle", GetHandleImpl, out retValue)) return retValue;
                return GetHandleImpl();
            }
            set {
                if (SetInterceptor<string>("Handle", value, SetHandleImpl)) return;
                SetHandleImpl(value);
            }
        }
        private string GetHandleImpl()
        {
            return (string)GetColumnValue(HandleColumn, typeof(string), false);
        }
        private void SetHandleImpl(string value)
        {
            SetColumnValue(HandleColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PublishedScopeColumn
        {
            get { return this.TypedTable.PublishedScopeColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PublishedScope
        {
            get {
                string retValue;
                if (GetInterceptor<string>("PublishedScope", GetPublishedScopeImpl, out retValue)) return retValue;
                return GetPublishedScopeImpl();
            }
            set {
                if (SetInterceptor<string>("PublishedScope", value, SetPublishedScopeImpl)) return;
                SetPublishedScopeImpl(value);
            }
        }
        private string GetPublishedScopeImpl()
        {
            // Unlike Handle above, this read passes true, the same flag that
            // PublishedScopeEntityColumn declares.
            return (string)GetColumnValue(PublishedScopeColumn, typeof(string), true);
        }
        private void SetPublishedScopeImpl(string value)
        {
            SetColumnValue(PublishedScopeColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TagsColumn
        {
            get { return this.TypedTable.TagsColumn; }
        }

        [MaxTextLength(250)]
        [DBDataType(typeof(string))]
        public virtual string Tags
        {
            get {
                string retValue;
                if (GetInterceptor<string>("Tags", GetTagsImpl, out retValue)) return retValue;
                return GetTagsImpl();
            }
            set {
                if (SetInterceptor<string>("Tags", value, SetTagsImpl)) return;
                SetTagsImpl(value);
            }
        }
        private string GetTagsImpl()
        {
            return (string)GetColumnValue(TagsColumn, typeof(string), true);
        }
        private void SetTagsImpl(string value)
        {
            SetColumnValue(TagsColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TitleColumn
        {
            get { return this.TypedTable.TitleColumn; }
        }

        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Title
        {
            get {
                string retValue;
                if (GetInterceptor<string>("Title", GetTitleImpl, out retValue)) return retValue;
                return GetTitleImpl();
            }
            set {
                if (SetInterceptor<string>("Title", value, SetTitleImpl)) return;
                SetTitleImpl(value);
            }
        }
        private string GetTitleImpl()
        {
            return (string)GetColumnValue(TitleColumn, typeof(string), true);
        }
        private void SetTitleImpl(string value)
        {
            SetColumnValue(TitleColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn BodyHTMLColumn
        {
            get { return this.TypedTable.BodyHTMLColumn; }
        }

        /// <summary>
        /// BodyHTML has the largest text limit in this class, at 1000 characters.
        /// </summary>
        [MaxTextLength(1000)]
        [DBDataType(typeof(string))]
        public virtual string BodyHTML
        {
            get {
                string retValue;
                if (GetInterceptor<string>("BodyHTML", GetBodyHTMLImpl, out retValue)) return retValue;
                return GetBodyHTMLImpl();
            }
            set {
                if (SetInterceptor<string>("BodyHTML", value, SetBodyHTMLImpl)) return;
                SetBodyHTMLImpl(value);
            }
        }
        private string GetBodyHTMLImpl()
        {
            return (string)GetColumnValue(BodyHTMLColumn, typeof(string), true);
        }
        private void SetBodyHTMLImpl(string value)
        {
            SetColumnValue(BodyHTMLColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VendorColumn
        {
            get { return this.TypedTable.VendorColumn; }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Vendor
        {
            get {
                string retValue;
                if (GetInterceptor<string>("Vendor", GetVendorImpl, out retValue)) return retValue;
                return GetVendorImpl();
            }
            set {
                if (SetInterceptor<string>("Vendor", value, SetVendorImpl)) return;
                SetVendorImpl(value);
            }
        }
        private string GetVendorImpl()
        {
            return (string)GetColumnValue(VendorColumn, typeof(string), true);
        }
        private void SetVendorImpl(string value)
        {
            SetColumnValue(VendorColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductTypeColumn
        {
            get { return this.TypedTable.ProductTypeColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductType
        {
            get {
                string retValue;
                if (GetInterceptor<string>("ProductType", GetProductTypeImpl, out retValue)) return retValue;
                return GetProductTypeImpl();
            }
            set {
                if (SetInterceptor<string>("ProductType", value, SetProductTypeImpl)) return;
                SetProductTypeImpl(value);
            }
        }
        private string GetProductTypeImpl()
        {
            return (string)GetColumnValue(ProductTypeColumn, typeof(string), true);
        }
        private void SetProductTypeImpl(string value)
        {
            SetColumnValue(ProductTypeColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StatusColumn
        {
            get { return this.TypedTable.StatusColumn; }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Status
        {
            get {
                string retValue;
                if (GetInterceptor<string>("Status", GetStatusImpl, out retValue)) return retValue;
                return GetStatusImpl();
            }
            set {
                if (SetInterceptor<string>("Status", value, SetStatusImpl)) return;
                SetStatusImpl(value);
            }
        }
        private string GetStatusImpl()
        {
            return (string)GetColumnValue(StatusColumn, typeof(string), true);
        }
        private void SetStatusImpl(string value)
        {
            SetColumnValue(StatusColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return this.TypedTable.CreateDateColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get {
                DateTime retValue;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out retValue)) return retValue;
                return GetCreateDateImpl();
            }
            set {
                if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) return;
                SetCreateDateImpl(value);
            }
        }
        private DateTime GetCreateDateImpl()
        {
            // Any value set on CreateDate in memory is replaced by GetDate() in the insert map
            // when the row is inserted, as set up in UpdateTableMappingInfo.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }
        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return this.TypedTable.ModifyDateColumn; }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get {
                DateTime retValue;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out retValue)) return retValue;
                return GetModifyDateImpl();
            }
            set {
                if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;
                SetModifyDateImpl(value);
            }
        }
        private DateTime GetModifyDateImpl()
        {
            // ModifyDate is set to GetDate() on both insert and update, so the value read here
            // reflects the last write only after the row has been saved and read again.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }
        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion

        /// <summary>
        /// These static descriptors mirror the table's columns: each gives the entity type, the
        /// DataColumn name, the .NET type, three flags and the access type. RTPKIdEntityColumn is
        /// the one that ShopifyProduct.Create passes to GenerateId.
        /// </summary>
        public static readonly EntityColumn RTPKIdEntityColumn = new EntityColumn(typeof(ShopifyProduct), "RTPKId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShopifyProductIdEntityColumn = new EntityColumn(typeof(ShopifyProduct), "ShopifyProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RTShopifyStoreFKIdEntityColumn = new EntityColumn(typeof(ShopifyProduct), "RTShopifyStoreFKId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HandleEntityColumn = new EntityColumn(typeof(ShopifyProduct), "Handle", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// In this declaration and the six after it, the first flag is true, matching the true
        /// passed to GetColumnValue for those same columns.
        /// </summary>
        public static readonly EntityColumn PublishedScopeEntityColumn = new EntityColumn(typeof(ShopifyProduct), "PublishedScope", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TagsEntityColumn = new EntityColumn(typeof(ShopifyProduct), "Tags", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TitleEntityColumn = new EntityColumn(typeof(ShopifyProduct), "Title", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BodyHTMLEntityColumn = new EntityColumn(typeof(ShopifyProduct), "BodyHTML", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(ShopifyProduct), "Vendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(ShopifyProduct), "ProductType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(ShopifyProduct), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Both date descriptors set the first flag to false, matching the false passed when their
        /// values are read.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ShopifyProduct), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ShopifyProduct), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
