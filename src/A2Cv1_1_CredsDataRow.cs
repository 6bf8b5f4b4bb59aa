/*
 * Defines the typed row for one set of cart credentials, with each column reached through a pair
 * of members. A public property first offers the read or write to an interceptor registered under
 * the property's name, and a private Impl method does the actual read or write of the DataColumn
 * found through TypedTable. The foreign key WebStoreProviderId can be set directly or through the
 * WebStoreProvider relation, whose setter writes the key and then raises PropertyChanged. Carriers
 * and warehouses are exposed as read-only child lists fetched through named relations. The static
 * EntityColumn fields describe the same nine columns for building queries.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the A2Cv1_1_Creds Entity: one set of Api2Cart credentials for a cart
    /// of a web store provider.
    /// </summary>
    [Serializable()]
    public abstract class A2Cv1_1_CredsDataRow : Entity, IRdbEntity  {
        #region Table

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public A2Cv1_1_CredsDataTable TypedTable {
            // The cast holds because GetTableType names A2Cv1_1_CredsDataTable as the table for
            // this entity.
            get {return (A2Cv1_1_CredsDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // static new hides the base class's static GetTableType, so the version that runs
            // depends on the type named at the call: A2Cv1_1_CredsDataRow.GetTableType() returns
            // the credentials table type.
            return typeof(A2Cv1_1_CredsDataTable);
        }

        #endregion
        #region Sql Clauses

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                // Virtual, so a subclass can supply its own clause; this class supplies an empty
                // one.
                return @"";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // A subclass may override this to return true; this class leaves it false.
                return false;
            }
        }

        #endregion
        #region Parent Relations

        /// <summary>
        /// Ties this navigation to the WebStoreProvider_A2Cv1_1_Creds relation in the parent
        /// direction; GetWebStoreProviderImpl uses the same relation from EntityRelations.
        /// </summary>
        [RelationProperty(
            "WebStoreProvider_A2Cv1_1_Creds", 
            QueryDirection.ParentQuery)]
        public virtual WebStoreProvider WebStoreProvider {
            get {
                WebStoreProvider interceptedValue;
                // An interceptor registered under "WebStoreProvider" that returns true supplies
                // the parent; otherwise the parent is fetched through the relation.
                if (this.GetInterceptor("WebStoreProvider",
                    new PropertyGetterCore<WebStoreProvider>(GetWebStoreProviderImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebStoreProviderImpl();
            }
            
            set {
                // When SetInterceptor returns true it has taken the assignment, so
                // SetWebStoreProviderImpl does not run and neither the key nor the PropertyChanged
                // event is touched here.
                if (!this.SetInterceptor<WebStoreProvider>("WebStoreProvider",
                    value, new PropertySetterCore<WebStoreProvider>(SetWebStoreProviderImpl)))
                        SetWebStoreProviderImpl(value);
            }
        }

        private WebStoreProvider GetWebStoreProviderImpl() {
            // The lookup uses the manager's DefaultQueryStrategy, so whether the parent comes from
            // the cache or from a query follows that manager setting.
            return this.GetParent<WebStoreProvider>(
               EntityRelations.WebStoreProvider_A2Cv1_1_Creds, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWebStoreProviderImpl(WebStoreProvider value) {
            // Setting the relation writes the foreign key WebStoreProviderId.
            if (value == null)
                SetNull(WebStoreProviderIdColumn);
            else
                SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
            // Raised under the relation's name after either branch has written the key, so
            // listeners on "WebStoreProvider" see the new key already in place.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WebStoreProvider"));
        }

        #endregion
        #region Child Relations

        [RelationProperty(
            "A2Cv1_1_Creds_A2Cv1_1_Carrier", 
            QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<A2Cv1_1_Carrier> A2Cv1_1_Carriers {
            get {
                ReadOnlyEntityList<A2Cv1_1_Carrier> interceptedValue;
                // As with the parent, an interceptor that returns true supplies the list in place
                // of the managed children.
                if (this.GetInterceptor("A2Cv1_1_Carriers",
                    new PropertyGetterCore<ReadOnlyEntityList<A2Cv1_1_Carrier>>(GetA2Cv1_1_CarriersImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetA2Cv1_1_CarriersImpl();
            }
        }

        private ReadOnlyEntityList<A2Cv1_1_Carrier> GetA2Cv1_1_CarriersImpl() {
          // The property has no setter and the list is a ReadOnlyEntityList, so callers can read
          // the carriers here but cannot add or remove through it.
          return GetManagedChildren<A2Cv1_1_Carrier>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Carrier);
        }

        [RelationProperty(
            "A2Cv1_1_Creds_A2Cv1_1_Warehouse", 
            QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<A2Cv1_1_Warehouse> A2Cv1_1_Warehouses {
            get {
                ReadOnlyEntityList<A2Cv1_1_Warehouse> interceptedValue;
                if (this.GetInterceptor("A2Cv1_1_Warehouses",
                    new PropertyGetterCore<ReadOnlyEntityList<A2Cv1_1_Warehouse>>(GetA2Cv1_1_WarehousesImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetA2Cv1_1_WarehousesImpl();
            }
        }

        private ReadOnlyEntityList<A2Cv1_1_Warehouse> GetA2Cv1_1_WarehousesImpl() {
          // GetManagedChildren returns the A2Cv1_1_Warehouse rows linked through the named
          // relation, in the same read-only form as the carriers.
          return GetManagedChildren<A2Cv1_1_Warehouse>(EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Warehouse);
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed A2Cv1_1_Creds constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected A2Cv1_1_CredsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // Each column property goes through TypedTable to the table's cached DataColumn,
                // so the table looks each column up by name only once and later calls reuse it.
                return TypedTable.IdColumn;
            }
        }

        
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The false flag goes with a non-nullable long; (long) unboxes the returned object and
            // needs it to hold a long.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebStoreProviderIdColumn {
            get {
                return TypedTable.WebStoreProviderIdColumn;
            }
        }

        
        [DBDataType(typeof(long))]
        public virtual long WebStoreProviderId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("WebStoreProviderId",
                   new PropertyGetterCore<long>(GetWebStoreProviderIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebStoreProviderIdImpl();
            }
            // Unlike the relation setter, this path has no explicit OnPropertyChanged call, so
            // setting the key directly raises no "WebStoreProvider" event from this class.
            set {
                {
                    if (!this.SetInterceptor<long>("WebStoreProviderId",
                       value, new PropertySetterCore<long>(SetWebStoreProviderIdImpl)))
                        SetWebStoreProviderIdImpl(value);
                }
            }
        }

        private long GetWebStoreProviderIdImpl() {
            return (long)GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);
        }

        private void SetWebStoreProviderIdImpl(long value) {
            SetColumnValue(WebStoreProviderIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreKeyColumn {
            get {
                return TypedTable.StoreKeyColumn;
            }
        }

        /// <summary>
        /// The 100-character limit is declared by the attribute only; SetStoreKeyImpl passes the
        /// string to SetColumnValue without checking its length.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string StoreKey {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("StoreKey",
                   new PropertyGetterCore<string>(GetStoreKeyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetStoreKeyImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("StoreKey",
                       value, new PropertySetterCore<string>(SetStoreKeyImpl)))
                        SetStoreKeyImpl(value);
                }
            }
        }

        private string GetStoreKeyImpl() {
            // StoreKey is read with the non-nullable flag, unlike SiteUrl, which matches the false
            // in the fourth argument of StoreKeyEntityColumn.
            return (string)GetColumnValue(StoreKeyColumn, typeof(string), false);
        }

        private void SetStoreKeyImpl(string value) {
            SetColumnValue(StoreKeyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApiKeyColumn {
            get {
                return TypedTable.ApiKeyColumn;
            }
        }

        /// <summary>
        /// Declares the same 100-character limit as StoreKey, and the getter likewise passes false.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ApiKey {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ApiKey",
                   new PropertyGetterCore<string>(GetApiKeyImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetApiKeyImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ApiKey",
                       value, new PropertySetterCore<string>(SetApiKeyImpl)))
                        SetApiKeyImpl(value);
                }
            }
        }

        private string GetApiKeyImpl() {
            return (string)GetColumnValue(ApiKeyColumn, typeof(string), false);
        }

        private void SetApiKeyImpl(string value) {
            SetColumnValue(ApiKeyColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CartTypeColumn {
            get {
                return TypedTable.CartTypeColumn;
            }
        }

        /// <summary>
        /// The declared length is 50 characters, half that of the two key columns.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CartType {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CartType",
                   new PropertyGetterCore<string>(GetCartTypeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCartTypeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("CartType",
                       value, new PropertySetterCore<string>(SetCartTypeImpl)))
                        SetCartTypeImpl(value);
                }
            }
        }

        private string GetCartTypeImpl() {
            // CartType is read with false, like the other required strings on this row.
            return (string)GetColumnValue(CartTypeColumn, typeof(string), false);
        }

        private void SetCartTypeImpl(string value) {
            SetColumnValue(CartTypeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SiteUrlColumn {
            get {
                return TypedTable.SiteUrlColumn;
            }
        }

        /// <summary>
        /// The longest declared text, at 200 characters, and the one string column here whose
        /// EntityColumn is marked nullable.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataType(typeof(string))]
        public virtual string SiteUrl {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("SiteUrl",
                   new PropertyGetterCore<string>(GetSiteUrlImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetSiteUrlImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("SiteUrl",
                       value, new PropertySetterCore<string>(SetSiteUrlImpl)))
                        SetSiteUrlImpl(value);
                }
            }
        }

        private string GetSiteUrlImpl() {
            // true lets a stored null come back as null; the string cast accepts null without
            // throwing.
            return (string)GetColumnValue(SiteUrlColumn, typeof(string), true);
        }

        private void SetSiteUrlImpl(string value) {
            SetColumnValue(SiteUrlColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsValidColumn {
            get {
                return TypedTable.IsValidColumn;
            }
        }

        
        /// <summary>
        /// Stored and read as a plain bool; this flag has no nullable form.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsValid {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("IsValid",
                   new PropertyGetterCore<bool>(GetIsValidImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsValidImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsValid",
                       value, new PropertySetterCore<bool>(SetIsValidImpl)))
                        SetIsValidImpl(value);
                }
            }
        }

        private bool GetIsValidImpl() {
            // (bool) unboxes the returned object, which must hold a bool; the false flag matches
            // this.
            return (bool)GetColumnValue(IsValidColumn, typeof(bool), false);
        }

        private void SetIsValidImpl(bool value) {
            SetColumnValue(IsValidColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWholesaleCartColumn {
            get {
                return TypedTable.IsWholesaleCartColumn;
            }
        }

        
        [DBDataType(typeof(bool))]
        public virtual bool IsWholesaleCart {
            get {
                bool interceptedValue;
                // Follows the same path as IsValid: the interceptor first, then the column.
                if (this.GetInterceptor<bool>("IsWholesaleCart",
                   new PropertyGetterCore<bool>(GetIsWholesaleCartImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIsWholesaleCartImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("IsWholesaleCart",
                       value, new PropertySetterCore<bool>(SetIsWholesaleCartImpl)))
                        SetIsWholesaleCartImpl(value);
                }
            }
        }

        private bool GetIsWholesaleCartImpl() {
            return (bool)GetColumnValue(IsWholesaleCartColumn, typeof(bool), false);
        }

        private void SetIsWholesaleCartImpl(bool value) {
            SetColumnValue(IsWholesaleCartColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MinOrderModifiedAtColumn {
            get {
                return TypedTable.MinOrderModifiedAtColumn;
            }
        }

        
        /// <summary>
        /// The only nullable value type on this row: DBDataType names DateTime while the property
        /// is DateTime?.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? MinOrderModifiedAt {
            get {
                DateTime? interceptedValue;
                if (this.GetInterceptor<DateTime?>("MinOrderModifiedAt",
                   new PropertyGetterCore<DateTime?>(GetMinOrderModifiedAtImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetMinOrderModifiedAtImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime?>("MinOrderModifiedAt",
                       value, new PropertySetterCore<DateTime?>(SetMinOrderModifiedAtImpl)))
                        SetMinOrderModifiedAtImpl(value);
                }
            }
        }

        private DateTime? GetMinOrderModifiedAtImpl() {
            // Asks for typeof(DateTime) with the nullable flag and casts to DateTime?, so a boxed
            // DateTime gives its value and a null gives null.
            return (DateTime?)GetColumnValue(MinOrderModifiedAtColumn, typeof(DateTime), true);
        }

        private void SetMinOrderModifiedAtImpl(DateTime? value) {
            // Assigning null boxes the empty DateTime? to a null reference, and that null
            // reference is what SetColumnValue receives.
            SetColumnValue(MinOrderModifiedAtColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Static descriptors that name each column for queries; their names must equal the
        /// DataColumn names the table looks up, such as "Id". The fourth argument is true only for
        /// SiteUrl and MinOrderModifiedAt, the two getters that pass true, and the fifth is true
        /// only for Id, the one column without a setter.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn StoreKeyEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "StoreKey", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ApiKeyEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "ApiKey", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CartTypeEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "CartType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn SiteUrlEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "SiteUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsValidEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "IsValid", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn IsWholesaleCartEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "IsWholesaleCart", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn MinOrderModifiedAtEntityColumn = new EntityColumn(typeof(A2Cv1_1_Creds), "MinOrderModifiedAt", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
