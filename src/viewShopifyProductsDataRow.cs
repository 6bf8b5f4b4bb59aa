/*
 * Binds the dbo.viewShopifyProducts view to an IdeaBlade entity table and an abstract typed row.
 * The table class looks up each of its thirteen DataColumn objects by property name on first use
 * and caches it. It also maps the view's column names onto those property names and creates its
 * rows as viewShopifyProducts. Each row property reads its column through the table's cached
 * DataColumn. It first offers the read or write to the base Entity's GetInterceptor or
 * SetInterceptor, and falls back to a private Impl method that calls GetColumnValue or
 * SetColumnValue. Thirteen static EntityColumn descriptors, one per property, record its name, CLR
 * type and flags.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Web;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Typed table for the view. It is marked Serializable and has its own serialization
    /// constructor, and BindingBrowsable(false) hides it from binding browsers. Columns are looked
    /// up lazily, so each column field stays null until its property is first read.
    /// </summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class viewShopifyProductsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    
        /// <summary>
        /// Cached DataColumn for RTPKId. It and the twelve fields below are filled by their
        /// matching property on first access and are never reset in this class, so later reads skip
        /// the GetColumn lookup.
        /// </summary>
        private System.Data.DataColumn mRTPKIdColumn;
        
        private System.Data.DataColumn mShopifyProductIdColumn;
        
        private System.Data.DataColumn mRTShopifyStoreFKIdColumn;
        
        private System.Data.DataColumn mHandleColumn;
        
        private System.Data.DataColumn mPublishedScopeColumn;
        
        private System.Data.DataColumn mTagsColumn;
        
        private System.Data.DataColumn mTitleColumn;
        
        private System.Data.DataColumn mBodyHTMLColumn;
        
        private System.Data.DataColumn mVendorColumn;
        
        private System.Data.DataColumn mProductTypeColumn;
        
        private System.Data.DataColumn mStatusColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Parameterless constructor. All column fields start null and are resolved later through
        /// their properties.
        /// </summary>
        public viewShopifyProductsDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor that hands pInfo and pContext to the base. It does not set
        /// the column cache fields, so they start null and the properties look the columns up again
        /// after deserialization.
        /// </summary>
        protected viewShopifyProductsDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Factory the DataTable calls for each new row. Returning viewShopifyProducts makes every
        /// row this table creates that concrete type, and GetRowType below names the same type.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewShopifyProducts(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row type, which must agree with the type NewRowFromBuilder constructs.
        /// </summary>
        protected override System.Type GetRowType() {
            return typeof(viewShopifyProducts);
        }
        
        /// <summary>
        /// Every instance returns the same key, so this table shares the data source key "default"
        /// with any other table that returns that name.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup. The first call asks the base for the column named "RTPKId", which is the
        /// property name and not the view's RT_PK_Id, and stores it in mRTPKIdColumn. Every later
        /// call returns the stored object.
        /// </summary>
        public System.Data.DataColumn RTPKIdColumn {
            get {
                if ((mRTPKIdColumn != null)) {
                    return mRTPKIdColumn;
                }
                else {
                    mRTPKIdColumn = base.GetColumn("RTPKId", true);
                    return mRTPKIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as RTPKIdColumn. Here the property name and the view's column name are
        /// both ShopifyProductId, so no renaming is involved.
        /// </summary>
        public System.Data.DataColumn ShopifyProductIdColumn {
            get {
                if ((mShopifyProductIdColumn != null)) {
                    return mShopifyProductIdColumn;
                }
                else {
                    mShopifyProductIdColumn = base.GetColumn("ShopifyProductId", true);
                    return mShopifyProductIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Looked up by RTShopifyStoreFKId, while the view calls this column RT_ShopifyStore_FK_Id.
        /// Only the mapping in CreateTableMappingInfo connects the two names, so renaming either
        /// side means changing that mapping as well.
        /// </summary>
        public System.Data.DataColumn RTShopifyStoreFKIdColumn {
            get {
                if ((mRTShopifyStoreFKIdColumn != null)) {
                    return mRTShopifyStoreFKIdColumn;
                }
                else {
                    mRTShopifyStoreFKIdColumn = base.GetColumn("RTShopifyStoreFKId", true);
                    return mRTShopifyStoreFKIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Handle's row property is the only string property that reads with false as
        /// GetColumnValue's third argument.
        /// </summary>
        public System.Data.DataColumn HandleColumn {
            get {
                if ((mHandleColumn != null)) {
                    return mHandleColumn;
                }
                else {
                    mHandleColumn = base.GetColumn("Handle", true);
                    return mHandleColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access. The view and the table use the same name, PublishedScope.
        /// </summary>
        public System.Data.DataColumn PublishedScopeColumn {
            get {
                if ((mPublishedScopeColumn != null)) {
                    return mPublishedScopeColumn;
                }
                else {
                    mPublishedScopeColumn = base.GetColumn("PublishedScope", true);
                    return mPublishedScopeColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access. The row property for Tags declares the limit 250.
        /// </summary>
        public System.Data.DataColumn TagsColumn {
            get {
                if ((mTagsColumn != null)) {
                    return mTagsColumn;
                }
                else {
                    mTagsColumn = base.GetColumn("Tags", true);
                    return mTagsColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access. The lookup string must equal the second argument of the Title
        /// mapping below.
        /// </summary>
        public System.Data.DataColumn TitleColumn {
            get {
                if ((mTitleColumn != null)) {
                    return mTitleColumn;
                }
                else {
                    mTitleColumn = base.GetColumn("Title", true);
                    return mTitleColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access. BodyHTML carries the largest declared text limit in this class,
        /// 1000.
        /// </summary>
        public System.Data.DataColumn BodyHTMLColumn {
            get {
                if ((mBodyHTMLColumn != null)) {
                    return mBodyHTMLColumn;
                }
                else {
                    mBodyHTMLColumn = base.GetColumn("BodyHTML", true);
                    return mBodyHTMLColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access under the name Vendor, which is used unchanged by the view.
        /// </summary>
        public System.Data.DataColumn VendorColumn {
            get {
                if ((mVendorColumn != null)) {
                    return mVendorColumn;
                }
                else {
                    mVendorColumn = base.GetColumn("Vendor", true);
                    return mVendorColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access under the name ProductType.
        /// </summary>
        public System.Data.DataColumn ProductTypeColumn {
            get {
                if ((mProductTypeColumn != null)) {
                    return mProductTypeColumn;
                }
                else {
                    mProductTypeColumn = base.GetColumn("ProductType", true);
                    return mProductTypeColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access under the name Status.
        /// </summary>
        public System.Data.DataColumn StatusColumn {
            get {
                if ((mStatusColumn != null)) {
                    return mStatusColumn;
                }
                else {
                    mStatusColumn = base.GetColumn("Status", true);
                    return mStatusColumn;
                }
            }
        }
        
        /// <summary>
        /// Cached on first access. CreateDate and ModifyDate are the two DateTime columns.
        /// </summary>
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                else {
                    mCreateDateColumn = base.GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }
        
        /// <summary>
        /// Last of the thirteen lazily cached columns. InitColumnProperties reads each of them,
        /// which fills every cache field.
        /// </summary>
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) {
                    return mModifyDateColumn;
                }
                else {
                    mModifyDateColumn = base.GetColumn("ModifyDate", true);
                    return mModifyDateColumn;
                }
            }
        }
        
        /// <summary>
        /// Builds the mapping the persistence layer uses for this table: owner dbo, source name
        /// viewShopifyProducts, a source column list of "*", and one column mapping per property.
        /// Each call creates a new RdbTableMappingInfo bound to this table.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewShopifyProducts";
            tableMappingInfo.ConcurrencyColumnName = "";
            tableMappingInfo.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Starts from an empty collection so that the thirteen Add calls below define the
            // whole mapping. DataColumnMappingCollection throws if the same source column name is
            // added twice.
            columnMappings.Clear();
            // Each Add takes the view's column name first and the table's column name second.
            // RT_PK_Id becomes RTPKId here, and RT_ShopifyStore_FK_Id below becomes
            // RTShopifyStoreFKId, while the other eleven names map to themselves. Every second
            // name must match the string its column property passes to GetColumn.
            columnMappings.Add("RT_PK_Id", "RTPKId");
            columnMappings.Add("ShopifyProductId", "ShopifyProductId");
            columnMappings.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
            columnMappings.Add("Handle", "Handle");
            columnMappings.Add("PublishedScope", "PublishedScope");
            columnMappings.Add("Tags", "Tags");
            columnMappings.Add("Title", "Title");
            columnMappings.Add("BodyHTML", "BodyHTML");
            columnMappings.Add("Vendor", "Vendor");
            columnMappings.Add("ProductType", "ProductType");
            columnMappings.Add("Status", "Status");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            return tableMappingInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Runs the base setup first, then sets each caption to the view's column name. As a
        /// result, the two renamed columns show RT_PK_Id and RT_ShopifyStore_FK_Id, and the rest
        /// show their own names. Reading each column property here also fills all thirteen cache
        /// fields.
        /// </summary>
        public override void InitColumnProperties() {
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
    /// Represents a row of data in the 
    /// <see cref="viewShopifyProductsDataTable"/>.
    /// </summary>
    [System.Serializable()]
    public abstract class viewShopifyProductsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="viewShopifyProductsDataRow"/> class
        /// with the specified row builder.
        /// </summary>
        /// <param name="pRowBuilder">Instance of DataRowBuilder used to build a DataRow.</param>
        protected viewShopifyProductsDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Gets the strongly typed <see cref="viewShopifyProductsDataTable"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public viewShopifyProductsDataTable TypedTable {
            // Casts the row's owning table. Rows created by
            // viewShopifyProductsDataTable.NewRowFromBuilder belong to that table, so the cast
            // holds for them. A row whose table is of another type would throw
            // InvalidCastException here.
            get {
                return ((viewShopifyProductsDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Returns the <see cref="Type"/> of the strongly typed table that the
        /// instance is associated with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static, so the table type can be obtained from the row type without an instance.
            return typeof(viewShopifyProductsDataTable);
        }
        
        /// <summary>
        /// Gets the optional Rdb where clause defined for the
        /// queries in this project (or an empty string if no where clause is defined).
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual, so a derived row class can return its own clause. This base returns the
            // same constant on every call.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Gets whether queries into this table return distinct values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // Returns false on every call. A derived row class can override it.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="RTPKId"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RTPKIdColumn {
            // Delegates to the typed table. As a result, all rows of one table share a single
            // DataColumn object per column, and the first use triggers the table's lazy lookup.
            get {
                return TypedTable.RTPKIdColumn;
            }
        }
        
        /// <summary>
        /// Gets the 'RT_PK_Id' column value.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long RTPKId {
            // Read path shared by every property below. GetInterceptor receives the property name
            // and a delegate to the Impl reader. When it returns true, its out value is the
            // result; otherwise the Impl reader is called directly. RTPKId has only this getter,
            // so this class offers no way to assign it.
            get {
                long val;
                if (GetInterceptor<long>("RTPKId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetRTPKIdImpl), out val)) return val;
                return this.GetRTPKIdImpl();
            }
        }
        
        /// <summary>
        /// Reads through the cached column and casts to long. That cast is an unboxing, so a value
        /// that is not a boxed long, such as DBNull, throws InvalidCastException.
        /// </summary>
        private long GetRTPKIdImpl() {
            return ((long)(GetColumnValue(this.RTPKIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Gets the <see cref="ShopifyProductId"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShopifyProductIdColumn {
            get {
                return TypedTable.ShopifyProductIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShopifyProductId' column value.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long ShopifyProductId {
            // Same interceptor read path as RTPKId, with GetShopifyProductIdImpl as the fallback.
            get {
                long val;
                if (GetInterceptor<long>("ShopifyProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetShopifyProductIdImpl), out val)) return val;
                return this.GetShopifyProductIdImpl();
            }
            // Write path shared by every settable property. SetInterceptor receives the name, the
            // new value and a delegate to the Impl writer. The setter writes directly only when
            // SetInterceptor returns false; a true result means the interceptor took over the
            // write, whether or not it called the delegate.
            set {
                if (!SetInterceptor<long>("ShopifyProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetShopifyProductIdImpl)))
                    this.SetShopifyProductIdImpl(value);
            }
        }
        
        /// <summary>
        /// Non-nullable read: false as the third argument and an unboxing cast to long, as in
        /// GetRTPKIdImpl.
        /// </summary>
        private long GetShopifyProductIdImpl() {
            return ((long)(GetColumnValue(this.ShopifyProductIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Direct write, reached either from the setter when SetInterceptor returns false or from
        /// the interceptor through the delegate.
        /// </summary>
        private void SetShopifyProductIdImpl(long value) {
            this.SetColumnValue(this.ShopifyProductIdColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="RTShopifyStoreFKId"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RTShopifyStoreFKIdColumn {
            get {
                return TypedTable.RTShopifyStoreFKIdColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'RT_ShopifyStore_FK_Id' column value.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
        public virtual long RTShopifyStoreFKId {
            // Interceptor read of the column the view names RT_ShopifyStore_FK_Id, renamed to
            // RTShopifyStoreFKId by the table mapping.
            get {
                long val;
                if (GetInterceptor<long>("RTShopifyStoreFKId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetRTShopifyStoreFKIdImpl), out val)) return val;
                return this.GetRTShopifyStoreFKIdImpl();
            }
            // Unlike RTPKId, this long column has a setter, routed through SetInterceptor in the
            // same way as ShopifyProductId.
            set {
                if (!SetInterceptor<long>("RTShopifyStoreFKId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetRTShopifyStoreFKIdImpl)))
                    this.SetRTShopifyStoreFKIdImpl(value);
            }
        }
        
        private long GetRTShopifyStoreFKIdImpl() {
            return ((long)(GetColumnValue(this.RTShopifyStoreFKIdColumn, typeof(long), false)));
        }
        
        private void SetRTShopifyStoreFKIdImpl(long value) {
            this.SetColumnValue(this.RTShopifyStoreFKIdColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="Handle"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn HandleColumn {
            get {
                return TypedTable.HandleColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Handle' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Handle {
            // Declared with MaxTextLength(150). Neither accessor nor SetHandleImpl checks the
            // length; they pass values through unchanged.
            get {
                string val;
                if (GetInterceptor<string>("Handle", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetHandleImpl), out val)) return val;
                return this.GetHandleImpl();
            }
            set {
                if (!SetInterceptor<string>("Handle", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetHandleImpl)))
                    this.SetHandleImpl(value);
            }
        }
        
        /// <summary>
        /// Reads with false as the third argument, unlike the other string columns. This matches
        /// HandleEntityColumn, whose first flag is also false.
        /// </summary>
        private string GetHandleImpl() {
            return ((string)(GetColumnValue(this.HandleColumn, typeof(string), false)));
        }
        
        private void SetHandleImpl(string value) {
            this.SetColumnValue(this.HandleColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="PublishedScope"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn PublishedScopeColumn {
            get {
                return TypedTable.PublishedScopeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'PublishedScope' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string PublishedScope {
            // Declared limit 50. Reads and writes take the shared interceptor paths described at
            // RTPKId and ShopifyProductId.
            get {
                string val;
                if (GetInterceptor<string>("PublishedScope", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPublishedScopeImpl), out val)) return val;
                return this.GetPublishedScopeImpl();
            }
            set {
                if (!SetInterceptor<string>("PublishedScope", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPublishedScopeImpl)))
                    this.SetPublishedScopeImpl(value);
            }
        }
        
        /// <summary>
        /// Reads with true as the third argument, as do Tags, Title, BodyHTML, Vendor, ProductType
        /// and Status. Those seven are exactly the columns whose EntityColumn descriptor passes
        /// true as its first flag, so a change to one should be mirrored in the other. The string
        /// cast accepts a null reference without throwing, unlike the long and DateTime casts.
        /// </summary>
        private string GetPublishedScopeImpl() {
            return ((string)(GetColumnValue(this.PublishedScopeColumn, typeof(string), true)));
        }
        
        private void SetPublishedScopeImpl(string value) {
            this.SetColumnValue(this.PublishedScopeColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="Tags"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TagsColumn {
            get {
                return TypedTable.TagsColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Tags' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(250)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Tags {
            // Declared limit 250, the second largest after BodyHTML's 1000.
            get {
                string val;
                if (GetInterceptor<string>("Tags", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTagsImpl), out val)) return val;
                return this.GetTagsImpl();
            }
            set {
                if (!SetInterceptor<string>("Tags", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTagsImpl)))
                    this.SetTagsImpl(value);
            }
        }
        
        private string GetTagsImpl() {
            return ((string)(GetColumnValue(this.TagsColumn, typeof(string), true)));
        }
        
        private void SetTagsImpl(string value) {
            this.SetColumnValue(this.TagsColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="Title"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TitleColumn {
            get {
                return TypedTable.TitleColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Title' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(150)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Title {
            // Same declared limit as Handle, 150, but its Impl reader passes true rather than
            // false as the third argument.
            get {
                string val;
                if (GetInterceptor<string>("Title", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTitleImpl), out val)) return val;
                return this.GetTitleImpl();
            }
            set {
                if (!SetInterceptor<string>("Title", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTitleImpl)))
                    this.SetTitleImpl(value);
            }
        }
        
        private string GetTitleImpl() {
            return ((string)(GetColumnValue(this.TitleColumn, typeof(string), true)));
        }
        
        private void SetTitleImpl(string value) {
            this.SetColumnValue(this.TitleColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="BodyHTML"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn BodyHTMLColumn {
            get {
                return TypedTable.BodyHTMLColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BodyHTML' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(1000)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string BodyHTML {
            // Declared limit 1000, the largest in this class. As with the other strings, nothing
            // shown here enforces it on write.
            get {
                string val;
                if (GetInterceptor<string>("BodyHTML", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetBodyHTMLImpl), out val)) return val;
                return this.GetBodyHTMLImpl();
            }
            set {
                if (!SetInterceptor<string>("BodyHTML", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetBodyHTMLImpl)))
                    this.SetBodyHTMLImpl(value);
            }
        }
        
        private string GetBodyHTMLImpl() {
            return ((string)(GetColumnValue(this.BodyHTMLColumn, typeof(string), true)));
        }
        
        private void SetBodyHTMLImpl(string value) {
            this.SetColumnValue(this.BodyHTMLColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="Vendor"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn VendorColumn {
            get {
                return TypedTable.VendorColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Vendor' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Vendor {
            // Declared limit 100. Reads with true as the third argument, like the other optional
            // string columns.
            get {
                string val;
                if (GetInterceptor<string>("Vendor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorImpl), out val)) return val;
                return this.GetVendorImpl();
            }
            set {
                if (!SetInterceptor<string>("Vendor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorImpl)))
                    this.SetVendorImpl(value);
            }
        }
        
        private string GetVendorImpl() {
            return ((string)(GetColumnValue(this.VendorColumn, typeof(string), true)));
        }
        
        private void SetVendorImpl(string value) {
            this.SetColumnValue(this.VendorColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="ProductType"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ProductTypeColumn {
            get {
                return TypedTable.ProductTypeColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ProductType' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string ProductType {
            // Declared limit 50, shared with PublishedScope and Status.
            get {
                string val;
                if (GetInterceptor<string>("ProductType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductTypeImpl), out val)) return val;
                return this.GetProductTypeImpl();
            }
            set {
                if (!SetInterceptor<string>("ProductType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductTypeImpl)))
                    this.SetProductTypeImpl(value);
            }
        }
        
        private string GetProductTypeImpl() {
            return ((string)(GetColumnValue(this.ProductTypeColumn, typeof(string), true)));
        }
        
        private void SetProductTypeImpl(string value) {
            this.SetColumnValue(this.ProductTypeColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="Status"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn StatusColumn {
            get {
                return TypedTable.StatusColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Status' column value.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(50)]
        [IdeaBlade.Util.DBDataType(typeof(System.String))]
        public virtual string Status {
            // Declared limit 50. The setter goes through SetInterceptor before falling back to
            // SetStatusImpl.
            get {
                string val;
                if (GetInterceptor<string>("Status", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetStatusImpl), out val)) return val;
                return this.GetStatusImpl();
            }
            set {
                if (!SetInterceptor<string>("Status", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetStatusImpl)))
                    this.SetStatusImpl(value);
            }
        }
        
        private string GetStatusImpl() {
            return ((string)(GetColumnValue(this.StatusColumn, typeof(string), true)));
        }
        
        private void SetStatusImpl(string value) {
            this.SetColumnValue(this.StatusColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="CreateDate"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CreateDate' column value.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            // DateTime is a value type, so this property cannot return null. Its Impl reader
            // passes false as the third argument.
            get {
                System.DateTime val;
                if (GetInterceptor<System.DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out val)) return val;
                return this.GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<System.DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)))
                    this.SetCreateDateImpl(value);
            }
        }
        
        /// <summary>
        /// Unboxing cast to DateTime. A stored value that is not a boxed DateTime throws
        /// InvalidCastException.
        /// </summary>
        private System.DateTime GetCreateDateImpl() {
            return ((System.DateTime)(GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        
        /// <summary>
        /// Gets the <see cref="ModifyDate"/> property's DataColumn object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ModifyDate' column value.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            // Same interceptor read path as CreateDate, with GetModifyDateImpl as the fallback.
            get {
                System.DateTime val;
                if (GetInterceptor<System.DateTime>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out val)) return val;
                return this.GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<System.DateTime>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(this.SetModifyDateImpl)))
                    this.SetModifyDateImpl(value);
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime read, mirroring GetCreateDateImpl.
        /// </summary>
        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Last Impl writer. Like the others, it writes straight to the cached column without
        /// checking the value.
        /// </summary>
        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="RTPKId"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RTPKIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "RTPKId", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="ShopifyProductId"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShopifyProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "ShopifyProductId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="RTShopifyStoreFKId"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RTShopifyStoreFKIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "RTShopifyStoreFKId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="Handle"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn HandleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "Handle", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="PublishedScope"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PublishedScopeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "PublishedScope", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="Tags"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TagsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "Tags", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="Title"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TitleEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "Title", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="BodyHTML"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn BodyHTMLEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "BodyHTML", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="Vendor"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "Vendor", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="ProductType"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "ProductType", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="Status"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "Status", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="CreateDate"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> identifying the <see cref="ModifyDate"/> property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewShopifyProducts), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    }
}
