/*
 * Maps one row of the warehouse table onto typed properties, with its foreign keys exposed as
 * parent objects and its shipments as a child list. Every public property first hands the read or
 * write to the base Entity's interceptor, passing a delegate that wraps the private Impl method.
 * It calls that Impl method itself only when the interceptor reports it did nothing. Impl methods
 * reach their DataColumn through TypedTable, so the row must live in an
 * A2Cv1_1_WarehouseDataTable. The static EntityColumn fields at the end describe the same ten
 * columns without needing a row instance.
 */
namespace TELVITRA.Models {
    using System;
    using System.Security.Permissions;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <remarks>
    /// The typed <see cref="A2Cv1_1_WarehouseDataTable"/>, <see cref="A2Cv1_1_Warehouse"/>, <see cref="A2Cv1_1_WarehouseManager"/> and <see cref="A2Cv1_1_WarehouseQuery"/> work
    /// together to provide strongly typed access to the 'A2Cv1_1_Warehouse' table data.  This infrastructure
    /// enables compile time type checking and Intellisense for producing code that is
    /// easier to write, easier to maintain and less prone to errors.
    /// </remarks>
    [Serializable]
    public abstract class A2Cv1_1_WarehouseDataRow : Entity, IRdbEntity {

        #region A2Cv1_1_WarehouseDataRow Methods

        /// <summary>Protected constructor.
        /// </summary>
        protected A2Cv1_1_WarehouseDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Gets a strongly typed reference to the row's <see cref="A2Cv1_1_WarehouseDataTable"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public A2Cv1_1_WarehouseDataTable TypedTable {
            get {
                // A direct cast, so a row held by any other DataTable type throws
                // InvalidCastException here. Every column property below goes through this getter.
                return (A2Cv1_1_WarehouseDataTable)Table;
            }
        }

        /// <summary>
        /// Static so the table type can be found from the row type alone; the table's GetRowType
        /// returns A2Cv1_1_Warehouse, giving the reverse mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(A2Cv1_1_WarehouseDataTable);
        }

        /// <summary>
        /// Exposes the query used when retrieving 
        /// or refreshing the entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // This base returns no clause of its own; because the property is virtual, a derived
            // entity can override it to supply one for retrieve and refresh.
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Exposes the distinct flag used when retrieving or
        /// refreshing the entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // Returns false here, so distinct is requested only if a derived class overrides this.
            get {
                return false;
            }
        }
        #endregion

        #region Relational Properties

        /// <summary>
        /// Implement then relationship 'A2Cv1_1_Creds_A2Cv1_1_Warehouse'.
        /// </summary>
        [RelationProperty("A2Cv1_1_Creds_A2Cv1_1_Warehouse", QueryDirection.ToParent)]
        public virtual A2Cv1_1_Creds A2Cv1_1_Creds {
            get {
                // GetInterceptor returns true when an interceptor produced the value into
                // rtnValue, and the method returns it at once. The delegate lets that interceptor
                // fall back on the normal parent lookup.
                if (GetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", delegate { return GetA2Cv1_1_CredsImpl(); }, out var rtnValue)) return rtnValue;
        
                // Reached only when no interceptor handled the read, so the parent is fetched
                // directly.
                return GetA2Cv1_1_CredsImpl();
            }
            set {
                // SetInterceptor returns true when the write was handled, which is why its result
                // is negated. On false the value is applied directly below.
                if (! SetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds", value, delegate { SetA2Cv1_1_CredsImpl(value); })) {
                    SetA2Cv1_1_CredsImpl(value);
                }
            }
        }

        private A2Cv1_1_Creds GetA2Cv1_1_CredsImpl() {
            // The parent is located through the named relation using the PersistenceManager's
            // DefaultQueryStrategy. Whether this reads cached entities or queries the data source
            // therefore follows that strategy.
            return GetParent<A2Cv1_1_Creds>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Warehouse, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value) {
            // Assigning null detaches the parent by nulling the foreign key column; the former
            // parent object itself is not touched.
            if (value == null) {
                SetNull(Api2CartCredIdColumn);
            } 
            else { 
                // Copies the parent's IdColumn value into this row's Api2CartCredId column, so the
                // link is held only as that key.
                SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
            }
            // Raised after either branch with the relation property's name, so listeners bound to
            // A2Cv1_1_Creds see both attach and detach.
            OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Creds"));
        }

        /// <summary>
        /// Implement then relationship 'InvGroup_A2Cv1_1_Warehouse'.
        /// </summary>
        [RelationProperty("InvGroup_A2Cv1_1_Warehouse", QueryDirection.ToParent)]
        public virtual InvGroup InvGroup {
            get {
                // Same interceptor pattern as A2Cv1_1_Creds: the parent is read through
                // GetInvGroupImpl only when the interceptor returns false.
                if (GetInterceptor<InvGroup>("InvGroup", delegate { return GetInvGroupImpl(); }, out var rtnValue)) return rtnValue;
        
                return GetInvGroupImpl();
            }
            set {
                if (! SetInterceptor<InvGroup>("InvGroup", value, delegate { SetInvGroupImpl(value); })) {
                    SetInvGroupImpl(value);
                }
            }
        }

        private InvGroup GetInvGroupImpl() {
            // Uses the InvGroup relation with the same default query strategy as the other parent
            // lookups.
            return GetParent<InvGroup>(EntityRelations.InvGroup_A2Cv1_1_Warehouse, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value) {
            if (value == null) {
                // Clearing the parent nulls InvGroupId. That column is Nullable<long> both in the
                // InvGroupId property and in its EntityColumn.
                SetNull(InvGroupIdColumn);
            } 
            else { 
                // Unlike the other two parents, the key is read from the parent's InvGroupIdColumn
                // rather than an IdColumn.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }

        /// <summary>
        /// Implement then relationship 'WebStoreProvider_A2Cv1_1_Warehouse'.
        /// </summary>
        [RelationProperty("WebStoreProvider_A2Cv1_1_Warehouse", QueryDirection.ToParent)]
        public virtual WebStoreProvider WebStoreProvider {
            get {
                // Interceptor first; the direct lookup on the next path runs only when the
                // interceptor declines.
                if (GetInterceptor<WebStoreProvider>("WebStoreProvider", delegate { return GetWebStoreProviderImpl(); }, out var rtnValue)) return rtnValue;
        
                return GetWebStoreProviderImpl();
            }
            set {
                if (! SetInterceptor<WebStoreProvider>("WebStoreProvider", value, delegate { SetWebStoreProviderImpl(value); })) {
                    SetWebStoreProviderImpl(value);
                }
            }
        }

        private WebStoreProvider GetWebStoreProviderImpl() {
            return GetParent<WebStoreProvider>(EntityRelations.WebStoreProvider_A2Cv1_1_Warehouse, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWebStoreProviderImpl(WebStoreProvider value) {
            if (value == null) {
                // Clearing WebStoreProvider nulls the WebStoreProviderId column.
                SetNull(WebStoreProviderIdColumn);
            } 
            else { 
                // Copies the provider's IdColumn value into WebStoreProviderId.
                SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
            }
            // The notification carries "WebStoreProvider", not the name of the WebStoreProviderId
            // property.
            OnPropertyChanged(new PropertyChangedEventArgs("WebStoreProvider"));
        }


        /// <summary>
        /// Implements the one side of the relationship
        /// defined by 'A2Cv1_1_Warehouse_A2Cv1_1_Shipment'.
        /// </summary>
        [RelationProperty("A2Cv1_1_Warehouse_A2Cv1_1_Shipment", QueryDirection.ToChildren)]
        public virtual ReadOnlyEntityList<A2Cv1_1_Shipment> A2Cv1_1_Shipments {
            get {
                // Child side of the shipment relation. It has only a getter, so shipments cannot
                // be replaced through this property.
                if (GetInterceptor<ReadOnlyEntityList<A2Cv1_1_Shipment>>("A2Cv1_1_Shipments", delegate { return GetA2Cv1_1_ShipmentsImpl(); }, out var rtnValue)) return rtnValue;

                return GetA2Cv1_1_ShipmentsImpl();
            }
        }

        private ReadOnlyEntityList<A2Cv1_1_Shipment> GetA2Cv1_1_ShipmentsImpl() {
            // GetManagedChildren gathers the A2Cv1_1_Shipment rows linked through the named
            // relation. Unlike the parent lookups, no query strategy is passed here.
            return GetManagedChildren<A2Cv1_1_Shipment>(EntityRelations.A2Cv1_1_Warehouse_A2Cv1_1_Shipment);
        }

        #endregion

        #region Column Properties

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the Id column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // The typed table caches each DataColumn in a field after its first GetColumn
                // call, so later accesses skip the lookup.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the value of the Id field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            // Id has only a getter. IdEntityColumn is the one EntityColumn whose fifth constructor
            // argument is true.
            get {
                if (GetInterceptor<long>("Id", delegate { return GetIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetIdImpl();
            }
        }
        /// <summary>
        /// The false argument and the direct cast to long mark Id as non-nullable. InvGroupId and
        /// A2CDefaultCarrierId instead pass true and cast to Nullable&lt;long&gt;.
        /// </summary>
        private long GetIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (long)GetColumnValue(IdColumn, typeof(long), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the WebStoreProviderId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn WebStoreProviderIdColumn {
            get {
                return TypedTable.WebStoreProviderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the WebStoreProviderId field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long WebStoreProviderId {
            get {
                if (GetInterceptor<long>("WebStoreProviderId", delegate { return GetWebStoreProviderIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetWebStoreProviderIdImpl();
            }
            set {
                if (! SetInterceptor<long>("WebStoreProviderId", value, delegate { SetWebStoreProviderIdImpl(value); })) {
                    SetWebStoreProviderIdImpl(value);
                }
            }
        }
        private long GetWebStoreProviderIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (long)GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// Writes the raw key only; it does not raise the "WebStoreProvider" notification that
        /// SetWebStoreProviderImpl raises.
        /// </summary>
        private void SetWebStoreProviderIdImpl(long value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(WebStoreProviderIdColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the Api2CartCredId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn Api2CartCredIdColumn {
            get {
                return TypedTable.Api2CartCredIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the Api2CartCredId field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Api2CartCredId {
            get {
                if (GetInterceptor<long>("Api2CartCredId", delegate { return GetApi2CartCredIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetApi2CartCredIdImpl();
            }
            set {
                if (! SetInterceptor<long>("Api2CartCredId", value, delegate { SetApi2CartCredIdImpl(value); })) {
                    SetApi2CartCredIdImpl(value);
                }
            }
        }
        private long GetApi2CartCredIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (long)GetColumnValue(Api2CartCredIdColumn, typeof(long), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// Writes the raw Api2CartCredId key only, without the "A2Cv1_1_Creds" notification that
        /// the relation setter raises.
        /// </summary>
        private void SetApi2CartCredIdImpl(long value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(Api2CartCredIdColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the CreateDate column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the CreateDate field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                if (GetInterceptor<DateTime>("CreateDate", delegate { return GetCreateDateImpl(); }, out var rtnValue)) return rtnValue;
                return GetCreateDateImpl();
            }
            set {
                if (! SetInterceptor<DateTime>("CreateDate", value, delegate { SetCreateDateImpl(value); })) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private DateTime GetCreateDateImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// The table's UpdateTableMappingInfo puts the SQL GetDate() expression under CreateDate in
        /// its insert map, so keep that in mind when relying on a value set here.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(CreateDateColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the ModifyDate column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ModifyDate field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                if (GetInterceptor<DateTime>("ModifyDate", delegate { return GetModifyDateImpl(); }, out var rtnValue)) return rtnValue;
                return GetModifyDateImpl();
            }
            set {
                if (! SetInterceptor<DateTime>("ModifyDate", value, delegate { SetModifyDateImpl(value); })) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime GetModifyDateImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// ModifyDate appears with GetDate() in both the insert and the update maps of the table's
        /// UpdateTableMappingInfo.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(ModifyDateColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the InvGroupId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the InvGroupId field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> InvGroupId {
            get {
                if (GetInterceptor<Nullable<long>>("InvGroupId", delegate { return GetInvGroupIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetInvGroupIdImpl();
            }
            set {
                if (! SetInterceptor<Nullable<long>>("InvGroupId", value, delegate { SetInvGroupIdImpl(value); })) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Passing true lets the column yield null, and the cast to Nullable&lt;long&gt; keeps that
        /// null. A plain long cast, as for Id, could not hold it.
        /// </summary>
        private Nullable<long> GetInvGroupIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (Nullable<long>)GetColumnValue(InvGroupIdColumn, typeof(long), true);

            // GENERATOR: LOCATION-POST_GETTER
        }

        /// <summary>
        /// A null value goes through the same SetColumnValue call as a number does.
        /// </summary>
        private void SetInvGroupIdImpl(Nullable<long> value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(InvGroupIdColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the WebId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn WebIdColumn {
            get {
                return TypedTable.WebIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the WebId field.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string WebId {
            get {
                if (GetInterceptor<string>("WebId", delegate { return GetWebIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetWebIdImpl();
            }
            set {
                if (! SetInterceptor<string>("WebId", value, delegate { SetWebIdImpl(value); })) {
                    SetWebIdImpl(value);
                }
            }
        }
        private string GetWebIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (string)GetColumnValue(WebIdColumn, typeof(string), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        private void SetWebIdImpl(string value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(WebIdColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the WebName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn WebNameColumn {
            get {
                return TypedTable.WebNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the WebName field.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string WebName {
            get {
                if (GetInterceptor<string>("WebName", delegate { return GetWebNameImpl(); }, out var rtnValue)) return rtnValue;
                return GetWebNameImpl();
            }
            set {
                if (! SetInterceptor<string>("WebName", value, delegate { SetWebNameImpl(value); })) {
                    SetWebNameImpl(value);
                }
            }
        }
        private string GetWebNameImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (string)GetColumnValue(WebNameColumn, typeof(string), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        private void SetWebNameImpl(string value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(WebNameColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the A2CDefaultCarrierId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn A2CDefaultCarrierIdColumn {
            get {
                return TypedTable.A2CDefaultCarrierIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the A2CDefaultCarrierId field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> A2CDefaultCarrierId {
            // A2CDefaultCarrierId is the second nullable key. No parent relation property is
            // declared for it, so only the raw key is available.
            get {
                if (GetInterceptor<Nullable<long>>("A2CDefaultCarrierId", delegate { return GetA2CDefaultCarrierIdImpl(); }, out var rtnValue)) return rtnValue;
                return GetA2CDefaultCarrierIdImpl();
            }
            set {
                if (! SetInterceptor<Nullable<long>>("A2CDefaultCarrierId", value, delegate { SetA2CDefaultCarrierIdImpl(value); })) {
                    SetA2CDefaultCarrierIdImpl(value);
                }
            }
        }
        private Nullable<long> GetA2CDefaultCarrierIdImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (Nullable<long>)GetColumnValue(A2CDefaultCarrierIdColumn, typeof(long), true);

            // GENERATOR: LOCATION-POST_GETTER
        }

        private void SetA2CDefaultCarrierIdImpl(Nullable<long> value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(A2CDefaultCarrierIdColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }

        /// <summary>
        /// Returns the underlying <see cref="DataColumn"/> bound to the IsDefault column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IsDefaultColumn {
            get {
                return TypedTable.IsDefaultColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsDefault field.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsDefault {
            // Non-nullable bool: GetIsDefaultImpl passes false and casts straight to bool.
            get {
                if (GetInterceptor<bool>("IsDefault", delegate { return GetIsDefaultImpl(); }, out var rtnValue)) return rtnValue;
                return GetIsDefaultImpl();
            }
            set {
                if (! SetInterceptor<bool>("IsDefault", value, delegate { SetIsDefaultImpl(value); })) {
                    SetIsDefaultImpl(value);
                }
            }
        }
        private bool GetIsDefaultImpl() {
            // GENERATOR: LOCATION-PRE_GETTER

            return (bool)GetColumnValue(IsDefaultColumn, typeof(bool), false);

            // GENERATOR: LOCATION-POST_GETTER
        }

        private void SetIsDefaultImpl(bool value) {
            // GENERATOR: LOCATION-PRE_SETTER

            SetColumnValue(IsDefaultColumn, value);

            // GENERATOR: LOCATION-POST_SETTER
        }
        #endregion Column Properties

        #region Public Entity Columns

        /// <summary>
        /// Each EntityColumn names the concrete A2Cv1_1_Warehouse type rather than this abstract
        /// class, followed by the property name and CLR type. The names follow the properties
        /// (WebId, WebName), not the source columns Web_Id and Web_Name.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "Api2CartCredId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is true only here and for A2CDefaultCarrierId, the two columns whose
        /// properties are Nullable&lt;long&gt;.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "WebId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebNameEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "WebName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn A2CDefaultCarrierIdEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "A2CDefaultCarrierId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// All ten columns are declared ReadWrite, including Id, even though the Id property has no
        /// setter.
        /// </summary>
        public static readonly EntityColumn IsDefaultEntityColumn = new EntityColumn(typeof (A2Cv1_1_Warehouse), "IsDefault", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
#pragma warning restore 1591
